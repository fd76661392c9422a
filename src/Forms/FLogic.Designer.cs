namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
    partial class FLogic
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage tpLogic;
        private DevExpress.XtraTab.XtraTabPage tpVar;
        private DevExpress.XtraTab.XtraTabPage tpMsg;
        private DevExpress.XtraEditors.GroupControl gcLogic;
        private DevExpress.XtraEditors.GroupControl gcLogicInputs;
        private DevExpress.XtraEditors.GroupControl gcOnDelay;
        private System.Windows.Forms.Label lDisableDelay_On;
        private System.Windows.Forms.Label lSec_1;
        private System.Windows.Forms.Label lOnDelay;
        private DevExpress.XtraEditors.SpinEdit seOnDelay;
        private DevExpress.XtraEditors.CheckEdit ceOutsideWT_OnDelay;
        private DevExpress.XtraEditors.CheckEdit ceInsideWT_OnDelay;
        private DevExpress.XtraEditors.CheckEdit ceMaskLogic1;
        private DevExpress.XtraEditors.GroupControl gcOffDelay;
        private System.Windows.Forms.Label lDisableDelay_Off;
        private System.Windows.Forms.Label lSec_2;
        private System.Windows.Forms.Label lOffDelay;
        private DevExpress.XtraEditors.SpinEdit seOffDelay;
        private DevExpress.XtraEditors.CheckEdit ceOutsideWT_OffDelay;
        private DevExpress.XtraEditors.CheckEdit ceInsideWT_OffDelay;
        private System.Windows.Forms.Label lDisableLogic;
        private DevExpress.XtraEditors.CheckEdit ceOutsideWT_Logic;
        private DevExpress.XtraEditors.CheckEdit ceInsideWT_Logic;
        private DevExpress.XtraEditors.CheckEdit ceAlwaysUpdate;
        private DevExpress.XtraEditors.CheckEdit ceInvertDO6;
        private DevExpress.XtraEditors.CheckEdit ceMaskDO6;
        private DevExpress.XtraEditors.CheckEdit ceInvertDO5;
        private DevExpress.XtraEditors.CheckEdit ceMaskDO5;
        private DevExpress.XtraEditors.CheckEdit ceInvertDO4;
        private DevExpress.XtraEditors.CheckEdit ceMaskDO4;
        private DevExpress.XtraEditors.CheckEdit ceInvertDO3;
        private DevExpress.XtraEditors.CheckEdit ceMaskDO3;
        private DevExpress.XtraEditors.CheckEdit ceInvertDO2;
        private DevExpress.XtraEditors.CheckEdit ceMaskDO2;
        private DevExpress.XtraEditors.CheckEdit ceInvertDO1;
        private DevExpress.XtraEditors.CheckEdit ceMaskDO1;
        private DevExpress.XtraEditors.CheckEdit ceInvertDI4;
        private DevExpress.XtraEditors.CheckEdit ceMaskDI4;
        private DevExpress.XtraEditors.CheckEdit ceInvertDI3;
        private DevExpress.XtraEditors.CheckEdit ceMaskDI3;
        private DevExpress.XtraEditors.CheckEdit ceInvertDI2;
        private DevExpress.XtraEditors.CheckEdit ceMaskDI2;
        private DevExpress.XtraEditors.CheckEdit ceInvertDI1;
        private DevExpress.XtraEditors.CheckEdit ceMaskDI1;
        private DevExpress.XtraEditors.CheckEdit ceInvertLogic8;
        private DevExpress.XtraEditors.CheckEdit ceMaskLogic8;
        private DevExpress.XtraEditors.CheckEdit ceInvertLogic7;
        private DevExpress.XtraEditors.CheckEdit ceMaskLogic7;
        private DevExpress.XtraEditors.CheckEdit ceMaskLogic6;
        private DevExpress.XtraEditors.CheckEdit ceInvertLogic5;
        private DevExpress.XtraEditors.CheckEdit ceMaskLogic5;
        private DevExpress.XtraEditors.CheckEdit ceInvertLogic4;
        private DevExpress.XtraEditors.CheckEdit ceMaskLogic4;
        private DevExpress.XtraEditors.CheckEdit ceInvertLogic3;
        private DevExpress.XtraEditors.CheckEdit ceMaskLogic3;
        private DevExpress.XtraEditors.CheckEdit ceInvertLogic2;
        private DevExpress.XtraEditors.CheckEdit ceMaskLogic2;
        private System.Windows.Forms.Label lInvertInputs;
        private System.Windows.Forms.Label lMaskInputs;
        private DevExpress.XtraEditors.CheckEdit ceInvertLogic1;
        private System.Windows.Forms.Label lAlwaysUpdateDesc;
        private System.Windows.Forms.Label lFunction;
        private DevExpress.XtraEditors.ComboBoxEdit cbFunction;
        private DevExpress.XtraEditors.CheckEdit ceInvertLogic6;
        private DevExpress.XtraEditors.GroupControl gcUser;
        private System.Windows.Forms.Label lSec_4;
        private System.Windows.Forms.Label lMaxSendT_User;
        private DevExpress.XtraEditors.SpinEdit seUserMaxSendT;
        private DevExpress.XtraEditors.ButtonEdit editUserOff;
        private DevExpress.XtraEditors.ButtonEdit editUserOn;
        private System.Windows.Forms.Label lOffValue_User;
        private System.Windows.Forms.Label lOnValue_User;
        private DevExpress.XtraEditors.GroupControl gcSwitch;
        private System.Windows.Forms.Label lSec_3;
        private System.Windows.Forms.Label lMaxSendT_Switch;
        private DevExpress.XtraEditors.SpinEdit seSwitchMaxSendT;
        private DevExpress.XtraEditors.ButtonEdit editSwitchOff;
        private DevExpress.XtraEditors.ButtonEdit editSwitchOn;
        private System.Windows.Forms.Label lOffValue_Switch;
        private System.Windows.Forms.Label lOnValue_Switch;
        private System.Windows.Forms.Label lDisableMsg;
        private DevExpress.XtraEditors.CheckEdit ceOutsideWT_Msg;
        private System.Windows.Forms.Label lSec_5;
        private DevExpress.XtraEditors.LabelControl lMsgTag;
        private DevExpress.XtraEditors.CheckEdit ceInsideWT_Msg;
        private System.Windows.Forms.Label lMsgMaxSendT;
        private DevExpress.XtraEditors.SpinEdit seMsgMaxSendT;
        private DevExpress.XtraEditors.ComboBoxEdit cbMsgTag;
        private DevExpress.XtraEditors.GroupControl gcMsgOFF;
        private DevExpress.XtraEditors.GroupControl gcMsg_Off;
        private DevExpress.XtraEditors.LabelControl lMsgCode_Off;
        private DevExpress.XtraEditors.SpinEdit seMsgOffObjSelector;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seMsgOffType;
        private DevExpress.XtraEditors.TextEdit teMsgOffGroup;
        private DevExpress.XtraEditors.TextEdit teMsgOffData2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit teMsgOffData1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit seMsgOffCode;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CheckEdit ceEnableMsg_Off;
        private DevExpress.XtraEditors.GroupControl gcMsgON;
        private DevExpress.XtraEditors.GroupControl gcMsg_On;
        private DevExpress.XtraEditors.LabelControl lMsgCode_On;
        private DevExpress.XtraEditors.SpinEdit seMsgOnObjSelector;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.SpinEdit seMsgOnType;
        private DevExpress.XtraEditors.TextEdit teMsgOnGroup;
        private DevExpress.XtraEditors.TextEdit teMsgOnData2;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit teMsgOnData1;
        private DevExpress.XtraEditors.LabelControl lMsgDataBtnDown;
        private DevExpress.XtraEditors.SpinEdit seMsgOnCode;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.CheckEdit ceEnableMsg_On;
    }
}
