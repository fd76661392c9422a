/*
 * End-to-end tests of the digital-input and logic pages. Each test seeds the database file with CP
 * classes on one LcaSystem and opens MainForm on the same file through TestDevice.Open. It shows a
 * block and checks that the controls reflect the seeded bytes. It then changes controls, saves
 * with mf.Save, and reopens the file in a second LcaSystem to read back what the page wrote.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Echelon.LNS.Interop;
using FT6DOP4DI_XP.DevicePlugIn.Forms;
using Xunit;

namespace FT6DOP4DI_XP.DevicePlugIn.Tests
{
    [Collection("UI")]
    public class InputLogicPageTests
    {
        [Fact]
        public void DigitalInputPageShowsTheDeviceValuesAndWritesTheEdits()
        {
            string db = TestDevice.NewDatabase();
            LcaSystem s = new LcaSystem(db);
            LcaLonMarkObject di = TestDevice.Obj(s, "DI[0]");
            UCPTdiConfig cfg = new UCPTdiConfig(s, di, true);
            // These values are all saved below before the form opens, so the page can only show
            // them by reading the database.
            cfg.DIType = 1;
            cfg.OnDelay = 2.5m;
            UCPTdiConfig.UserOut uo = cfg.UserOutput;
            uo.Index = 2;
            uo.OnValue = new byte[] { 1, 3, 0, 0 };
            // Output struct copies must be assigned back for the change to count.
            cfg.UserOutput = uo;
            UCPTdiConfig.MsgOut msg = cfg.MsgOutput;
            msg.MsgTag = 1;
            msg.EnableMsgOn = true;
            cfg.MsgOutput = msg;
            cfg.Save();
            UCPTmsg on = new UCPTmsg(s, di, true, true);
            // The message "on" CP gets data bytes 1 to 8 and group bytes 10 to 13.
            for (int i = 0; i < 8; i++)
            {
                on.SetMsgData(i, (byte)(i + 1));
                if (i < 4)
                    on.SetMsgGroup(i, (byte)(10 + i));
            }
            on.Save();
            SCPTmaxSendTime value = new SCPTmaxSendTime(s, di, "nvoDiValue", true);
            value.Value = 30;
            value.Save();

            MainForm mf = TestDevice.Open(db);
            // Block 1 is the one this test then reads through m_DIPage.
            mf.ShowBlock(1);
            FDigitalInput page = mf.m_DIPage;
            Assert.Equal(1, TestDevice.Get<ComboBoxEdit>(page, "cbDIType").SelectedIndex);
            Assert.Equal(2.5m, TestDevice.Get<SpinEdit>(page, "seOnDelay").Value);
            Assert.Equal(30m, TestDevice.Get<SpinEdit>(page, "seValueMaxSendT").Value);
            // The user output follows DI 3's variable, an SNVT_scene.
            Assert.Equal(2, TestDevice.Get<ComboBoxEdit>(page, "cbUserIndex").SelectedIndex);
            // Item 2 selects DI 3's variable, so the bytes { 1, 3 } are formatted as a scene:
            // function SC_LEARN, scene 3.
            Assert.Equal("SC_LEARN 3", TestDevice.Get<ButtonEdit>(page, "editUserOn").Text);
            Assert.Equal(1, TestDevice.Get<ComboBoxEdit>(page, "cbMsgTag").SelectedIndex);
            Assert.Equal("10-11-12-13", TestDevice.Get<TextEdit>(page, "teMsgOnGroup").Text);
            // teMsgOnData2 shows data bytes 4 to 7, which hold 5 to 8.
            Assert.Equal("5-6-7-8", TestDevice.Get<TextEdit>(page, "teMsgOnData2").Text);
            Assert.True(TestDevice.Get<GroupControl>(page, "gcMsg_On").Enabled);
            // Only EnableMsgOn was set, so only the "on" message group is enabled.
            Assert.False(TestDevice.Get<GroupControl>(page, "gcMsg_Off").Enabled);

            TestDevice.Get<ComboBoxEdit>(page, "cbDIType").SelectedIndex = 2;
            TestDevice.Get<SpinEdit>(page, "seOffDelay").Value = 4.5m;
            // Item 0 stands for the input's own variable and is saved as 255, while items 1 and 2
            // are saved as 1 and 2.
            TestDevice.Get<ComboBoxEdit>(page, "cbUserIndex").SelectedIndex = 0;
            mf.Save();

            LcaSystem s2 = new LcaSystem(db);
            UCPTdiConfig cfg2 = new UCPTdiConfig(s2, TestDevice.Obj(s2, "DI[0]"), true);
            Assert.Equal(0xFF, cfg2.DIType);
            // OnDelay was not touched on the page and keeps its seeded 2.5.
            Assert.Equal(2.5m, cfg2.OnDelay);
            Assert.Equal(4.5m, cfg2.OffDelay);
            Assert.Equal(255, cfg2.UserOutput.Index);
        }

        [Fact]
        public void LogicPageWritesFunctionMasksAndInverts()
        {
            string db = TestDevice.NewDatabase();
            LcaSystem s = new LcaSystem(db);
            UCPTlogic cp = new UCPTlogic(s, TestDevice.Obj(s, "Logic[1]"), true);
            cp.Function = 0xFF;
            cp.LogicInputMask = 0x81;
            cp.Save();

            MainForm mf = TestDevice.Open(db);
            mf.ShowBlock(12);
            FLogic page = mf.m_LogicPage;
            Assert.False(TestDevice.Get<GroupControl>(page, "gcLogicInputs").Enabled);
            Assert.True(TestDevice.Get<CheckEdit>(page, "ceMaskLogic8").Checked);
            // Choosing function item 2 enables the inputs group and is saved as 2.
            TestDevice.Get<ComboBoxEdit>(page, "cbFunction").SelectedIndex = 2;
            Assert.True(TestDevice.Get<GroupControl>(page, "gcLogicInputs").Enabled);
            // Box number n maps to bit n-1. Logic2 adds 0x02 to 0x81, giving 0x83. DI3 gives 0x04
            // and DO6 gives 0x20. Logic1, DI4 and DO2 give inversion bits 0x01, 0x08 and 0x02.
            foreach (string box in new[] { "ceMaskLogic2", "ceMaskDI3", "ceMaskDO6", "ceInvertLogic1", "ceInvertDI4", "ceInvertDO2" })
                TestDevice.Get<CheckEdit>(page, box).Checked = true;
            mf.Save();

            LcaSystem s2 = new LcaSystem(db);
            UCPTlogic cp2 = new UCPTlogic(s2, TestDevice.Obj(s2, "Logic[1]"), true);
            Assert.Equal(new byte[] { 2, 0x83, 0x04, 0x20, 0x01, 0x08, 0x02 },
                         new[] { cp2.Function, cp2.LogicInputMask, cp2.DIMask, cp2.DOMask, cp2.InvertLogicInput, cp2.InvertDI, cp2.InvertDO });
        }

        [Fact]
        public void UserValueFromTheEditorReachesTheDeviceWithTheChosenObjectsVariableType()
        {
            string db = TestDevice.NewDatabase();
            LcaSystem s = new LcaSystem(db);
            UCPTdiConfig cfg = new UCPTdiConfig(s, TestDevice.Obj(s, "DI[0]"), true);
            UCPTdiConfig.UserOut uo = cfg.UserOutput;
            // 255 is the item-0 code for the input's own variable; it is seeded so that choosing
            // item 1 below is a real change.
            uo.Index = 255;
            cfg.UserOutput = uo;
            cfg.Save();

            MainForm mf = TestDevice.Open(db);
            mf.ShowBlock(1);
            // DI 1's own variable is an SNVT_switch; DI 2's, chosen now, an SNVT_setting.
            TestDevice.Get<ComboBoxEdit>(mf.m_DIPage, "cbUserIndex").SelectedIndex = 1;
            // The editor is modal: fill it and press OK once it is open.
            EventHandler idle = null;
            // editUserOn_Click opens the editor modally and returns only once it closes. This
            // handler runs in the editor's message loop and removes itself first, so it acts only
            // once. Function item 1 is SET_ON and 50 % is saved as 100.
            idle = (o, e) =>
            {
                FDPEditor dp = Application.OpenForms.OfType<FDPEditor>().FirstOrDefault();
                if (dp == null)
                    return;
                Application.Idle -= idle;
                TestDevice.Get<ComboBoxEdit>(dp, "cbFunction").SelectedIndex = 1;
                TestDevice.Get<SpinEdit>(dp, "seValue").Value = 50;
                TestDevice.Call(dp, "btnOK_Click", dp, EventArgs.Empty);
            };
            Application.Idle += idle;
            TestDevice.Call(mf.m_DIPage, "editUserOn_Click", null, EventArgs.Empty);
            // Only the prefix is checked; the rotation part of the text is left out.
            Assert.StartsWith("SET_ON 50.0 % ", TestDevice.Get<ButtonEdit>(mf.m_DIPage, "editUserOn").Text);
            mf.Save();

            LcaSystem s2 = new LcaSystem(db);
            UCPTdiConfig cfg2 = new UCPTdiConfig(s2, TestDevice.Obj(s2, "DI[0]"), true);
            Assert.Equal(1, cfg2.UserOutput.Index);
            // The saved bytes are function 1, 50 % as 100 half-percents, and a zero rotation.
            Assert.Equal(new byte[] { 1, 100, 0, 0 }, cfg2.UserOutput.OnValue);
        }
    }
}
