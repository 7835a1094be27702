namespace DeviceDriver.TypeConversion
{
  /// <summary>
  /// Converts a value between fieldbus temperature units (1000 K, 1001 degree C, 1002 degree F)
  /// through kelvin. A unit not in the table, 0 included, leaves the value unchanged.
  /// </summary>
  public static class CUnitConversion
  {
    public static double UnitConversion(ushort newUnit, double value, ushort oldUnit)
    {
      double kelvin;
      switch (oldUnit)
      {
        case 1000: kelvin = value; break;
        case 1001: kelvin = value + 273.15; break;
        case 1002: kelvin = (value - 32) * 5 / 9 + 273.15; break;
        default: return value;
      }
      switch (newUnit)
      {
        case 1000: return kelvin;
        case 1001: return kelvin - 273.15;
        case 1002: return (kelvin - 273.15) * 9 / 5 + 32;
        default: return value;
      }
    }
  }
}
