// Stores remote-control key codes per device model, saves them as XML and reads them back.
using System;
using BusApp;

// Exactly one argument is required, the path of the XML file to write and then read back; any
// other count prints usage and exits with code 1.
if (args.Length != 1) {
    Console.Error.WriteLine("usage: example <file.xml>");
    return 1;
}

var codes = new dataDataSet();
// Arguments are the model and then KEY1 to KEY40 in column order, 41 in all; each null leaves that
// code null, so here only KEY1 and KEY2 are set.
codes.KIE.AddKIERow("KIE-100", "0x10", "0x11", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
codes.LG.AddLGRow("LG-42", "0x20", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
// The new row stays detached until AddSAMSUNGRow; its model must be set first because an unset
// model is rejected on add.
var tv = codes.SAMSUNG.NewSAMSUNGRow();
tv.model = "UE55";
tv.KEY1 = "0xE0E040BF";
tv.KEY2 = "0xE0E0E01F";
codes.SAMSUNG.AddSAMSUNGRow(tv);
codes.HUMAX.AddHUMAXRow("HDR-1000", "0x4F", null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);

var found = codes.SAMSUNG.FindBymodel("UE55");
// Reading a null KEY3 directly throws StrongTypingException, so IsKEY3Null picks the placeholder
// instead.
Console.WriteLine($"{found.model}: KEY1={found.KEY1} KEY2={found.KEY2} KEY3={(found.IsKEY3Null() ? "(none)" : found.KEY3)}");

codes.WriteXml(args[0]);
// ReadXml fills the typed tables of a fresh set by table name, so each count printed below comes
// from the written file.
var loaded = new dataDataSet();
loaded.ReadXml(args[0]);
Console.WriteLine($"read back: KIE={loaded.KIE.Count} LG={loaded.LG.Count} SAMSUNG={loaded.SAMSUNG.Count} HUMAX={loaded.HUMAX.Count}");
return 0;
