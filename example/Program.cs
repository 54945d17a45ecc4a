using System;
using torneTec.Veos.Common.Plugins.XcpCodeGenerator;

if (args.Length != 5
    || !Keyword(args[0], out Asap2ByteOrder byteOrder)
    || !Keyword(args[1], out Asap2GranularitySize granularity)
    || !Keyword(args[2], out Asap2TimestampSize timestampSize)
    || !Keyword(args[3], out Asap2TimestampUnit timestampUnit)
    || !ulong.TryParse(args[4], out ulong count))
{
  Console.Error.WriteLine("usage: example BYTE_ORDER GRANULARITY TIMESTAMP_SIZE TIMESTAMP_UNIT COUNT");
  return 1;
}

foreach (Enum setting in new Enum[] { byteOrder, granularity, timestampSize, timestampUnit })
  Console.WriteLine($"{setting} = {Convert.ToInt32(setting)}");
// One count of a unit is 10^(its number) ns.
Console.WriteLine($"{count * (ulong)Math.Pow(10, (int)timestampUnit)} ns");
return 0;

// Takes a member by its keyword only, not by its number.
static bool Keyword<T>(string name, out T value) where T : struct, Enum
  => Enum.TryParse(name, out value) && Enum.IsDefined(typeof(T), name);
