using System.Windows.Forms;
using FT6DOP4DI_XP.DevicePlugIn.Data;
using FT6DOP4DI_XP.DevicePlugIn.Data.Configuration.DM.LogicBlock;
using Echelon.LNS.Interop;

namespace FT6DOP4DI_XP.DevicePlugIn.Forms
{
    public partial class FLogic : FTemplate
    {
        /// <summary>
        /// Echelon LNS network variable; null until something assigns it.
        /// </summary>
        private LcaNetworkVariable user_nv;
    }
}
