using System;

namespace torneTec.Veos.Common.Plugins.XcpCodeGenerator
{
  /// <summary>
  /// Enumerates the defined byte orders for the ASAP2.
  /// </summary>
  public enum Asap2ByteOrder
  {
    /// <summary>
    /// Indicates that the MSB (Most Significant Byte) is last
    /// for ASAP2 XCP communication.
    /// </summary>
    BYTE_ORDER_MSB_LAST,
    /// <summary>
    /// Indicates that the MSB (Most Significant Byte) is first
    /// for ASAP2 XCP communication.
    /// </summary>
    BYTE_ORDER_MSB_FIRST
  }

  /// <summary>
  /// Enumerates the defined granularity sizes for the ASAP2.
  /// </summary>
  public enum Asap2GranularitySize
  {
    /// <summary>
    /// Indicates that the ODT entry size is 1 byte for ASAP2 XCP communication.
    /// </summary>
    GRANULARITY_ODT_ENTRY_SIZE_DAQ_BYTE,
    /// <summary>
    /// Indicates that the ODT entry size is 4 bytes (double word) for ASAP2 XCP communication.
    /// </summary>
    GRANULARITY_ODT_ENTRY_SIZE_DAQ_DWORD,
    /// <summary>
    /// Indicates that the ODT entry size is 8 bytes (double long) for ASAP2 XCP communication.
    /// </summary>
    GRANULARITY_ODT_ENTRY_SIZE_DAQ_DLONG,
    /// <summary>
    /// Indicates that the ODT entry size is 2 bytes (word) for ASAP2 XCP communication.
    /// </summary>
    GRANULARITY_ODT_ENTRY_SIZE_DAQ_WORD
  }

  /// <summary>
  /// Enumerates the defined timestamp sizes for the ASAP2.
  /// </summary>
  public enum Asap2TimestampSize
  {
    /// <summary>
    /// Indicates that the timestamp size is one byte for ASAP2 XCP communication.
    /// </summary>
    SIZE_BYTE = 0,
    /// <summary>
    /// Indicates that the timestamp size is 2 bytes (one word) for ASAP2 XCP communication.
    /// </summary>
    SIZE_WORD,
    /// <summary>
    /// Indicates that the timestamp size is 4 bytes (one double word) for ASAP2 XCP communication.
    /// </summary>
    SIZE_DWORD,
    /// <summary>
    /// Indicates that no time stamp will be sent for ASAP2 XCP communication.
    /// </summary>
    NO_TIME_STAMP
  }

  /// <summary>
  /// Enumerates the defined timestamp units for the ASAP2.
  /// </summary>
  public enum Asap2TimestampUnit
  {
    /// <summary>
    /// Indicates that the defined basic unit for the timestamp shall be 1 ns.
    /// </summary>
    UNIT_1NS,
    /// <summary>
    /// Indicates that the defined basic unit for the timestamp shall be 10 ns.
    /// </summary>
    UNIT_10NS,
    /// <summary>
    /// Indicates that the defined basic unit for the timestamp shall be 100 ns.
    /// </summary>
    UNIT_100NS,
    /// <summary>
    /// Indicates that the defined basic unit for the timestamp shall be 1 us.
    /// </summary>
    UNIT_1US,
    /// <summary>
    /// Indicates that the defined basic unit for the timestamp shall be 10 us.
    /// </summary>
    UNIT_10US,
    /// <summary>
    /// Indicates that the defined basic unit for the timestamp shall be 100 us, so a raw timestamp
    /// count of 3 stands for 300 us, which is 300,000 ns. The members carry no explicit values, so
    /// each one takes its position from 0 in declaration order; this one is 5. The list runs in
    /// steps of ten from 1 ns up to 1 s, so moving from one member to the next multiplies the unit
    /// by ten. Inserting, removing or reordering a member shifts the numeric value of every later
    /// member. That would change any value stored, compared or cast as a number, and break the run
    /// of steps of ten.
    /// </summary>
    UNIT_100US,
    /// <summary>
    /// Indicates that the defined basic unit for the timestamp shall be 1 ms.
    /// </summary>
    UNIT_1MS,
    /// <summary>
    /// Indicates that the defined basic unit for the timestamp shall be 10 ms.
    /// </summary>
    UNIT_10MS,
    /// <summary>
    /// Indicates that the defined basic unit for the timestamp shall be 100 ms.
    /// </summary>
    UNIT_100MS,
    /// <summary>
    /// Indicates that the defined basic unit for the timestamp shall be 1 s.
    /// </summary>
    UNIT_1S
  }
}
