/*
 * Stand-in for the Sunny.UI control library, which NuGet here does not serve. Each control is a
 * plain subclass of the matching Windows Forms control; UIEditForm is a Form with OK and Cancel
 * buttons that shows an error as a tooltip above OK, where an error shown by the OK handlers keeps
 * the form open, and BaseConfig<T>.Current holds the one shared instance of T.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UITabControl : TabControl
    {
    }

    public class UITextBox : TextBox
    {
    }

    public class UILabel : Label
    {
    }

    public class UISymbolButton : Button
    {
    }

    public class UICheckBox : CheckBox
    {
    }

    public class UIComboBox : ComboBox
    {
    }

    public class UIEditForm : Form
    {
        protected Button btnOK;
        private Button btnCancel;
        private ToolTip errorTip = new ToolTip();
        private bool errorShown;

        public UIEditForm()
        {
            btnOK = new OkButton { Name = "btnOK", Text = "OK" };
            btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        protected override void OnLoad(EventArgs e)
        {
            btnOK.Location = new Point(ClientSize.Width - 170, ClientSize.Height - 35);
            btnCancel.Location = new Point(ClientSize.Width - 85, ClientSize.Height - 35);
            base.OnLoad(e);
        }

        public void ShowErrorTip(string text)
        {
            errorShown = true;
            errorTip.Show(text, this, btnOK.Left, btnOK.Top - 30, 3000);
        }

        // The OK button: runs the form's OK handlers, then closes the form with OK unless one showed an error.
        private class OkButton : Button
        {
            protected override void OnClick(EventArgs e)
            {
                var form = (UIEditForm)FindForm();
                form.errorShown = false;
                base.OnClick(e);
                if (!form.errorShown)
                {
                    form.DialogResult = DialogResult.OK;
                }
            }
        }
    }

    public class BaseConfig<T> where T : BaseConfig<T>, new()
    {
        public static T Current { get; } = new T();
    }
}
