using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WelsaRix.OpenApi.Setup
{
    /// <summary>
    /// Base of the app settings dialogs: the app's name, then one row a setting, OK and Cancel.
    /// OK hands the values back only when they are valid; a faulty field gets the error mark.
    /// </summary>
    public class AppSetupDialog : ShapedForm
    {
        private const int RowHeight = 34;

        private RadTextBox TextBoxAppName;
        private RadButton ButtonOK;
        private RadButton ButtonCancel;
        private int mRowCount;

        /// <summary>
        /// Error marks of the fields.
        /// </summary>
        protected ErrorProvider ErrorProvider1;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="title">The dialog's title</param>
        protected AppSetupDialog(string title)
        {
            ErrorProvider1 = new ErrorProvider();
            ErrorProvider1.ContainerControl = this;

            ButtonOK = new RadButton();
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Text = "OK";
            ButtonOK.Size = new Size(75, 26);
            ButtonOK.Click += new EventHandler(ButtonOK_Click);

            ButtonCancel = new RadButton();
            ButtonCancel.Name = "ButtonCancel";
            ButtonCancel.Text = "Cancel";
            ButtonCancel.Size = new Size(75, 26);
            ButtonCancel.CausesValidation = false;
            ButtonCancel.DialogResult = DialogResult.Cancel;

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.ControlLightLight;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            AcceptButton = ButtonOK;
            CancelButton = ButtonCancel;
            Controls.Add(ButtonOK);
            Controls.Add(ButtonCancel);
            Text = title;

            TextBoxAppName = AddTextRow("TextBoxAppName", "App Name");
        }

        /// <summary>
        /// The app's name on the MFP panel.
        /// </summary>
        public string AppName
        {
            get { return TextBoxAppName.Text.Trim(); }
            set { TextBoxAppName.Text = value; }
        }

        /// <summary>
        /// Adds a row: a label and its field; OK and Cancel move below it.
        /// </summary>
        /// <param name="label">The row's label</param>
        /// <param name="field">The row's field</param>
        /// <returns>The field</returns>
        protected T AddRow<T>(string label, T field) where T : Control
        {
            int top = 12 + mRowCount * RowHeight;
            RadLabel rowLabel = new RadLabel();
            rowLabel.Text = label;
            rowLabel.Location = new Point(12, top + 3);
            rowLabel.Size = new Size(140, 20);
            field.Location = new Point(160, top);
            field.Size = new Size(210, 24);
            Controls.Add(rowLabel);
            Controls.Add(field);
            mRowCount++;

            ButtonOK.Location = new Point(214, top + 44);
            ButtonCancel.Location = new Point(295, top + 44);
            ClientSize = new Size(400, top + 82);
            return field;
        }

        /// <summary>
        /// Adds a row with a text box.
        /// </summary>
        /// <param name="name">The text box's name</param>
        /// <param name="label">The row's label</param>
        /// <returns>The text box</returns>
        protected RadTextBox AddTextRow(string name, string label)
        {
            RadTextBox textBox = new RadTextBox();
            textBox.Name = name;
            return AddRow(label, textBox);
        }

        /// <summary>
        /// Adds a row with a check box.
        /// </summary>
        /// <param name="name">The check box's name</param>
        /// <param name="label">The row's label</param>
        /// <returns>The check box</returns>
        protected RadCheckBox AddCheckRow(string name, string label)
        {
            RadCheckBox checkBox = new RadCheckBox();
            checkBox.Name = name;
            return AddRow(label, checkBox);
        }

        /// <summary>
        /// Whether a text box holds a port number (1 to 65535); if not, it gets the error mark.
        /// </summary>
        /// <param name="textBox">The port's text box</param>
        /// <returns>true if valid</returns>
        protected bool PortIsValid(RadTextBox textBox)
        {
            int port;
            bool valid = int.TryParse(textBox.Text.Trim(), out port) && port > 0 && port <= 65535;
            ErrorProvider1.SetError(textBox, valid ? "" : "Port number from 1 to 65535 is required");
            return valid;
        }

        /// <summary>
        /// Whether the values are valid, each faulty field marked (here: the app's name).
        /// </summary>
        /// <returns>true if valid</returns>
        protected virtual bool ValuesAreValid()
        {
            bool valid = AppName.Length > 0;
            ErrorProvider1.SetError(TextBoxAppName, valid ? "" : "App name is required");
            return valid;
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (ValuesAreValid())
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
