using System;
using DeviceDriver.DDMethods;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;
using SDKTYPELIBLib;
using Types;

namespace DeviceDriver.AttributeComputation
{
  public partial class CProducerConsumer
  {
    private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CProducerConsumer));

    private static int paramCount { get { return Param_const.Length; } }

    private readonly FFCommunication m_Communication;
    internal readonly ISDKModule m_SDKModule;
    private readonly IParamValue[,] m_ParamValues = new IParamValue[paramCount, 2];
    private readonly tParamFlags[] m_ParamFlags = new tParamFlags[paramCount];
    private readonly uint[] m_ResponseCodes = new uint[paramCount];
    private readonly bool[] m_Reading = new bool[paramCount];
    private readonly IParamValue[] m_LastValues = new IParamValue[paramCount];

    /// <summary>
    /// Set on the channel's thread, which hands on the replies; reads started there are not waited for.
    /// </summary>
    [ThreadStatic]
    private static bool t_InReply;

    public CProducerConsumer(FFCommunication communication, ISDKModule sdkModule)
    {
      m_Communication = communication;
      m_SDKModule = sdkModule;
      for (int p = 0; p < paramCount; p++)
        m_ParamValues[p, (int)eOnOfflineIdx.Offline] = NewValue((eParamIdx)p);
    }

    public eRefreshMode RefreshMode { get; set; }

    public bool UpDownloadActive { get; set; }

    public CProducerConsumer AttributeComputationProdCons
    {
      get { return this; }
    }

    private static IParamValue NewValue(eParamIdx param)
    {
      return (IParamValue)Activator.CreateInstance(Param_const[(int)param].type);
    }

    /// <summary>
    /// The live value object of the parameter in this set. An online value that is not cached yet
    /// is read from the device first; on the channel's own thread the read is not waited for, and
    /// while it is under way a dropped value gives its last known value.
    /// </summary>
    public IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx idx)
    {
      lock (m_Lock)
      {
        while (m_ParamValues[(int)param, (int)idx] == null || (idx == eOnOfflineIdx.Online && m_Reading[(int)param] && !t_InReply))
        {
          if (m_ParamValues[(int)param, (int)idx] != null)
            System.Threading.Monitor.Wait(m_Lock);
          else
          {
            m_ParamValues[(int)param, (int)idx] = NewValue(param);
            if (!Param_const[(int)param].local)
              ReadFromDevice(param);
          }
        }
        if (idx == eOnOfflineIdx.Online && m_Reading[(int)param] && m_LastValues[(int)param] != null)
          return m_LastValues[(int)param];
        return m_ParamValues[(int)param, (int)idx];
      }
    }

    public tParamType DevParameterGetValueType(eParamIdx param)
    {
      return Param_const[(int)param].type;
    }

    public string DevParameterGetName(eParamIdx param)
    {
      return Param_const[(int)param].name;
    }

    public short DevParameterGetTLOId(eParamIdx param)
    {
      return DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOId(Param_const[(int)param].name);
    }

    public uint DevParameterGetResponsecode(eParamIdx param)
    {
      return m_ResponseCodes[(int)param];
    }

    public tParamFlags DevParameterGetFlags(eParamIdx param)
    {
      lock (m_Lock)
        return m_ParamFlags[(int)param];
    }

    public void DevParameterSetFlags(eParamIdx param, tParamFlags flags)
    {
      lock (m_Lock)
        m_ParamFlags[(int)param] |= flags;
    }

    public void DevParameterDelFlags(eParamIdx param, tParamFlags flags)
    {
      lock (m_Lock)
        m_ParamFlags[(int)param] &= ~flags;
    }

    /// <summary>
    /// Sets the parameter to the value, converted to its class. Offline it changes the data set;
    /// online it is written to the device, even when unchanged, and the reply sets PF_SUCCESS or
    /// PF_COMM_ERR. An online write waits for a read under way, as DevParameterGetValue does, so that
    /// the read's reply does not overwrite the written value.
    /// </summary>
    public void SetValue(eParamIdx param, eOnOfflineIdx idx, object value, object context)
    {
      lock (m_Lock)
      {
        while (idx == eOnOfflineIdx.Online && m_Reading[(int)param] && !t_InReply)
          System.Threading.Monitor.Wait(m_Lock);
        if (m_ParamValues[(int)param, (int)idx] == null)
          m_ParamValues[(int)param, (int)idx] = NewValue(param);
        IParamValue paramValue = m_ParamValues[(int)param, (int)idx];
        ((CAttributeValueBase)paramValue).SetValueAnyType(value);
        if (idx == eOnOfflineIdx.Online)
        {
          m_ParamFlags[(int)param] &= ~(tParamFlags.PF_SUCCESS | tParamFlags.PF_COMM_ERR);
          if (!Param_const[(int)param].local)
          {
            m_ParamFlags[(int)param] |= tParamFlags.PF_REQUEST;
            tParam_const row = Param_const[(int)param];
            m_Communication.Write(row.tloId, row.subIndex, paramValue.GetValueBytes(), error => WriteReply(param, error));
            return;
          }
          m_ParamFlags[(int)param] |= tParamFlags.PF_SUCCESS;
        }
        ValueUpdate(param, idx);
      }
    }

    private void WriteReply(eParamIdx param, int error)
    {
      lock (m_Lock)
      {
        t_InReply = true;
        m_ResponseCodes[(int)param] = (uint)error;
        m_ParamFlags[(int)param] &= ~tParamFlags.PF_REQUEST;
        m_ParamFlags[(int)param] |= error == 0 ? tParamFlags.PF_SUCCESS : tParamFlags.PF_COMM_ERR;
        ValueUpdate(param, eOnOfflineIdx.Online);
      }
    }

    /// <summary>
    /// Publishes a value that changed in place, without a device write: its observers hear it and
    /// every computed attribute of the set is computed again.
    /// </summary>
    public void ValueUpdate(eParamIdx param, eOnOfflineIdx idx)
    {
      lock (m_Lock)
      {
        AttributeInformObservers(CAttributeIdx.ParamIdx2ValueAttrIdx(param), idx);
        ComputeAll(idx);
      }
    }

    /// <summary>
    /// Drops the cached online value, so that its next read comes fresh from the device. An observed
    /// value is read again at once. The data set is never dropped. The dropped value is kept as the
    /// last known value, unless its own read is still under way.
    /// </summary>
    public void Destroy(eParamIdx param, eOnOfflineIdx idx)
    {
      if (idx != eOnOfflineIdx.Online)
        return;
      lock (m_Lock)
      {
        eAttributeIdx attr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
        if (Param_const[(int)param].local)
        {
          if (IsObserved(attr, idx))
          {
            m_ParamFlags[(int)param] |= tParamFlags.PF_REQUEST;
            AttributeInformObservers(attr, idx);
            m_ParamFlags[(int)param] = (m_ParamFlags[(int)param] & ~tParamFlags.PF_REQUEST) | tParamFlags.PF_REPLY;
            AttributeInformObservers(attr, idx);
          }
          return;
        }
        if (!m_Reading[(int)param])
          m_LastValues[(int)param] = m_ParamValues[(int)param, (int)idx] ?? m_LastValues[(int)param];
        m_ParamValues[(int)param, (int)idx] = null;
        if (IsObserved(attr, idx))
          DevParameterGetValue(param, idx);
      }
    }

    private void ReadFromDevice(eParamIdx param)
    {
      eAttributeIdx attr = CAttributeIdx.ParamIdx2ValueAttrIdx(param);
      m_ParamFlags[(int)param] = (m_ParamFlags[(int)param] & ~(tParamFlags.PF_REPLY | tParamFlags.PF_COMM_ERR)) | tParamFlags.PF_REQUEST;
      AttributeInformObservers(attr, eOnOfflineIdx.Online);
      m_Reading[(int)param] = true;
      tParam_const row = Param_const[(int)param];
      m_Communication.Read(row.tloId, row.subIndex, (error, data) => ReadReply(param, error, data));
    }

    private void ReadReply(eParamIdx param, int error, byte[] data)
    {
      lock (m_Lock)
      {
        t_InReply = true;
        m_Reading[(int)param] = false;
        System.Threading.Monitor.PulseAll(m_Lock);
        m_ResponseCodes[(int)param] = (uint)error;
        m_ParamFlags[(int)param] &= ~tParamFlags.PF_REQUEST;
        if (error != 0)
        {
          m_ParamFlags[(int)param] |= tParamFlags.PF_COMM_ERR;
          AttributeInformObservers(CAttributeIdx.ParamIdx2ValueAttrIdx(param), eOnOfflineIdx.Online);
          return;
        }
        if (m_ParamValues[(int)param, (int)eOnOfflineIdx.Online] == null)
          m_ParamValues[(int)param, (int)eOnOfflineIdx.Online] = NewValue(param);
        int pos = 0;
        m_ParamValues[(int)param, (int)eOnOfflineIdx.Online].SetValueBytes(data, ref pos);
        m_ParamFlags[(int)param] |= tParamFlags.PF_REPLY;
        ValueUpdate(param, eOnOfflineIdx.Online);
      }
    }

    /// <summary>
    /// Reports an error through the log and to the frame.
    /// </summary>
    public void EmitError(string message)
    {
      log.Error(message);
      m_SDKModule.ErrorMessage(message);
    }

    /// <summary>
    /// Runs the DD method registered at attr on its own thread; callback is called once when it ends,
    /// however it ends.
    /// </summary>
    public void TriggerMethodExecute(eAttributeIdx attr, eOnOfflineIdx idx, bool guiAllowed, bool isAbortMethod, tMethodExecCallBack callback)
    {
      new CDDMethodThread(guiAllowed).Start(() => Attribute_const[(int)attr].StartCompute(this, attr, idx), callback);
    }
  }
}
