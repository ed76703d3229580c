using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

// Builds handlers of any event delegate type that write what they receive into one log.
public sealed class Received
{
    public readonly List<string> Log = new List<string>();

    public void Add(string label, object[] args) => Log.Add(Describe(label, args));

    public static string Describe(string label, object[] args) =>
        label + "(" + string.Join(", ", args.Select(arg => arg == null ? "null" : arg.GetHashCode() + ":" + arg)) + ")";

    // A new handler for the event of that name of the events interface.
    public Delegate Handler(Type eventsInterface, string eventName, string label)
    {
        var delegateType = eventsInterface.GetEvent(eventName).EventHandlerType;
        var parameters = delegateType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
        var args = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
        var body = Expression.Call(Expression.Constant(this), GetType().GetMethod(nameof(Add)), Expression.Constant(label), args);
        return Expression.Lambda(delegateType, body, parameters).Compile();
    }

    // Subscribes a new handler to that event, through the provider.
    public Delegate Subscribe(Type eventsInterface, object provider, string eventName, string label)
    {
        var handler = Handler(eventsInterface, eventName, label);
        eventsInterface.GetEvent(eventName).AddEventHandler(provider, handler);
        return handler;
    }
}
