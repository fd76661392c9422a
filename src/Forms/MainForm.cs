/*
 * Builds the configuration window of one device: for the node object and for every DI, DO and
 * Logic block it creates the configuration-property wrappers, keeps them in public fields for the
 * pages, and registers them in one list that Save walks. The list box gets one entry per block:
 * the node first, then four DI, six DO and eight Logic blocks. ShowBlock relies on that order to
 * turn the selected row into a page and a block number. The four pages are built once, after all
 * wrappers exist, and are reused for every block of their kind. Selecting the first row shows the
 * node page.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Echelon.LNS.Interop;

namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
    /// <summary>
    /// Main window of the plug-in for one device: creates the configuration properties of every
    /// block, lists the blocks and shows the page of the chosen one.
    /// </summary>
    public class MainForm : Form
    {
        /// <summary>
        /// The device and the LNS system, kept public so the pages can reach them through their
        /// parent window.
        /// </summary>
        public LcaAppDevice m_device;
        public LcaSystem m_LcaSystem;

        // Node object
        public UCPTnode cpNode;
        public UCPTmsgGroup cpMsgGroup;
        public SCPTlocation cpLocation;
        public SCPTinstallDate cpInstallDate;
        public SCPTmaxSendTime cpStatusMaxSendT;
        public SCPTVersion cpVersion;

        // Digital inputs
        public UCPTdiConfig[] cpDIConfig = new UCPTdiConfig[4];
        /// <summary>
        /// Indexed like cpDIConfig; the On and Off wrappers differ only in the last constructor
        /// argument (true for On, false for Off).
        /// </summary>
        public UCPTmsg[] cpDIMsgOn = new UCPTmsg[4];
        public UCPTmsg[] cpDIMsgOff = new UCPTmsg[4];
        public SCPTmaxSendTime[] cpDIValueMaxSendT = new SCPTmaxSendTime[4];
        public SCPTmaxSendTime[] cpDIUserMaxSendT = new SCPTmaxSendTime[4];

        // Digital outputs
        public UCPTdoConfig[] cpDOConfig = new UCPTdoConfig[6];
        public UCPTdoCommand[] cpDOCommand = new UCPTdoCommand[6];
        public UCPTdoOccup[] cpDOOccup = new UCPTdoOccup[6];
        public UCPTdoLux[] cpDOLux = new UCPTdoLux[6];
        public SCPTluxSetpoint[] cpDOLuxSetpoint = new SCPTluxSetpoint[6];
        public UCPTdoScene[] cpDOScene = new UCPTdoScene[6];
        public UCPTmsgGroup[] cpDOMsgGroup = new UCPTmsgGroup[6];
        public SCPTmaxSendTime[] cpDOValueMaxSendT = new SCPTmaxSendTime[6];
        public SCPTmaxSendTime[] cpDOOvrdMaxSendT = new SCPTmaxSendTime[6];
        public SCPTmaxRcvTime[] cpDOValueMaxRcvT = new SCPTmaxRcvTime[6];
        public SCPTmaxRcvTime[] cpDOOvrdMaxRcvT = new SCPTmaxRcvTime[6];

        // Logic blocks
        public UCPTlogic[] cpLogic = new UCPTlogic[8];
        public UCPTmsg[] cpLogicMsgOn = new UCPTmsg[8];
        public UCPTmsg[] cpLogicMsgOff = new UCPTmsg[8];
        public SCPTmaxSendTime[] cpLogicValueMaxSendT = new SCPTmaxSendTime[8];
        public SCPTmaxSendTime[] cpLogicUserMaxSendT = new SCPTmaxSendTime[8];

        public FNodeObj m_NodePage;
        public FDigitalInput m_DIPage;
        public FDigitalOutput m_DOPage;
        public FLogic m_LogicPage;

        /// <summary>
        /// Each wrapper created through Add, in creation order, which is also the order Save writes
        /// them.
        /// </summary>
        private List<CP> m_CPs = new List<CP>();
        /// <summary>
        /// Page now shown; null until the first ShowBlock.
        /// </summary>
        private FTemplate m_Page;
        private ListBox lbBlocks;
        private Panel pnlPage;
        private SimpleButton btnSave;
        private Label lStatus;

        public MainForm(LcaSystem system, LcaAppDevice device)
        {
            m_LcaSystem = system;
            m_device = device;

            LcaLonMarkObjects objects = m_device.Interface.LonMarkObjects;
            LcaLonMarkObject node = objects.ItemByProgrammaticName("NodeObject");
            cpNode = Add(new UCPTnode(system, node, true));
            cpMsgGroup = Add(new UCPTmsgGroup(system, node, true));
            cpLocation = Add(new SCPTlocation(system, node, true));
            cpInstallDate = Add(new SCPTinstallDate(system, node, true));
            cpStatusMaxSendT = Add(new SCPTmaxSendTime(system, node, "nvoStatus", true));
            // Not registered through Add, so Save never writes it; it is loaded here because the
            // window title needs its VersionString.
            cpVersion = new SCPTVersion(system, node);
            cpVersion.Load();

            // Must come before the first lbBlocks.Items.Add, since the list box is created there.
            InitializeComponent();
            lbBlocks.Items.Add(node.Name);

            // The list-box rows are added in the same loop as the wrappers, so row i+1 is DI i;
            // ShowBlock depends on this order.
            for (int i = 0; i < 4; i++)
            {
                LcaLonMarkObject di = objects.ItemByProgrammaticName(String.Format("DI[{0}]", i));
                cpDIConfig[i] = Add(new UCPTdiConfig(system, di, true));
                cpDIMsgOn[i] = Add(new UCPTmsg(system, di, true, true));
                cpDIMsgOff[i] = Add(new UCPTmsg(system, di, true, false));
                cpDIValueMaxSendT[i] = Add(new SCPTmaxSendTime(system, di, "nvoDiValue", true));
                cpDIUserMaxSendT[i] = Add(new SCPTmaxSendTime(system, di, "nvoDiUserValue", true));
                lbBlocks.Items.Add(di.Name);
            }

            for (int i = 0; i < 6; i++)
            {
                LcaLonMarkObject dout = objects.ItemByProgrammaticName(String.Format("DO[{0}]", i));
                cpDOConfig[i] = Add(new UCPTdoConfig(system, dout, true));
                cpDOCommand[i] = Add(new UCPTdoCommand(system, dout, true));
                cpDOOccup[i] = Add(new UCPTdoOccup(system, dout, true));
                cpDOLux[i] = Add(new UCPTdoLux(system, dout, true));
                cpDOLuxSetpoint[i] = Add(new SCPTluxSetpoint(system, dout, true));
                cpDOScene[i] = Add(new UCPTdoScene(system, dout, true));
                cpDOMsgGroup[i] = Add(new UCPTmsgGroup(system, dout, true));
                cpDOValueMaxSendT[i] = Add(new SCPTmaxSendTime(system, dout, "nvoDoValueFb", true));
                cpDOOvrdMaxSendT[i] = Add(new SCPTmaxSendTime(system, dout, "nvoDoOverrideFb", true));
                cpDOValueMaxRcvT[i] = Add(new SCPTmaxRcvTime(system, dout, "nviDoValue", true));
                cpDOOvrdMaxRcvT[i] = Add(new SCPTmaxRcvTime(system, dout, "nviDoOverride", true));
                lbBlocks.Items.Add(dout.Name);
            }

            // DI, DO and Logic array index i matches the block's programmatic name, e.g. Logic[3]
            // fills cpLogic[3].
            for (int i = 0; i < 8; i++)
            {
                LcaLonMarkObject logic = objects.ItemByProgrammaticName(String.Format("Logic[{0}]", i));
                cpLogic[i] = Add(new UCPTlogic(system, logic, true));
                cpLogicMsgOn[i] = Add(new UCPTmsg(system, logic, true, true));
                cpLogicMsgOff[i] = Add(new UCPTmsg(system, logic, true, false));
                cpLogicValueMaxSendT[i] = Add(new SCPTmaxSendTime(system, logic, "nvoLogic", true));
                cpLogicUserMaxSendT[i] = Add(new SCPTmaxSendTime(system, logic, "nvoLogicUser", true));
                lbBlocks.Items.Add(logic.Name);
            }

            Text = String.Format("{0} - {1}", m_device.Name, cpVersion.VersionString);

            m_NodePage = new FNodeObj(this);
            m_DIPage = new FDigitalInput(this);
            m_DOPage = new FDigitalOutput(this);
            m_LogicPage = new FLogic(this);
            // Each page becomes a borderless child filling pnlPage; all four stay in the panel and
            // ShowBlock only hides and shows them.
            foreach (FTemplate page in new FTemplate[] { m_NodePage, m_DIPage, m_DOPage, m_LogicPage })
            {
                page.TopLevel = false;
                page.FormBorderStyle = FormBorderStyle.None;
                page.Dock = DockStyle.Fill;
                page.Translate();
                pnlPage.Controls.Add(page);
            }

            // Selecting the row raises SelectedIndexChanged, which calls ShowBlock(0); this must
            // come after the pages exist.
            lbBlocks.SelectedIndex = 0;
        }

        /// <summary>
        /// Registers the wrapper for Save and returns it with its own type, so one call can both
        /// register and assign it.
        /// </summary>
        private T Add<T>(T cp) where T : CP
        {
            m_CPs.Add(cp);
            return cp;
        }

        private void InitializeComponent()
        {
            lbBlocks = new ListBox();
            pnlPage = new Panel();
            btnSave = new SimpleButton();
            lStatus = new Label();
            Panel pnlBottom = new Panel();

            lbBlocks.Dock = DockStyle.Left;
            lbBlocks.Width = 140;
            lbBlocks.SelectedIndexChanged += new EventHandler(lbBlocks_SelectedIndexChanged);
            pnlPage.Dock = DockStyle.Fill;
            pnlBottom.Dock = DockStyle.Bottom;
            pnlBottom.Height = 40;
            btnSave.Name = "btnSave";
            btnSave.Text = PluginCulture.GetString("MainForm.btnSave", "Salva");
            btnSave.SetBounds(10, 8, 100, 24);
            btnSave.Click += new EventHandler(btnSave_Click);
            lStatus.SetBounds(120, 12, 700, 20);
            pnlBottom.Controls.Add(btnSave);
            pnlBottom.Controls.Add(lStatus);

            ClientSize = new System.Drawing.Size(1140, 720);
            Controls.Add(pnlPage);
            Controls.Add(lbBlocks);
            Controls.Add(pnlBottom);
        }

        /// <summary>
        /// Shows the page of block index: 0 the node, 1 to 4 DI 1-4, 5 to 10 DO 1-6, 11 to 18
        /// Logic 1-8.
        /// </summary>
        public void ShowBlock(int index)
        {
            // Example: index 7 is past 4 and not past 10, so the DO page shows block 7 - 5 = 2,
            // the third DO.
            FTemplate page;
            if (index == 0)
            {
                page = m_NodePage;
                page.InitControls();
            }
            else if (index <= 4)
            {
                page = m_DIPage;
                page.InitControls(index - 1);
            }
            else if (index <= 10)
            {
                page = m_DOPage;
                page.InitControls(index - 5);
            }
            else
            {
                page = m_LogicPage;
                page.InitControls(index - 11);
            }

            // Hides the previous page only when the kind changes; moving from DI 1 to DI 2 refills
            // the same page without hiding it.
            if (m_Page != null && m_Page != page)
                m_Page.Hide();
            m_Page = page;
            // InitControls runs before Show, so the page is already filled when it appears.
            page.Show();
        }

        private void lbBlocks_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowBlock(lbBlocks.SelectedIndex);
        }

        /// <summary>
        /// Writes every changed property. A write the device did not receive (error 5030) stays in
        /// the LNS database and is counted; any other error is shown.
        /// </summary>
        public void Save()
        {
            int comm_err = 0;
            foreach (CP cp in m_CPs)
            {
                // Wrappers with nothing changed are skipped entirely.
                if (cp.NeedToSave())
                {
                    try
                    {
                        // A true result means the device did not get the value, so it only counts
                        // toward the status message.
                        if (cp.Save())
                            comm_err++;
                    }
                    catch (Exception exc)
                    {
                        // The message box appears for each failing wrapper, and the loop then
                        // carries on with the next one.
                        XtraMessageBox.Show(exc.Message, PluginCulture.GetString("Msg.Error", "Errore"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }

            // Example: two unreceived writes set the status to the format text with {0} = 2.
            if (comm_err > 0)
                lStatus.Text = String.Format(PluginCulture.GetString("MainForm.CommErr", "{0} valori non ricevuti dal dispositivo: restano nel database LNS."), comm_err);
            else
                lStatus.Text = PluginCulture.GetString("MainForm.Saved", "Configurazione salvata.");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saving is always started by the user; nothing in this window saves on its own.
            Save();
        }
    }
}
