/*
 * Tests of the settings dialog's jobs, driven through its controls on a form shown under Xvfb.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Obsalin;
using Xunit;

namespace Obsalin.Tests
{
    public class SettingDialogTests
    {
        /// <summary>
        /// This is the shared instance of the label texts, and the assertions compare the dialog's
        /// labels against it, so they hold whatever those texts are set to.
        /// </summary>
        static readonly CT Ct = Sunny.UI.BaseConfig<CT>.Current;

        /// <summary>
        /// Show rather than ShowDialog keeps the test thread running. Once shown, the fields
        /// already hold the session's values, as the first test checks.
        /// </summary>
        static FrmCyriVelSetting Open(AppSession session)
        {
            var form = new FrmCyriVelSetting(session);
            form.Show();
            return form;
        }

        /// <summary>
        /// Searches all nested controls, which the tab pages need, and takes the first match. An
        /// unknown name throws rather than returning null.
        /// </summary>
        static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        static string Text(Form form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        [Fact]
        public void OpenFillsEveryFieldFromTheSession()
        {
            // Each field gets a distinct value, so a field read from the wrong setting would fail.
            // The password is stored encrypted, and the form must show it decrypted.
            var cfg = new AppSettings
            {
                Username = "budi", Password = "rahasia".EncryptRSA("RSA_KEY_PLACEHOLDER"),
                PhoneFormat = "International 62... <ڵ>62<ص>", FilterPhoneInitial = "812.813",
                IsSaveOnlyHasPhone = true, IntervalListMin = 2, IntervalListMax = 3, IntervalNextPageMin = 4,
                IntervalNextPageMax = 5, IntervalDetailMin = 6, IntervalDetailMax = 7, FilterUrls = "a.com,b.com"
            };
            using (var form = Open(new AppSession("c", "n", cfg)))
            {
                Assert.Equal("budi", Text(form, "Username"));
                Assert.Equal("rahasia", Text(form, "Password"));
                Assert.Equal(cfg.PhoneFormat, Text(form, "PhoneFormat"));
                Assert.Equal("812.813", Text(form, "FilterPhoneInitial"));
                Assert.True(Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal(new[] { "2", "3", "4", "5", "6", "7" }, new[] { Text(form, "IntervalListMin"),
                    Text(form, "IntervalListMax"), Text(form, "IntervalNextPageMin"), Text(form, "IntervalNextPageMax"),
                    Text(form, "IntervalDetailMin"), Text(form, "IntervalDetailMax") });
                Assert.Equal("a.com,b.com", Text(form, "FilterUrls"));
                Assert.Equal(Ct.Options, form.Text);
                Assert.Equal(Ct.GetList, Text(form, "LblIntervalList"));
                Assert.Equal(Ct.GetDetail, Text(form, "LblIntervalDetail"));
                Assert.Equal(Ct.FilterBlockedUrls, Text(form, "LblFilterUrls"));
                Assert.Contains(form, App.TranslateForms);
                // The info splits the initials on dots and prefixes each with 62, taken from the
                // chosen format. Each ends with &, they are joined with ||, and a space and the
                // note follow: 812.813 gives 62812&||62813& and then the note.
                Assert.Equal("62812&||62813& " + Ct.PhoneInitial, Text(form, "FilterPhoneInitialInfo"));
            }
        }

        [Fact]
        public void ChoosingAPhoneFormatStoresItAndPrefixesEachInitial()
        {
            var session = new AppSession("c", "n", new AppSettings { FilterPhoneInitial = "812.813" });
            using (var form = Open(session))
            {
                var format = Get<ComboBox>(form, "PhoneFormat");
                // Index 0 is the local format. Selecting it both stores the item text in
                // Cfg.PhoneFormat and recomputes the info with 0 as the prefix.
                format.SelectedIndex = 0;

                Assert.Equal(format.Text, session.Cfg.PhoneFormat);
                Assert.Equal("0812&||0813& " + Ct.PhoneInitial, Text(form, "FilterPhoneInitialInfo"));
            }
        }

        [Fact]
        public void TypingPhoneInitialsDropsSpacesAndRecomputesTheInfo()
        {
            var session = new AppSession("c", "n", new AppSettings { PhoneFormat = "International 62... <ڵ>62<ص>" });
            using (var form = Open(session))
            {
                var initials = Get<TextBox>(form, "FilterPhoneInitial");
                // Setting Text raises TextChanged, whose handler strips the space and writes
                // 812.813 back into the box and into Cfg.FilterPhoneInitial.
                initials.Text = "81 2.813";

                Assert.Equal("812.813", initials.Text);
                Assert.Equal("812.813", session.Cfg.FilterPhoneInitial);
                Assert.Equal("62812&||62813& " + Ct.PhoneInitial, Text(form, "FilterPhoneInitialInfo"));

                // With no format selected, the info loses the whole initials part and keeps only a
                // space and the note, even though the initials are still saved.
                Get<ComboBox>(form, "PhoneFormat").SelectedIndex = -1;
                initials.Text = "814";

                Assert.Equal("814", session.Cfg.FilterPhoneInitial);
                Assert.Equal(" " + Ct.PhoneInitial, Text(form, "FilterPhoneInitialInfo"));
            }
        }

        [Fact]
        public void SaveOnlyAdsWithAPhoneFollowsTheCheckBox()
        {
            var session = new AppSession("c", "n", new AppSettings());
            using (var form = Open(session))
            {
                Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;

                Assert.True(session.Cfg.IsSaveOnlyHasPhone);
            }
        }

        [Fact]
        public void ResetPutsTheDefaultsIntoTheFields()
        {
            var cfg = new AppSettings
            {
                Username = "budi", PhoneFormat = "Local 08... <ڵ>0<ص>", FilterPhoneInitial = "812",
                IsSaveOnlyHasPhone = true, IntervalListMin = 9, IntervalDetailMax = 9, FilterUrls = "a.com"
            };
            var defaults = new AppSettings();
            using (var form = Open(new AppSession("c", "n", cfg)))
            {
                // PerformClick runs the same handler as a user click, putting a fresh AppSettings'
                // values into the controls, and the test checks only the controls.
                Get<Button>(form, "BtnReset").PerformClick();

                Assert.Equal(defaults.Username, Text(form, "Username"));
                Assert.Equal(-1, Get<ComboBox>(form, "PhoneFormat").SelectedIndex);
                Assert.Equal(defaults.FilterPhoneInitial, Text(form, "FilterPhoneInitial"));
                Assert.False(Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal(defaults.IntervalListMin.ToString(), Text(form, "IntervalListMin"));
                Assert.Equal(defaults.IntervalDetailMax.ToString(), Text(form, "IntervalDetailMax"));
                Assert.Equal(defaults.FilterUrls, Text(form, "FilterUrls"));
            }
        }

        [Fact]
        public void OkSavesEveryFieldIntoTheSession()
        {
            var session = new AppSession("c", "n", new AppSettings());
            session.LastUpdate = DateTime.MinValue;
            using (var form = Open(session))
            {
                Get<TextBox>(form, "Username").Text = "budi";
                Get<TextBox>(form, "Password").Text = "rahasia";
                // These values cover the edge cases of saving: an interval of 0 comes back as 1,
                // and the trailing comma of the URL list is dropped.
                Get<TextBox>(form, "IntervalListMin").Text = "0";
                Get<TextBox>(form, "IntervalDetailMax").Text = "8";
                Get<TextBox>(form, "FilterUrls").Text = "a.com,b.com,";
                // The dialog is disposed before the checks, so they read only what OK wrote into
                // the session.
                Get<Button>(form, "btnOK").PerformClick();
            }

            Assert.Equal("budi", session.Cfg.Username);
            Assert.Equal(1, session.Cfg.IntervalListMin);
            Assert.Equal(8, session.Cfg.IntervalDetailMax);
            Assert.Equal("a.com,b.com", session.Cfg.FilterUrls);
            // The password is saved encrypted, so a second dialog on the same session shows the
            // plain text again only through decryption.
            Assert.NotEqual("rahasia", session.Cfg.Password);
            Assert.NotEqual(DateTime.MinValue, session.LastUpdate);
            using (var form = Open(session))
            {
                Assert.Equal("rahasia", Text(form, "Password"));
            }
        }

        [Fact]
        public void OkWithANonNumberIntervalKeepsTheDialogOpenAndWritesNothing()
        {
            var session = new AppSession("c", "n", new AppSettings { FilterUrls = "old.com" });
            // Console output is captured so the test can find the message written about the bad
            // interval. The finally block restores the real writer even if an assertion fails.
            var console = Console.Out;
            var log = new StringWriter();
            Console.SetOut(log);
            try
            {
                using (var form = Open(session))
                {
                    Get<TextBox>(form, "Username").Text = "budi";
                    Get<TextBox>(form, "IntervalNextPageMax").Text = "abc";
                    Get<TextBox>(form, "FilterUrls").Text = "new.com";
                    // OkButton sets DialogResult.OK only when no handler called ShowErrorTip, so
                    // None here shows that the error path ran.
                    Get<Button>(form, "btnOK").PerformClick();

                    Assert.Equal(DialogResult.None, form.DialogResult);
                }
            }
            finally
            {
                Console.SetOut(console);
            }

            Assert.Contains("interval:3", log.ToString());
            // Neither the earlier Username field nor the later FilterUrls reached the session, so
            // a bad interval stops the whole save.
            Assert.Equal("old.com", session.Cfg.FilterUrls);
            Assert.Equal("", session.Cfg.Username);
        }
    }
}
