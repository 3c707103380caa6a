using System;
using System.IO;
using NorveRen;
using NorveRen.Stubs;

class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.WriteLine("usage: mono Example.exe PRODUCTID SERIAL...");
            return 1;
        }
        ComRegistry.Register();
        var fairUse = new FairUseClass();
        fairUse.SetEnvironment(args[0], Path.Combine(Path.GetTempPath(), "NorveRen"));
        fairUse.StartModule("");
        // On .NET Framework, += on FairUseClass does this; Mono doesn't route it.
        var events = new _IFairUseEvents_EventProvider(fairUse);
        events.OnSerialNumberInfoChanged += () => Console.WriteLine("notified: OnSerialNumberInfoChanged");
        fairUse.EnableNotifications(true);
        for (int i = 1; i < args.Length; i++)
        {
            Console.WriteLine($"{args[i]}: ValidateSerialNr = {fairUse.ValidateSerialNr(args[i])}");
            Console.WriteLine($"{args[i]}: IsActivated = {fairUse.IsActivated(args[i])}");
            Console.WriteLine($"{args[i]}: GetLicenseName = \"{fairUse.GetLicenseName(args[i])}\"");
        }
        Console.WriteLine($"IsOption(\"Pro\") = {fairUse.IsOption("Pro")}");
        Console.WriteLine($"DaysNotActivated(0) = {fairUse.DaysNotActivated(0)}");
        Console.WriteLine($"DoActivation(\"{args[0]}\", 0, 0) = {fairUse.DoActivation(args[0], 0, 0)}");
        Console.WriteLine($"GetSerialNrList = \"{fairUse.GetSerialNrList()}\"");
        fairUse.RemoveAll();
        events.Dispose();
        return 0;
    }
}
