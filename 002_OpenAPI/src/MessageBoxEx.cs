using System.Windows.Forms;

namespace WelsaRix.OpenApi.Setup
{
    /// <summary>
    /// Message box shown over its owner form.
    /// </summary>
    public static class MessageBoxEx
    {
        /// <summary>
        /// Shows a message over the owner and waits until it is closed.
        /// </summary>
        /// <param name="owner">The form it belongs to</param>
        /// <param name="text">The message</param>
        /// <param name="caption">The title</param>
        /// <param name="buttons">The buttons</param>
        /// <param name="icon">The icon</param>
        /// <returns>The button chosen</returns>
        public static DialogResult Show(IWin32Window owner, string text, string caption = "", MessageBoxButtons buttons = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.None)
        {
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }
    }
}
