/*
 * Keeps per-attribute state for the offline and online sets and runs attribute computations. A
 * static table, filled by reflection from method names, ties each attribute to a computation on
 * this class or to a DD method on CDDMethod. Values and flags sit in arrays indexed by attribute
 * and set, while value attributes are served from their parameter instead. TriggerObserve computes
 * an attribute only while it carries afToBeCalculated, and ComputeAll marks and recomputes every
 * computed attribute of one set. Public access goes through m_Lock, which is reentrant, so
 * computations run under it can call back into AttributeGetValue or AttributeInformObservers.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using DeviceDriver.DDMethods;
using DeviceDriver.Types;
using SDKTYPELIBLib;
using Types;

namespace DeviceDriver.AttributeComputation
{
  /// <summary>
  /// What the DD methods reach of the attribute computation.
  /// </summary>
  public interface IAttributeComputationDirect_ForDDMethods
  {
    CProducerConsumer DeviceInteraction { get; }
    ISDKModule SDKModule { get; }
    IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx idx);
    IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx idx, out tAttributeFlags attrflags, out tParamFlags paramflags);
  }

  /// <summary>
  /// The attribute side: a value and flags per attribute and set, the observers, and the table of
  /// computations and DD methods.
  /// </summary>
  public partial class CAttributeComputation
  {
    /// <summary>
    /// Every registered method must have this shape: Delegate.CreateDelegate in the static
    /// constructor throws, failing type initialisation, when a matching StartCompute_ or DDMethod_
    /// method has another signature.
    /// </summary>
    internal delegate void tStartCompute(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx);

    internal struct tAttribute_const
    {
      internal tStartCompute StartCompute;
      /// <summary>
      /// True only for StartCompute_ entries; DD method entries keep false, so Compute and
      /// ComputeAll never run them.
      /// </summary>
      internal bool isComputation;
    }

    /// <summary>
    /// Members are used as array indices through (int)attr, so they are expected to run from 0 to
    /// attrCount-1.
    /// </summary>
    private static readonly int attrCount = Enum.GetValues<eAttributeIdx>().Length;

    /// <summary>
    /// Registers every StartCompute_name and CDDMethod.DDMethod_name at eAttributeIdx.name.
    /// </summary>
    static CAttributeComputation()
    {
      Attribute_const = new tAttribute_const[attrCount];
      const BindingFlags flags = BindingFlags.Static | BindingFlags.NonPublic;
      foreach (eAttributeIdx attr in Enum.GetValues<eAttributeIdx>())
      {
        MethodInfo compute = typeof(CAttributeComputation).GetMethod("StartCompute_" + attr, flags);
        MethodInfo method = typeof(CDDMethod).GetMethod("DDMethod_" + attr, flags);
        if (compute != null || method != null)
        {
          // When both names exist, the computation is taken. For a member X, the lookups are
          // StartCompute_X on this class and DDMethod_X on CDDMethod.
          Attribute_const[(int)attr].StartCompute = (tStartCompute)Delegate.CreateDelegate(typeof(tStartCompute), compute ?? method);
          Attribute_const[(int)attr].isComputation = compute != null;
        }
      }
    }

    internal readonly object m_Lock = new object();
    /// <summary>
    /// The second dimension is the set, 0 or 1, as (int)eOnOfflineIdx; value and flag arrays share
    /// this layout.
    /// </summary>
    private readonly IAttributeValueBase[,] m_AttrValues = new IAttributeValueBase[attrCount, 2];
    private readonly tAttributeFlags[,] m_AttrFlags = new tAttributeFlags[attrCount, 2];
    /// <summary>
    /// A list is created on the first StartObserve for its key and stays in place when emptied.
    /// </summary>
    private readonly Dictionary<(eAttributeIdx, eOnOfflineIdx), List<tObserverCallBack>> m_Observers = new Dictionary<(eAttributeIdx, eOnOfflineIdx), List<tObserverCallBack>>();

    protected CAttributeComputation()
    {
      // Throws InvalidCastException unless the object being built is a CProducerConsumer.
      m_DeviceInteraction = (CProducerConsumer)this;
      foreach (eAttributeIdx attr in Enum.GetValues<eAttributeIdx>())
      {
        string name = attr.ToString();
        for (int idx = 0; idx < 2; idx++)
        {
          // The slot object is chosen by name suffix, and the first match wins; a name with none
          // of these suffixes and no label leaves the slot null. For an enum list, the enumerator
          // is found by name: attrIdx_foo_cil_enumlist_attr gives foo_enumlist, and Enum.Parse
          // throws when no such member exists.
          if (name.EndsWith("_cil_handling_attr"))
            m_AttrValues[(int)attr, idx] = new CAttrValueHandling();
          else if (name.EndsWith("_cil_unit_relation_attr"))
            m_AttrValues[(int)attr, idx] = new CAttrValueStringId();
          else if (name.EndsWith("_cil_enumlist_attr"))
            m_AttrValues[(int)attr, idx] = new CAttrValueEnumList(Enum.Parse<CAttrValueEnumList.eEnumeratorsFirstIdx>(name.Substring("attrIdx_".Length).Replace("_cil_enumlist_attr", "_enumlist")));
          else if (CAttrValueEnumList.labels_const.ContainsKey(attr))
            m_AttrValues[(int)attr, idx] = new CAttrValueStringId { value = CAttrValueEnumList.labels_const[attr] };
          // Computed attributes start marked, so the first TriggerObserve computes them. Other
          // attributes that have an object start as loaded and valid, and the rest keep no flags.
          if (Attribute_const[(int)attr].isComputation)
            m_AttrFlags[(int)attr, idx] = tAttributeFlags.afToBeCalculated;
          else if (m_AttrValues[(int)attr, idx] != null)
            m_AttrFlags[(int)attr, idx] = tAttributeFlags.ATTR_LOADED_VALID;
        }
      }
    }

    public CProducerConsumer DeviceInteraction
    {
      get { return m_DeviceInteraction; }
    }

    /// <summary>
    /// The stored object of the attribute in this set; a value attribute gives its parameter's live
    /// value object.
    /// </summary>
    public IAttributeValueBase AttributeGetValue(eAttributeIdx attr, eOnOfflineIdx idx)
    {
      lock (m_Lock)
      {
        eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
        // Value attributes are served from their parameter, so their stored slot is not read.
        if (param != eParamIdx.noParamIdx)
          return (IAttributeValueBase)m_DeviceInteraction.DevParameterGetValue(param, idx);
        return m_AttrValues[(int)attr, (int)idx];
      }
    }

    public void AttributeSetValue(eAttributeIdx attr, eOnOfflineIdx idx, CAttributeValueBase value)
    {
      // Only the stored slot changes; a value attribute still reads its parameter through
      // AttributeGetValue.
      lock (m_Lock)
        m_AttrValues[(int)attr, (int)idx] = value;
    }

    public void AttributeDelFlags(eAttributeIdx attr, eOnOfflineIdx idx, tAttributeFlags flags)
    {
      // Clears just the given bits and leaves the others set.
      lock (m_Lock)
        m_AttrFlags[(int)attr, (int)idx] &= ~flags;
    }

    public void AttributeInformObservers(eAttributeIdx attr, eOnOfflineIdx idx)
    {
      lock (m_Lock)
      {
        List<tObserverCallBack> observers;
        // Returns without work when nobody has ever subscribed to this attribute and set.
        if (!m_Observers.TryGetValue((attr, idx), out observers))
          return;
        IAttributeValueBase value = AttributeGetValue(attr, idx);
        tAttributeFlags attrflags = m_AttrFlags[(int)attr, (int)idx];
        eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
        // Parameter flags are 0 for attributes that map to no parameter.
        tParamFlags paramflags = param == eParamIdx.noParamIdx ? 0 : m_DeviceInteraction.DevParameterGetFlags(param);
        // Iterates a copy, so a callback that calls StopObserve on this thread does not break the
        // loop. Callbacks run while m_Lock is held.
        foreach (tObserverCallBack observer in observers.ToArray())
          observer(value, attrflags, paramflags, (int)attr, idx);
      }
    }

    /// <summary>
    /// Computes the attribute first when it is marked to be computed, then gives its value and flags.
    /// </summary>
    public IAttributeValueBase TriggerObserve(eAttributeIdx attr, eOnOfflineIdx idx, out tAttributeFlags attrflags, out tParamFlags paramflags)
    {
      lock (m_Lock)
      {
        // Flags are read after Compute, so they show the state left by this computation.
        Compute(attr, idx);
        attrflags = m_AttrFlags[(int)attr, (int)idx];
        eParamIdx param = CAttributeIdx.ValueAttrIdx2ParamIdx(attr);
        paramflags = param == eParamIdx.noParamIdx ? 0 : m_DeviceInteraction.DevParameterGetFlags(param);
        return AttributeGetValue(attr, idx);
      }
    }

    public ISDKModule SDKModule
    {
      get { return m_DeviceInteraction.m_SDKModule; }
    }

    public void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
    {
      lock (m_Lock)
      {
        List<tObserverCallBack> observers;
        if (!m_Observers.TryGetValue((attr, idx), out observers))
          m_Observers[(attr, idx)] = observers = new List<tObserverCallBack>();
        // The same delegate may be added twice, and it is then called twice per notification.
        observers.Add(observer);
      }
    }

    public void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
    {
      lock (m_Lock)
      {
        List<tObserverCallBack> observers;
        // List.Remove takes out one matching delegate; the list itself stays, even when empty.
        if (m_Observers.TryGetValue((attr, idx), out observers))
          observers.Remove(observer);
      }
    }

    internal bool IsObserved(eAttributeIdx attr, eOnOfflineIdx idx)
    {
      List<tObserverCallBack> observers;
      // An emptied list left by StopObserve counts as not observed.
      return m_Observers.TryGetValue((attr, idx), out observers) && observers.Count > 0;
    }

    /// <summary>
    /// A parameter of this set changed: every computed attribute of the set is marked and computed
    /// again at once.
    /// </summary>
    internal void ComputeAll(eOnOfflineIdx idx)
    {
      lock (m_Lock)
      {
        // Marks only the given set; the other set keeps its flags.
        for (int attr = 0; attr < attrCount; attr++)
          if (Attribute_const[attr].isComputation)
            m_AttrFlags[attr, (int)idx] |= tAttributeFlags.afToBeCalculated;
        // Marking everything first and then passing every attribute to Compute runs each computed
        // attribute of the set once, in enum order.
        for (int attr = 0; attr < attrCount; attr++)
          Compute((eAttributeIdx)attr, idx);
      }
    }

    private void Compute(eAttributeIdx attr, eOnOfflineIdx idx)
    {
      // DD method entries share this table but are skipped through isComputation.
      if (Attribute_const[(int)attr].isComputation && (m_AttrFlags[(int)attr, (int)idx] & tAttributeFlags.afToBeCalculated) != 0)
        Attribute_const[(int)attr].StartCompute(this, attr, idx);
    }
  }
}
