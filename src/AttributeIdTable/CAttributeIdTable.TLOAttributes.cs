/*
 * Maps a top-level object id and an attribute kind to an attribute index. Each kind resolves on
 * its own: an offset, a search over the parameters or a fixed table, and no match throws
 * ArgumentException.
 */
using System;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeIdTable
{
  internal partial class CAttributeIdTable
  {
    internal const string STDMENU_NAME_DOWNLOAD = "__DDC_ADDONS.0.__DDC__DOWNLOAD_MENU";

    /// <summary>
    /// An attribute of a top-level object: kind 2 the definition of a method (ids 182 to 204), kind 7
    /// the value attribute of a parameter, kind 8 the enumerator list of a parameter.
    /// </summary>
    static internal eAttributeIdx GetTLOAttributeId(short tloId, int kind)
    {
      switch (kind)
      {
        case 2:
          // The ids map by offset, so id 185 gives the attribute three after the first method
          // definition.
          if (tloId >= 182 && tloId <= 204)
            return eAttributeIdx.attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr + (tloId - 182);
          break;
        case 7:
          // This is a linear search that skips noParamIdx, and the first parameter whose name maps
          // to tloId wins.
          foreach (eParamIdx p in Enum.GetValues<eParamIdx>())
            if (p != eParamIdx.noParamIdx && GetTLOId(CProducerConsumer.Param_const[(int)p].name) == tloId)
              return CAttributeIdx.ParamIdx2ValueAttrIdx(p);
          break;
        case 8:
          switch (tloId)
          {
            case 777: return eAttributeIdx.attrIdx___input_selector_0_PARAM8_OUT_RANGE3_UNITS_INDEX_cil_enumlist_attr;
            case 841: return eAttributeIdx.attrIdx___input_selector_1_PARAM8_OUT_RANGE3_UNITS_INDEX_cil_enumlist_attr;
            case 911: return eAttributeIdx.attrIdx___proportional_integral_derivative_block_0_PARAM10_PV_SCALE3_UNITS_INDEX_cil_enumlist_attr;
            case 1075: return eAttributeIdx.attrIdx___DDC_addons_0_LOCAL37___DDC__IdentCheckResult_cil_enumlist_attr;
          }
          break;
      }
      // Reached for an unknown kind or any unmatched id.
      throw new ArgumentException("no attribute of kind " + kind + " for TLO id " + tloId);
    }
  }
}
