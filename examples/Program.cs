// Uses one account record through the interop assembly. It needs Windows with the COM server
// registered: elsewhere the runtime refuses to create ACCOUNTClass.
using System;
using PRITETIA;

internal static class Program
{
    private static void Main(string[] args)
    {
        ACCOUNTClass account = new ACCOUNTClass();

        __ACCOUNT_PropertyChangedEventHandler handler =
            (ref string PropName) => Console.WriteLine("changed: " + PropName);
        account.add_PropertyChanged(handler);

        // The setters take their value by ref, so pass variables.
        string desc = "Office supplies";
        account.set_Desc(ref desc);
        decimal app = 1250.00m;
        account.set_App(ref app);
        Console.WriteLine("Desc: " + account.get_Desc());
        Console.WriteLine("App: " + account.get_App());

        string format = args.Length > 0 ? args[0] : "";
        string text = account.AsString(ref format);
        Console.WriteLine("AsString: " + text);
        account.FromString(ref text, ref format);

        account.remove_PropertyChanged(handler);
    }
}
