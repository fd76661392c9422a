using System;
using System.Collections;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Echelon.LNS.Interop;
using FT6DOP4DI_XP.DevicePlugIn.Forms;
using Xunit;

namespace FT6DOP4DI_XP.DevicePlugIn.Tests
{
    [Collection("UI")]
    public class MainFormTests
    {
        [Fact]
        public void ListsTheBlocksAndShowsTheVersion()
        {
            string db = TestDevice.NewDatabase();
            LcaSystem s = new LcaSystem(db);
            LcaLonMarkObject node = TestDevice.Obj(s, "NodeObject");
            node.ConfigProperties.Find(c => c.TypeIndex == 165).GetDataPoint().RawValue = new byte[] { 2 };
            node.ConfigProperties.Find(c => c.TypeIndex == 166).GetDataPoint().RawValue = new byte[] { 7 };

            MainForm mf = TestDevice.Open(db);
            ListBox blocks = TestDevice.Get<ListBox>(mf, "lbBlocks");
            Assert.Equal(19, blocks.Items.Count);
            Assert.Equal(new object[] { "Node", "DI 1", "DO 1", "Logic 8" },
                         new[] { blocks.Items[0], blocks.Items[1], blocks.Items[5], blocks.Items[18] });
            Assert.Equal("Device 1 - 2.7", mf.Text);

            blocks.SelectedIndex = 7;
            Assert.True(mf.m_DOPage.Visible);
            Assert.False(mf.m_NodePage.Visible);
        }

        [Fact]
        public void NodePageWritesLocationAndSchedule()
        {
            string db = TestDevice.NewDatabase();
            MainForm mf = TestDevice.Open(db);
            mf.ShowBlock(0);
            TestDevice.Get<TextEdit>(mf.m_NodePage, "teLocation").Text = "Sala riunioni";
            TestDevice.Get<CheckEdit>(mf.m_NodePage, "ceEnableWT").Checked = true;
            TestDevice.Get<TimeEdit>(mf.m_NodePage, "teBeginWT").Time = new DateTime(2000, 1, 1, 7, 30, 0);
            TestDevice.Get<TimeEdit>(mf.m_NodePage, "teEndWT").Time = new DateTime(2000, 1, 1, 18, 45, 0);
            mf.Save();

            LcaSystem s = new LcaSystem(db);
            LcaLonMarkObject node = TestDevice.Obj(s, "NodeObject");
            Assert.StartsWith("Sala riunioni\0", new SCPTlocation(s, node, true).Value);
            UCPTnode cp = new UCPTnode(s, node, true);
            Assert.True(cp.WTScheduleEnabled);
            Assert.Equal(new byte[] { 7, 30, 18, 45 }, new[] { cp.WTScheduleBeginH, cp.WTScheduleBeginM, cp.WTScheduleEndH, cp.WTScheduleEndM });
        }

        [Fact]
        public void DigitalOutputPageWritesCommandMasksAndScenes()
        {
            string db = TestDevice.NewDatabase();
            MainForm mf = TestDevice.Open(db);
            mf.ShowBlock(6);
            TestDevice.Get<CheckEdit>(mf.m_DOPage, "ceMaskDO1_Tgl").Checked = true;
            TestDevice.Get<CheckEdit>(mf.m_DOPage, "ceMaskDO3_Tgl").Checked = true;
            TestDevice.Get<CheckEdit>(mf.m_DOPage, "ceMaskDO6_Off").Checked = true;
            TestDevice.Call(mf.m_DOPage, "btnAddScene_Click", null, EventArgs.Empty);
            TestDevice.Call(mf.m_DOPage, "btnAddScene_Click", null, EventArgs.Empty);
            ArrayList scenes = TestDevice.Get<ArrayList>(mf.m_DOPage, "SceneList");
            ((DOScene)scenes[0]).SceneNr = 9;
            TestDevice.Call(mf.m_DOPage, "SceneCommit");
            TestDevice.Call(mf.m_DOPage, "btnDeleteScene_Click", null, EventArgs.Empty);
            Assert.Equal("1 / 10", TestDevice.Get<Label>(mf.m_DOPage, "lSceneCount").Text);
            mf.Save();

            LcaSystem s = new LcaSystem(db);
            LcaLonMarkObject dout = TestDevice.Obj(s, "DO[1]");
            UCPTdoCommand cmd = new UCPTdoCommand(s, dout, true);
            Assert.Equal(0x05, cmd.ToggleCmd.OutputMask);
            Assert.Equal(0x20, cmd.OffCmd.OutputMask);
            UCPTdoScene scene = new UCPTdoScene(s, dout, true);
            Assert.Equal(9, scene.GetScene(0).SceneNr);
            Assert.Equal(0, scene.GetScene(1).SceneNr);

            // DO 1 has no scenes: none of DO 2's rows stay in the grid.
            mf.ShowBlock(5);
            Assert.Equal(0, TestDevice.Get<DevExpress.XtraGrid.GridControl>(mf.m_DOPage, "gridScene").RowCount);
        }

        [Fact]
        public void SaveWithTheDeviceNotAnsweringKeepsTheDatabaseValue()
        {
            string db = TestDevice.NewDatabase();
            MainForm mf = TestDevice.Open(db, false);
            mf.ShowBlock(0);
            TestDevice.Get<SpinEdit>(mf.m_NodePage, "seStatusMaxSendT").Value = 12.5m;
            mf.Save();

            // The install date of a new database falls back to 2002-01-01 and needs saving too.
            Assert.StartsWith("2 ", TestDevice.Get<Label>(mf, "lStatus").Text);
            Assert.False(mf.cpStatusMaxSendT.NeedToSave());
            LcaSystem s = new LcaSystem(db);
            Assert.Equal(12.5m, new SCPTmaxSendTime(s, TestDevice.Obj(s, "NodeObject"), "nvoStatus", true).Value);
        }

        [Fact]
        public void TranslatesIntoTheUICulture()
        {
            CultureInfo ui = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
                Assert.Equal("Error", PluginCulture.GetString("Msg.Error", "Errore"));
                Assert.Equal("Testo", PluginCulture.GetString("No.Such.Key", "Testo"));
                MainForm mf = TestDevice.Open(TestDevice.NewDatabase());
                Assert.Equal("Scenes", TestDevice.Get<Control>(mf.m_DOPage, "tpScene").Text);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = ui;
            }
        }
    }
}
