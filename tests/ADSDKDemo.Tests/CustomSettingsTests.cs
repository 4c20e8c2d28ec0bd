/*
 * Tests drive the Custom Settings page of a started window: each one selects the fourth tab, types
 * or picks a value, clicks a Set button, scrambles the control, then clicks Get and checks that
 * the reader's value comes back. The address test also checks the shared SystemPub.ADRcp
 * connection directly. Disposing the window resets the language and communication settings, so the
 * USB switch in one test does not carry into the next.
 */
using System.Windows.Forms;
using ADSDK.Initializer;
using Xunit;

namespace ADSDKDemo.Tests
{
    /// <summary>Custom Settings against the reader.</summary>
    public class CustomSettingsTests
    {
        /// <summary>Its buttons work while they can be seen, as for a user.</summary>
        private static Window CustomSettingsTab()
        {
            Window w = new Window();
            w.Find<TabControl>("tabMagic").SelectedIndex = 3;
            return w;
        }

        [Fact]
        public void Address_SetBecomesTheConnectionsAddressAndGetReadsItBack()
        {
            using (Window w = CustomSettingsTab())
            {
                TextBox address = w.Find<TextBox>("txtAddr");
                // The text is parsed as a decimal number, so "258" becomes address 258 on the
                // connection.
                address.Text = "258";
                w.Click("btnSetAddress");
                Assert.Equal(258, SystemPub.ADRcp.Address);
                // Clearing the box first proves that the Get click wrote the text.
                address.Text = "";
                w.Click("btnGetAddress");
                Assert.Equal("258", address.Text);

                // Text that isn't a number raises a message box and leaves the address at 258.
                address.Text = "abc";
                Assert.NotNull(w.ClickForMessage("btnSetAddress"));
                Assert.Equal(258, SystemPub.ADRcp.Address);
            }
        }

        [Fact]
        public void Baudrates_DefaultSetThenGetReadsThemBack()
        {
            using (Window w = CustomSettingsTab())
            {
                ComboBox rs232 = w.Find<ComboBox>("cmbBaudrateRS232"), rs485 = w.Find<ComboBox>("cmbBaudrateRS485");
                w.Click("btnDefBaudrateRS485");
                w.Click("btnSetBaudrateRS485");
                // Moving both boxes off the default proves that one Get click refills the RS232
                // and RS485 boxes alike.
                rs232.SelectedIndex = 3;
                rs485.SelectedIndex = 4;
                w.Click("btnGetBaudrateRS485");
                // The default is 57600, unlike the 115200 that the window shows after it starts.
                Assert.Equal("57600", rs232.Text);
                Assert.Equal("57600", rs485.Text);
            }
        }

        [Fact]
        public void Baudrates_AreHiddenOnUsb()
        {
            using (Window w = CustomSettingsTab())
            {
                GroupBox baudrates = w.Find<GroupBox>("grbCustomBaudrate");
                Assert.True(baudrates.Visible);
                IniSettings.Communication = CommType.USB;
                // The test calls ChangeLanguage to make the page apply the new communication
                // setting before checking that the baud rate group is hidden.
                w.Magic.ChangeLanguage();
                Assert.False(baudrates.Visible);
            }
        }

        [Fact]
        public void GpioMode_GetAfterSetShowsTheSameEntry()
        {
            using (Window w = CustomSettingsTab())
            {
                ComboBox mode = w.Find<ComboBox>("cmbGPIOMode");
                mode.SelectedIndex = 2;
                w.Click("btnSetGpio");
                // Index 0 is selected before Get, so the asserted 2 can only come from the reader.
                mode.SelectedIndex = 0;
                w.Click("btnGetGpio");
                Assert.Equal(2, mode.SelectedIndex);
            }
        }
    }
}
