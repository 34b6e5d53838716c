/*
 * Uses reflection over each interface named __X_Event to check that its event provider turns
 * PropertyChanged handlers into connection-point sinks. The provider must look up the connection
 * point once, Advise once per handler, Unadvise only the removed handler's cookie and none for a
 * handler never added, and release every sink on Dispose. Failures across interfaces are gathered
 * and reported together.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Interop.PRITETIA.Tests;

/// <summary>
/// The PropertyChanged job as the COM runtime runs it: each __X_Event names its source
/// interface and provider in ComEventInterface; the provider is made over the object's
/// connection point container and called through __X_Event.
/// </summary>
public class EventProviderTests
{
    /// <summary>
    /// Any type of the interop assembly anchors the reflection; WiringTests reuses this.
    /// </summary>
    internal static readonly Assembly Library = typeof(global::PRITETIA.BATCHClass).Assembly;

    internal static IEnumerable<Type> EventInterfaces() =>
        Library.GetTypes().Where(t => t.IsInterface && t.Name.StartsWith("__") && t.Name.EndsWith("_Event"));

    public sealed class Recorder
    {
        public readonly List<string> Names = new();
        /// <summary>
        /// The ref string signature must match the delegate type that add_PropertyChanged expects,
        /// or Delegate.CreateDelegate throws.
        /// </summary>
        public void On(ref string PropName) => Names.Add(PropName);
    }

    private sealed class Joined
    {
        public ComEventInterfaceAttribute Attribute;
        public ConnectionPointStandIn Container = new();
        public object Provider;
        public MethodInfo Add, Remove;

        public Joined(Type eventInterface)
        {
            Attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>()
                ?? throw new Exception("no ComEventInterface");
            // NonPublic lets Activator find a provider constructor that is not public; the
            // container passed in is where the provider asks for its connection point.
            Provider = Activator.CreateInstance(Attribute.EventProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { Container }, null);
            Add = eventInterface.GetMethod("add_PropertyChanged");
            Remove = eventInterface.GetMethod("remove_PropertyChanged");
        }

        public Delegate Subscribe(Recorder recorder)
        {
            var handler = Delegate.CreateDelegate(Add.GetParameters()[0].ParameterType, recorder, nameof(Recorder.On));
            Add.Invoke(Provider, new object[] { handler });
            return handler;
        }
    }

    private static void ForEachEventInterface(Action<Type, Joined> check)
    {
        var failures = new List<string>();
        int count = 0;
        foreach (var eventInterface in EventInterfaces())
        {
            count++;
            // Each interface gets a new Joined and so a new container, whose cookies start again
            // at 100.
            try { check(eventInterface, new Joined(eventInterface)); }
            catch (Exception e)
            {
                // Invoke and Activator wrap the real exception in TargetInvocationException, so
                // the inner exception's message is the one reported.
                failures.Add(eventInterface.Name + ": " + (e is TargetInvocationException t ? t.InnerException : e).Message);
            }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
        // Pins the number of event interfaces, so one that is added, renamed past the filter or
        // dropped makes this fail.
        Assert.Equal(105, count);
    }

    [Fact]
    public void Subscribing_advises_a_source_sink_that_reaches_the_handler_and_removing_unadvises_only_its_cookie()
    {
        ForEachEventInterface((eventInterface, joined) =>
        {
            var source = joined.Attribute.SourceInterface;
            var first = new Recorder();
            var firstHandler = joined.Subscribe(first);

            Assert.Equal(new[] { source.GUID }, joined.Container.AskedIids);
            var (firstCookie, sink) = joined.Container.Advised.Single();
            Assert.IsAssignableFrom(source, sink);

            var args = new object[] { "Amount" };
            source.GetMethod("PropertyChanged").Invoke(sink, args);
            Assert.Equal(new[] { "Amount" }, first.Names);

            var second = new Recorder();
            joined.Subscribe(second);
            // The container hands out cookies 100, 101 and so on, so the first sink got 100 and
            // this one 101; after the first handler is removed, only 101 may remain.
            int secondCookie = joined.Container.Advised.Keys.Single(k => k != firstCookie);

            joined.Remove.Invoke(joined.Provider, new object[] { firstHandler });
            Assert.Equal(new[] { secondCookie }, joined.Container.Advised.Keys);
            // A second subscribe and a remove still leave one lookup, so the provider must reuse
            // the connection point it found first.
            Assert.Single(joined.Container.AskedIids);
        });
    }

    [Fact]
    public void Removing_a_handler_that_was_never_added_changes_nothing()
    {
        ForEachEventInterface((eventInterface, joined) =>
        {
            var stranger = Delegate.CreateDelegate(joined.Add.GetParameters()[0].ParameterType, new Recorder(), nameof(Recorder.On));
            joined.Remove.Invoke(joined.Provider, new object[] { stranger });
            // Removing an unknown handler before any subscription must not even look up the
            // connection point.
            Assert.Empty(joined.Container.AskedIids);

            joined.Subscribe(new Recorder());
            // Unadvise throws on an unknown cookie, so the provider must find no match and skip
            // the call, leaving the one sink advised.
            joined.Remove.Invoke(joined.Provider, new object[] { stranger });
            Assert.Single(joined.Container.Advised);
        });
    }

    [Fact]
    public void Dispose_unadvises_every_sink()
    {
        ForEachEventInterface((eventInterface, joined) =>
        {
            for (int i = 0; i < 3; i++)
                joined.Subscribe(new Recorder());
            Assert.Equal(3, joined.Container.Advised.Count);

            ((IDisposable)joined.Provider).Dispose();
            Assert.Empty(joined.Container.Advised);
        });
    }
}
