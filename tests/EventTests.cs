/*
 * Tests event delivery and COM interop metadata. ComEvents.Connect wraps a StandInControl or
 * StandInLineGroup in a provider typed by an _Event interface, and each handler added to that
 * provider shows up as a cookie in the source's Events. Calls are driven by Ring, MakeCall or a
 * direct Events.Raise, and the handlers write logs that are compared with exact expected
 * sequences. The remaining tests read metadata by reflection: CoClass and ComEventInterface
 * attributes and the wave format enums. Each test disposes its provider at the end; one test
 * checks that this clears every advised cookie.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using RenvoVel;
using RenvoVel.Stubs;
using Xunit;

public class EventTests
{
    private static StandInLine OpenLine(StandInControl control, int id)
    {
        // OpenLine runs initialize on every call, and both initialize and Open must report success
        // before the line is used.
        Assert.True(control.initialize());
        var line = (StandInLine)control.GetLineFromDeviceID(id);
        Assert.True(line.Open());
        return line;
    }

    [Fact]
    public void IncomingCallReachesTheControlHandlers()
    {
        var control = new StandInControl(2);
        var line = OpenLine(control, 1);
        // Handlers added here reach line events because StandInLine.Raise forwards every event to
        // control.Events.
        var events = ComEvents.Connect<_ITAPIExEvents_Event>(control);
        var log = new List<string>();
        events.OnCallerID += (call, name, number) => log.Add($"caller {name} {number}");
        events.OnRing += (call, ring) =>
        {
            log.Add($"ring {ring}");
            // The expected log has no ring 3, so answering here must take the call out of
            // CALLSTATE_OFFERING. That ends Ring's loop after ring 2 of the 5 requested.
            if (ring == 2)
            {
                Assert.True(call.Answer());
            }
        };
        events.OnConnected += (call, mode) => log.Add($"connected {mode}");
        // The key arrives as a character code, so 52 prints as 4.
        events.OnDTMF += (call, key, mode, ticks) => log.Add($"digit {(char)key} {mode}");
        events.OnDisConnected += (call, mode) => log.Add($"disconnected {mode}");

        // Ring fires OnCallerID before any OnRing, which is why the caller entry comes first in
        // the expected log.
        var incoming = line.Ring("Alice", "5551234", 5);
        incoming.PressKeys("42#");
        incoming.HangUp();

        Assert.Equal(new[]
        {
            "caller Alice 5551234", "ring 1", "ring 2", "connected CONNECTEDMODE_ACTIVE",
            "digit 4 DIGITMODE_DTMF", "digit 2 DIGITMODE_DTMF", "digit # DIGITMODE_DTMF",
            "disconnected DISCONNECTMODE_NORMAL",
        }, log);
        ((IDisposable)events).Dispose();
    }

    public static IEnumerable<object[]> Sources()
    {
        // Each row pairs an events interface with a new source that fires its members. The group's
        // base is built with _ILineGroupEvents.
        yield return new object[] { typeof(_ITAPIExEvents_Event), new StandInControl(1) };
        yield return new object[] { typeof(_ILineGroupEvents_Event), new StandInLineGroup() };
    }

    private static object Connect(Type eventsInterface, StandInEventSource source) =>
        typeof(ComEvents).GetMethod(nameof(ComEvents.Connect)).MakeGenericMethod(eventsInterface).Invoke(null, new object[] { source });

    // Distinct arguments for every parameter of a member, so that a swapped or lost one shows.
    private static object[] DistinctArguments(System.Reflection.MethodInfo member, ref int next, TAPICall call, TAPILine line)
    {
        var args = new List<object>();
        foreach (var parameter in member.GetParameters())
        {
            var type = parameter.ParameterType;
            // next grows before each parameter and is shared by ref across members, so no value
            // repeats in a test. With next at 1, a string gets "text 1", a double 1.5, and an enum
            // whatever value 1 converts to, even if undefined. TAPIPhone parameters get null
            // because the test builds no phone.
            next++;
            args.Add(type == typeof(TAPICall) ? call
                : type == typeof(TAPILine) ? line
                : type == typeof(TAPIPhone) ? null
                : type == typeof(string) ? "text " + next
                : type == typeof(double) ? next + 0.5
                : type.IsEnum ? Enum.ToObject(type, next)
                : (object)next);
        }
        return args.ToArray();
    }

    [Theory]
    [MemberData(nameof(Sources))]
    public void EveryMemberReachesTheHandlerOfItsEventOnly(Type eventsInterface, StandInEventSource source)
    {
        var control = new StandInControl(1);
        var line = OpenLine(control, 0);
        var call = line.MakeCall("5550100");
        var sourceInterface = ((ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventsInterface, typeof(ComEventInterfaceAttribute))).SourceInterface;
        var members = sourceInterface.GetMethods();
        // Equal counts make sure every source method has an event, so no member goes unchecked.
        Assert.Equal(members.Length, eventsInterface.GetEvents().Length);

        var provider = Connect(eventsInterface, source);
        var received = new Received();
        foreach (var member in members)
        {
            // Each handler is labelled with its member's name, so the log shows which handler
            // fired.
            received.Subscribe(eventsInterface, provider, member.Name, member.Name);
        }
        int next = 0;
        foreach (var member in members)
        {
            var args = DistinctArguments(member, ref next, call, line);
            source.Events.Raise(member.Name, args);
            // Exactly one entry with the raised name and arguments must appear. A raise that
            // reaches another handler, reaches two handlers, or swaps arguments changes the log.
            // Describe includes hash codes, so the call object must be the same instance.
            Assert.Equal(new[] { Received.Describe(member.Name, args) }, received.Log);
            received.Log.Clear();
        }
        ((IDisposable)provider).Dispose();
    }

    [Fact]
    public void LineGroupHandlersGetTheEventsOfItsLinesUntilTheLineIsRemoved()
    {
        var control = new StandInControl(2);
        var line = OpenLine(control, 0);
        var other = (StandInLine)control.GetLineFromDeviceID(1);
        var group = new StandInLineGroup();
        // AddLine returns false only for a line the group already holds.
        Assert.True(group.AddLine(line));
        Assert.True(group.AddLine(other));
        var events = ComEvents.Connect<_ILineGroupEvents_Event>(group);
        var log = new List<string>();
        events.OnCallerID += (call, name, number) => log.Add($"caller {name} {number}");

        line.Ring("Alice", "5551234", 1);
        // RemoveLine drops the group from the line's Groups, so Bob's call reaches only control
        // sinks. The other line stays in the group, so Carol's call is logged.
        Assert.True(group.RemoveLine(line));
        line.Ring("Bob", "5559876", 1);
        other.Ring("Carol", "5554321", 1);

        Assert.Equal(new[] { "caller Alice 5551234", "caller Carol 5554321" }, log);
        ((IDisposable)events).Dispose();
    }

    [Fact]
    public void OutgoingCallReportsItsStatesInOrderAndDropEndsIdle()
    {
        var control = new StandInControl(1);
        var line = OpenLine(control, 0);
        var events = ComEvents.Connect<_ITAPIExEvents_Event>(control);
        var states = new List<TAPI_CALLSTATE>();
        events.OnCallStateChange += (call, state) => states.Add(state);

        var outgoing = line.MakeCall("5550100");
        // MakeCall has already passed through ringback to connected when it returns, and FindCall
        // returns the first call in the asked state. The call starts out in CALLSTATE_DIALTONE,
        // and the expected list begins at DIALING.
        Assert.Same(outgoing, line.FindCall(TAPI_CALLSTATE.CALLSTATE_CONNECTED));
        outgoing.Drop();

        Assert.Equal(new[]
        {
            TAPI_CALLSTATE.CALLSTATE_DIALING, TAPI_CALLSTATE.CALLSTATE_RINGBACK,
            TAPI_CALLSTATE.CALLSTATE_CONNECTED, TAPI_CALLSTATE.CALLSTATE_IDLE,
        }, states.ToArray());
        ((IDisposable)events).Dispose();
    }

    // The stand-in cannot release its connection point as a COM object (see the README), so an
    // OnDTMF handler keeps it held until the provider is disposed.
    [Theory]
    [MemberData(nameof(Sources))]
    public void EachAddAdvisesItsOwnSinkAndEachRemoveUnadvisesOne(Type eventsInterface, StandInEventSource source)
    {
        var provider = Connect(eventsInterface, source);
        var received = new Received();
        var onRing = eventsInterface.GetEvent("OnRing");
        // Removing a handler that was never added must not throw and must advise nothing.
        onRing.RemoveEventHandler(provider, received.Handler(eventsInterface, "OnRing", "before any add"));
        Assert.Empty(source.Events.Cookies);
        received.Subscribe(eventsInterface, provider, "OnDTMF", "held");
        var first = received.Subscribe(eventsInterface, provider, "OnRing", "first");
        var second = received.Subscribe(eventsInterface, provider, "OnRing", "second");
        // Three distinct cookies show that each add advises its own sink, even for the two OnRing
        // handlers.
        Assert.Equal(3, source.Events.Cookies.Distinct().Count());
        void Ring(params string[] expected)
        {
            // Ring clears the log, raises OnRing with a null call and ring 7, and expects one
            // entry per label, in order.
            received.Log.Clear();
            source.Events.Raise("OnRing", null, 7);
            Assert.Equal(expected.Select(label => Received.Describe(label, new object[] { null, 7 })), received.Log);
        }

        onRing.RemoveEventHandler(provider, first);
        Ring("second");
        var cookies = source.Events.Cookies.ToArray();
        // Removing a handler that was never added leaves the advised cookies unchanged.
        onRing.RemoveEventHandler(provider, received.Handler(eventsInterface, "OnRing", "never added"));
        Assert.Equal(cookies, source.Events.Cookies);
        Ring("second");

        // Adding the same delegate again advises a new sink, so one raise now logs "second" twice.
        onRing.AddEventHandler(provider, second);
        Assert.Equal(3, source.Events.Cookies.Distinct().Count());
        Ring("second", "second");
        // Removing the delegate once unadvises only one of its two sinks.
        onRing.RemoveEventHandler(provider, second);
        Ring("second");

        ((IDisposable)provider).Dispose();
        // Disposing the provider unadvises every remaining sink, including the held OnDTMF one.
        Assert.Empty(source.Events.Cookies);
        // Raising with no sinks left must not throw, and Ring then expects an empty log.
        source.Events.Raise("OnDTMF", null, 52, TAPI_DIGITMODE.DIGITMODE_DTMF, 100);
        Ring();
    }

    [Theory]
    [InlineData(typeof(_ITAPIExEvents_Event))]
    [InlineData(typeof(_ILineGroupEvents_Event))]
    public void SubscribingWhereTheObjectHasNoSuchConnectionPointThrowsAndAdvisesNothing(Type eventsInterface)
    {
        // Each events interface is paired with the source of the other interface, so it names a
        // connection point that this object does not have.
        StandInEventSource source = eventsInterface == typeof(_ITAPIExEvents_Event) ? new StandInLineGroup() : (StandInEventSource)new StandInControl(1);
        var provider = Connect(eventsInterface, source);

        var error = Assert.Throws<COMException>(() => new Received().Subscribe(eventsInterface, provider, "OnRing", "ring"));

        Assert.Equal(unchecked((int)0x80040200), error.ErrorCode);
        // Subscribing fails with this COM error code and must leave no cookie advised.
        Assert.Empty(source.Events.Cookies);
    }

    [Theory]
    [InlineData(typeof(WAVEFORMAT_INDEX))]
    [InlineData(typeof(__MIDL___MIDL_itf_BelnoTra_0000_0006))]
    public void EachWaveFormatHasItsOwnIndex(Type formats)
    {
        var indices = Enum.GetValues(formats).Cast<int>().ToArray();
        // A distinct count equal to the length means no two names share a value.
        Assert.Equal(indices.Length, indices.Distinct().Count());
        // Both enums must give the name TRUESPEECH_8KHZ1BITMONO to value 16.
        Assert.Equal("TRUESPEECH_8KHZ1BITMONO", Enum.GetName(formats, 16));
    }

    [Fact]
    public void CoclassInterfacesNameTheirClassAndDefaultInterface()
    {
        var pairs = new Dictionary<Type, Type>
        {
            [typeof(BelnoTraCtl)] = typeof(ITAPIEx), [typeof(TAPILines)] = typeof(ITAPILines),
            [typeof(TAPILine)] = typeof(ITAPILine), [typeof(TAPICall)] = typeof(ITAPICall),
            [typeof(TAPICalls)] = typeof(ITAPICalls), [typeof(TAPIPhone)] = typeof(ITAPIPhone),
            [typeof(TAPIPhones)] = typeof(ITAPIPhones), [typeof(TAPIAddress)] = typeof(ITAPIAddress),
            [typeof(WaveFormat)] = typeof(IWaveFormat), [typeof(MemoryBuffer)] = typeof(IMemoryBuffer),
            [typeof(MemoryBuffers)] = typeof(IMemoryBuffers), [typeof(LineGroup)] = typeof(ILineGroup),
            [typeof(EnumCallingCard)] = typeof(IEnumCallingCard), [typeof(EnumLocation)] = typeof(IEnumLocation),
            [typeof(EnumTAPIAddress)] = typeof(IEnumTAPIAddress), [typeof(EnumTTSEngineModeInfo)] = typeof(IEnumTTSEngineModeInfo),
            [typeof(ConfRelatedCalls)] = typeof(IConfRelatedCalls),
        };
        var coclassInterfaces = typeof(BelnoTraCtl).Assembly.GetTypes().Where(t => t.IsDefined(typeof(CoClassAttribute), false));
        // Exactly these types, and no others in the assembly, carry CoClassAttribute.
        Assert.Equal(pairs.Keys.OrderBy(t => t.Name), coclassInterfaces.OrderBy(t => t.Name));
        foreach (var pair in pairs)
        {
            var coclass = ((CoClassAttribute)Attribute.GetCustomAttribute(pair.Key, typeof(CoClassAttribute))).CoClass;
            Assert.Equal(pair.Key.Name + "Class", coclass.Name);
            // Each coclass is named after its interface plus "Class" and implements it. Each
            // interface extends its default interface and shares its GUID.
            Assert.True(pair.Key.IsAssignableFrom(coclass) && pair.Value.IsAssignableFrom(pair.Key), pair.Key.Name);
            Assert.Equal(pair.Value.GUID, pair.Key.GUID);
        }
        // The two coclass interfaces expose their event interfaces, and each event interface names
        // its source interface and an event provider type.
        Assert.True(typeof(_ITAPIExEvents_Event).IsAssignableFrom(typeof(BelnoTraCtl)));
        Assert.True(typeof(_ILineGroupEvents_Event).IsAssignableFrom(typeof(LineGroup)));

        var control = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_ITAPIExEvents_Event), typeof(ComEventInterfaceAttribute));
        Assert.Equal(typeof(_ITAPIExEvents), control.SourceInterface);
        Assert.Equal("_ITAPIExEvents_EventProvider", control.EventProvider.Name);
        var group = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_ILineGroupEvents_Event), typeof(ComEventInterfaceAttribute));
        Assert.Equal(typeof(_ILineGroupEvents), group.SourceInterface);
        Assert.Equal("_ILineGroupEvents_EventProvider", group.EventProvider.Name);
    }
}
