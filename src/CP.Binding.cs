using System;
using System.Collections.Generic;
using Echelon.LNS.Interop;

namespace FT6DOP4DI_XP.DevicePlugIn
{
    public abstract partial class CP
    {
      /// <summary>
      /// Binds the property to the occurrence-th CP (0 the first) with that type index on the
      /// object.
      /// </summary>
      protected void InitializeCP(LcaSystem system, LcaLonMarkObject obj, System.Boolean load, System.Int32 index, System.Int32 length, System.Int32 occurrence)
      {
         Bind(system, FindDataPoint(obj.ConfigProperties, obj.ProgrammaticName, index, occurrence), load, length);
      }

      /// <summary>
      /// Binds the property to the CP with that type index on the named network variable of the
      /// object.
      /// </summary>
      protected void InitializeCP(LcaSystem system, LcaLonMarkObject obj, string nv_name, System.Boolean load, System.Int32 index, System.Int32 length)
      {
         LcaNetworkVariable nv = obj.NetworkVariables.ItemByProgrammaticName(nv_name);
         Bind(system, FindDataPoint(nv.ConfigProperties, obj.ProgrammaticName + " " + nv_name, index, 0), load, length);
      }

      private void Bind(LcaSystem system, LcaDataPoint dp, System.Boolean load, System.Int32 length)
      {
         m_dp = dp;
         m_err = system.Error;
         m_cp_length = length;
         if (load)
            Load(null);
      }

      /// <summary>
      /// The data point of the occurrence-th CP with that type index; a missing one throws an
      /// exception that names the owner and the index.
      /// </summary>
      internal static LcaDataPoint FindDataPoint(List<LcaConfigProperty> cps, string owner, int index, int occurrence)
      {
         foreach (LcaConfigProperty cp in cps)
            if (cp.TypeIndex == index && occurrence-- == 0)
               return cp.GetDataPoint();
         throw new Exception(owner + " - CP " + index + " not found");
      }
    }
}
