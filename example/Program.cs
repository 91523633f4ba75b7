/*
 * Prints every lookup CarrierDictionary gives for one partition name. Then, if a type name and a
 * file are also given, it reads that file into the named library type and prints the result as
 * indented JSON. It exits with 2 on a wrong argument count, 1 on an unknown type, and 0 otherwise.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Edi.Model.General;
using Newtonsoft.Json;

// Usage: dotnet run --project example -- PARTITION [TYPE FILE]
if (args.Length != 1 && args.Length != 3)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- PARTITION [TYPE FILE]");
    return 2;
}

// Every later lookup is keyed by this carrier name, so an unknown partition leaves them all empty.
string carrier = CarrierDictionary.GetCarrier(args[0]);
Console.WriteLine($"Carrier: {carrier}");
Console.WriteLine($"Partition: {CarrierDictionary.GetEdiPartition(carrier)}");
Console.WriteLine($"Company code: {CarrierDictionary.GetCompanyCode(carrier)}");
Console.WriteLine($"Agent code: {CarrierDictionary.GetAgentCode(carrier)}");
Console.WriteLine($"XrTwo agent code: {CarrierDictionary.GetXrTwoAgentCode(carrier)}");
Console.WriteLine($"Edi name: {CarrierDictionary.GetEdiName(carrier)}");
Console.WriteLine($"Edi request name: {CarrierDictionary.GetEdiRequestName(carrier)}");
if (args.Length == 1)
{
    return 0;
}

// This needs the namespace-qualified type name and gives null when the assembly holds no such
// type.
Type type = typeof(CarrierDictionary).Assembly.GetType(args[1]);
if (type == null)
{
    Console.WriteLine($"The library holds no type {args[1]}");
    return 1;
}
string text = File.ReadAllText(args[2]);
// Text whose first non-blank character is '<' is read as XML; anything else is read as JSON.
object reply = text.TrimStart().StartsWith("<")
    ? new XmlSerializer(type).Deserialize(new StringReader(text))
    : JsonConvert.DeserializeObject(text, type);
Console.WriteLine(JsonConvert.SerializeObject(reply, Formatting.Indented));
return 0;
