using DeviceDriver.Types;
using Types;

namespace DeviceDriver.AttributeComputation
{
    /// <summary>
    /// Attribut-Wertermittlung.
    /// </summary>
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        #region private Methoden für das Starten der Berechnungen

        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS5_DISP_VALUE_5_SOURCE_ANALOG
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS5_DISP_VALUE_5_SOURCE_ANALOG_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS6_DISP_VALUE_5_SOURCE_DIGITAL
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS6_DISP_VALUE_5_SOURCE_DIGITAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS7_DISP_VALUE_5_DESC
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS7_DISP_VALUE_5_DESC_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS8_DISP_VALUE_5_FORMAT
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS8_DISP_VALUE_5_FORMAT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS9_DISP_VALUE_5_BGMIN
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS9_DISP_VALUE_5_BGMIN_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS10_DISP_VALUE_5_BGMAX
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS10_DISP_VALUE_5_BGMAX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS11_DISP_VALUE_5_PERCENT
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS11_DISP_VALUE_5_PERCENT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS12_DISP_VALUE_5_SETUP_DIGITAL
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM30_DISP_VALUE_5_SETTINGS12_DISP_VALUE_5_SETUP_DIGITAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS1_DISP_VALUE_6_LISTENER_MODE
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS1_DISP_VALUE_6_LISTENER_MODE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS2_DISP_VALUE_6_LISTENER_DEVICE
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS2_DISP_VALUE_6_LISTENER_DEVICE_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS3_DISP_VALUE_6_LISTENER_VALUE_SELECT
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS3_DISP_VALUE_6_LISTENER_VALUE_SELECT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS5_DISP_VALUE_6_SOURCE_ANALOG
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS5_DISP_VALUE_6_SOURCE_ANALOG_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS6_DISP_VALUE_6_SOURCE_DIGITAL
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS6_DISP_VALUE_6_SOURCE_DIGITAL_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS7_DISP_VALUE_6_DESC
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS7_DISP_VALUE_6_DESC_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS8_DISP_VALUE_6_FORMAT
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS8_DISP_VALUE_6_FORMAT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS9_DISP_VALUE_6_BGMIN
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS9_DISP_VALUE_6_BGMIN_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS10_DISP_VALUE_6_BGMAX
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS10_DISP_VALUE_6_BGMAX_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }


        /// <summary>
        /// Attribut -->  eAttributeIdx.attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS11_DISP_VALUE_6_PERCENT
        /// </summary>
        private static void StartCompute_attrIdx_display_transducer_0_PARAM33_DISP_VALUE_6_SETTINGS11_DISP_VALUE_6_PERCENT_cil_handling_attr(CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // 1. den Wert setzen für alle Dateninstanzen/Verzweigungen sofern diese erfüllt sind
            if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else if (((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
                ((DeviceDriver.Types.CAttrValueEnum1)(object)me.m_DeviceInteraction.DevParameterGetValue(DeviceDriver.Types.eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1)
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlRest;
            else
                ((DeviceDriver.Types.CAttrValueHandling)(object)me.AttributeGetValue(attr, idx)).value = eHandling.handling_eHndlR_W;

            // 2. kennzeichnen des Zustandes "aktuell ermittelt"
            me.AttributeDelFlags(attr, idx, tAttributeFlags.attribflags_bCmpnAvailable);

            // 3. jetzt noch alle Beobachter informieren, die sich an das Ergebnis "klammern"
            me.AttributeInformObservers(attr, idx);
        }

        #endregion
    }
}
