// Replaces Telerik.WinControls.UI.RadCheckBox (Telerik UI for WinForms): a check box with its ToggleStateChanged event.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A check box: a WinForms CheckBox that raises ToggleStateChanged when Checked changes.
    /// </summary>
    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        private readonly RootRadElement mRootElement = new RootRadElement();

        /// <summary>
        /// Constructor: the box fits its text, as Telerik's does.
        /// </summary>
        public RadCheckBox()
        {
            AutoSize = true;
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
        /// Raised when the box is checked or unchecked.
        /// </summary>
        public event StateChangedEventHandler ToggleStateChanged;

        /// <summary>
        /// Raises CheckedChanged, then ToggleStateChanged.
        /// </summary>
        /// <param name="e">Event data</param>
        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (ToggleStateChanged != null)
            {
                // The event data carries no state in this stub, unlike Telerik's
                // StateChangedEventArgs, which gives the new ToggleState.
                ToggleStateChanged(this, new StateChangedEventArgs());
            }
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
