// Takes one incoming call and makes one outgoing call on the stand-in control, the way a caller of
// the control does, printing every event that reaches a handler.
// Usage: mono example/bin/Debug/net48/Example.exe NAME NUMBER KEYS
using System;
using RenvoVel;
using RenvoVel.Stubs;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: Example.exe NAME NUMBER KEYS");
            return 2;
        }
        // One line only: after initialize, device ID 0 is the only ID that GetLineFromDeviceID
        // does not map to null.
        var control = new StandInControl(1);
        // Handlers attach to the provider Connect creates, and must be in place before the calls
        // below raise events.
        var events = ComEvents.Connect<_ITAPIExEvents_Event>(control);
        events.OnNewCall += call => Console.WriteLine("control: new call");
        events.OnCallerID += (call, name, number) => Console.WriteLine($"control: caller {name} {number}");
        events.OnRing += (call, ring) =>
        {
            Console.WriteLine($"control: ring {ring}");
            // Answer returns true only while the call is offering; otherwise it returns false and
            // raises nothing.
            if (ring == 2)
            {
                Console.WriteLine($"control: answer {call.Answer()}");
            }
        };
        events.OnConnected += (call, mode) => Console.WriteLine($"control: connected {mode}");
        // With keys "12", this prints digit 1 at 100 and then digit 2 at 200.
        events.OnDTMF += (call, key, mode, ticks) => Console.WriteLine($"control: digit {(char)key} {mode} at {ticks}");
        events.OnDisConnected += (call, mode) =>
        {
            Console.WriteLine($"control: disconnected {mode}, drop");
            // Drop removes the call from its line, sets it idle and raises OnIdle.
            call.Drop();
        };
        _ITAPIExEvents_OnCallStateChangeEventHandler state = (call, newState) => Console.WriteLine($"control: state {newState}");
        _ITAPIExEvents_OnCallStateChangeEventHandler second = (call, newState) => Console.WriteLine($"control: second state handler {newState}");
        events.OnCallStateChange += state;
        events.OnCallStateChange += second;
        events.OnGenerateComplete += (call, done) => Console.WriteLine($"control: digits sent {done}");

        // Must precede GetLineFromDeviceID, since until now the control holds no lines and the
        // lookup returns null.
        control.initialize();
        var line = control.GetLineFromDeviceID(0);
        Console.WriteLine($"line 0 open: {line.Open()}");

        var group = new StandInLineGroup();
        group.AddLine(line);
        var groupEvents = ComEvents.Connect<_ILineGroupEvents_Event>(group);
        groupEvents.OnCallStateChange += (call, newState) => Console.WriteLine($"group: state {newState}");

        Console.WriteLine($"incoming call from {args[0]} {args[1]}");
        var incoming = ((StandInLine)line).Ring(args[0], args[1], 5);
        incoming.PressKeys(args[2]);
        incoming.HangUp();

        events.OnCallStateChange -= second;
        // A new lambda equals no delegate added before, so this removes a handler that was never
        // subscribed.
        events.OnCallStateChange -= (call, newState) => Console.WriteLine("never added");
        Console.WriteLine("removed the second state handler, and one that was never added");
        Console.WriteLine("outgoing call to 5550100");
        var outgoing = line.MakeCall("5550100");
        outgoing.Hold();
        outgoing.UnHold();
        outgoing.GenerateDTMF("1");
        outgoing.Drop();

        group.RemoveAll();
        ((IDisposable)groupEvents).Dispose();
        ((IDisposable)events).Dispose();
        control.UnInitialize();
        Console.WriteLine("done");
        return 0;
    }
}
