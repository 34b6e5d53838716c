/*
 * Uses reflection to check that the interop assembly's COM types name each other consistently.
 * Coclasses must implement the event and record interfaces of their source interfaces, and event
 * interfaces must name a matching source and provider. Each provider must be named by some event
 * interface, and coclass interfaces must be implemented by their coclass and share their record
 * interface's IID. All failures are gathered and asserted at once.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Interop.PRITETIA.Tests;

/// <summary>
/// How the COM runtime joins the pieces: coclass to its source, record and event interfaces,
/// event interface to its source and provider, coclass interface to its coclass and record interface.
/// </summary>
public class WiringTests
{
    private static readonly Assembly Library = EventProviderTests.Library;

    [Fact]
    public void Every_piece_names_pieces_that_exist_and_fit()
    {
        var failures = new List<string>();
        var types = Library.GetTypes();

        foreach (var coclass in types.Where(t => t.IsClass && t.IsImport))
        {
            var sources = coclass.GetCustomAttribute<ComSourceInterfacesAttribute>();
            if (sources == null) { failures.Add(coclass.Name + ": no ComSourceInterfaces"); continue; }
            // ComSourceInterfaces holds type names separated by null characters;
            // RemoveEmptyEntries drops any empty entries, such as one after a trailing separator.
            foreach (var name in sources.Value.Split('\0', StringSplitOptions.RemoveEmptyEntries))
            {
                var source = Library.GetType(name);
                if (source == null) { failures.Add(coclass.Name + ": no source " + name); continue; }
                // For a source named PRITETIA.__X, the coclass must implement PRITETIA.__X_Event
                // and, with the two underscores dropped, PRITETIA._X.
                foreach (var piece in new[] { source.FullName + "_Event", "PRITETIA._" + source.Name.Substring(2) })
                    if (Library.GetType(piece) is not { } type || !type.IsAssignableFrom(coclass))
                        failures.Add(coclass.Name + ": does not implement " + piece);
            }
        }

        var providers = new HashSet<Type>();
        foreach (var eventInterface in EventProviderTests.EventInterfaces())
        {
            var joined = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
            // Strips the _Event suffix, so PRITETIA.__X_Event gives PRITETIA.__X, which must be
            // the source's full name; the provider must then be PRITETIA.__X_EventProvider.
            var prefix = eventInterface.FullName[..^"_Event".Length];
            if (joined?.SourceInterface?.FullName != prefix || joined.EventProvider?.FullName != prefix + "_EventProvider"
                || !eventInterface.IsAssignableFrom(joined.EventProvider))
                failures.Add(eventInterface.Name + ": ComEventInterface does not name " + prefix + " and its provider");
            else
                providers.Add(joined.EventProvider);
        }
        // Any type ending in _EventProvider that no event interface names fails here.
        foreach (var provider in types.Where(t => t.Name.EndsWith("_EventProvider") && !providers.Contains(t)))
            failures.Add(provider.Name + ": no event interface names it");

        foreach (var coclassInterface in types.Where(t => t.IsInterface))
        {
            var coclass = coclassInterface.GetCustomAttribute<CoClassAttribute>()?.CoClass;
            if (coclass != null && !coclassInterface.IsAssignableFrom(coclass))
                failures.Add(coclassInterface.Name + ": not implemented by " + coclass.Name);
            // A coclass interface carries its record interface's IID; D_MSG_LIBRARY's two differ in the sources.
            var record = coclassInterface.Name.StartsWith('_') ? null : Library.GetType("PRITETIA._" + coclassInterface.Name);
            if (coclass != null && record != null && record.GUID != coclassInterface.GUID && coclassInterface.Name != "D_MSG_LIBRARY")
                failures.Add(coclassInterface.Name + ": IID differs from " + record.Name + "'s");
        }

        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }
}
