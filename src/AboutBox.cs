using System.Drawing;
using System.Windows.Forms;

namespace Cw4all
{
    /// <summary>
    /// Info-Dialog: Programmname, Version und Copyright
    /// </summary>
    public class AboutBox : Form
    {
        private Label labelInfo;
        private Button buttonOK;

        public AboutBox()
        {
            labelInfo = new Label();
            buttonOK = new Button();

            labelInfo.Location = new Point(12, 12);
            labelInfo.Size = new Size(200, 50);
            labelInfo.Text = "Cw4all\r\nVersion V1.10\r\n© N0CALL";

            // Setting DialogResult makes a click close the modal dialog with OK, so no Click
            // handler is needed.
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(137, 70);
            buttonOK.Text = "OK";

            Controls.Add(labelInfo);
            Controls.Add(buttonOK);
            // Enter also triggers OK.
            AcceptButton = buttonOK;
            ClientSize = new Size(224, 105);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            // CenterParent takes effect when the dialog is shown modally.
            StartPosition = FormStartPosition.CenterParent;
            Text = "About Cw4all";
        }
    }
}
