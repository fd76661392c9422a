#pragma warning disable 1591

namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
    partial class FLogic
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem8 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem9 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem10 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem11 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem12 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem13 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem14 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem15 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem16 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem17 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem18 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem36 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem37 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem19 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem38 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem39 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem20 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem40 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem41 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem21 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem42 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem22 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem44 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem45 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem23 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem46 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem47 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem24 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem48 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem49 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem25 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem50 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem51 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem26 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem52 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem53 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem27 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem54 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem55 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem28 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem56 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem57 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem29 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem58 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem59 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem30 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem60 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem61 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem31 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem62 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem63 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem32 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem64 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem65 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem33 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem66 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem67 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem34 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem68 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem69 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem35 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem70 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip38 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem71 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem36 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem72 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip39 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem73 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem37 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem74 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip40 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem75 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem38 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem76 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip41 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem77 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem39 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem78 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip42 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem79 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem40 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem80 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip43 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem81 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem41 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem82 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip44 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem83 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem42 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem84 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip45 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem85 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem43 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem86 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip46 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem87 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem44 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem88 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip47 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem89 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem45 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem90 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip48 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem91 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem46 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem92 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip49 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem93 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem47 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem94 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip50 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem95 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem48 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem96 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip51 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem97 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem49 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem98 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip52 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem99 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem50 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem100 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip53 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem101 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem51 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem102 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip54 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem103 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem52 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem104 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip55 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem105 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem53 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem106 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip56 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem107 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem54 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem108 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip57 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem109 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem55 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem110 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip58 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem111 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem56 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem112 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip59 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem113 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem57 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem114 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip60 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem115 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem58 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem116 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip61 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem117 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem59 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem118 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip62 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem119 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem60 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem120 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip63 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem121 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem61 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem122 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip64 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem123 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem62 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem124 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip65 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem125 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem63 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem126 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip66 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem127 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem64 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem128 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip67 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem129 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem65 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem130 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip68 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem131 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem66 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem132 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip69 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem133 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem67 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem134 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip70 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem135 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem68 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem136 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip71 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem137 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem69 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem138 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip72 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem139 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem70 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem140 = new DevExpress.Utils.ToolTipTitleItem();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpLogic = new DevExpress.XtraTab.XtraTabPage();
            this.gcOffDelay = new DevExpress.XtraEditors.GroupControl();
            this.lDisableDelay_Off = new System.Windows.Forms.Label();
            this.lSec_2 = new System.Windows.Forms.Label();
            this.lOffDelay = new System.Windows.Forms.Label();
            this.seOffDelay = new DevExpress.XtraEditors.SpinEdit();
            this.ceOutsideWT_OffDelay = new DevExpress.XtraEditors.CheckEdit();
            this.ceInsideWT_OffDelay = new DevExpress.XtraEditors.CheckEdit();
            this.gcLogic = new DevExpress.XtraEditors.GroupControl();
            this.lAlwaysUpdateDesc = new System.Windows.Forms.Label();
            this.lFunction = new System.Windows.Forms.Label();
            this.cbFunction = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lDisableLogic = new System.Windows.Forms.Label();
            this.ceOutsideWT_Logic = new DevExpress.XtraEditors.CheckEdit();
            this.ceInsideWT_Logic = new DevExpress.XtraEditors.CheckEdit();
            this.ceAlwaysUpdate = new DevExpress.XtraEditors.CheckEdit();
            this.gcLogicInputs = new DevExpress.XtraEditors.GroupControl();
            this.ceInvertDO6 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskDO6 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertDO5 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskDO5 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertDO4 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskDO4 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertDO3 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskDO3 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertDO2 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskDO2 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertDO1 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskDO1 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertDI4 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskDI4 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertDI3 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskDI3 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertDI2 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskDI2 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertDI1 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskDI1 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertLogic8 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskLogic8 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertLogic7 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskLogic7 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertLogic6 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskLogic6 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertLogic5 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskLogic5 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertLogic4 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskLogic4 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertLogic3 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskLogic3 = new DevExpress.XtraEditors.CheckEdit();
            this.ceInvertLogic2 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskLogic2 = new DevExpress.XtraEditors.CheckEdit();
            this.lInvertInputs = new System.Windows.Forms.Label();
            this.lMaskInputs = new System.Windows.Forms.Label();
            this.ceInvertLogic1 = new DevExpress.XtraEditors.CheckEdit();
            this.ceMaskLogic1 = new DevExpress.XtraEditors.CheckEdit();
            this.gcOnDelay = new DevExpress.XtraEditors.GroupControl();
            this.lDisableDelay_On = new System.Windows.Forms.Label();
            this.lSec_1 = new System.Windows.Forms.Label();
            this.lOnDelay = new System.Windows.Forms.Label();
            this.seOnDelay = new DevExpress.XtraEditors.SpinEdit();
            this.ceOutsideWT_OnDelay = new DevExpress.XtraEditors.CheckEdit();
            this.ceInsideWT_OnDelay = new DevExpress.XtraEditors.CheckEdit();
            this.tpVar = new DevExpress.XtraTab.XtraTabPage();
            this.gcUser = new DevExpress.XtraEditors.GroupControl();
            this.lSec_4 = new System.Windows.Forms.Label();
            this.lMaxSendT_User = new System.Windows.Forms.Label();
            this.seUserMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.editUserOff = new DevExpress.XtraEditors.ButtonEdit();
            this.editUserOn = new DevExpress.XtraEditors.ButtonEdit();
            this.lOffValue_User = new System.Windows.Forms.Label();
            this.lOnValue_User = new System.Windows.Forms.Label();
            this.gcSwitch = new DevExpress.XtraEditors.GroupControl();
            this.lSec_3 = new System.Windows.Forms.Label();
            this.lMaxSendT_Switch = new System.Windows.Forms.Label();
            this.seSwitchMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.editSwitchOff = new DevExpress.XtraEditors.ButtonEdit();
            this.editSwitchOn = new DevExpress.XtraEditors.ButtonEdit();
            this.lOffValue_Switch = new System.Windows.Forms.Label();
            this.lOnValue_Switch = new System.Windows.Forms.Label();
            this.tpMsg = new DevExpress.XtraTab.XtraTabPage();
            this.lDisableMsg = new System.Windows.Forms.Label();
            this.ceOutsideWT_Msg = new DevExpress.XtraEditors.CheckEdit();
            this.lSec_5 = new System.Windows.Forms.Label();
            this.lMsgTag = new DevExpress.XtraEditors.LabelControl();
            this.ceInsideWT_Msg = new DevExpress.XtraEditors.CheckEdit();
            this.lMsgMaxSendT = new System.Windows.Forms.Label();
            this.seMsgMaxSendT = new DevExpress.XtraEditors.SpinEdit();
            this.cbMsgTag = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gcMsgOFF = new DevExpress.XtraEditors.GroupControl();
            this.gcMsg_Off = new DevExpress.XtraEditors.GroupControl();
            this.lMsgCode_Off = new DevExpress.XtraEditors.LabelControl();
            this.seMsgOffObjSelector = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seMsgOffType = new DevExpress.XtraEditors.SpinEdit();
            this.teMsgOffGroup = new DevExpress.XtraEditors.TextEdit();
            this.teMsgOffData2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.teMsgOffData1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.seMsgOffCode = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.ceEnableMsg_Off = new DevExpress.XtraEditors.CheckEdit();
            this.gcMsgON = new DevExpress.XtraEditors.GroupControl();
            this.gcMsg_On = new DevExpress.XtraEditors.GroupControl();
            this.lMsgCode_On = new DevExpress.XtraEditors.LabelControl();
            this.seMsgOnObjSelector = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.seMsgOnType = new DevExpress.XtraEditors.SpinEdit();
            this.teMsgOnGroup = new DevExpress.XtraEditors.TextEdit();
            this.teMsgOnData2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.teMsgOnData1 = new DevExpress.XtraEditors.TextEdit();
            this.lMsgDataBtnDown = new DevExpress.XtraEditors.LabelControl();
            this.seMsgOnCode = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.ceEnableMsg_On = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tpLogic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOffDelay)).BeginInit();
            this.gcOffDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seOffDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_OffDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_OffDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLogic)).BeginInit();
            this.gcLogic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbFunction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Logic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Logic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAlwaysUpdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLogicInputs)).BeginInit();
            this.gcLogicInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDO6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDO5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDO4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDO3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDO2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDO1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDI4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDI4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDI3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDI3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDI2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDI2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDI1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDI1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOnDelay)).BeginInit();
            this.gcOnDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seOnDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_OnDelay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_OnDelay.Properties)).BeginInit();
            this.tpVar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcUser)).BeginInit();
            this.gcUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seUserMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editUserOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editUserOn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSwitch)).BeginInit();
            this.gcSwitch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seSwitchMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSwitchOff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSwitchOn.Properties)).BeginInit();
            this.tpMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Msg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Msg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgMaxSendT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMsgTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMsgOFF)).BeginInit();
            this.gcMsgOFF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMsg_Off)).BeginInit();
            this.gcMsg_Off.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgOffObjSelector.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgOffType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgOffGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgOffData2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgOffData1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgOffCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableMsg_Off.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMsgON)).BeginInit();
            this.gcMsgON.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMsg_On)).BeginInit();
            this.gcMsg_On.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgOnObjSelector.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgOnType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgOnGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgOnData2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgOnData1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgOnCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableMsg_On.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            this.tabControl.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.tpLogic;
            this.tabControl.Size = new System.Drawing.Size(992, 579);
            this.tabControl.TabIndex = 1;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpLogic,
            this.tpVar,
            this.tpMsg});
            // 
            // tpLogic
            // 
            this.tpLogic.Controls.Add(this.gcOffDelay);
            this.tpLogic.Controls.Add(this.gcLogic);
            this.tpLogic.Controls.Add(this.gcLogicInputs);
            this.tpLogic.Controls.Add(this.gcOnDelay);
            this.tpLogic.Name = "tpLogic";
            this.tpLogic.Size = new System.Drawing.Size(896, 573);
            this.tpLogic.Text = "Logica";
            // 
            // gcOffDelay
            // 
            this.gcOffDelay.Controls.Add(this.lDisableDelay_Off);
            this.gcOffDelay.Controls.Add(this.lSec_2);
            this.gcOffDelay.Controls.Add(this.lOffDelay);
            this.gcOffDelay.Controls.Add(this.seOffDelay);
            this.gcOffDelay.Controls.Add(this.ceOutsideWT_OffDelay);
            this.gcOffDelay.Controls.Add(this.ceInsideWT_OffDelay);
            this.gcOffDelay.Location = new System.Drawing.Point(420, 436);
            this.gcOffDelay.Name = "gcOffDelay";
            this.gcOffDelay.Size = new System.Drawing.Size(393, 122);
            this.gcOffDelay.TabIndex = 110;
            this.gcOffDelay.Text = "Filtro \"FALSE\"";
            // 
            // lDisableDelay_Off
            // 
            this.lDisableDelay_Off.AutoSize = true;
            this.lDisableDelay_Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableDelay_Off.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDisableDelay_Off.Location = new System.Drawing.Point(21, 73);
            this.lDisableDelay_Off.Name = "lDisableDelay_Off";
            this.lDisableDelay_Off.Size = new System.Drawing.Size(159, 13);
            this.lDisableDelay_Off.TabIndex = 109;
            this.lDisableDelay_Off.Text = "Disabilita il filtro durante i periodi ";
            // 
            // lSec_2
            // 
            this.lSec_2.AutoSize = true;
            this.lSec_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_2.Location = new System.Drawing.Point(336, 37);
            this.lSec_2.Name = "lSec_2";
            this.lSec_2.Size = new System.Drawing.Size(26, 13);
            this.lSec_2.TabIndex = 97;
            this.lSec_2.Text = "Sec";
            // 
            // lOffDelay
            // 
            this.lOffDelay.AutoSize = true;
            this.lOffDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffDelay.Location = new System.Drawing.Point(21, 37);
            this.lOffDelay.Name = "lOffDelay";
            this.lOffDelay.Size = new System.Drawing.Size(217, 13);
            this.lOffDelay.TabIndex = 96;
            this.lOffDelay.Text = "Attesa prima di segnalare il risultato \"FALSE\"";
            // 
            // seOffDelay
            // 
            this.seOffDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seOffDelay.Location = new System.Drawing.Point(255, 34);
            this.seOffDelay.Name = "seOffDelay";
            this.seOffDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seOffDelay.Properties.Appearance.Options.UseFont = true;
            this.seOffDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seOffDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seOffDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seOffDelay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem1.Text = "Configurazione";
            superToolTip3.Items.Add(toolTipTitleItem1);
            superToolTip3.Items.Add(toolTipSeparatorItem1);
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "\r\nUCPTlogic.OffDelay";
            superToolTip3.Items.Add(toolTipTitleItem2);
            this.seOffDelay.SuperTip = superToolTip3;
            this.seOffDelay.TabIndex = 43;
            this.seOffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceOutsideWT_OffDelay
            // 
            this.ceOutsideWT_OffDelay.Location = new System.Drawing.Point(253, 95);
            this.ceOutsideWT_OffDelay.Name = "ceOutsideWT_OffDelay";
            this.ceOutsideWT_OffDelay.Properties.AutoWidth = true;
            this.ceOutsideWT_OffDelay.Properties.Caption = "Fuori Orario di Lavoro";
            this.ceOutsideWT_OffDelay.Size = new System.Drawing.Size(127, 19);
            toolTipTitleItem3.Text = "Configurazione";
            superToolTip4.Items.Add(toolTipTitleItem3);
            superToolTip4.Items.Add(toolTipSeparatorItem2);
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "\r\nUCPTlogic.OutsideWT.DisableOffDelay";
            superToolTip4.Items.Add(toolTipTitleItem4);
            this.ceOutsideWT_OffDelay.SuperTip = superToolTip4;
            this.ceOutsideWT_OffDelay.TabIndex = 45;
            this.ceOutsideWT_OffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInsideWT_OffDelay
            // 
            this.ceInsideWT_OffDelay.Location = new System.Drawing.Point(253, 70);
            this.ceInsideWT_OffDelay.Name = "ceInsideWT_OffDelay";
            this.ceInsideWT_OffDelay.Properties.AutoWidth = true;
            this.ceInsideWT_OffDelay.Properties.Caption = "Orario di Lavoro";
            this.ceInsideWT_OffDelay.Size = new System.Drawing.Size(100, 19);
            toolTipTitleItem5.Text = "Configurazione";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipSeparatorItem3);
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "\r\nUCPTlogic.InsideWT.DisableOffDelay";
            superToolTip5.Items.Add(toolTipTitleItem6);
            this.ceInsideWT_OffDelay.SuperTip = superToolTip5;
            this.ceInsideWT_OffDelay.TabIndex = 44;
            this.ceInsideWT_OffDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // gcLogic
            // 
            this.gcLogic.Controls.Add(this.lAlwaysUpdateDesc);
            this.gcLogic.Controls.Add(this.lFunction);
            this.gcLogic.Controls.Add(this.cbFunction);
            this.gcLogic.Controls.Add(this.lDisableLogic);
            this.gcLogic.Controls.Add(this.ceOutsideWT_Logic);
            this.gcLogic.Controls.Add(this.ceInsideWT_Logic);
            this.gcLogic.Controls.Add(this.ceAlwaysUpdate);
            this.gcLogic.Location = new System.Drawing.Point(420, 11);
            this.gcLogic.Name = "gcLogic";
            this.gcLogic.Size = new System.Drawing.Size(393, 278);
            this.gcLogic.TabIndex = 112;
            this.gcLogic.Text = "Parametri della logica";
            // 
            // lAlwaysUpdateDesc
            // 
            this.lAlwaysUpdateDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAlwaysUpdateDesc.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.lAlwaysUpdateDesc.Location = new System.Drawing.Point(42, 145);
            this.lAlwaysUpdateDesc.Name = "lAlwaysUpdateDesc";
            this.lAlwaysUpdateDesc.Size = new System.Drawing.Size(325, 52);
            this.lAlwaysUpdateDesc.TabIndex = 113;
            this.lAlwaysUpdateDesc.Text = "Selezionando questa opzione, il risultato della logica viene inviato sul bus (med" +
                "iante variabili e/o messaggi) ogni volta che un ingresso viene aggiornato.";
            // 
            // lFunction
            // 
            this.lFunction.AutoSize = true;
            this.lFunction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lFunction.Location = new System.Drawing.Point(21, 44);
            this.lFunction.Name = "lFunction";
            this.lFunction.Size = new System.Drawing.Size(81, 13);
            this.lFunction.TabIndex = 112;
            this.lFunction.Text = "Funzione logica";
            // 
            // cbFunction
            // 
            this.cbFunction.Location = new System.Drawing.Point(24, 69);
            this.cbFunction.Name = "cbFunction";
            this.cbFunction.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbFunction.Properties.Appearance.Options.UseFont = true;
            this.cbFunction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFunction.Properties.DropDownRows = 16;
            this.cbFunction.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbFunction.Properties.Items.AddRange(new object[] {
            "STATO",
            "OR",
            "AND",
            "NOR",
            "NAND",
            "Logica Disabilitata"});
            this.cbFunction.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFunction.Size = new System.Drawing.Size(188, 20);
            toolTipTitleItem7.Text = "Configurazione";
            superToolTip6.Items.Add(toolTipTitleItem7);
            superToolTip6.Items.Add(toolTipSeparatorItem4);
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "\r\nUCPTlogic.Function";
            superToolTip6.Items.Add(toolTipTitleItem8);
            this.cbFunction.SuperTip = superToolTip6;
            this.cbFunction.TabIndex = 36;
            this.cbFunction.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lDisableLogic
            // 
            this.lDisableLogic.AutoSize = true;
            this.lDisableLogic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableLogic.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDisableLogic.Location = new System.Drawing.Point(21, 219);
            this.lDisableLogic.Name = "lDisableLogic";
            this.lDisableLogic.Size = new System.Drawing.Size(172, 13);
            this.lDisableLogic.TabIndex = 110;
            this.lDisableLogic.Text = "Disabilita la logica durante i periodi ";
            // 
            // ceOutsideWT_Logic
            // 
            this.ceOutsideWT_Logic.Location = new System.Drawing.Point(253, 242);
            this.ceOutsideWT_Logic.Name = "ceOutsideWT_Logic";
            this.ceOutsideWT_Logic.Properties.AutoWidth = true;
            this.ceOutsideWT_Logic.Properties.Caption = "Fuori Orario di Lavoro";
            this.ceOutsideWT_Logic.Size = new System.Drawing.Size(127, 19);
            toolTipTitleItem9.Text = "Configurazione";
            superToolTip7.Items.Add(toolTipTitleItem9);
            superToolTip7.Items.Add(toolTipSeparatorItem5);
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "\r\nUCPTlogic.OutsideWT.DisableLogic";
            superToolTip7.Items.Add(toolTipTitleItem10);
            this.ceOutsideWT_Logic.SuperTip = superToolTip7;
            this.ceOutsideWT_Logic.TabIndex = 39;
            this.ceOutsideWT_Logic.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInsideWT_Logic
            // 
            this.ceInsideWT_Logic.Location = new System.Drawing.Point(253, 216);
            this.ceInsideWT_Logic.Name = "ceInsideWT_Logic";
            this.ceInsideWT_Logic.Properties.AutoWidth = true;
            this.ceInsideWT_Logic.Properties.Caption = "Orario di Lavoro";
            this.ceInsideWT_Logic.Size = new System.Drawing.Size(100, 19);
            toolTipTitleItem11.Text = "Configurazione";
            superToolTip8.Items.Add(toolTipTitleItem11);
            superToolTip8.Items.Add(toolTipSeparatorItem6);
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "\r\nUCPTlogic.InsideWT.DisableLogic";
            superToolTip8.Items.Add(toolTipTitleItem12);
            this.ceInsideWT_Logic.SuperTip = superToolTip8;
            this.ceInsideWT_Logic.TabIndex = 38;
            this.ceInsideWT_Logic.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceAlwaysUpdate
            // 
            this.ceAlwaysUpdate.Location = new System.Drawing.Point(22, 118);
            this.ceAlwaysUpdate.Name = "ceAlwaysUpdate";
            this.ceAlwaysUpdate.Properties.AutoWidth = true;
            this.ceAlwaysUpdate.Properties.Caption = "Aggiorna sempre il risultato della logica";
            this.ceAlwaysUpdate.Size = new System.Drawing.Size(208, 19);
            toolTipTitleItem13.Text = "Configurazione";
            superToolTip9.Items.Add(toolTipTitleItem13);
            superToolTip9.Items.Add(toolTipSeparatorItem7);
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "\r\nUCPTlogic.AlwaysUpdate";
            superToolTip9.Items.Add(toolTipTitleItem14);
            this.ceAlwaysUpdate.SuperTip = superToolTip9;
            this.ceAlwaysUpdate.TabIndex = 37;
            this.ceAlwaysUpdate.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // gcLogicInputs
            // 
            this.gcLogicInputs.Controls.Add(this.ceInvertDO6);
            this.gcLogicInputs.Controls.Add(this.ceMaskDO6);
            this.gcLogicInputs.Controls.Add(this.ceInvertDO5);
            this.gcLogicInputs.Controls.Add(this.ceMaskDO5);
            this.gcLogicInputs.Controls.Add(this.ceInvertDO4);
            this.gcLogicInputs.Controls.Add(this.ceMaskDO4);
            this.gcLogicInputs.Controls.Add(this.ceInvertDO3);
            this.gcLogicInputs.Controls.Add(this.ceMaskDO3);
            this.gcLogicInputs.Controls.Add(this.ceInvertDO2);
            this.gcLogicInputs.Controls.Add(this.ceMaskDO2);
            this.gcLogicInputs.Controls.Add(this.ceInvertDO1);
            this.gcLogicInputs.Controls.Add(this.ceMaskDO1);
            this.gcLogicInputs.Controls.Add(this.ceInvertDI4);
            this.gcLogicInputs.Controls.Add(this.ceMaskDI4);
            this.gcLogicInputs.Controls.Add(this.ceInvertDI3);
            this.gcLogicInputs.Controls.Add(this.ceMaskDI3);
            this.gcLogicInputs.Controls.Add(this.ceInvertDI2);
            this.gcLogicInputs.Controls.Add(this.ceMaskDI2);
            this.gcLogicInputs.Controls.Add(this.ceInvertDI1);
            this.gcLogicInputs.Controls.Add(this.ceMaskDI1);
            this.gcLogicInputs.Controls.Add(this.ceInvertLogic8);
            this.gcLogicInputs.Controls.Add(this.ceMaskLogic8);
            this.gcLogicInputs.Controls.Add(this.ceInvertLogic7);
            this.gcLogicInputs.Controls.Add(this.ceMaskLogic7);
            this.gcLogicInputs.Controls.Add(this.ceInvertLogic6);
            this.gcLogicInputs.Controls.Add(this.ceMaskLogic6);
            this.gcLogicInputs.Controls.Add(this.ceInvertLogic5);
            this.gcLogicInputs.Controls.Add(this.ceMaskLogic5);
            this.gcLogicInputs.Controls.Add(this.ceInvertLogic4);
            this.gcLogicInputs.Controls.Add(this.ceMaskLogic4);
            this.gcLogicInputs.Controls.Add(this.ceInvertLogic3);
            this.gcLogicInputs.Controls.Add(this.ceMaskLogic3);
            this.gcLogicInputs.Controls.Add(this.ceInvertLogic2);
            this.gcLogicInputs.Controls.Add(this.ceMaskLogic2);
            this.gcLogicInputs.Controls.Add(this.lInvertInputs);
            this.gcLogicInputs.Controls.Add(this.lMaskInputs);
            this.gcLogicInputs.Controls.Add(this.ceInvertLogic1);
            this.gcLogicInputs.Controls.Add(this.ceMaskLogic1);
            this.gcLogicInputs.Location = new System.Drawing.Point(30, 11);
            this.gcLogicInputs.Name = "gcLogicInputs";
            this.gcLogicInputs.Size = new System.Drawing.Size(371, 547);
            this.gcLogicInputs.TabIndex = 111;
            this.gcLogicInputs.Text = "Segnali d\'ingresso";
            // 
            // ceInvertDO6
            // 
            this.ceInvertDO6.Location = new System.Drawing.Point(286, 514);
            this.ceInvertDO6.Name = "ceInvertDO6";
            this.ceInvertDO6.Properties.AutoWidth = true;
            this.ceInvertDO6.Properties.Caption = "";
            this.ceInvertDO6.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertDO6.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem15.Text = "Configurazione";
            superToolTip10.Items.Add(toolTipTitleItem15);
            superToolTip10.Items.Add(toolTipSeparatorItem8);
            toolTipTitleItem16.LeftIndent = 6;
            toolTipTitleItem16.Text = "\r\nUCPTlogic.InvertDO";
            superToolTip10.Items.Add(toolTipTitleItem16);
            this.ceInvertDO6.SuperTip = superToolTip10;
            this.ceInvertDO6.TabIndex = 35;
            this.ceInvertDO6.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskDO6
            // 
            this.ceMaskDO6.Location = new System.Drawing.Point(19, 514);
            this.ceMaskDO6.Name = "ceMaskDO6";
            this.ceMaskDO6.Properties.Caption = "DO[5] - Uscita Digitale 6";
            this.ceMaskDO6.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskDO6.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem17.Text = "Configurazione";
            superToolTip11.Items.Add(toolTipTitleItem17);
            superToolTip11.Items.Add(toolTipSeparatorItem9);
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "\r\nUCPTlogic.DOMask";
            superToolTip11.Items.Add(toolTipTitleItem18);
            this.ceMaskDO6.SuperTip = superToolTip11;
            this.ceMaskDO6.TabIndex = 34;
            this.ceMaskDO6.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertDO5
            // 
            this.ceInvertDO5.Location = new System.Drawing.Point(286, 489);
            this.ceInvertDO5.Name = "ceInvertDO5";
            this.ceInvertDO5.Properties.AutoWidth = true;
            this.ceInvertDO5.Properties.Caption = "";
            this.ceInvertDO5.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertDO5.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem19.Text = "Configurazione";
            superToolTip12.Items.Add(toolTipTitleItem19);
            superToolTip12.Items.Add(toolTipSeparatorItem10);
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "\r\nUCPTlogic.InvertDO";
            superToolTip12.Items.Add(toolTipTitleItem20);
            this.ceInvertDO5.SuperTip = superToolTip12;
            this.ceInvertDO5.TabIndex = 33;
            this.ceInvertDO5.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskDO5
            // 
            this.ceMaskDO5.Location = new System.Drawing.Point(19, 489);
            this.ceMaskDO5.Name = "ceMaskDO5";
            this.ceMaskDO5.Properties.Caption = "DO[4] - Uscita Digitale 5";
            this.ceMaskDO5.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskDO5.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem21.Text = "Configurazione";
            superToolTip13.Items.Add(toolTipTitleItem21);
            superToolTip13.Items.Add(toolTipSeparatorItem11);
            toolTipTitleItem22.LeftIndent = 6;
            toolTipTitleItem22.Text = "\r\nUCPTlogic.DOMask";
            superToolTip13.Items.Add(toolTipTitleItem22);
            this.ceMaskDO5.SuperTip = superToolTip13;
            this.ceMaskDO5.TabIndex = 32;
            this.ceMaskDO5.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertDO4
            // 
            this.ceInvertDO4.Location = new System.Drawing.Point(286, 464);
            this.ceInvertDO4.Name = "ceInvertDO4";
            this.ceInvertDO4.Properties.AutoWidth = true;
            this.ceInvertDO4.Properties.Caption = "";
            this.ceInvertDO4.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertDO4.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem23.Text = "Configurazione";
            superToolTip14.Items.Add(toolTipTitleItem23);
            superToolTip14.Items.Add(toolTipSeparatorItem12);
            toolTipTitleItem24.LeftIndent = 6;
            toolTipTitleItem24.Text = "\r\nUCPTlogic.InvertDO";
            superToolTip14.Items.Add(toolTipTitleItem24);
            this.ceInvertDO4.SuperTip = superToolTip14;
            this.ceInvertDO4.TabIndex = 31;
            this.ceInvertDO4.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskDO4
            // 
            this.ceMaskDO4.Location = new System.Drawing.Point(19, 464);
            this.ceMaskDO4.Name = "ceMaskDO4";
            this.ceMaskDO4.Properties.Caption = "DO[3] - Uscita Digitale 4";
            this.ceMaskDO4.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskDO4.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem25.Text = "Configurazione";
            superToolTip15.Items.Add(toolTipTitleItem25);
            superToolTip15.Items.Add(toolTipSeparatorItem13);
            toolTipTitleItem26.LeftIndent = 6;
            toolTipTitleItem26.Text = "\r\nUCPTlogic.DOMask";
            superToolTip15.Items.Add(toolTipTitleItem26);
            this.ceMaskDO4.SuperTip = superToolTip15;
            this.ceMaskDO4.TabIndex = 30;
            this.ceMaskDO4.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertDO3
            // 
            this.ceInvertDO3.Location = new System.Drawing.Point(286, 439);
            this.ceInvertDO3.Name = "ceInvertDO3";
            this.ceInvertDO3.Properties.AutoWidth = true;
            this.ceInvertDO3.Properties.Caption = "";
            this.ceInvertDO3.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertDO3.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem27.Text = "Configurazione";
            superToolTip16.Items.Add(toolTipTitleItem27);
            superToolTip16.Items.Add(toolTipSeparatorItem14);
            toolTipTitleItem28.LeftIndent = 6;
            toolTipTitleItem28.Text = "\r\nUCPTlogic.InvertDO";
            superToolTip16.Items.Add(toolTipTitleItem28);
            this.ceInvertDO3.SuperTip = superToolTip16;
            this.ceInvertDO3.TabIndex = 29;
            this.ceInvertDO3.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskDO3
            // 
            this.ceMaskDO3.Location = new System.Drawing.Point(19, 439);
            this.ceMaskDO3.Name = "ceMaskDO3";
            this.ceMaskDO3.Properties.Caption = "DO[2] - Uscita Digitale 3";
            this.ceMaskDO3.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskDO3.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem29.Text = "Configurazione";
            superToolTip17.Items.Add(toolTipTitleItem29);
            superToolTip17.Items.Add(toolTipSeparatorItem15);
            toolTipTitleItem30.LeftIndent = 6;
            toolTipTitleItem30.Text = "\r\nUCPTlogic.DOMask";
            superToolTip17.Items.Add(toolTipTitleItem30);
            this.ceMaskDO3.SuperTip = superToolTip17;
            this.ceMaskDO3.TabIndex = 28;
            this.ceMaskDO3.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertDO2
            // 
            this.ceInvertDO2.Location = new System.Drawing.Point(286, 414);
            this.ceInvertDO2.Name = "ceInvertDO2";
            this.ceInvertDO2.Properties.AutoWidth = true;
            this.ceInvertDO2.Properties.Caption = "";
            this.ceInvertDO2.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertDO2.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem31.Text = "Configurazione";
            superToolTip18.Items.Add(toolTipTitleItem31);
            superToolTip18.Items.Add(toolTipSeparatorItem16);
            toolTipTitleItem32.LeftIndent = 6;
            toolTipTitleItem32.Text = "\r\nUCPTlogic.InvertDO";
            superToolTip18.Items.Add(toolTipTitleItem32);
            this.ceInvertDO2.SuperTip = superToolTip18;
            this.ceInvertDO2.TabIndex = 27;
            this.ceInvertDO2.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskDO2
            // 
            this.ceMaskDO2.Location = new System.Drawing.Point(19, 414);
            this.ceMaskDO2.Name = "ceMaskDO2";
            this.ceMaskDO2.Properties.Caption = "DO[1] - Uscita Digitale 2";
            this.ceMaskDO2.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskDO2.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem33.Text = "Configurazione";
            superToolTip19.Items.Add(toolTipTitleItem33);
            superToolTip19.Items.Add(toolTipSeparatorItem17);
            toolTipTitleItem34.LeftIndent = 6;
            toolTipTitleItem34.Text = "\r\nUCPTlogic.DOMask";
            superToolTip19.Items.Add(toolTipTitleItem34);
            this.ceMaskDO2.SuperTip = superToolTip19;
            this.ceMaskDO2.TabIndex = 26;
            this.ceMaskDO2.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertDO1
            // 
            this.ceInvertDO1.Location = new System.Drawing.Point(286, 389);
            this.ceInvertDO1.Name = "ceInvertDO1";
            this.ceInvertDO1.Properties.AutoWidth = true;
            this.ceInvertDO1.Properties.Caption = "";
            this.ceInvertDO1.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertDO1.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem35.Text = "Configurazione";
            superToolTip20.Items.Add(toolTipTitleItem35);
            superToolTip20.Items.Add(toolTipSeparatorItem18);
            toolTipTitleItem36.LeftIndent = 6;
            toolTipTitleItem36.Text = "\r\nUCPTlogic.InvertDO";
            superToolTip20.Items.Add(toolTipTitleItem36);
            this.ceInvertDO1.SuperTip = superToolTip20;
            this.ceInvertDO1.TabIndex = 25;
            this.ceInvertDO1.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskDO1
            // 
            this.ceMaskDO1.Location = new System.Drawing.Point(19, 389);
            this.ceMaskDO1.Name = "ceMaskDO1";
            this.ceMaskDO1.Properties.Caption = "DO[0] - Uscita Digitale 1";
            this.ceMaskDO1.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskDO1.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem37.Text = "Configurazione";
            superToolTip21.Items.Add(toolTipTitleItem37);
            superToolTip21.Items.Add(toolTipSeparatorItem19);
            toolTipTitleItem38.LeftIndent = 6;
            toolTipTitleItem38.Text = "\r\nUCPTlogic.DOMask";
            superToolTip21.Items.Add(toolTipTitleItem38);
            this.ceMaskDO1.SuperTip = superToolTip21;
            this.ceMaskDO1.TabIndex = 24;
            this.ceMaskDO1.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertDI4
            // 
            this.ceInvertDI4.Location = new System.Drawing.Point(286, 348);
            this.ceInvertDI4.Name = "ceInvertDI4";
            this.ceInvertDI4.Properties.AutoWidth = true;
            this.ceInvertDI4.Properties.Caption = "";
            this.ceInvertDI4.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertDI4.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem39.Text = "Configurazione";
            superToolTip22.Items.Add(toolTipTitleItem39);
            superToolTip22.Items.Add(toolTipSeparatorItem20);
            toolTipTitleItem40.LeftIndent = 6;
            toolTipTitleItem40.Text = "\r\nUCPTlogic.InvertDI";
            superToolTip22.Items.Add(toolTipTitleItem40);
            this.ceInvertDI4.SuperTip = superToolTip22;
            this.ceInvertDI4.TabIndex = 23;
            this.ceInvertDI4.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskDI4
            // 
            this.ceMaskDI4.Location = new System.Drawing.Point(19, 348);
            this.ceMaskDI4.Name = "ceMaskDI4";
            this.ceMaskDI4.Properties.Caption = "DI[3] - Ingresso Digitale 4";
            this.ceMaskDI4.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskDI4.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem41.Text = "Configurazione";
            superToolTip23.Items.Add(toolTipTitleItem41);
            superToolTip23.Items.Add(toolTipSeparatorItem21);
            toolTipTitleItem42.LeftIndent = 6;
            toolTipTitleItem42.Text = "\r\nUCPTlogic.DIMask";
            superToolTip23.Items.Add(toolTipTitleItem42);
            this.ceMaskDI4.SuperTip = superToolTip23;
            this.ceMaskDI4.TabIndex = 22;
            this.ceMaskDI4.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertDI3
            // 
            this.ceInvertDI3.Location = new System.Drawing.Point(286, 323);
            this.ceInvertDI3.Name = "ceInvertDI3";
            this.ceInvertDI3.Properties.AutoWidth = true;
            this.ceInvertDI3.Properties.Caption = "";
            this.ceInvertDI3.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertDI3.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem43.Text = "Configurazione";
            superToolTip24.Items.Add(toolTipTitleItem43);
            superToolTip24.Items.Add(toolTipSeparatorItem22);
            toolTipTitleItem44.LeftIndent = 6;
            toolTipTitleItem44.Text = "\r\nUCPTlogic.InvertDI";
            superToolTip24.Items.Add(toolTipTitleItem44);
            this.ceInvertDI3.SuperTip = superToolTip24;
            this.ceInvertDI3.TabIndex = 21;
            this.ceInvertDI3.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskDI3
            // 
            this.ceMaskDI3.Location = new System.Drawing.Point(19, 323);
            this.ceMaskDI3.Name = "ceMaskDI3";
            this.ceMaskDI3.Properties.Caption = "DI[2] - Ingresso Digitale 3";
            this.ceMaskDI3.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskDI3.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem45.Text = "Configurazione";
            superToolTip25.Items.Add(toolTipTitleItem45);
            superToolTip25.Items.Add(toolTipSeparatorItem23);
            toolTipTitleItem46.LeftIndent = 6;
            toolTipTitleItem46.Text = "\r\nUCPTlogic.DIMask";
            superToolTip25.Items.Add(toolTipTitleItem46);
            this.ceMaskDI3.SuperTip = superToolTip25;
            this.ceMaskDI3.TabIndex = 20;
            this.ceMaskDI3.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertDI2
            // 
            this.ceInvertDI2.Location = new System.Drawing.Point(286, 298);
            this.ceInvertDI2.Name = "ceInvertDI2";
            this.ceInvertDI2.Properties.AutoWidth = true;
            this.ceInvertDI2.Properties.Caption = "";
            this.ceInvertDI2.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertDI2.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem47.Text = "Configurazione";
            superToolTip26.Items.Add(toolTipTitleItem47);
            superToolTip26.Items.Add(toolTipSeparatorItem24);
            toolTipTitleItem48.LeftIndent = 6;
            toolTipTitleItem48.Text = "\r\nUCPTlogic.InvertDI";
            superToolTip26.Items.Add(toolTipTitleItem48);
            this.ceInvertDI2.SuperTip = superToolTip26;
            this.ceInvertDI2.TabIndex = 19;
            this.ceInvertDI2.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskDI2
            // 
            this.ceMaskDI2.Location = new System.Drawing.Point(19, 298);
            this.ceMaskDI2.Name = "ceMaskDI2";
            this.ceMaskDI2.Properties.Caption = "DI[1] - Ingresso Digitale 2";
            this.ceMaskDI2.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskDI2.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem49.Text = "Configurazione";
            superToolTip27.Items.Add(toolTipTitleItem49);
            superToolTip27.Items.Add(toolTipSeparatorItem25);
            toolTipTitleItem50.LeftIndent = 6;
            toolTipTitleItem50.Text = "\r\nUCPTlogic.DIMask";
            superToolTip27.Items.Add(toolTipTitleItem50);
            this.ceMaskDI2.SuperTip = superToolTip27;
            this.ceMaskDI2.TabIndex = 18;
            this.ceMaskDI2.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertDI1
            // 
            this.ceInvertDI1.Location = new System.Drawing.Point(286, 273);
            this.ceInvertDI1.Name = "ceInvertDI1";
            this.ceInvertDI1.Properties.AutoWidth = true;
            this.ceInvertDI1.Properties.Caption = "";
            this.ceInvertDI1.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertDI1.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem51.Text = "Configurazione";
            superToolTip28.Items.Add(toolTipTitleItem51);
            superToolTip28.Items.Add(toolTipSeparatorItem26);
            toolTipTitleItem52.LeftIndent = 6;
            toolTipTitleItem52.Text = "\r\nUCPTlogic.InvertDI";
            superToolTip28.Items.Add(toolTipTitleItem52);
            this.ceInvertDI1.SuperTip = superToolTip28;
            this.ceInvertDI1.TabIndex = 17;
            this.ceInvertDI1.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskDI1
            // 
            this.ceMaskDI1.Location = new System.Drawing.Point(19, 273);
            this.ceMaskDI1.Name = "ceMaskDI1";
            this.ceMaskDI1.Properties.Caption = "DI[0] - Ingresso Digitale 1";
            this.ceMaskDI1.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskDI1.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem53.Text = "Configurazione";
            superToolTip29.Items.Add(toolTipTitleItem53);
            superToolTip29.Items.Add(toolTipSeparatorItem27);
            toolTipTitleItem54.LeftIndent = 6;
            toolTipTitleItem54.Text = "\r\nUCPTlogic.DIMask";
            superToolTip29.Items.Add(toolTipTitleItem54);
            this.ceMaskDI1.SuperTip = superToolTip29;
            this.ceMaskDI1.TabIndex = 16;
            this.ceMaskDI1.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertLogic8
            // 
            this.ceInvertLogic8.Location = new System.Drawing.Point(286, 233);
            this.ceInvertLogic8.Name = "ceInvertLogic8";
            this.ceInvertLogic8.Properties.AutoWidth = true;
            this.ceInvertLogic8.Properties.Caption = "";
            this.ceInvertLogic8.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertLogic8.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem55.Text = "Configurazione";
            superToolTip30.Items.Add(toolTipTitleItem55);
            superToolTip30.Items.Add(toolTipSeparatorItem28);
            toolTipTitleItem56.LeftIndent = 6;
            toolTipTitleItem56.Text = "\r\nUCPTlogic.InvertLogicInput";
            superToolTip30.Items.Add(toolTipTitleItem56);
            this.ceInvertLogic8.SuperTip = superToolTip30;
            this.ceInvertLogic8.TabIndex = 15;
            this.ceInvertLogic8.Tag = "7";
            this.ceInvertLogic8.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskLogic8
            // 
            this.ceMaskLogic8.Location = new System.Drawing.Point(19, 233);
            this.ceMaskLogic8.Name = "ceMaskLogic8";
            this.ceMaskLogic8.Properties.Caption = "Logic[7] - nviLogic_8";
            this.ceMaskLogic8.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskLogic8.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem57.Text = "Configurazione";
            superToolTip31.Items.Add(toolTipTitleItem57);
            superToolTip31.Items.Add(toolTipSeparatorItem29);
            toolTipTitleItem58.LeftIndent = 6;
            toolTipTitleItem58.Text = "\r\nUCPTlogic.LogicInputMask";
            superToolTip31.Items.Add(toolTipTitleItem58);
            this.ceMaskLogic8.SuperTip = superToolTip31;
            this.ceMaskLogic8.TabIndex = 14;
            this.ceMaskLogic8.Tag = "7";
            this.ceMaskLogic8.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertLogic7
            // 
            this.ceInvertLogic7.Location = new System.Drawing.Point(286, 208);
            this.ceInvertLogic7.Name = "ceInvertLogic7";
            this.ceInvertLogic7.Properties.AutoWidth = true;
            this.ceInvertLogic7.Properties.Caption = "";
            this.ceInvertLogic7.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertLogic7.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem59.Text = "Configurazione";
            superToolTip32.Items.Add(toolTipTitleItem59);
            superToolTip32.Items.Add(toolTipSeparatorItem30);
            toolTipTitleItem60.LeftIndent = 6;
            toolTipTitleItem60.Text = "\r\nUCPTlogic.InvertLogicInput";
            superToolTip32.Items.Add(toolTipTitleItem60);
            this.ceInvertLogic7.SuperTip = superToolTip32;
            this.ceInvertLogic7.TabIndex = 13;
            this.ceInvertLogic7.Tag = "6";
            this.ceInvertLogic7.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskLogic7
            // 
            this.ceMaskLogic7.Location = new System.Drawing.Point(19, 208);
            this.ceMaskLogic7.Name = "ceMaskLogic7";
            this.ceMaskLogic7.Properties.Caption = "Logic[6] - nviLogic_7";
            this.ceMaskLogic7.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskLogic7.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem61.Text = "Configurazione";
            superToolTip33.Items.Add(toolTipTitleItem61);
            superToolTip33.Items.Add(toolTipSeparatorItem31);
            toolTipTitleItem62.LeftIndent = 6;
            toolTipTitleItem62.Text = "\r\nUCPTlogic.LogicInputMask";
            superToolTip33.Items.Add(toolTipTitleItem62);
            this.ceMaskLogic7.SuperTip = superToolTip33;
            this.ceMaskLogic7.TabIndex = 12;
            this.ceMaskLogic7.Tag = "6";
            this.ceMaskLogic7.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertLogic6
            // 
            this.ceInvertLogic6.Location = new System.Drawing.Point(286, 183);
            this.ceInvertLogic6.Name = "ceInvertLogic6";
            this.ceInvertLogic6.Properties.AutoWidth = true;
            this.ceInvertLogic6.Properties.Caption = "";
            this.ceInvertLogic6.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertLogic6.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem63.Text = "Configurazione";
            superToolTip34.Items.Add(toolTipTitleItem63);
            superToolTip34.Items.Add(toolTipSeparatorItem32);
            toolTipTitleItem64.LeftIndent = 6;
            toolTipTitleItem64.Text = "\r\nUCPTlogic.InvertLogicInput";
            superToolTip34.Items.Add(toolTipTitleItem64);
            this.ceInvertLogic6.SuperTip = superToolTip34;
            this.ceInvertLogic6.TabIndex = 11;
            this.ceInvertLogic6.Tag = "5";
            this.ceInvertLogic6.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskLogic6
            // 
            this.ceMaskLogic6.Location = new System.Drawing.Point(19, 183);
            this.ceMaskLogic6.Name = "ceMaskLogic6";
            this.ceMaskLogic6.Properties.Caption = "Logic[5] - nviLogic_6";
            this.ceMaskLogic6.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskLogic6.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem65.Text = "Configurazione";
            superToolTip35.Items.Add(toolTipTitleItem65);
            superToolTip35.Items.Add(toolTipSeparatorItem33);
            toolTipTitleItem66.LeftIndent = 6;
            toolTipTitleItem66.Text = "\r\nUCPTlogic.LogicInputMask";
            superToolTip35.Items.Add(toolTipTitleItem66);
            this.ceMaskLogic6.SuperTip = superToolTip35;
            this.ceMaskLogic6.TabIndex = 10;
            this.ceMaskLogic6.Tag = "5";
            this.ceMaskLogic6.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertLogic5
            // 
            this.ceInvertLogic5.Location = new System.Drawing.Point(286, 158);
            this.ceInvertLogic5.Name = "ceInvertLogic5";
            this.ceInvertLogic5.Properties.AutoWidth = true;
            this.ceInvertLogic5.Properties.Caption = "";
            this.ceInvertLogic5.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertLogic5.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem67.Text = "Configurazione";
            superToolTip36.Items.Add(toolTipTitleItem67);
            superToolTip36.Items.Add(toolTipSeparatorItem34);
            toolTipTitleItem68.LeftIndent = 6;
            toolTipTitleItem68.Text = "\r\nUCPTlogic.InvertLogicInput";
            superToolTip36.Items.Add(toolTipTitleItem68);
            this.ceInvertLogic5.SuperTip = superToolTip36;
            this.ceInvertLogic5.TabIndex = 9;
            this.ceInvertLogic5.Tag = "4";
            this.ceInvertLogic5.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskLogic5
            // 
            this.ceMaskLogic5.Location = new System.Drawing.Point(19, 158);
            this.ceMaskLogic5.Name = "ceMaskLogic5";
            this.ceMaskLogic5.Properties.Caption = "Logic[4] - nviLogic_5";
            this.ceMaskLogic5.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskLogic5.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem69.Text = "Configurazione";
            superToolTip37.Items.Add(toolTipTitleItem69);
            superToolTip37.Items.Add(toolTipSeparatorItem35);
            toolTipTitleItem70.LeftIndent = 6;
            toolTipTitleItem70.Text = "\r\nUCPTlogic.LogicInputMask";
            superToolTip37.Items.Add(toolTipTitleItem70);
            this.ceMaskLogic5.SuperTip = superToolTip37;
            this.ceMaskLogic5.TabIndex = 8;
            this.ceMaskLogic5.Tag = "4";
            this.ceMaskLogic5.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertLogic4
            // 
            this.ceInvertLogic4.Location = new System.Drawing.Point(286, 133);
            this.ceInvertLogic4.Name = "ceInvertLogic4";
            this.ceInvertLogic4.Properties.AutoWidth = true;
            this.ceInvertLogic4.Properties.Caption = "";
            this.ceInvertLogic4.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertLogic4.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem71.Text = "Configurazione";
            superToolTip38.Items.Add(toolTipTitleItem71);
            superToolTip38.Items.Add(toolTipSeparatorItem36);
            toolTipTitleItem72.LeftIndent = 6;
            toolTipTitleItem72.Text = "\r\nUCPTlogic.InvertLogicInput";
            superToolTip38.Items.Add(toolTipTitleItem72);
            this.ceInvertLogic4.SuperTip = superToolTip38;
            this.ceInvertLogic4.TabIndex = 7;
            this.ceInvertLogic4.Tag = "3";
            this.ceInvertLogic4.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskLogic4
            // 
            this.ceMaskLogic4.Location = new System.Drawing.Point(19, 133);
            this.ceMaskLogic4.Name = "ceMaskLogic4";
            this.ceMaskLogic4.Properties.Caption = "Logic[3] - nviLogic_4";
            this.ceMaskLogic4.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskLogic4.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem73.Text = "Configurazione";
            superToolTip39.Items.Add(toolTipTitleItem73);
            superToolTip39.Items.Add(toolTipSeparatorItem37);
            toolTipTitleItem74.LeftIndent = 6;
            toolTipTitleItem74.Text = "\r\nUCPTlogic.LogicInputMask";
            superToolTip39.Items.Add(toolTipTitleItem74);
            this.ceMaskLogic4.SuperTip = superToolTip39;
            this.ceMaskLogic4.TabIndex = 6;
            this.ceMaskLogic4.Tag = "3";
            this.ceMaskLogic4.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertLogic3
            // 
            this.ceInvertLogic3.Location = new System.Drawing.Point(286, 108);
            this.ceInvertLogic3.Name = "ceInvertLogic3";
            this.ceInvertLogic3.Properties.AutoWidth = true;
            this.ceInvertLogic3.Properties.Caption = "";
            this.ceInvertLogic3.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertLogic3.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem75.Text = "Configurazione";
            superToolTip40.Items.Add(toolTipTitleItem75);
            superToolTip40.Items.Add(toolTipSeparatorItem38);
            toolTipTitleItem76.LeftIndent = 6;
            toolTipTitleItem76.Text = "\r\nUCPTlogic.InvertLogicInput";
            superToolTip40.Items.Add(toolTipTitleItem76);
            this.ceInvertLogic3.SuperTip = superToolTip40;
            this.ceInvertLogic3.TabIndex = 5;
            this.ceInvertLogic3.Tag = "2";
            this.ceInvertLogic3.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskLogic3
            // 
            this.ceMaskLogic3.Location = new System.Drawing.Point(19, 108);
            this.ceMaskLogic3.Name = "ceMaskLogic3";
            this.ceMaskLogic3.Properties.Caption = "Logic[2] - nviLogic_3";
            this.ceMaskLogic3.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskLogic3.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem77.Text = "Configurazione";
            superToolTip41.Items.Add(toolTipTitleItem77);
            superToolTip41.Items.Add(toolTipSeparatorItem39);
            toolTipTitleItem78.LeftIndent = 6;
            toolTipTitleItem78.Text = "\r\nUCPTlogic.LogicInputMask";
            superToolTip41.Items.Add(toolTipTitleItem78);
            this.ceMaskLogic3.SuperTip = superToolTip41;
            this.ceMaskLogic3.TabIndex = 4;
            this.ceMaskLogic3.Tag = "2";
            this.ceMaskLogic3.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInvertLogic2
            // 
            this.ceInvertLogic2.Location = new System.Drawing.Point(286, 83);
            this.ceInvertLogic2.Name = "ceInvertLogic2";
            this.ceInvertLogic2.Properties.AutoWidth = true;
            this.ceInvertLogic2.Properties.Caption = "";
            this.ceInvertLogic2.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertLogic2.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem79.Text = "Configurazione";
            superToolTip42.Items.Add(toolTipTitleItem79);
            superToolTip42.Items.Add(toolTipSeparatorItem40);
            toolTipTitleItem80.LeftIndent = 6;
            toolTipTitleItem80.Text = "\r\nUCPTlogic.InvertLogicInput";
            superToolTip42.Items.Add(toolTipTitleItem80);
            this.ceInvertLogic2.SuperTip = superToolTip42;
            this.ceInvertLogic2.TabIndex = 3;
            this.ceInvertLogic2.Tag = "1";
            this.ceInvertLogic2.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskLogic2
            // 
            this.ceMaskLogic2.Location = new System.Drawing.Point(19, 83);
            this.ceMaskLogic2.Name = "ceMaskLogic2";
            this.ceMaskLogic2.Properties.Caption = "Logic[1] - nviLogic_2";
            this.ceMaskLogic2.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskLogic2.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem81.Text = "Configurazione";
            superToolTip43.Items.Add(toolTipTitleItem81);
            superToolTip43.Items.Add(toolTipSeparatorItem41);
            toolTipTitleItem82.LeftIndent = 6;
            toolTipTitleItem82.Text = "\r\nUCPTlogic.LogicInputMask";
            superToolTip43.Items.Add(toolTipTitleItem82);
            this.ceMaskLogic2.SuperTip = superToolTip43;
            this.ceMaskLogic2.TabIndex = 2;
            this.ceMaskLogic2.Tag = "1";
            this.ceMaskLogic2.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lInvertInputs
            // 
            this.lInvertInputs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lInvertInputs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lInvertInputs.Location = new System.Drawing.Point(263, 31);
            this.lInvertInputs.Name = "lInvertInputs";
            this.lInvertInputs.Size = new System.Drawing.Size(74, 13);
            this.lInvertInputs.TabIndex = 113;
            this.lInvertInputs.Text = "Invertito";
            this.lInvertInputs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lMaskInputs
            // 
            this.lMaskInputs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaskInputs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lMaskInputs.Location = new System.Drawing.Point(148, 31);
            this.lMaskInputs.Name = "lMaskInputs";
            this.lMaskInputs.Size = new System.Drawing.Size(82, 13);
            this.lMaskInputs.TabIndex = 112;
            this.lMaskInputs.Text = "Associato";
            this.lMaskInputs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ceInvertLogic1
            // 
            this.ceInvertLogic1.Location = new System.Drawing.Point(286, 58);
            this.ceInvertLogic1.Name = "ceInvertLogic1";
            this.ceInvertLogic1.Properties.AutoWidth = true;
            this.ceInvertLogic1.Properties.Caption = "";
            this.ceInvertLogic1.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceInvertLogic1.Size = new System.Drawing.Size(23, 19);
            toolTipTitleItem83.Text = "Configurazione";
            superToolTip44.Items.Add(toolTipTitleItem83);
            superToolTip44.Items.Add(toolTipSeparatorItem42);
            toolTipTitleItem84.LeftIndent = 6;
            toolTipTitleItem84.Text = "\r\nUCPTlogic.InvertLogicInput";
            superToolTip44.Items.Add(toolTipTitleItem84);
            this.ceInvertLogic1.SuperTip = superToolTip44;
            this.ceInvertLogic1.TabIndex = 1;
            this.ceInvertLogic1.Tag = "0";
            this.ceInvertLogic1.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceMaskLogic1
            // 
            this.ceMaskLogic1.Location = new System.Drawing.Point(19, 58);
            this.ceMaskLogic1.Name = "ceMaskLogic1";
            this.ceMaskLogic1.Properties.Caption = "Logic[0] - nviLogic_1";
            this.ceMaskLogic1.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ceMaskLogic1.Size = new System.Drawing.Size(180, 19);
            toolTipTitleItem85.Text = "Configurazione";
            superToolTip45.Items.Add(toolTipTitleItem85);
            superToolTip45.Items.Add(toolTipSeparatorItem43);
            toolTipTitleItem86.LeftIndent = 6;
            toolTipTitleItem86.Text = "\r\nUCPTlogic.LogicInputMask";
            superToolTip45.Items.Add(toolTipTitleItem86);
            this.ceMaskLogic1.SuperTip = superToolTip45;
            this.ceMaskLogic1.TabIndex = 0;
            this.ceMaskLogic1.Tag = "0";
            this.ceMaskLogic1.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // gcOnDelay
            // 
            this.gcOnDelay.Controls.Add(this.lDisableDelay_On);
            this.gcOnDelay.Controls.Add(this.lSec_1);
            this.gcOnDelay.Controls.Add(this.lOnDelay);
            this.gcOnDelay.Controls.Add(this.seOnDelay);
            this.gcOnDelay.Controls.Add(this.ceOutsideWT_OnDelay);
            this.gcOnDelay.Controls.Add(this.ceInsideWT_OnDelay);
            this.gcOnDelay.Location = new System.Drawing.Point(420, 300);
            this.gcOnDelay.Name = "gcOnDelay";
            this.gcOnDelay.Size = new System.Drawing.Size(393, 122);
            this.gcOnDelay.TabIndex = 97;
            this.gcOnDelay.Text = "Filtro \"TRUE\"";
            // 
            // lDisableDelay_On
            // 
            this.lDisableDelay_On.AutoSize = true;
            this.lDisableDelay_On.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableDelay_On.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.lDisableDelay_On.Location = new System.Drawing.Point(21, 73);
            this.lDisableDelay_On.Name = "lDisableDelay_On";
            this.lDisableDelay_On.Size = new System.Drawing.Size(159, 13);
            this.lDisableDelay_On.TabIndex = 109;
            this.lDisableDelay_On.Text = "Disabilita il filtro durante i periodi ";
            // 
            // lSec_1
            // 
            this.lSec_1.AutoSize = true;
            this.lSec_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_1.Location = new System.Drawing.Point(336, 37);
            this.lSec_1.Name = "lSec_1";
            this.lSec_1.Size = new System.Drawing.Size(26, 13);
            this.lSec_1.TabIndex = 97;
            this.lSec_1.Text = "Sec";
            // 
            // lOnDelay
            // 
            this.lOnDelay.AutoSize = true;
            this.lOnDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnDelay.Location = new System.Drawing.Point(21, 37);
            this.lOnDelay.Name = "lOnDelay";
            this.lOnDelay.Size = new System.Drawing.Size(214, 13);
            this.lOnDelay.TabIndex = 96;
            this.lOnDelay.Text = "Attesa prima di segnalare il risultato \"TRUE\"";
            // 
            // seOnDelay
            // 
            this.seOnDelay.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seOnDelay.Location = new System.Drawing.Point(255, 34);
            this.seOnDelay.Name = "seOnDelay";
            this.seOnDelay.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seOnDelay.Properties.Appearance.Options.UseFont = true;
            this.seOnDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seOnDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seOnDelay.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seOnDelay.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem87.Text = "Configurazione";
            superToolTip46.Items.Add(toolTipTitleItem87);
            superToolTip46.Items.Add(toolTipSeparatorItem44);
            toolTipTitleItem88.LeftIndent = 6;
            toolTipTitleItem88.Text = "\r\nUCPTlogic.OnDelay";
            superToolTip46.Items.Add(toolTipTitleItem88);
            this.seOnDelay.SuperTip = superToolTip46;
            this.seOnDelay.TabIndex = 40;
            this.seOnDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceOutsideWT_OnDelay
            // 
            this.ceOutsideWT_OnDelay.Location = new System.Drawing.Point(253, 95);
            this.ceOutsideWT_OnDelay.Name = "ceOutsideWT_OnDelay";
            this.ceOutsideWT_OnDelay.Properties.AutoWidth = true;
            this.ceOutsideWT_OnDelay.Properties.Caption = "Fuori Orario di Lavoro";
            this.ceOutsideWT_OnDelay.Size = new System.Drawing.Size(127, 19);
            toolTipTitleItem89.Text = "Configurazione";
            superToolTip47.Items.Add(toolTipTitleItem89);
            superToolTip47.Items.Add(toolTipSeparatorItem45);
            toolTipTitleItem90.LeftIndent = 6;
            toolTipTitleItem90.Text = "\r\nUCPTlogic.OutsideWT.DisableOnDelay";
            superToolTip47.Items.Add(toolTipTitleItem90);
            this.ceOutsideWT_OnDelay.SuperTip = superToolTip47;
            this.ceOutsideWT_OnDelay.TabIndex = 42;
            this.ceOutsideWT_OnDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceInsideWT_OnDelay
            // 
            this.ceInsideWT_OnDelay.Location = new System.Drawing.Point(253, 70);
            this.ceInsideWT_OnDelay.Name = "ceInsideWT_OnDelay";
            this.ceInsideWT_OnDelay.Properties.AutoWidth = true;
            this.ceInsideWT_OnDelay.Properties.Caption = "Orario di Lavoro";
            this.ceInsideWT_OnDelay.Size = new System.Drawing.Size(100, 19);
            toolTipTitleItem91.Text = "Configurazione";
            superToolTip48.Items.Add(toolTipTitleItem91);
            superToolTip48.Items.Add(toolTipSeparatorItem46);
            toolTipTitleItem92.LeftIndent = 6;
            toolTipTitleItem92.Text = "\r\nUCPTlogic.InsideWT.DisableOnDelay";
            superToolTip48.Items.Add(toolTipTitleItem92);
            this.ceInsideWT_OnDelay.SuperTip = superToolTip48;
            this.ceInsideWT_OnDelay.TabIndex = 41;
            this.ceInsideWT_OnDelay.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // tpVar
            // 
            this.tpVar.Controls.Add(this.gcUser);
            this.tpVar.Controls.Add(this.gcSwitch);
            this.tpVar.Name = "tpVar";
            this.tpVar.Size = new System.Drawing.Size(896, 573);
            this.tpVar.Text = "Variabili di uscita";
            // 
            // gcUser
            // 
            this.gcUser.Controls.Add(this.lSec_4);
            this.gcUser.Controls.Add(this.lMaxSendT_User);
            this.gcUser.Controls.Add(this.seUserMaxSendT);
            this.gcUser.Controls.Add(this.editUserOff);
            this.gcUser.Controls.Add(this.editUserOn);
            this.gcUser.Controls.Add(this.lOffValue_User);
            this.gcUser.Controls.Add(this.lOnValue_User);
            this.gcUser.Location = new System.Drawing.Point(30, 217);
            this.gcUser.Name = "gcUser";
            this.gcUser.Size = new System.Drawing.Size(780, 160);
            this.gcUser.TabIndex = 98;
            this.gcUser.Text = "Uscita nvoLogicUser";
            // 
            // lSec_4
            // 
            this.lSec_4.AutoSize = true;
            this.lSec_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_4.Location = new System.Drawing.Point(423, 125);
            this.lSec_4.Name = "lSec_4";
            this.lSec_4.Size = new System.Drawing.Size(32, 13);
            this.lSec_4.TabIndex = 116;
            this.lSec_4.Text = "[Sec]";
            // 
            // lMaxSendT_User
            // 
            this.lMaxSendT_User.AutoSize = true;
            this.lMaxSendT_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendT_User.Location = new System.Drawing.Point(28, 125);
            this.lMaxSendT_User.Name = "lMaxSendT_User";
            this.lMaxSendT_User.Size = new System.Drawing.Size(214, 13);
            this.lMaxSendT_User.TabIndex = 115;
            this.lMaxSendT_User.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // seUserMaxSendT
            // 
            this.seUserMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seUserMaxSendT.Location = new System.Drawing.Point(341, 122);
            this.seUserMaxSendT.Name = "seUserMaxSendT";
            this.seUserMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seUserMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seUserMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seUserMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seUserMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seUserMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem93.Text = "Configurazione";
            superToolTip49.Items.Add(toolTipTitleItem93);
            superToolTip49.Items.Add(toolTipSeparatorItem47);
            toolTipTitleItem94.LeftIndent = 6;
            toolTipTitleItem94.Text = "\r\nnvoLogicUser - SCPTmaxSendTime";
            superToolTip49.Items.Add(toolTipTitleItem94);
            this.seUserMaxSendT.SuperTip = superToolTip49;
            this.seUserMaxSendT.TabIndex = 5;
            this.seUserMaxSendT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // editUserOff
            // 
            this.editUserOff.Location = new System.Drawing.Point(341, 69);
            this.editUserOff.Name = "editUserOff";
            this.editUserOff.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.editUserOff.Properties.Appearance.Options.UseFont = true;
            this.editUserOff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.editUserOff.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.editUserOff.Size = new System.Drawing.Size(234, 20);
            toolTipTitleItem95.Text = "Configurazione";
            superToolTip50.Items.Add(toolTipTitleItem95);
            superToolTip50.Items.Add(toolTipSeparatorItem48);
            toolTipTitleItem96.LeftIndent = 6;
            toolTipTitleItem96.Text = "\r\nUCPTlogic.UserOutput.FalseValue";
            superToolTip50.Items.Add(toolTipTitleItem96);
            this.editUserOff.SuperTip = superToolTip50;
            this.editUserOff.TabIndex = 4;
            this.editUserOff.Click += new System.EventHandler(this.editUserOff_Click);
            // 
            // editUserOn
            // 
            this.editUserOn.Location = new System.Drawing.Point(341, 42);
            this.editUserOn.Name = "editUserOn";
            this.editUserOn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.editUserOn.Properties.Appearance.Options.UseFont = true;
            this.editUserOn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.editUserOn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.editUserOn.Size = new System.Drawing.Size(234, 20);
            toolTipTitleItem97.Text = "Configurazione";
            superToolTip51.Items.Add(toolTipTitleItem97);
            superToolTip51.Items.Add(toolTipSeparatorItem49);
            toolTipTitleItem98.LeftIndent = 6;
            toolTipTitleItem98.Text = "\r\nUCPTlogic.UserOutput.TrueValue";
            superToolTip51.Items.Add(toolTipTitleItem98);
            this.editUserOn.SuperTip = superToolTip51;
            this.editUserOn.TabIndex = 3;
            this.editUserOn.Click += new System.EventHandler(this.editUserOn_Click);
            // 
            // lOffValue_User
            // 
            this.lOffValue_User.AutoSize = true;
            this.lOffValue_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffValue_User.Location = new System.Drawing.Point(26, 72);
            this.lOffValue_User.Name = "lOffValue_User";
            this.lOffValue_User.Size = new System.Drawing.Size(300, 13);
            this.lOffValue_User.TabIndex = 109;
            this.lOffValue_User.Text = "Valore della variabile quando il risultato della logica é \"FALSE\"";
            // 
            // lOnValue_User
            // 
            this.lOnValue_User.AutoSize = true;
            this.lOnValue_User.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnValue_User.Location = new System.Drawing.Point(26, 45);
            this.lOnValue_User.Name = "lOnValue_User";
            this.lOnValue_User.Size = new System.Drawing.Size(297, 13);
            this.lOnValue_User.TabIndex = 108;
            this.lOnValue_User.Text = "Valore della variabile quando il risultato della logica é \"TRUE\"";
            // 
            // gcSwitch
            // 
            this.gcSwitch.Controls.Add(this.lSec_3);
            this.gcSwitch.Controls.Add(this.lMaxSendT_Switch);
            this.gcSwitch.Controls.Add(this.seSwitchMaxSendT);
            this.gcSwitch.Controls.Add(this.editSwitchOff);
            this.gcSwitch.Controls.Add(this.editSwitchOn);
            this.gcSwitch.Controls.Add(this.lOffValue_Switch);
            this.gcSwitch.Controls.Add(this.lOnValue_Switch);
            this.gcSwitch.Location = new System.Drawing.Point(30, 30);
            this.gcSwitch.Name = "gcSwitch";
            this.gcSwitch.Size = new System.Drawing.Size(780, 160);
            this.gcSwitch.TabIndex = 97;
            this.gcSwitch.Text = "Uscita nvoLogic (SNVT_switch)";
            // 
            // lSec_3
            // 
            this.lSec_3.AutoSize = true;
            this.lSec_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_3.Location = new System.Drawing.Point(423, 125);
            this.lSec_3.Name = "lSec_3";
            this.lSec_3.Size = new System.Drawing.Size(32, 13);
            this.lSec_3.TabIndex = 111;
            this.lSec_3.Text = "[Sec]";
            // 
            // lMaxSendT_Switch
            // 
            this.lMaxSendT_Switch.AutoSize = true;
            this.lMaxSendT_Switch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMaxSendT_Switch.Location = new System.Drawing.Point(28, 125);
            this.lMaxSendT_Switch.Name = "lMaxSendT_Switch";
            this.lMaxSendT_Switch.Size = new System.Drawing.Size(214, 13);
            this.lMaxSendT_Switch.TabIndex = 110;
            this.lMaxSendT_Switch.Text = "Aggiornamento periodico della variabile ogni";
            // 
            // seSwitchMaxSendT
            // 
            this.seSwitchMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seSwitchMaxSendT.Location = new System.Drawing.Point(341, 122);
            this.seSwitchMaxSendT.Name = "seSwitchMaxSendT";
            this.seSwitchMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seSwitchMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seSwitchMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSwitchMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seSwitchMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seSwitchMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem99.Text = "Configurazione";
            superToolTip52.Items.Add(toolTipTitleItem99);
            superToolTip52.Items.Add(toolTipSeparatorItem50);
            toolTipTitleItem100.LeftIndent = 6;
            toolTipTitleItem100.Text = "\r\nnvoLogic - SCPTmaxSendTime";
            superToolTip52.Items.Add(toolTipTitleItem100);
            this.seSwitchMaxSendT.SuperTip = superToolTip52;
            this.seSwitchMaxSendT.TabIndex = 2;
            this.seSwitchMaxSendT.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // editSwitchOff
            // 
            this.editSwitchOff.Location = new System.Drawing.Point(341, 69);
            this.editSwitchOff.Name = "editSwitchOff";
            this.editSwitchOff.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.editSwitchOff.Properties.Appearance.Options.UseFont = true;
            this.editSwitchOff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.editSwitchOff.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.editSwitchOff.Size = new System.Drawing.Size(234, 20);
            toolTipTitleItem101.Text = "Configurazione";
            superToolTip53.Items.Add(toolTipTitleItem101);
            superToolTip53.Items.Add(toolTipSeparatorItem51);
            toolTipTitleItem102.LeftIndent = 6;
            toolTipTitleItem102.Text = "\r\nUCPTlogic.SwitchOutput.FalseValue";
            superToolTip53.Items.Add(toolTipTitleItem102);
            this.editSwitchOff.SuperTip = superToolTip53;
            this.editSwitchOff.TabIndex = 1;
            this.editSwitchOff.Click += new System.EventHandler(this.editSwitchOff_Click);
            // 
            // editSwitchOn
            // 
            this.editSwitchOn.Location = new System.Drawing.Point(341, 42);
            this.editSwitchOn.Name = "editSwitchOn";
            this.editSwitchOn.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.editSwitchOn.Properties.Appearance.Options.UseFont = true;
            this.editSwitchOn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.editSwitchOn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.editSwitchOn.Size = new System.Drawing.Size(234, 20);
            toolTipTitleItem103.Text = "Configurazione";
            superToolTip54.Items.Add(toolTipTitleItem103);
            superToolTip54.Items.Add(toolTipSeparatorItem52);
            toolTipTitleItem104.LeftIndent = 6;
            toolTipTitleItem104.Text = "\r\nUCPTlogic.SwitchOutput.TrueValue";
            superToolTip54.Items.Add(toolTipTitleItem104);
            this.editSwitchOn.SuperTip = superToolTip54;
            this.editSwitchOn.TabIndex = 0;
            this.editSwitchOn.Click += new System.EventHandler(this.editSwitchOn_Click);
            // 
            // lOffValue_Switch
            // 
            this.lOffValue_Switch.AutoSize = true;
            this.lOffValue_Switch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOffValue_Switch.Location = new System.Drawing.Point(26, 72);
            this.lOffValue_Switch.Name = "lOffValue_Switch";
            this.lOffValue_Switch.Size = new System.Drawing.Size(300, 13);
            this.lOffValue_Switch.TabIndex = 107;
            this.lOffValue_Switch.Text = "Valore della variabile quando il risultato della logica é \"FALSE\"";
            // 
            // lOnValue_Switch
            // 
            this.lOnValue_Switch.AutoSize = true;
            this.lOnValue_Switch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lOnValue_Switch.Location = new System.Drawing.Point(26, 45);
            this.lOnValue_Switch.Name = "lOnValue_Switch";
            this.lOnValue_Switch.Size = new System.Drawing.Size(297, 13);
            this.lOnValue_Switch.TabIndex = 106;
            this.lOnValue_Switch.Text = "Valore della variabile quando il risultato della logica é \"TRUE\"";
            // 
            // tpMsg
            // 
            this.tpMsg.Controls.Add(this.lDisableMsg);
            this.tpMsg.Controls.Add(this.ceOutsideWT_Msg);
            this.tpMsg.Controls.Add(this.lSec_5);
            this.tpMsg.Controls.Add(this.lMsgTag);
            this.tpMsg.Controls.Add(this.ceInsideWT_Msg);
            this.tpMsg.Controls.Add(this.lMsgMaxSendT);
            this.tpMsg.Controls.Add(this.seMsgMaxSendT);
            this.tpMsg.Controls.Add(this.cbMsgTag);
            this.tpMsg.Controls.Add(this.gcMsgOFF);
            this.tpMsg.Controls.Add(this.gcMsgON);
            this.tpMsg.Name = "tpMsg";
            this.tpMsg.Size = new System.Drawing.Size(896, 573);
            this.tpMsg.Text = "Messaggi";
            // 
            // lDisableMsg
            // 
            this.lDisableMsg.AutoSize = true;
            this.lDisableMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDisableMsg.Location = new System.Drawing.Point(556, 23);
            this.lDisableMsg.Name = "lDisableMsg";
            this.lDisableMsg.Size = new System.Drawing.Size(219, 13);
            this.lDisableMsg.TabIndex = 124;
            this.lDisableMsg.Text = "Disabilita l\'invio dei messaggi duranti i periodi ";
            // 
            // ceOutsideWT_Msg
            // 
            this.ceOutsideWT_Msg.Location = new System.Drawing.Point(680, 51);
            this.ceOutsideWT_Msg.Name = "ceOutsideWT_Msg";
            this.ceOutsideWT_Msg.Properties.AutoWidth = true;
            this.ceOutsideWT_Msg.Properties.Caption = "Fuori Orario di Lavoro";
            this.ceOutsideWT_Msg.Size = new System.Drawing.Size(127, 19);
            toolTipTitleItem105.Text = "Configurazione";
            superToolTip55.Items.Add(toolTipTitleItem105);
            superToolTip55.Items.Add(toolTipSeparatorItem53);
            toolTipTitleItem106.LeftIndent = 6;
            toolTipTitleItem106.Text = "\r\nUCPTlogic.OutsideWT.DisableMsg";
            superToolTip55.Items.Add(toolTipTitleItem106);
            this.ceOutsideWT_Msg.SuperTip = superToolTip55;
            this.ceOutsideWT_Msg.TabIndex = 3;
            this.ceOutsideWT_Msg.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // lSec_5
            // 
            this.lSec_5.AutoSize = true;
            this.lSec_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSec_5.Location = new System.Drawing.Point(351, 57);
            this.lSec_5.Name = "lSec_5";
            this.lSec_5.Size = new System.Drawing.Size(26, 13);
            this.lSec_5.TabIndex = 122;
            this.lSec_5.Text = "Sec";
            // 
            // lMsgTag
            // 
            this.lMsgTag.Location = new System.Drawing.Point(30, 23);
            this.lMsgTag.Name = "lMsgTag";
            this.lMsgTag.Size = new System.Drawing.Size(220, 13);
            this.lMsgTag.TabIndex = 118;
            this.lMsgTag.Text = "Message Tag utilizzato per l\'invio dei messaggi";
            // 
            // ceInsideWT_Msg
            // 
            this.ceInsideWT_Msg.Location = new System.Drawing.Point(557, 51);
            this.ceInsideWT_Msg.Name = "ceInsideWT_Msg";
            this.ceInsideWT_Msg.Properties.AutoWidth = true;
            this.ceInsideWT_Msg.Properties.Caption = "Orario di Lavoro";
            this.ceInsideWT_Msg.Size = new System.Drawing.Size(100, 19);
            toolTipTitleItem107.Text = "Configurazione";
            superToolTip56.Items.Add(toolTipTitleItem107);
            superToolTip56.Items.Add(toolTipSeparatorItem54);
            toolTipTitleItem108.LeftIndent = 6;
            toolTipTitleItem108.Text = "\r\nUCPTlogic.InsideWT.DisableMsg";
            superToolTip56.Items.Add(toolTipTitleItem108);
            this.ceInsideWT_Msg.SuperTip = superToolTip56;
            this.ceInsideWT_Msg.TabIndex = 2;
            this.ceInsideWT_Msg.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // lMsgMaxSendT
            // 
            this.lMsgMaxSendT.AutoSize = true;
            this.lMsgMaxSendT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMsgMaxSendT.Location = new System.Drawing.Point(27, 57);
            this.lMsgMaxSendT.Name = "lMsgMaxSendT";
            this.lMsgMaxSendT.Size = new System.Drawing.Size(198, 13);
            this.lMsgMaxSendT.TabIndex = 121;
            this.lMsgMaxSendT.Text = "Ripetizione periodica del messaggio ogni";
            // 
            // seMsgMaxSendT
            // 
            this.seMsgMaxSendT.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgMaxSendT.Location = new System.Drawing.Point(270, 54);
            this.seMsgMaxSendT.Name = "seMsgMaxSendT";
            this.seMsgMaxSendT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMsgMaxSendT.Properties.Appearance.Options.UseFont = true;
            this.seMsgMaxSendT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMsgMaxSendT.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.seMsgMaxSendT.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            65536});
            this.seMsgMaxSendT.Size = new System.Drawing.Size(75, 20);
            toolTipTitleItem109.Text = "Configurazione";
            superToolTip57.Items.Add(toolTipTitleItem109);
            superToolTip57.Items.Add(toolTipSeparatorItem55);
            toolTipTitleItem110.LeftIndent = 6;
            toolTipTitleItem110.Text = "\r\nUCPTlogic.MsgOutput.MaxSendTime";
            superToolTip57.Items.Add(toolTipTitleItem110);
            this.seMsgMaxSendT.SuperTip = superToolTip57;
            this.seMsgMaxSendT.TabIndex = 1;
            this.seMsgMaxSendT.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // cbMsgTag
            // 
            this.cbMsgTag.Location = new System.Drawing.Point(270, 20);
            this.cbMsgTag.Name = "cbMsgTag";
            this.cbMsgTag.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cbMsgTag.Properties.Appearance.Options.UseFont = true;
            this.cbMsgTag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMsgTag.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbMsgTag.Properties.Items.AddRange(new object[] {
            "Broadcast",
            "Message Tag 1"});
            this.cbMsgTag.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbMsgTag.Size = new System.Drawing.Size(160, 20);
            toolTipTitleItem111.Text = "Configurazione";
            superToolTip58.Items.Add(toolTipTitleItem111);
            superToolTip58.Items.Add(toolTipSeparatorItem56);
            toolTipTitleItem112.LeftIndent = 6;
            toolTipTitleItem112.Text = "\r\nUCPTlogic.MsgOutput.MsgTag";
            superToolTip58.Items.Add(toolTipTitleItem112);
            this.cbMsgTag.SuperTip = superToolTip58;
            this.cbMsgTag.TabIndex = 0;
            this.cbMsgTag.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // gcMsgOFF
            // 
            this.gcMsgOFF.Controls.Add(this.gcMsg_Off);
            this.gcMsgOFF.Controls.Add(this.ceEnableMsg_Off);
            this.gcMsgOFF.Location = new System.Drawing.Point(30, 325);
            this.gcMsgOFF.Name = "gcMsgOFF";
            this.gcMsgOFF.Size = new System.Drawing.Size(780, 220);
            this.gcMsgOFF.TabIndex = 116;
            this.gcMsgOFF.Text = "Risultato \"FALSE\"";
            // 
            // gcMsg_Off
            // 
            this.gcMsg_Off.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.gcMsg_Off.Appearance.Options.UseBackColor = true;
            this.gcMsg_Off.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gcMsg_Off.Controls.Add(this.lMsgCode_Off);
            this.gcMsg_Off.Controls.Add(this.seMsgOffObjSelector);
            this.gcMsg_Off.Controls.Add(this.labelControl2);
            this.gcMsg_Off.Controls.Add(this.seMsgOffType);
            this.gcMsg_Off.Controls.Add(this.teMsgOffGroup);
            this.gcMsg_Off.Controls.Add(this.teMsgOffData2);
            this.gcMsg_Off.Controls.Add(this.labelControl3);
            this.gcMsg_Off.Controls.Add(this.teMsgOffData1);
            this.gcMsg_Off.Controls.Add(this.labelControl4);
            this.gcMsg_Off.Controls.Add(this.seMsgOffCode);
            this.gcMsg_Off.Controls.Add(this.labelControl5);
            this.gcMsg_Off.Location = new System.Drawing.Point(45, 60);
            this.gcMsg_Off.Name = "gcMsg_Off";
            this.gcMsg_Off.Size = new System.Drawing.Size(399, 155);
            this.gcMsg_Off.TabIndex = 91;
            this.gcMsg_Off.Text = "Messaggio";
            // 
            // lMsgCode_Off
            // 
            this.lMsgCode_Off.Location = new System.Drawing.Point(16, 13);
            this.lMsgCode_Off.Name = "lMsgCode_Off";
            this.lMsgCode_Off.Size = new System.Drawing.Size(113, 13);
            this.lMsgCode_Off.TabIndex = 48;
            this.lMsgCode_Off.Text = "Message Code (1 .. 47)";
            // 
            // seMsgOffObjSelector
            // 
            this.seMsgOffObjSelector.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgOffObjSelector.Location = new System.Drawing.Point(148, 51);
            this.seMsgOffObjSelector.Name = "seMsgOffObjSelector";
            this.seMsgOffObjSelector.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMsgOffObjSelector.Properties.Appearance.Options.UseFont = true;
            this.seMsgOffObjSelector.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMsgOffObjSelector.Properties.IsFloatValue = false;
            this.seMsgOffObjSelector.Properties.Mask.EditMask = "N00";
            this.seMsgOffObjSelector.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seMsgOffObjSelector.Properties.NullText = "0xFF";
            this.seMsgOffObjSelector.Size = new System.Drawing.Size(62, 20);
            toolTipTitleItem113.Text = "Configurazione";
            superToolTip59.Items.Add(toolTipTitleItem113);
            superToolTip59.Items.Add(toolTipSeparatorItem57);
            toolTipTitleItem114.LeftIndent = 6;
            toolTipTitleItem114.Text = "\r\nUCPTmsgOff.Msg.ObjectSelector";
            superToolTip59.Items.Add(toolTipTitleItem114);
            this.seMsgOffObjSelector.SuperTip = superToolTip59;
            this.seMsgOffObjSelector.TabIndex = 13;
            this.seMsgOffObjSelector.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(16, 54);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(74, 13);
            this.labelControl2.TabIndex = 39;
            this.labelControl2.Text = "Object Selector";
            // 
            // seMsgOffType
            // 
            this.seMsgOffType.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgOffType.Location = new System.Drawing.Point(148, 78);
            this.seMsgOffType.Name = "seMsgOffType";
            this.seMsgOffType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMsgOffType.Properties.Appearance.Options.UseFont = true;
            this.seMsgOffType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMsgOffType.Properties.IsFloatValue = false;
            this.seMsgOffType.Properties.Mask.EditMask = "N00";
            this.seMsgOffType.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seMsgOffType.Properties.NullText = "0xFF";
            this.seMsgOffType.Size = new System.Drawing.Size(62, 20);
            toolTipTitleItem115.Text = "Configurazione";
            superToolTip60.Items.Add(toolTipTitleItem115);
            superToolTip60.Items.Add(toolTipSeparatorItem58);
            toolTipTitleItem116.LeftIndent = 6;
            toolTipTitleItem116.Text = "\r\nUCPTmsgOff.Msg.MsgType";
            superToolTip60.Items.Add(toolTipTitleItem116);
            this.seMsgOffType.SuperTip = superToolTip60;
            this.seMsgOffType.TabIndex = 14;
            this.seMsgOffType.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // teMsgOffGroup
            // 
            this.teMsgOffGroup.Location = new System.Drawing.Point(148, 104);
            this.teMsgOffGroup.Name = "teMsgOffGroup";
            this.teMsgOffGroup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgOffGroup.Properties.Appearance.Options.UseFont = true;
            this.teMsgOffGroup.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.teMsgOffGroup.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(" +
    "25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
            this.teMsgOffGroup.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgOffGroup.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgOffGroup.Size = new System.Drawing.Size(107, 20);
            toolTipTitleItem117.Text = "Configurazione";
            superToolTip61.Items.Add(toolTipTitleItem117);
            superToolTip61.Items.Add(toolTipSeparatorItem59);
            toolTipTitleItem118.LeftIndent = 6;
            toolTipTitleItem118.Text = "\r\nUCPTmsgOff.Msg.MsgGroup[0..3]";
            superToolTip61.Items.Add(toolTipTitleItem118);
            this.teMsgOffGroup.SuperTip = superToolTip61;
            this.teMsgOffGroup.TabIndex = 15;
            this.teMsgOffGroup.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // teMsgOffData2
            // 
            this.teMsgOffData2.Location = new System.Drawing.Point(252, 130);
            this.teMsgOffData2.Name = "teMsgOffData2";
            this.teMsgOffData2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgOffData2.Properties.Appearance.Options.UseFont = true;
            this.teMsgOffData2.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.teMsgOffData2.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(" +
    "25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
            this.teMsgOffData2.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgOffData2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgOffData2.Size = new System.Drawing.Size(107, 20);
            toolTipTitleItem119.Text = "Configurazione";
            superToolTip62.Items.Add(toolTipTitleItem119);
            superToolTip62.Items.Add(toolTipSeparatorItem60);
            toolTipTitleItem120.LeftIndent = 6;
            toolTipTitleItem120.Text = "\r\nUCPTmsgOff.Msg.MsgData[4..7]";
            superToolTip62.Items.Add(toolTipTitleItem120);
            this.teMsgOffData2.SuperTip = superToolTip62;
            this.teMsgOffData2.TabIndex = 17;
            this.teMsgOffData2.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(16, 107);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(74, 13);
            this.labelControl3.TabIndex = 42;
            this.labelControl3.Text = "Message Group";
            // 
            // teMsgOffData1
            // 
            this.teMsgOffData1.Location = new System.Drawing.Point(148, 130);
            this.teMsgOffData1.Name = "teMsgOffData1";
            this.teMsgOffData1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgOffData1.Properties.Appearance.Options.UseFont = true;
            this.teMsgOffData1.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.teMsgOffData1.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(" +
    "25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
            this.teMsgOffData1.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgOffData1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgOffData1.Size = new System.Drawing.Size(107, 20);
            toolTipTitleItem121.Text = "Configurazione";
            superToolTip63.Items.Add(toolTipTitleItem121);
            superToolTip63.Items.Add(toolTipSeparatorItem61);
            toolTipTitleItem122.LeftIndent = 6;
            toolTipTitleItem122.Text = "\r\nUCPTmsgOff.Msg.MsgData[0..3]";
            superToolTip63.Items.Add(toolTipTitleItem122);
            this.teMsgOffData1.SuperTip = superToolTip63;
            this.teMsgOffData1.TabIndex = 16;
            this.teMsgOffData1.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(16, 133);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(23, 13);
            this.labelControl4.TabIndex = 44;
            this.labelControl4.Text = "Data";
            // 
            // seMsgOffCode
            // 
            this.seMsgOffCode.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgOffCode.Location = new System.Drawing.Point(148, 10);
            this.seMsgOffCode.Name = "seMsgOffCode";
            this.seMsgOffCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMsgOffCode.Properties.Appearance.Options.UseFont = true;
            this.seMsgOffCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMsgOffCode.Properties.IsFloatValue = false;
            this.seMsgOffCode.Properties.Mask.EditMask = "N00";
            this.seMsgOffCode.Properties.MaxValue = new decimal(new int[] {
            47,
            0,
            0,
            0});
            this.seMsgOffCode.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgOffCode.Properties.NullText = "0xFF";
            this.seMsgOffCode.Size = new System.Drawing.Size(62, 20);
            toolTipTitleItem123.Text = "Configurazione";
            superToolTip64.Items.Add(toolTipTitleItem123);
            superToolTip64.Items.Add(toolTipSeparatorItem62);
            toolTipTitleItem124.LeftIndent = 6;
            toolTipTitleItem124.Text = "\r\nUCPTmsgOff.MsgCode";
            superToolTip64.Items.Add(toolTipTitleItem124);
            this.seMsgOffCode.SuperTip = superToolTip64;
            this.seMsgOffCode.TabIndex = 12;
            this.seMsgOffCode.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(16, 81);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(69, 13);
            this.labelControl5.TabIndex = 47;
            this.labelControl5.Text = "Message Type";
            // 
            // ceEnableMsg_Off
            // 
            this.ceEnableMsg_Off.Location = new System.Drawing.Point(21, 36);
            this.ceEnableMsg_Off.Name = "ceEnableMsg_Off";
            this.ceEnableMsg_Off.Properties.AutoWidth = true;
            this.ceEnableMsg_Off.Properties.Caption = " Abilita invio messaggio";
            this.ceEnableMsg_Off.Size = new System.Drawing.Size(133, 19);
            toolTipTitleItem125.Text = "Configurazione";
            superToolTip65.Items.Add(toolTipTitleItem125);
            superToolTip65.Items.Add(toolTipSeparatorItem63);
            toolTipTitleItem126.LeftIndent = 6;
            toolTipTitleItem126.Text = "\r\nUCPTlogic.MsgOutput.EnableMsgOff";
            superToolTip65.Items.Add(toolTipTitleItem126);
            this.ceEnableMsg_Off.SuperTip = superToolTip65;
            this.ceEnableMsg_Off.TabIndex = 11;
            this.ceEnableMsg_Off.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // gcMsgON
            // 
            this.gcMsgON.Controls.Add(this.gcMsg_On);
            this.gcMsgON.Controls.Add(this.ceEnableMsg_On);
            this.gcMsgON.Location = new System.Drawing.Point(30, 89);
            this.gcMsgON.Name = "gcMsgON";
            this.gcMsgON.Size = new System.Drawing.Size(780, 220);
            this.gcMsgON.TabIndex = 115;
            this.gcMsgON.Text = "Risultato \"TRUE\"";
            // 
            // gcMsg_On
            // 
            this.gcMsg_On.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.gcMsg_On.Appearance.Options.UseBackColor = true;
            this.gcMsg_On.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gcMsg_On.Controls.Add(this.lMsgCode_On);
            this.gcMsg_On.Controls.Add(this.seMsgOnObjSelector);
            this.gcMsg_On.Controls.Add(this.labelControl54);
            this.gcMsg_On.Controls.Add(this.seMsgOnType);
            this.gcMsg_On.Controls.Add(this.teMsgOnGroup);
            this.gcMsg_On.Controls.Add(this.teMsgOnData2);
            this.gcMsg_On.Controls.Add(this.labelControl28);
            this.gcMsg_On.Controls.Add(this.teMsgOnData1);
            this.gcMsg_On.Controls.Add(this.lMsgDataBtnDown);
            this.gcMsg_On.Controls.Add(this.seMsgOnCode);
            this.gcMsg_On.Controls.Add(this.labelControl46);
            this.gcMsg_On.Location = new System.Drawing.Point(45, 60);
            this.gcMsg_On.Name = "gcMsg_On";
            this.gcMsg_On.Size = new System.Drawing.Size(390, 155);
            this.gcMsg_On.TabIndex = 91;
            this.gcMsg_On.Text = "Messaggio";
            // 
            // lMsgCode_On
            // 
            this.lMsgCode_On.Location = new System.Drawing.Point(18, 14);
            this.lMsgCode_On.Name = "lMsgCode_On";
            this.lMsgCode_On.Size = new System.Drawing.Size(113, 13);
            this.lMsgCode_On.TabIndex = 48;
            this.lMsgCode_On.Text = "Message Code (1 .. 47)";
            // 
            // seMsgOnObjSelector
            // 
            this.seMsgOnObjSelector.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgOnObjSelector.Location = new System.Drawing.Point(148, 52);
            this.seMsgOnObjSelector.Name = "seMsgOnObjSelector";
            this.seMsgOnObjSelector.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMsgOnObjSelector.Properties.Appearance.Options.UseFont = true;
            this.seMsgOnObjSelector.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMsgOnObjSelector.Properties.IsFloatValue = false;
            this.seMsgOnObjSelector.Properties.Mask.EditMask = "N00";
            this.seMsgOnObjSelector.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.seMsgOnObjSelector.Properties.NullText = "0xFF";
            this.seMsgOnObjSelector.Size = new System.Drawing.Size(62, 20);
            toolTipTitleItem127.Text = "Configurazione";
            superToolTip66.Items.Add(toolTipTitleItem127);
            superToolTip66.Items.Add(toolTipSeparatorItem64);
            toolTipTitleItem128.LeftIndent = 6;
            toolTipTitleItem128.Text = "\r\nUCPTmsgOn.Msg.ObjectSelector";
            superToolTip66.Items.Add(toolTipTitleItem128);
            this.seMsgOnObjSelector.SuperTip = superToolTip66;
            this.seMsgOnObjSelector.TabIndex = 6;
            this.seMsgOnObjSelector.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(18, 55);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(74, 13);
            this.labelControl54.TabIndex = 39;
            this.labelControl54.Text = "Object Selector";
            // 
            // seMsgOnType
            // 
            this.seMsgOnType.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgOnType.Location = new System.Drawing.Point(148, 79);
            this.seMsgOnType.Name = "seMsgOnType";
            this.seMsgOnType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMsgOnType.Properties.Appearance.Options.UseFont = true;
            this.seMsgOnType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMsgOnType.Properties.IsFloatValue = false;
            this.seMsgOnType.Properties.Mask.EditMask = "N00";
            this.seMsgOnType.Properties.MaxValue = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.seMsgOnType.Properties.NullText = "0xFF";
            this.seMsgOnType.Size = new System.Drawing.Size(62, 20);
            toolTipTitleItem129.Text = "Configurazione";
            superToolTip67.Items.Add(toolTipTitleItem129);
            superToolTip67.Items.Add(toolTipSeparatorItem65);
            toolTipTitleItem130.LeftIndent = 6;
            toolTipTitleItem130.Text = "\r\nUCPTmsgOn.Msg.MsgType";
            superToolTip67.Items.Add(toolTipTitleItem130);
            this.seMsgOnType.SuperTip = superToolTip67;
            this.seMsgOnType.TabIndex = 7;
            this.seMsgOnType.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // teMsgOnGroup
            // 
            this.teMsgOnGroup.Location = new System.Drawing.Point(148, 105);
            this.teMsgOnGroup.Name = "teMsgOnGroup";
            this.teMsgOnGroup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgOnGroup.Properties.Appearance.Options.UseFont = true;
            this.teMsgOnGroup.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.teMsgOnGroup.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(" +
    "25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
            this.teMsgOnGroup.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgOnGroup.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgOnGroup.Size = new System.Drawing.Size(107, 20);
            toolTipTitleItem131.Text = "Configurazione";
            superToolTip68.Items.Add(toolTipTitleItem131);
            superToolTip68.Items.Add(toolTipSeparatorItem66);
            toolTipTitleItem132.LeftIndent = 6;
            toolTipTitleItem132.Text = "\r\nUCPTmsgOn.Msg.MsgGroup[0..3]";
            superToolTip68.Items.Add(toolTipTitleItem132);
            this.teMsgOnGroup.SuperTip = superToolTip68;
            this.teMsgOnGroup.TabIndex = 8;
            this.teMsgOnGroup.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // teMsgOnData2
            // 
            this.teMsgOnData2.Location = new System.Drawing.Point(252, 131);
            this.teMsgOnData2.Name = "teMsgOnData2";
            this.teMsgOnData2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgOnData2.Properties.Appearance.Options.UseFont = true;
            this.teMsgOnData2.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.teMsgOnData2.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(" +
    "25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
            this.teMsgOnData2.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgOnData2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgOnData2.Size = new System.Drawing.Size(107, 20);
            toolTipTitleItem133.Text = "Configurazione";
            superToolTip69.Items.Add(toolTipTitleItem133);
            superToolTip69.Items.Add(toolTipSeparatorItem67);
            toolTipTitleItem134.LeftIndent = 6;
            toolTipTitleItem134.Text = "\r\nUCPTmsgOn.Msg.MsgData[4..7]";
            superToolTip69.Items.Add(toolTipTitleItem134);
            this.teMsgOnData2.SuperTip = superToolTip69;
            this.teMsgOnData2.TabIndex = 10;
            this.teMsgOnData2.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(18, 108);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(74, 13);
            this.labelControl28.TabIndex = 42;
            this.labelControl28.Text = "Message Group";
            // 
            // teMsgOnData1
            // 
            this.teMsgOnData1.Location = new System.Drawing.Point(148, 131);
            this.teMsgOnData1.Name = "teMsgOnData1";
            this.teMsgOnData1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.teMsgOnData1.Properties.Appearance.Options.UseFont = true;
            this.teMsgOnData1.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.teMsgOnData1.Properties.Mask.EditMask = "(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(" +
    "25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\\-(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)";
            this.teMsgOnData1.Properties.Mask.IgnoreMaskBlank = false;
            this.teMsgOnData1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teMsgOnData1.Size = new System.Drawing.Size(107, 20);
            toolTipTitleItem135.Text = "Configurazione";
            superToolTip70.Items.Add(toolTipTitleItem135);
            superToolTip70.Items.Add(toolTipSeparatorItem68);
            toolTipTitleItem136.LeftIndent = 6;
            toolTipTitleItem136.Text = "\r\nUCPTmsgOn.Msg.MsgData[0..3]";
            superToolTip70.Items.Add(toolTipTitleItem136);
            this.teMsgOnData1.SuperTip = superToolTip70;
            this.teMsgOnData1.TabIndex = 9;
            this.teMsgOnData1.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // lMsgDataBtnDown
            // 
            this.lMsgDataBtnDown.Location = new System.Drawing.Point(18, 134);
            this.lMsgDataBtnDown.Name = "lMsgDataBtnDown";
            this.lMsgDataBtnDown.Size = new System.Drawing.Size(23, 13);
            this.lMsgDataBtnDown.TabIndex = 44;
            this.lMsgDataBtnDown.Text = "Data";
            // 
            // seMsgOnCode
            // 
            this.seMsgOnCode.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgOnCode.Location = new System.Drawing.Point(148, 11);
            this.seMsgOnCode.Name = "seMsgOnCode";
            this.seMsgOnCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.seMsgOnCode.Properties.Appearance.Options.UseFont = true;
            this.seMsgOnCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seMsgOnCode.Properties.IsFloatValue = false;
            this.seMsgOnCode.Properties.Mask.EditMask = "N00";
            this.seMsgOnCode.Properties.MaxValue = new decimal(new int[] {
            47,
            0,
            0,
            0});
            this.seMsgOnCode.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seMsgOnCode.Properties.NullText = "0xFF";
            this.seMsgOnCode.Size = new System.Drawing.Size(62, 20);
            toolTipTitleItem137.Text = "Configurazione";
            superToolTip71.Items.Add(toolTipTitleItem137);
            superToolTip71.Items.Add(toolTipSeparatorItem69);
            toolTipTitleItem138.LeftIndent = 6;
            toolTipTitleItem138.Text = "\r\nUCPTmsgOn.MsgCode";
            superToolTip71.Items.Add(toolTipTitleItem138);
            this.seMsgOnCode.SuperTip = superToolTip71;
            this.seMsgOnCode.TabIndex = 5;
            this.seMsgOnCode.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(18, 82);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(69, 13);
            this.labelControl46.TabIndex = 47;
            this.labelControl46.Text = "Message Type";
            // 
            // ceEnableMsg_On
            // 
            this.ceEnableMsg_On.Location = new System.Drawing.Point(21, 36);
            this.ceEnableMsg_On.Name = "ceEnableMsg_On";
            this.ceEnableMsg_On.Properties.AutoWidth = true;
            this.ceEnableMsg_On.Properties.Caption = " Abilita invio messaggio";
            this.ceEnableMsg_On.Size = new System.Drawing.Size(133, 19);
            toolTipTitleItem139.Text = "Configurazione";
            superToolTip72.Items.Add(toolTipTitleItem139);
            superToolTip72.Items.Add(toolTipSeparatorItem70);
            toolTipTitleItem140.LeftIndent = 6;
            toolTipTitleItem140.Text = "\r\nUCPTlogic.MsgOutput.EnableMsgOn";
            superToolTip72.Items.Add(toolTipTitleItem140);
            this.ceEnableMsg_On.SuperTip = superToolTip72;
            this.ceEnableMsg_On.TabIndex = 4;
            this.ceEnableMsg_On.EditValueChanged += new System.EventHandler(this.MsgEditValueChanged);
            // 
            // FLogic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 579);
            this.Controls.Add(this.tabControl);
            this.Name = "FLogic";
            this.Text = "FLogic";
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tpLogic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOffDelay)).EndInit();
            this.gcOffDelay.ResumeLayout(false);
            this.gcOffDelay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seOffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_OffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_OffDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLogic)).EndInit();
            this.gcLogic.ResumeLayout(false);
            this.gcLogic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbFunction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Logic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Logic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAlwaysUpdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLogicInputs)).EndInit();
            this.gcLogicInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDO6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDO5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDO4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDO3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDO2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDO1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDO1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDI4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDI4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDI3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDI3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDI2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDI2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertDI1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskDI1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInvertLogic1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceMaskLogic1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOnDelay)).EndInit();
            this.gcOnDelay.ResumeLayout(false);
            this.gcOnDelay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seOnDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_OnDelay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_OnDelay.Properties)).EndInit();
            this.tpVar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcUser)).EndInit();
            this.gcUser.ResumeLayout(false);
            this.gcUser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seUserMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editUserOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editUserOn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSwitch)).EndInit();
            this.gcSwitch.ResumeLayout(false);
            this.gcSwitch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seSwitchMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSwitchOff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSwitchOn.Properties)).EndInit();
            this.tpMsg.ResumeLayout(false);
            this.tpMsg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceOutsideWT_Msg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInsideWT_Msg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgMaxSendT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMsgTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMsgOFF)).EndInit();
            this.gcMsgOFF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMsg_Off)).EndInit();
            this.gcMsg_Off.ResumeLayout(false);
            this.gcMsg_Off.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgOffObjSelector.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgOffType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgOffGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgOffData2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgOffData1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgOffCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableMsg_Off.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMsgON)).EndInit();
            this.gcMsgON.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMsg_On)).EndInit();
            this.gcMsg_On.ResumeLayout(false);
            this.gcMsg_On.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgOnObjSelector.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgOnType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgOnGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgOnData2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMsgOnData1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMsgOnCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableMsg_On.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

#pragma warning restore 1591
