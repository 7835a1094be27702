global using tParamType = System.Type;

using System;

namespace Types
{
  /// <summary>
  /// The two parameter sets: the stored data set (offline) and the device (online).
  /// </summary>
  public enum eOnOfflineIdx
  {
    Offline = 0,
    Online = 1,
    idxOnline = Online,
    idxONLINE = Online,
  }

  /// <summary>
  /// The same two sets under the names the unit and refresh relations use.
  /// </summary>
  public enum eOnlineParameterSet
  {
    OFFLINE = eOnOfflineIdx.Offline,
    ONLINE = eOnOfflineIdx.Online,
  }

  /// <summary>
  /// Whether a parameter may be edited: 3 while it is locked (download active, data set state 0 or
  /// write lock 1), 1 otherwise. Every spelling the computations use stands for one of the two.
  /// </summary>
  public enum eHandling
  {
    grayOut = 3, disabled = 3, HANDLING_OFF = 3, READ_ONLY = 3, Constant = 3, handling_eHndlRest = 3,
    HandlingOff = 3, attrHandling_readOnly = 3, handlingDeviceRO = 3, ReadOnly = 3, NOT_USED_BY_DEVICE = 3,
    Disabled = 3, eHandlingNotAvailableForOperatingMode = 3,
    forcedrw = 1, enabled = 1, HANDLING_ON = 1, READ_WRITE = 1, ReadWrite = 1, handling_eHndlR_W = 1,
    HandlingOn = 1, HANDLING_READ = 1, attrHandling_all = 1, RW = 1, handlingApplicationRW = 1, AUTOMATIC = 1,
    Enabled = 1, eHandlingOn = 1,
  }

  /// <summary>
  /// Flags of an attribute in one set. Every computation clears the "to be computed" flag (4) under
  /// one of its many names when it ends.
  /// </summary>
  [Flags]
  public enum tAttributeFlags
  {
    ATTR_LOADED_VALID = 1,
    ATTR_CHANGED = 2,
    afToBeCalculated = 4, NeedsUpdate = 4, ATTRIBUTE_ISLOCKED = 4, NEEDS_COMPUTATION = 4, afUpdate = 4,
    attribflags_bCmpnAvailable = 4, HandlingFlag = 4, ATTRIBUTE_FLAG_DISPLAY_ATTRIBUTE_HANDLING = 4,
    attrFlag_needsUpdated = 4, AttrStored = 4, flagsHandlingComputed = 4, IS_MODIFIED = 4, ComputationPending = 4,
    HANDLING_AVAILABLE = 4, NOT_USED_BY_DEVICE = 4, eAF_SignalValueChange = 4, eFlagsIdle = 4, NEED_RECOMPUTE = 4,
    isValid = 4, flags_unconfirmed = 4, eAttributeFlags_NEW_TO_SET = 4,
    ATTR_WRTIEABLE = 8,
  }

  /// <summary>
  /// Flags of a parameter: a read reports PF_REQUEST, then PF_REPLY or PF_COMM_ERR; a write ends in
  /// PF_SUCCESS or PF_COMM_ERR; PF_METHODFLAG1 marks a value edited by a method.
  /// </summary>
  [Flags]
  public enum tParamFlags
  {
    PF_REQUEST = 1,
    PF_REPLY = 2,
    PF_SUCCESS = 4,
    PF_COMM_ERR = 8,
    PF_METHODFLAG1 = 16,
  }

  [Flags]
  public enum tListItemFlags { }

  public enum eMenuItemQualifier { }

  public enum eMethodExecStatus
  {
    Finished,
    Aborted,
  }

  public interface IAttributeValueBase { }

  public interface IAttrValueEnumList { }

  /// <summary>
  /// A parameter value as the device keeps it: a byte image in the device's byte order.
  /// </summary>
  public interface IParamValue
  {
    byte[] GetValueBytes();
    void SetValueBytes(byte[] bytes, ref int pos);
  }

  public interface IParamValueString
  {
    string GetValue();
  }

  public interface IAttrValueSingleValueBase
  {
    string GetValueString();
    object GetValueAnyType();
  }

  public interface IAttrValueUnsignedInteger1
  {
    byte GetValue();
  }

  public interface IAttrValueEnum1 : IAttrValueUnsignedInteger1 { }

  public delegate void tObserverCallBack(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int Attr, eOnOfflineIdx Status);

  public delegate void tMethodExecCallBack(eMethodExecStatus status);
}
