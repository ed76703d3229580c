// Stand-in for the telephony control, not part of the library: on Windows the COM runtime does
// this when a caller writes ctl.OnRing += ... on the control or on a line group.
using System;
using System.Runtime.InteropServices;

namespace RenvoVel.Stubs
{
    public static class ComEvents
    {
        // Creates the event provider that the ComEventInterface attribute of TEvents names, with
        // source as its connection point container. Dispose it (IDisposable) to release it.
        public static TEvents Connect<TEvents>(object source) where TEvents : class
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvents), typeof(ComEventInterfaceAttribute));
            return (TEvents)Activator.CreateInstance(attribute.EventProvider, source);
        }
    }
}
