using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using Types;

namespace DeviceDriver.Types
{
  /// <summary>
  /// Base of every attribute and parameter value.
  /// </summary>
  public abstract class CAttributeValueBase : IAttributeValueBase
  {
    /// <summary>
    /// An independent copy of the same class.
    /// </summary>
    public object Clone()
    {
      return MemberwiseClone();
    }

    /// <summary>
    /// Converts a value of any type to this class's value. Only parameter values take one.
    /// </summary>
    internal virtual void SetValueAnyType(object value)
    {
      throw new InvalidCastException(GetType().Name + " takes no value");
    }
  }

  /// <summary>
  /// One numeric value. Its byte image is the device's: big-endian, of the value's width.
  /// </summary>
  public abstract class CAttrValueNumber<T> : CAttributeValueBase, IAttrValueSingleValueBase, IParamValue
    where T : struct, IConvertible
  {
    public T value;

    protected virtual int Size { get { return Unsafe.SizeOf<T>(); } }

    public string GetValueString()
    {
      return Convert.ToString(value, CultureInfo.InvariantCulture);
    }

    public object GetValueAnyType()
    {
      return value;
    }

    internal override void SetValueAnyType(object newValue)
    {
      value = (T)Convert.ChangeType(newValue, typeof(T), CultureInfo.InvariantCulture);
    }

    public byte[] GetValueBytes()
    {
      ulong bits = value switch
      {
        float f => (uint)BitConverter.SingleToInt32Bits(f),
        double d => (ulong)BitConverter.DoubleToInt64Bits(d),
        _ => unchecked((ulong)Convert.ToInt64(value))
      };
      byte[] bytes = new byte[Size];
      for (int i = Size - 1; i >= 0; i--, bits >>= 8)
        bytes[i] = (byte)bits;
      return bytes;
    }

    public void SetValueBytes(byte[] bytes, ref int pos)
    {
      ulong bits = 0;
      for (int i = 0; i < Size; i++)
        bits = (bits << 8) | bytes[pos++];
      int unused = 64 - 8 * Size;
      object v = value switch
      {
        float => BitConverter.Int32BitsToSingle((int)bits),
        double => BitConverter.Int64BitsToDouble((long)bits),
        sbyte or short or int => ((long)(bits << unused)) >> unused,
        _ => bits
      };
      SetValueAnyType(v);
    }
  }

  public class CAttrValueUnsignedInteger1 : CAttrValueNumber<byte>, IAttrValueUnsignedInteger1
  {
    public byte GetValue() { return value; }
  }
  public class CAttrValueUnsignedInteger2 : CAttrValueNumber<ushort> { }
  public class CAttrValueUnsignedInteger3 : CAttrValueNumber<uint>
  {
    protected override int Size { get { return 3; } }
  }
  public class CAttrValueUnsignedInteger4 : CAttrValueNumber<uint> { }

  public class CAttrValueEnum1 : CAttrValueUnsignedInteger1, IAttrValueEnum1 { }
  public class CAttrValueEnum2 : CAttrValueUnsignedInteger2 { }
  public class CAttrValueEnum4 : CAttrValueUnsignedInteger4 { }

  public class CAttrValueSignedInteger1 : CAttrValueNumber<sbyte> { }
  public class CAttrValueSignedInteger2 : CAttrValueNumber<short> { }
  public class CAttrValueSignedInteger3 : CAttrValueNumber<int>
  {
    protected override int Size { get { return 3; } }
  }
  public class CAttrValueSignedInteger4 : CAttrValueNumber<int> { }

  public class CAttrValueReal4 : CAttrValueNumber<float>
  {
    public float GetValue() { return value; }
  }
  public class CAttrValueReal8 : CAttrValueNumber<double>
  {
    public double GetValue() { return value; }
  }
  public class CParamValueReal4 : CAttrValueReal4 { }
  public class CParamValueReal8 : CAttrValueReal8 { }

  public class CParamValueDate : CAttributeValueBase { }
  public class CParamValueDateTime : CAttributeValueBase { }
  public class CParamValueDuration : CAttributeValueBase { }
  public class CParamValueTime : CAttributeValueBase { }
  public class CParamValueTimeValue : CAttributeValueBase { }

  public class CAttrClone_material_list : CAttributeValueBase { }

  /// <summary>
  /// A text parameter. Its byte image is the text in code page 1252.
  /// </summary>
  public class CParamValueString : CAttributeValueBase, IParamValue, IParamValueString, IAttrValueSingleValueBase
  {
    private string text = "";

    public string GetValue() { return text; }

    public void AssignString(string newText) { text = newText; }

    public string GetValueString() { return text; }

    public object GetValueAnyType() { return text; }

    internal override void SetValueAnyType(object value) { text = Convert.ToString(value, CultureInfo.InvariantCulture); }

    public byte[] GetValueBytes()
    {
      return System.Text.Encoding.GetEncoding(1252).GetBytes(text);
    }

    public void SetValueBytes(byte[] bytes, ref int pos)
    {
      text = System.Text.Encoding.GetEncoding(1252).GetString(bytes, pos, bytes.Length - pos).TrimEnd('\0');
      pos = bytes.Length;
    }
  }

  /// <summary>
  /// Whether a parameter may be edited, as a handling computation decides it.
  /// </summary>
  public class CAttrValueHandling : CAttributeValueBase
  {
    public eHandling value;
  }

  /// <summary>
  /// A string id. A unit label's id is its fieldbus unit code.
  /// </summary>
  public class CAttrValueStringId : CAttributeValueBase
  {
    public ushort value;

    internal static readonly Dictionary<ushort, string> Texts = new Dictionary<ushort, string>
    {
      { 1, "OK: identical" },
      { 2, "Wrong device/manufacturer" },
      { 3, "Wrong device type" },
      { 4, "Wrong device revision" },
      { 5, "Communication error" },
      { 6, "Cancel" },
      { 1000, "K" },
      { 1001, "\u00B0C" },
      { 1002, "\u00B0F" },
    };

    public string GetValue()
    {
      string text;
      return Texts.TryGetValue(value, out text) ? text : "";
    }
  }

  /// <summary>
  /// A view on one run (first, count) of a shared constant table.
  /// </summary>
  public class CAttrValueListValueBase : CAttributeValueBase
  {
    internal int first;
    internal int count;
  }

  /// <summary>
  /// Refresh mode of the online set. In mode 1 the relations discard nothing.
  /// </summary>
  public enum eRefreshMode
  {
    Standard = 0,
    PAGE_AND_DEVICE = 1,
    idxRefreshCyclical = 1,
    Manual = 1,
  }

  /// <summary>
  /// Joins a parameter and its value attribute: attrIdx_X__ParamValueAttr stands for idxParam_X.
  /// </summary>
  public static class CAttributeIdx
  {
    private static readonly Dictionary<eAttributeIdx, eParamIdx> attr2Param = new Dictionary<eAttributeIdx, eParamIdx>();
    private static readonly Dictionary<eParamIdx, eAttributeIdx> param2Attr = new Dictionary<eParamIdx, eAttributeIdx>();

    static CAttributeIdx()
    {
      foreach (eParamIdx p in Enum.GetValues<eParamIdx>())
      {
        eAttributeIdx attr;
        if (Enum.TryParse("attrIdx_" + p.ToString().Substring("idxParam_".Length) + "__ParamValueAttr", out attr))
        {
          attr2Param[attr] = p;
          param2Attr[p] = attr;
        }
      }
    }

    public static eParamIdx ValueAttrIdx2ParamIdx(eAttributeIdx attr)
    {
      eParamIdx p;
      return attr2Param.TryGetValue(attr, out p) ? p : eParamIdx.noParamIdx;
    }

    public static eAttributeIdx ParamIdx2ValueAttrIdx(eParamIdx p)
    {
      return param2Attr[p];
    }
  }
}
