using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WelsaRix.OpenApi.Setup;

namespace BackEnd.Tests
{
    /// <summary>
    /// Runs the setup form on its own STA thread (in the AppDomain of the setup tool's App.config) and drives it as
    /// a user would: by control names, clicks, typing, leaving fields, and the dialogs it opens.
    /// </summary>
    public class SetupFormDriver : MarshalByRefObject
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private OpenApiSetupForm mForm;
        private Thread mThread;

        /// <summary>Starts the form and waits until it is shown.</summary>
        public void Start()
        {
            ManualResetEvent shown = new ManualResetEvent(false);
            Exception failure = null;
            mThread = new Thread(() =>
            {
                try
                {
                    mForm = new OpenApiSetupForm();
                    mForm.Shown += (s, e) => shown.Set();
                    Application.Run(mForm);
                }
                catch (Exception e)
                {
                    failure = e;
                    shown.Set();
                }
            });
            mThread.SetApartmentState(ApartmentState.STA);
            mThread.IsBackground = true;
            mThread.Start();
            if (!shown.WaitOne(30000) || failure != null)
            {
                throw new InvalidOperationException("The setup form did not start: " + failure);
            }
        }

        /// <summary>Closes every open dialog and the form.</summary>
        public void Stop()
        {
            Ui(() =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
                {
                    form.Close();
                }
                return true;
            });
            mThread.Join(10000);
        }

        /// <summary>Text of a control of the form or of an open dialog.</summary>
        public string Text(string name)
        {
            return Ui(() => Find(name).Text);
        }

        /// <summary>Types a text into a control.</summary>
        public void Type(string name, string text)
        {
            Ui(() => Find(name).Text = text);
        }

        /// <summary>Leaves a control as the focus moving on does (Leave, then Validated).</summary>
        public void Leave(string name)
        {
            Ui(() =>
            {
                Control control = Find(name);
                Raise(control, "OnLeave");
                Raise(control, "OnValidated");
                return true;
            });
        }

        /// <summary>Clicks a button (or a page view's tab strip) on its own thread, without waiting for what it opens.</summary>
        public void Click(string name)
        {
            Control control = Ui(() => Find(name));
            control.BeginInvoke((Action)(() =>
            {
                if (control is Button)
                {
                    ((Button)control).PerformClick();
                }
                else
                {
                    Raise(control, "OnClick");
                }
            }));
        }

        /// <summary>Checks or unchecks a check box.</summary>
        public void Check(string name, bool value)
        {
            Ui(() => ((CheckBox)Find(name)).Checked = value);
        }

        /// <summary>Whether a control is checked.</summary>
        public bool Checked(string name)
        {
            return Ui(() => ((CheckBox)Find(name)).Checked);
        }

        /// <summary>Whether a control is enabled.</summary>
        public bool Enabled(string name)
        {
            return Ui(() => Find(name).Enabled);
        }

        /// <summary>Waits until a control is enabled or disabled; returns whether it is enabled.</summary>
        public bool WaitForEnabled(string name, bool enabled)
        {
            WaitFor(() => Enabled(name) == enabled ? "" : null);
            return Enabled(name);
        }

        /// <summary>The name of the main page view's page shown.</summary>
        public string SelectedPage()
        {
            return Ui(() => ((TabControl)Find("PageViewMain")).SelectedTab.Name);
        }

        /// <summary>Selects a page of the main page view by its name, as a click on its tab does.</summary>
        public void SelectPage(string page)
        {
            Ui(() => ((TabControl)Find("PageViewMain")).SelectedTab = (TabPage)Find(page));
            Click("PageViewMain");
        }

        /// <summary>The status bar's text.</summary>
        public string Status()
        {
            return Ui(() => ((StatusStrip)Find("StatusBarFooter")).Items["LabelStatus"].Text);
        }

        /// <summary>Waits until the status bar's text holds a part; returns the text.</summary>
        public string WaitForStatus(string part)
        {
            return WaitFor(() => Status().Contains(part) ? Status() : null) ?? Status();
        }

        /// <summary>The error mark its form's ErrorProvider shows at a control ("" if none).</summary>
        public string Error(string name)
        {
            return Ui(() =>
            {
                Form form = Find(name).FindForm();
                return ((ErrorProvider)form.GetType().GetField("ErrorProvider1", Any).GetValue(form)).GetError(Find(name));
            });
        }

        /// <summary>The rows of a list view, each a tab-separated line of its cells.</summary>
        public string[] Rows(string name)
        {
            return Ui(() => ((ListView)Find(name)).Items.Cast<ListViewItem>()
                .Select(i => string.Join("\t", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray());
        }

        /// <summary>Waits until a list view has a number of rows; returns its rows.</summary>
        public string[] WaitForRows(string name, int count)
        {
            return WaitFor(() => Rows(name).Length == count ? Rows(name) : null) ?? Rows(name);
        }

        /// <summary>Selects the row of a list view whose first cell is a value.</summary>
        public void SelectRow(string name, string first)
        {
            Ui(() => ((ListView)Find(name)).Items.Cast<ListViewItem>().First(i => i.Text == first).Selected = true);
        }

        /// <summary>Waits until a form of a type (by its name) is open; returns its title.</summary>
        public string WaitForDialog(string typeName)
        {
            return WaitFor(() => Ui(() => Dialog(typeName) == null ? null : Dialog(typeName).Text));
        }

        /// <summary>Waits until no form of a type (by its name) is open; returns whether none is.</summary>
        public bool WaitForClosed(string typeName)
        {
            return WaitFor(() => Ui(() => Dialog(typeName) == null ? "" : null)) != null;
        }

        /// <summary>A property of an open dialog.</summary>
        public object DialogGet(string typeName, string property)
        {
            Form dialog = Ui(() => Dialog(typeName));
            return dialog.Invoke((Func<object>)(() => dialog.GetType().GetProperty(property).GetValue(dialog)));
        }

        /// <summary>Sets a property of an open dialog, as typing into its field does.</summary>
        public void DialogSet(string typeName, string property, object value)
        {
            Form dialog = Ui(() => Dialog(typeName));
            dialog.Invoke((Action)(() => dialog.GetType().GetProperty(property).SetValue(dialog, value)));
        }

        /// <summary>Closes an open dialog; returns false if none was open.</summary>
        public bool CloseDialog(string typeName)
        {
            Form dialog = Ui(() => Dialog(typeName));
            if (dialog != null)
            {
                dialog.Invoke((Action)dialog.Close);
            }
            return dialog != null;
        }

        /// <summary>Waits until a field of the form (the values its dialogs hand back) holds a value; returns its value.</summary>
        public object WaitForField(string field, object value)
        {
            Func<object> read = () => Ui(() => mForm.GetType().GetField(field, Any).GetValue(mForm));
            return WaitFor(() => value.Equals(read()) ? read() : null) ?? read();
        }

        private Control Find(string name)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse())
            {
                Control[] found = form.Controls.Find(name, true);
                if (found.Length > 0)
                {
                    return found[0];
                }
            }
            throw new ArgumentException("No control " + name);
        }

        private static Form Dialog(string typeName)
        {
            return Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == typeName);
        }

        private static void Raise(Control control, string method)
        {
            typeof(Control).GetMethod(method, Any).Invoke(control, new object[] { EventArgs.Empty });
        }

        private T Ui<T>(Func<T> call)
        {
            return (T)mForm.Invoke(call);
        }

        private static T WaitFor<T>(Func<T> found) where T : class
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            T value;
            while ((value = found()) == null && DateTime.Now < end)
            {
                Thread.Sleep(50);
            }
            return value;
        }
    }
}
