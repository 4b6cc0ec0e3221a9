namespace Cw4all.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// Bilder der Menüleiste aus Resources.resx
    /// </summary>
    internal class Resources
    {
        static ResourceManager resourceMan = new ResourceManager("Cw4all.Properties.Resources", typeof(Resources).Assembly);

        static Bitmap Bild(string sName)
        {
            return (Bitmap)resourceMan.GetObject(sName);
        }

        internal static Bitmap Squeezer { get { return Bild("Squeezer"); } }
        internal static Bitmap Property { get { return Bild("Property"); } }
        internal static Bitmap Fenster { get { return Bild("Fenster"); } }
        internal static Bitmap L1 { get { return Bild("L1"); } }
        internal static Bitmap L2 { get { return Bild("L2"); } }
        internal static Bitmap L3 { get { return Bild("L3"); } }
        internal static Bitmap L4 { get { return Bild("L4"); } }
        internal static Bitmap L5 { get { return Bild("L5"); } }
        internal static Bitmap L6 { get { return Bild("L6"); } }
        internal static Bitmap L7 { get { return Bild("L7"); } }
        internal static Bitmap L8 { get { return Bild("L8"); } }
        internal static Bitmap L9 { get { return Bild("L9"); } }
        internal static Bitmap L10 { get { return Bild("L10"); } }
        internal static Bitmap L11 { get { return Bild("L11"); } }
        internal static Bitmap L12 { get { return Bild("L12"); } }
        internal static Bitmap QsoGen { get { return Bild("QsoGen"); } }
        internal static Bitmap Help { get { return Bild("Help"); } }
    }
}
