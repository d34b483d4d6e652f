using System;
using System.Linq;
using System.Xml.Serialization;
using WcfServiceLibrary.ContractTypes;

// Writes the Find request for TOKEN, NAME and the FOLDER path; reads a FindResponse from redirected standard input.
if (args.Length < 2)
{
    Console.Error.WriteLine("NAME is missing. Usage: example TOKEN NAME [FOLDER...]");
    return 1;
}

var request = new Find { token = args[0], name = args[1], path = args.Skip(2).ToArray() };
new XmlSerializer(typeof(Find)).Serialize(Console.Out, request);
Console.WriteLine();

if (Console.IsInputRedirected)
{
    var result = ((FindResponse)new XmlSerializer(typeof(FindResponse)).Deserialize(Console.In)).FindResult;
    Console.WriteLine($"items: {result?.Object?.Length ?? 0}, error: {(result?.Error != null ? "yes" : "no")}, warning: {(result?.Warning != null ? "yes" : "no")}");
}

return 0;
