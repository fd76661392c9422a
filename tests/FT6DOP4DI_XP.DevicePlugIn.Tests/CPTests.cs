using System;
using Echelon.LNS.Interop;
using FT6DOP4DI_XP.DevicePlugIn;
using Xunit;

namespace FT6DOP4DI_XP.DevicePlugIn.Tests
{
    public class CPTests
    {
        /// <summary>
        /// Used by the tests that never reopen the database, so the file path is not kept.
        /// </summary>
        static LcaSystem NewSystem() { return new LcaSystem(TestDevice.NewDatabase()); }

        /// <summary>
        /// Parses two hex digits per byte; an odd trailing digit is dropped by the integer
        /// division. For example, "012C" gives { 0x01, 0x2C }. LcaSystem.FromHex does the same but
        /// is private to the stub.
        /// </summary>
        static byte[] Bytes(string hex)
        {
            byte[] ba = new byte[hex.Length / 2];
            for (int i = 0; i < ba.Length; i++)
                ba[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
            return ba;
        }

        /// <summary>
        /// Builds the same kind of CP on the same object for whatever system it is given, which is
        /// what lets the round-trip test compare two systems. Any kind not listed, "UCPTlogic"
        /// included, falls to the default branch.
        /// </summary>
        static CP Make(LcaSystem s, string kind)
        {
            switch (kind)
            {
                case "UCPTnode": return new UCPTnode(s, TestDevice.Obj(s, "NodeObject"), true);
                case "UCPTmsgGroup": return new UCPTmsgGroup(s, TestDevice.Obj(s, "NodeObject"), true);
                case "SCPTlocation": return new SCPTlocation(s, TestDevice.Obj(s, "NodeObject"), true);
                case "SCPTinstallDate": return new SCPTinstallDate(s, TestDevice.Obj(s, "NodeObject"), true);
                // Properties of a network variable take the variable's name as well, so their
                // database key differs from the object's own properties.
                case "SCPTmaxSendTime": return new SCPTmaxSendTime(s, TestDevice.Obj(s, "DI[3]"), "nvoDiUserValue", true);
                case "SCPTmaxRcvTime": return new SCPTmaxRcvTime(s, TestDevice.Obj(s, "DO[5]"), "nviDoOverride", true);
                case "SCPTluxSetpoint": return new SCPTluxSetpoint(s, TestDevice.Obj(s, "DO[5]"), true);
                // The two UCPTmsg cases differ in the object and in the fourth argument only.
                case "UCPTmsg on": return new UCPTmsg(s, TestDevice.Obj(s, "Logic[7]"), true, true);
                case "UCPTmsg off": return new UCPTmsg(s, TestDevice.Obj(s, "DI[3]"), true, false);
                case "UCPTdiConfig": return new UCPTdiConfig(s, TestDevice.Obj(s, "DI[3]"), true);
                case "UCPTdoCommand": return new UCPTdoCommand(s, TestDevice.Obj(s, "DO[5]"), true);
                case "UCPTdoConfig": return new UCPTdoConfig(s, TestDevice.Obj(s, "DO[5]"), true);
                case "UCPTdoLux": return new UCPTdoLux(s, TestDevice.Obj(s, "DO[5]"), true);
                case "UCPTdoOccup": return new UCPTdoOccup(s, TestDevice.Obj(s, "DO[5]"), true);
                case "UCPTdoScene": return new UCPTdoScene(s, TestDevice.Obj(s, "DO[5]"), true);
                default: return new UCPTlogic(s, TestDevice.Obj(s, "Logic[7]"), true);
            }
        }

        // The given bytes (zero-padded to the CP length) go through Load and Save; a new instance
        // on a new system must read exactly them back.
        [Theory]
        [InlineData("UCPTnode", "010501071E12000102030405060708090A")]
        [InlineData("UCPTmsgGroup", "0A0B0C0D")]
        [InlineData("SCPTlocation", "53616C612031")]
        [InlineData("SCPTinstallDate", "07E50304050607")]
        [InlineData("SCPTmaxSendTime", "012C")]
        [InlineData("SCPTmaxRcvTime", "0258")]
        [InlineData("SCPTluxSetpoint", "01F4")]
        [InlineData("UCPTmsg on", "110102A1A2A3A405B1B2B3B4B5B6B7B8")]
        [InlineData("UCPTmsg off", "220304C1C2C3C406D1D2D3D4D5D6D7D8")]
        [InlineData("UCPTdiConfig", "01012C025803C8010000020411223344556677880501010064A55A0102030405060708090A")]
        [InlineData("UCPTdoCommand", "013F01C5021581032A7F33BF")]
        [InlineData("UCPTdoConfig", "0102006400C80BB8010301A6005B0102030405060708090A")]
        [InlineData("UCPTdoLux", "0100003200640700960102030405")]
        [InlineData("UCPTdoOccup", "0101025800640102030405")]
        [InlineData("UCPTdoScene", "010005020032000107010064")]
        [InlineData("UCPTlogic", "02FF0F3FAA052101006400C8C80100001122334455667788030100012C9A650102030405")]
        public void SavedValueIsReadBackOnANewSystem(string kind, string hex)
        {
            // The path is kept so that a second LcaSystem can reopen the same file.
            string db = TestDevice.NewDatabase();
            CP cp = Make(new LcaSystem(db), kind);
            // The hex string fills the buffer from the start and the rest stays zero. CopyTo
            // throws if a string is longer than CPLength, so each row must fit its CP.
            byte[] ba = new byte[cp.CPLength];
            Bytes(hex).CopyTo(ba, 0);
            cp.Load(ba);
            // An on-net write to an answering device is expected to give false.
            // CommErrorLeavesTheValueInTheDatabase expects true when the device does not answer.
            Assert.False(cp.Save());
            // A new LcaSystem holds nothing in memory, so these bytes can only come from what
            // SaveDatabase wrote and the constructor parsed back.
            Assert.Equal(ba, Make(new LcaSystem(db), kind).GetRawBytes());
        }

        [Fact]
        public void VersionIsReadFromTheNodeObject()
        {
            string db = TestDevice.NewDatabase();
            LcaLonMarkObject node = TestDevice.Obj(new LcaSystem(db), "NodeObject");
            // The two data points are written directly, without a CP class.
            // LcaConfigProperty.Write rejects a buffer whose length differs from the property's,
            // so both properties must be one byte long.
            node.ConfigProperties.Find(c => c.TypeIndex == 165).GetDataPoint().RawValue = new byte[] { 2 };
            node.ConfigProperties.Find(c => c.TypeIndex == 166).GetDataPoint().RawValue = new byte[] { 17 };
            LcaSystem s = new LcaSystem(db);
            SCPTVersion version = new SCPTVersion(s, TestDevice.Obj(s, "NodeObject"));
            // The test expects the bytes 2 and 17 to be joined as "2.17".
            version.Load();
            Assert.Equal("2.17", version.VersionString);
        }

        // 30.05 keeps its value but is written as 300 tenths; values beyond the word clamp.
        static void Tenths(CP cp, Action<decimal> set, Func<decimal> get, int offset)
        {
            // Each row is { value set, value read back, 16-bit word saved }. 99999 reads back as
            // 6553.5, which is 0xFFFF = 65535 tenths, and -1 reads back as 0.
            decimal[,] cases = { { 30.05m, 30.05m, 0x012C }, { 99999m, 6553.5m, 0xFFFF }, { -1m, 0m, 0 } };
            for (int i = 0; i < 3; i++)
            {
                set(cases[i, 0]);
                // The read comes before Save, so the clamping must already happen in the setter,
                // while 30.05 keeps its hundredths until it is encoded.
                Assert.Equal(cases[i, 1], get());
                cp.Save();
                byte[] ba = cp.GetRawBytes();
                // The word is high byte first. For example, 0x012C leaves 0x01 at offset and 0x2C
                // at offset+1, and 1*256+44 = 300.
                Assert.Equal((int)cases[i, 2], ba[offset] * 256 + ba[offset + 1]);
            }
        }

        [Fact]
        public void TenthsAreEncodedAndClamped()
        {
            LcaSystem s = NewSystem();
            // Every Tenths call below saves on the shared system s. Calls on the same CP instance
            // leave the last row's 0 in fields already tested.
            SCPTmaxSendTime send = new SCPTmaxSendTime(s, TestDevice.Obj(s, "NodeObject"), "nvoStatus", true);
            Tenths(send, v => send.Value = v, () => send.Value, 0);
            SCPTmaxRcvTime rcv = new SCPTmaxRcvTime(s, TestDevice.Obj(s, "DO[0]"), "nviDoValue", true);
            Tenths(rcv, v => rcv.Value = v, () => rcv.Value, 0);
            UCPTdiConfig di = new UCPTdiConfig(s, TestDevice.Obj(s, "DI[0]"), true);
            Tenths(di, v => di.OnDelay = v, () => di.OnDelay, 1);
            Tenths(di, v => di.OffDelay = v, () => di.OffDelay, 3);
            // MsgOutput is a struct copy, so the changed copy must be assigned back before the
            // getter can see it.
            Tenths(di, v => { UCPTdiConfig.MsgOut m = di.MsgOutput; m.MaxSendTime = v; di.MsgOutput = m; }, () => di.MsgOutput.MaxSendTime, 0x17);
            UCPTdoOccup occup = new UCPTdoOccup(s, TestDevice.Obj(s, "DO[0]"), true);
            Tenths(occup, v => occup.HoldTime = v, () => occup.HoldTime, 2);
            Tenths(occup, v => occup.IgnoreTime = v, () => occup.IgnoreTime, 4);
            UCPTdoLux lux = new UCPTdoLux(s, TestDevice.Obj(s, "DO[0]"), true);
            Tenths(lux, v => lux.SwitchOnDelay = v, () => lux.SwitchOnDelay, 2);
            Tenths(lux, v => lux.SwitchOffDelay = v, () => lux.SwitchOffDelay, 4);
            Tenths(lux, v => lux.MeasureDelay = v, () => lux.MeasureDelay, 7);
            UCPTdoScene scene = new UCPTdoScene(s, TestDevice.Obj(s, "DO[0]"), true);
            // The same rule holds for scenes: take scene 0, change its Delay, then store it with
            // SetScene.
            Tenths(scene, v => { UCPTdoScene.Scene sc = scene.GetScene(0); sc.Delay = v; scene.SetScene(0, sc); }, () => scene.GetScene(0).Delay, 4);
            UCPTdoConfig dout = new UCPTdoConfig(s, TestDevice.Obj(s, "DO[0]"), true);
            Tenths(dout, v => dout.AutoOffDelay = v, () => dout.AutoOffDelay, 6);
            UCPTlogic logic = new UCPTlogic(s, TestDevice.Obj(s, "Logic[0]"), true);
            Tenths(logic, v => logic.OnDelay = v, () => logic.OnDelay, 8);
            Tenths(logic, v => { UCPTlogic.MsgOut m = logic.MsgOutput; m.MaxSendTime = v; logic.MsgOutput = m; }, () => logic.MsgOutput.MaxSendTime, 27);

            // The hysteresis is one byte of half units: 0 to 127.5.
            lux.Hysteresis = 200;
            lux.Save();
            Assert.Equal(255, lux.GetRawBytes()[6]);
            lux.Hysteresis = -1;
            lux.Save();
            Assert.Equal(0, lux.GetRawBytes()[6]);
        }

        // Each output struct comes as a copy with its own arrays: a value changed on it is saved
        // once the copy is assigned back.
        [Fact]
        public void OutputValueChangedOnACopyIsSavedWhenAssignedBack()
        {
            LcaSystem s = NewSystem();
            UCPTdiConfig di = new UCPTdiConfig(s, TestDevice.Obj(s, "DI[0]"), true);
            // NeedToSave turning true shows that assigning the copy back registered the change.
            UCPTdiConfig.SwitchOut so = di.SwitchOutput; so.OnValue[1] = 1; di.SwitchOutput = so;
            Assert.True(di.NeedToSave());
            di.Save();
            UCPTdiConfig.UserOut uo = di.UserOutput; uo.OffValue[3] = 7; di.UserOutput = uo;
            Assert.True(di.NeedToSave());
            di.Save();
            // Byte 7 holds SwitchOutput.OnValue[1] and byte 0x13 holds UserOutput.OffValue[3].
            // Both bytes are still present after the second Save.
            Assert.Equal(new byte[] { 1, 7 }, new[] { di.GetRawBytes()[7], di.GetRawBytes()[0x13] });

            UCPTlogic logic = new UCPTlogic(s, TestDevice.Obj(s, "Logic[0]"), true);
            UCPTlogic.SwitchOut lso = logic.SwitchOutput; lso.FalseValue[0] = 200; logic.SwitchOutput = lso;
            Assert.True(logic.NeedToSave());
            logic.Save();
            UCPTlogic.UserOut luo = logic.UserOutput; luo.TrueValue[2] = 9; logic.UserOutput = luo;
            Assert.True(logic.NeedToSave());
            logic.Save();
            Assert.Equal(new byte[] { 200, 9 }, new[] { logic.GetRawBytes()[14], logic.GetRawBytes()[18] });
        }

        // A flag set through its property lands on its bit; the reserved bits read stay.
        [Fact]
        public void FlagsSetTheirBitAndKeepReservedBits()
        {
            LcaSystem s = NewSystem();
            UCPTdiConfig di = new UCPTdiConfig(s, TestDevice.Obj(s, "DI[0]"), true);
            // Preloaded bits 0x07 and 0x05 play the reserved bits that must survive.
            byte[] ba = new byte[37]; ba[0x19] = 0x07; ba[0x1A] = 0x05;
            di.Load(ba);
            UCPTdiConfig.WorkTime wt = di.InsideWT; wt.DisableSwitch = true; wt.DisableOffDelay = true; di.InsideWT = wt;
            wt = di.OutsideWT; wt.DisableMsg = true; di.OutsideWT = wt;
            di.Save();
            // The two InsideWT flags add 0x80 and 0x08 to 0x07, giving 0x8F. DisableMsg adds 0x20
            // to 0x05, giving 0x25.
            Assert.Equal(new byte[] { 0x8F, 0x25 }, new ArraySegment<byte>(di.GetRawBytes(), 0x19, 2));

            UCPTdoCommand cmd = new UCPTdoCommand(s, TestDevice.Obj(s, "DO[0]"), true);
            ba = new byte[12]; ba[3] = 0x3F; ba[11] = 0x01;
            cmd.Load(ba);
            UCPTdoCommand.Toggle toggle = cmd.ToggleCmd; toggle.DisableInsideWT = true; cmd.ToggleCmd = toggle;
            UCPTdoCommand.Set set = cmd.SetCmd; set.DisableOutsideWT = true; cmd.SetCmd = set;
            cmd.Save();
            // The toggle flag adds 0x80 to 0x3F, giving 0xBF. The set flag adds 0x40 to 0x01,
            // giving 0x41.
            Assert.Equal(0xBF, cmd.GetRawBytes()[3]);
            Assert.Equal(0x41, cmd.GetRawBytes()[11]);

            UCPTdoConfig cfg = new UCPTdoConfig(s, TestDevice.Obj(s, "DO[0]"), true);
            ba = new byte[24]; ba[11] = 0x03; ba[13] = 0x01;
            cfg.Load(ba);
            UCPTdoConfig.WorkTime dwt = cfg.InsideWT; dwt.DisableScene = true; cfg.InsideWT = dwt;
            dwt = cfg.OutsideWT; dwt.DisableOccupLux = true; cfg.OutsideWT = dwt;
            cfg.Save();
            // DisableScene adds 0x80 to 0x03 and DisableOccupLux adds 0x04 to 0x01.
            Assert.Equal(0x83, cfg.GetRawBytes()[11]);
            Assert.Equal(0x05, cfg.GetRawBytes()[13]);

            UCPTlogic logic = new UCPTlogic(s, TestDevice.Obj(s, "Logic[0]"), true);
            ba = new byte[36]; ba[29] = 0x0F; ba[30] = 0x0A;
            logic.Load(ba);
            UCPTlogic.WorkTime lwt = logic.InsideWT; lwt.DisableLogic = true; logic.InsideWT = lwt;
            lwt = logic.OutsideWT; lwt.DisableOffDelay = true; logic.OutsideWT = lwt;
            logic.Save();
            // DisableLogic adds 0x80 to 0x0F and DisableOffDelay adds 0x10 to 0x0A.
            Assert.Equal(new byte[] { 0x8F, 0x1A }, new ArraySegment<byte>(logic.GetRawBytes(), 29, 2));
        }

        [Fact]
        public void InstallDateFallsBackTo2002AndNeedsSaving()
        {
            LcaSystem s = NewSystem();
            SCPTinstallDate date = new SCPTinstallDate(s, TestDevice.Obj(s, "NodeObject"), true);
            // On a freshly made database the date falls back to 1 January 2002, and NeedToSave is
            // already true although nothing was set.
            Assert.Equal(new DateTime(2002, 1, 1), date.Value);
            Assert.True(date.NeedToSave());
            date.Save();
            // 0x07D2 is 2002, high byte first, followed by month 1, day 1 and three zero bytes.
            Assert.Equal(Bytes("07D20101000000"), date.GetRawBytes());
        }

        [Fact]
        public void LocationAsLongAsTheCPIsIgnored()
        {
            LcaSystem s = NewSystem();
            SCPTlocation location = new SCPTlocation(s, TestDevice.Obj(s, "NodeObject"), true);
            location.Value = new string('x', 31);
            // A refused value leaves nothing to save and the old value stays.
            Assert.False(location.NeedToSave());
            location.Value = new string('x', 30);
            Assert.Equal(new string('x', 30), location.Value);
            // 29 characters, 36 bytes in UTF-8: too long as well
            location.Value = "Però è già là, più giù: città";
            // The limit counts encoded bytes, not characters, so the 30 x's stay.
            Assert.Equal(new string('x', 30), location.Value);
        }

        [Fact]
        public void InvalidIndexesThrow()
        {
            LcaSystem s = NewSystem();
            UCPTmsgGroup group = new UCPTmsgGroup(s, TestDevice.Obj(s, "NodeObject"), true);
            UCPTmsg msg = new UCPTmsg(s, TestDevice.Obj(s, "DI[0]"), true, true);
            UCPTdoScene scene = new UCPTdoScene(s, TestDevice.Obj(s, "DO[0]"), true);
            // xUnit's Assert.Throws<Exception> matches the exact type only, so each call must
            // throw a plain Exception with this message.
            Action<string, Action> throws = (text, call) => Assert.Equal(text, Assert.Throws<Exception>(call).Message);
            // Index 4 is the first index refused for message groups, 8 for message data and 10 for
            // scenes.
            throws("UCPTmsgGroup - Invalid Index", () => group.GetMsgGroup(4));
            throws("UCPTmsgGroup - Invalid Index", () => group.SetMsgGroup(4, 1));
            throws("UCPTmsg.MsgGroup - Invalid Index", () => msg.GetMsgGroup(4));
            throws("UCPTmsg.MsgGroup - Invalid Index", () => msg.SetMsgGroup(4, 1));
            throws("UCPTmsg.MsgData - Invalid Index", () => msg.GetMsgData(8));
            throws("UCPTmsg.MsgData - Invalid Index", () => msg.SetMsgData(8, 1));
            throws("UCPTdoScene - Invalid Scene Index", () => scene.GetScene(10));
            throws("UCPTdoScene - Invalid Scene Index", () => scene.SetScene(10, new UCPTdoScene.Scene()));
        }

        [Fact]
        public void CommErrorLeavesTheValueInTheDatabase()
        {
            string db = TestDevice.NewDatabase();
            // With DeviceAnswers false, LcaConfigProperty.Write stores and saves the database
            // before it throws COMM_ERR.
            LcaSystem s = new LcaSystem(db) { DeviceAnswers = false };
            SCPTluxSetpoint lux = new SCPTluxSetpoint(s, TestDevice.Obj(s, "DO[1]"), true);
            lux.Value = 500;
            // true reports the communication error. NeedToSave then turns false because the
            // database already holds the value.
            Assert.True(lux.Save());
            Assert.False(lux.NeedToSave());
            LcaSystem s2 = new LcaSystem(db);
            // The fresh system reads 500 from the file that the failing write saved.
            Assert.Equal(500, new SCPTluxSetpoint(s2, TestDevice.Obj(s2, "DO[1]"), true).Value);
        }

        /// <summary>
        /// A hand-made CP whose Load does nothing and whose Save writes m_cp_length zero bytes.
        /// Apart from the device's COMM_ERR, the stub's Write fails only on a length mismatch.
        /// </summary>
        class WrongLength : CP
        {
            public WrongLength(LcaSystem s) { InitializeCP(s, TestDevice.Obj(s, "NodeObject"), "nvoStatus", false, 49, 3); }
            public override void Load(byte[] ba) { }
            public override bool Save() { return WriteCP(new byte[m_cp_length]); }
        }

        [Fact]
        public void OtherErrorIsRethrownWithItsDescription()
        {
            LcaSystem s = NewSystem();
            // The exception message must equal the description that LcaSystem.Fail stored in the
            // error object, and the number must not be the communication error.
            Exception e = Assert.Throws<Exception>(() => new WrongLength(s).Save());
            Assert.NotEqual(5030, s.Error.Number);
            Assert.Equal(s.Error.Description, e.Message);
        }

        [Fact]
        public void LoadFromDeviceFallsBackToTheDatabase()
        {
            LcaSystem s = NewSystem();
            SCPTluxSetpoint lux = new SCPTluxSetpoint(s, TestDevice.Obj(s, "DO[0]"), true);
            lux.Value = 500;
            // On-net, 500 reaches both the database and the device copy.
            lux.Save();
            s.MgmtMode = 1;
            lux.Value = 600;
            // Off-net (MgmtMode 1), 600 reaches the database only, and Save reports no error.
            Assert.False(lux.Save());
            lux.LoadFromDevice();
            // The device copy still holds 500.
            Assert.Equal(500, lux.Value);
            s.DeviceAnswers = false;
            lux.LoadFromDevice();
            // A device that does not answer makes the data point's Read throw COMM_ERR, and the CP
            // falls back to the database's 600.
            Assert.Equal(600, lux.Value);
        }

        [Fact]
        public void MissingCPNamesTheObjectAndTheIndex()
        {
            LcaSystem s = NewSystem();
            // The message names the object, then the network variable when one was given, then the
            // type index that was not found.
            Assert.Equal("DI[0] - CP 7 not found",
                         Assert.Throws<Exception>(() => new UCPTdoConfig(s, TestDevice.Obj(s, "DI[0]"), true)).Message);
            Assert.Equal("DI[0] nvoDiValue - CP 48 not found",
                         Assert.Throws<Exception>(() => new SCPTmaxRcvTime(s, TestDevice.Obj(s, "DI[0]"), "nvoDiValue", true)).Message);
        }
    }
}
