/*
 * Checks that Form2 shows the eight saved address and name settings in its text boxes and that
 * text typed into those boxes ends up in the same settings after a save and reload. Both tests
 * change the one shared settings object, so each snapshots the eight values with Keep first and
 * restores and saves them with PutBack in a finally block, leaving the user's stored settings as
 * they were even when an assertion fails.
 */
using BeltaVan.My;
using Xunit;

namespace BeltaVan
{
    public class Form2Tests
    {
        /// <summary>
        /// Keep fills its array and PutBack reads it in this order, so index i always pairs a value
        /// with its setting name.
        /// </summary>
        static readonly string[] Names = { "ip1", "hostname1", "ip2", "hostname2", "ip3", "hostname3", "ip4", "hostname4" };

        static object[] Keep()
        {
            var kept = new object[Names.Length];
            for (int i = 0; i < Names.Length; i++)
                kept[i] = MySettingsProperty.Settings[Names[i]];
            return kept;
        }

        static void PutBack(object[] kept)
        {
            for (int i = 0; i < Names.Length; i++)
                MySettingsProperty.Settings[Names[i]] = kept[i];
            // Saving here writes the restored values to the per-user store, undoing any Save made
            // during the test.
            MySettingsProperty.Settings.Save();
        }

        [Fact]
        public void OpeningTheWindowShowsEachSavedSettingInItsOwnBox()
        {
            var kept = Keep();
            try
            {
                var settings = MySettingsProperty.Settings;
                settings.ip1 = "10.0.0.1";
                settings.hostname1 = "one";
                settings.ip2 = "10.0.0.2";
                settings.hostname2 = "two";
                settings.ip3 = "10.0.0.3";
                settings.hostname3 = "three";
                settings.ip4 = "10.0.0.4";
                settings.hostname4 = "four";
                using (var form = new Form2())
                {
                    form.Show();
                    Assert.Equal("10.0.0.1", form.TextBox1.Text);
                    Assert.Equal("one", form.TextBox2.Text);
                    // For slots two to four the address goes in the higher-numbered box of its
                    // pair: ip2 in TextBox4, hostname2 in TextBox3.
                    Assert.Equal("10.0.0.2", form.TextBox4.Text);
                    Assert.Equal("two", form.TextBox3.Text);
                    Assert.Equal("10.0.0.3", form.TextBox6.Text);
                    Assert.Equal("three", form.TextBox5.Text);
                    Assert.Equal("10.0.0.4", form.TextBox8.Text);
                    Assert.Equal("four", form.TextBox7.Text);
                    Assert.Equal(16, form.Icon.Width);
                }
            }
            finally
            {
                PutBack(kept);
            }
        }

        [Fact]
        public void TypingIntoABoxKeepsItUnderThatBoxsSettingAcrossASave()
        {
            var kept = Keep();
            try
            {
                var settings = MySettingsProperty.Settings;
                // Starting with a non-empty name means the empty text typed into TextBox7 must
                // replace it.
                settings.hostname4 = "old name";
                using (var form = new Form2())
                {
                    form.Show();
                    form.TextBox1.Text = "192.0.2.1";
                    form.TextBox2.Text = "first";
                    form.TextBox4.Text = "192.0.2.2";
                    form.TextBox3.Text = "second";
                    form.TextBox6.Text = "192.0.2.3";
                    form.TextBox5.Text = "third";
                    form.TextBox8.Text = "192.0.2.4";
                    form.TextBox7.Text = "";
                }
                // The form is already disposed here; Reload rereads the saved store, so the
                // asserts check persisted values rather than ones only held in memory.
                settings.Save();
                settings.Reload();
                Assert.Equal("192.0.2.1", settings.ip1);
                Assert.Equal("first", settings.hostname1);
                Assert.Equal("192.0.2.2", settings.ip2);
                Assert.Equal("second", settings.hostname2);
                Assert.Equal("192.0.2.3", settings.ip3);
                Assert.Equal("third", settings.hostname3);
                Assert.Equal("192.0.2.4", settings.ip4);
                Assert.Equal("", settings.hostname4);
            }
            finally
            {
                PutBack(kept);
            }
        }
    }
}
