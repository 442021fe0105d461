using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Velranex.Prescription.Models.Mdp;

// Reads prescription list rows from the JSON file named by the argument and prints them, ordered by
// dispense time, as indented JSON: the form in which the frontend receives them, CanBe... flags included.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: PrescriptionListExample <rows.json>");
    return 1;
}

var rows = JsonConvert.DeserializeObject<List<MdPrescriptionList>>(File.ReadAllText(args[0]));
Console.WriteLine(JsonConvert.SerializeObject(rows.OrderBy(row => row.DispenseTimestamp), Formatting.Indented));
return 0;
