/*
 * UI tests of the FDPEditor dialog, which edits a data-point value for a given type id and byte
 * length. Each test builds the editor, sets its controls found by name through TestDevice.Get, and
 * presses OK by calling the private btnOK_Click through TestDevice.Call. It then reads the result
 * with GetNewDPValue and checks the text FormatSNVT gives for the same bytes. The "UI" collection
 * keeps these tests from running in parallel with the other UI test classes.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FT6DOP4DI_XP.DevicePlugIn.Forms;
using Xunit;

namespace FT6DOP4DI_XP.DevicePlugIn.Tests
{
    [Collection("UI")]
    public class FDPEditorTests
    {
        // Opens the editor on a 4-byte buffer, lets the user act, presses OK and returns the new buffer.
        static byte[] Edit(int snvtId, int length, byte[] value, Action<FDPEditor> user)
        {
            using (FDPEditor f = new FDPEditor(snvtId, length, value))
            {
                user(f);
                TestDevice.Call(f, "btnOK_Click", null, EventArgs.Empty);
                // OK must have been accepted before GetNewDPValue is read. An input the editor
                // refuses would leave DialogResult at None.
                Assert.Equal(DialogResult.OK, f.DialogResult);
                byte[] buf = new byte[4];
                f.GetNewDPValue(ref buf);
                return buf;
            }
        }

        static void Set(FDPEditor f, string spin, decimal value) { TestDevice.Get<SpinEdit>(f, spin).Value = value; }
        static void Pick(FDPEditor f, int index) { TestDevice.Get<ComboBoxEdit>(f, "cbFunction").SelectedIndex = index; }

        [Theory]
        [InlineData(1, new byte[] { 101, 1, 0, 0 }, "50.5 % 1")]
        [InlineData(2, new byte[] { 101, 0xFF, 0, 0 }, "50.5 % -1")]
        public void SwitchEncodesValueAndState(int state, byte[] expected, string text)
        {
            // 50.5 % is saved as 101, in half-percent steps. The state item 1 is saved as 1 and
            // item 2 as 0xFF, which FormatSNVT shows as -1.
            byte[] buf = Edit(95, 2, new byte[4], f => { Set(f, "seValue", 50.5m); Pick(f, state); });
            Assert.Equal(expected, buf);
            Assert.Equal(text, FDPEditor.FormatSNVT(95, 2, buf));
        }

        [Fact]
        public void SettingKeepsNegativeRotationAndEncodesEdits()
        {
            // SET_ON, 50 %, -10.00 degrees (-1000 steps of 0.01 = 0xFC18) survives an OK with no change.
            byte[] start = { 1, 100, 0xFC, 0x18 };
            Assert.Equal(start, Edit(117, 4, start, f => { }));
            Assert.Equal("SET_ON 50.0 % -10.00°", FDPEditor.FormatSNVT(117, 4, start));

            // SET_NUL (the last item) is 0xFF; -300.01 degrees is -30001 = 0x8ACF.
            byte[] buf = Edit(117, 4, start, f => { Pick(f, 6); Set(f, "seValue", 0.5m); Set(f, "seRotation", -300.01m); });
            // 0.5 % becomes byte 1, in the same half-percent steps as 50 % = 100 in start.
            Assert.Equal(new byte[] { 0xFF, 1, 0x8A, 0xCF }, buf);
            Assert.Equal("SET_NUL 0.5 % -300.01°", FDPEditor.FormatSNVT(117, 4, buf));
        }

        [Fact]
        public void SceneEncodesFunctionAndNumber()
        {
            // Function item 1 is saved as code 1 and shown as SC_LEARN, followed by the scene
            // number 7.
            byte[] buf = Edit(115, 2, new byte[4], f => { Pick(f, 1); Set(f, "seScene", 7); });
            Assert.Equal(new byte[] { 1, 7, 0, 0 }, buf);
            Assert.Equal("SC_LEARN 7", FDPEditor.FormatSNVT(115, 2, buf));

            // A function code with no name of its own is shown as a number and saved as SC_NUL.
            Assert.Equal("9 3", FDPEditor.FormatSNVT(115, 2, new byte[] { 9, 3 }));
            Assert.Equal(new byte[] { 0xFF, 3, 0, 0 }, Edit(115, 2, new byte[] { 9, 3 }, f => { }));
        }

        [Fact]
        public void OtherTypeEditsHexBytes()
        {
            byte[] buf = Edit(8, 2, new byte[] { 0x01, 0x2A, 0, 0 }, f =>
            {
                Assert.Equal("01 2A", TestDevice.Get<TextEdit>(f, "teRaw").Text);
                // Extra spaces and lower-case digits are accepted; FormatSNVT then shows upper
                // case with single spaces.
                TestDevice.Get<TextEdit>(f, "teRaw").Text = " ff  10 ";
            });
            Assert.Equal(new byte[] { 0xFF, 0x10, 0, 0 }, buf);
            Assert.Equal("FF 10", FDPEditor.FormatSNVT(8, 2, buf));
        }

        [Theory]
        [InlineData("01 2A 03")]
        [InlineData("01 G2")]
        [InlineData("100 01")]
        public void InvalidHexIsRefusedAndDialogStaysOpen(string text)
        {
            // The rows give three bytes for a two-byte value, a non-hex digit and a three-digit
            // group.
            using (FDPEditor f = new FDPEditor(8, 2, new byte[2]))
            {
                TestDevice.Get<TextEdit>(f, "teRaw").Text = text;
                string message = null;
                // The message box runs modally; a timer in its loop reads and closes it.
                using (Timer t = new Timer { Interval = 100 })
                {
                    // A Windows Forms timer ticks inside the message box's own loop. The handler
                    // closes the first modal form it finds and keeps its caption.
                    t.Tick += (s, e) =>
                    {
                        foreach (Form o in Application.OpenForms)
                            if (o.Modal) { message = o.Text; o.Close(); break; }
                    };
                    t.Start();
                    TestDevice.Call(f, "btnOK_Click", null, EventArgs.Empty);
                }
                // A caption shows that a box appeared; DialogResult None shows that the editor
                // stayed open.
                Assert.NotNull(message);
                Assert.Equal(DialogResult.None, f.DialogResult);
            }
        }
    }
}
