// Stand-in for CPI.Audio.SongWriter, an outside tone library that no registry serves.
// A small working replacement with the members Cw4all calls: notes (sine tones of
// DefaultVolume amplitude) and rests are laid on a beat grid from CurrentBeat on; setting
// CurrentBeat back mixes later notes into what is there. Close writes a 16-bit PCM mono WAV.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace CPI.Audio
{
    public class SongWriter
    {
        const int SampleRate = 22050;

        readonly Stream output;
        readonly double samplesPerBeat;
        readonly List<int> samples = new List<int>();

        public SongWriter(Stream output, int beatsPerMinute)
        {
            this.output = output;
            samplesPerBeat = SampleRate * 60.0 / beatsPerMinute;
            DefaultVolume = short.MaxValue / 4;
        }

        public double CurrentBeat { get; set; }

        public short DefaultVolume { get; set; }

        public void AddNote(float frequency, double beats)
        {
            int start = SampleAt(CurrentBeat);
            int end = SampleAt(CurrentBeat + beats);
            Extend(end);
            for (int i = start; i < end; i++)
                samples[i] += (int)(DefaultVolume * Math.Sin(2 * Math.PI * frequency * (i - start) / SampleRate));
            CurrentBeat += beats;
        }

        public void AddRest(double beats)
        {
            CurrentBeat += beats;
            Extend(SampleAt(CurrentBeat));
        }

        // Writes the WAV to the stream; the stream stays open.
        public void Close()
        {
            BinaryWriter writer = new BinaryWriter(output, Encoding.ASCII);
            writer.Write(Encoding.ASCII.GetBytes("RIFF"));
            writer.Write(36 + samples.Count * 2);
            writer.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
            writer.Write(16);
            writer.Write((short)1);
            writer.Write((short)1);
            writer.Write(SampleRate);
            writer.Write(SampleRate * 2);
            writer.Write((short)2);
            writer.Write((short)16);
            writer.Write(Encoding.ASCII.GetBytes("data"));
            writer.Write(samples.Count * 2);
            foreach (int sample in samples)
                writer.Write((short)Math.Max(short.MinValue, Math.Min(short.MaxValue, sample)));
            writer.Flush();
        }

        int SampleAt(double beat)
        {
            return (int)Math.Round(beat * samplesPerBeat);
        }

        void Extend(int count)
        {
            while (samples.Count < count)
                samples.Add(0);
        }
    }
}
