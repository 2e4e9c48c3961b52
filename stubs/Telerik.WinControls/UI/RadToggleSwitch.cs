// Replaces Telerik.WinControls.UI.RadToggleSwitch (Telerik UI for WinForms): an on/off switch.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// An on/off switch: a WinForms CheckBox drawn as a button, its text OnText or OffText.
    /// </summary>
    public class RadToggleSwitch : CheckBox, ISupportInitialize
    {
        private readonly RootRadElement mRootElement = new RootRadElement();
        private string mOnText = "ON";
        private string mOffText = "OFF";

        /// <summary>
        /// Constructor: a check box drawn as a push button.
        /// </summary>
        public RadToggleSwitch()
        {
            Appearance = Appearance.Button;
            TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// The root element (kept, not drawn).
        /// </summary>
        public RootRadElement RootElement
        {
            get { return mRootElement; }
        }

        /// <summary>
        /// The Telerik theme's name (kept; the control draws the WinForms look).
        /// </summary>
        public string ThemeName { get; set; }

        /// <summary>
        /// The text shown while on.
        /// </summary>
        public string OnText
        {
            get { return mOnText; }
            set
            {
                mOnText = value;
                ShowState();
            }
        }

        /// <summary>
        /// The text shown while off.
        /// </summary>
        public string OffText
        {
            get { return mOffText; }
            set
            {
                mOffText = value;
                ShowState();
            }
        }

        /// <summary>
        /// How the switch is toggled (a click, in the stand-in always).
        /// </summary>
        public ToggleStateMode ToggleStateMode { get; set; }

        /// <summary>
        /// Whether the switch is on.
        /// </summary>
        public bool Value
        {
            get { return Checked; }
            set
            {
                Checked = value;
                ShowState();
            }
        }

        /// <summary>
        /// Shows the text of the new state.
        /// </summary>
        /// <param name="e">Event data</param>
        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ShowState();
        }

        private void ShowState()
        {
            Text = Checked ? mOnText : mOffText;
        }

        /// <summary>
        /// Starts the designer's initialization: layout waits until EndInit.
        /// </summary>
        public void BeginInit()
        {
            SuspendLayout();
        }

        /// <summary>
        /// Ends the designer's initialization.
        /// </summary>
        public void EndInit()
        {
            ResumeLayout(false);
        }
    }
}
