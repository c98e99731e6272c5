using System;
using System.Reflection;
using System.Runtime.InteropServices;
using MelvaVik;

namespace Interop.MelvaVik.Tests
{
    /// <summary>
    /// The host's part, as COM and the runtime do it on Windows: the control wrapped in
    /// BeatnikXClass, and the event provider that [ComEventInterface] names over the control.
    /// </summary>
    internal static class Host
    {
        public static BeatnikX Open(object control) {
            IntPtr unknown = Marshal.GetIUnknownForObject(control);
            try {
                return (BeatnikX)Marshal.GetTypedObjectForIUnknown(unknown, typeof(BeatnikXClass));
            } finally {
                Marshal.Release(unknown);
            }
        }

        public static _DBeatnikXEvents_Event Events(object container) {
            var wiring = (ComEventInterfaceAttribute)typeof(_DBeatnikXEvents_Event).GetCustomAttribute(typeof(ComEventInterfaceAttribute));
            return (_DBeatnikXEvents_Event)Activator.CreateInstance(wiring.EventProvider, container);
        }

        /// <summary>The COM references that others hold on the object.</summary>
        public static int References(object target) {
            return Marshal.Release(Marshal.GetIUnknownForObject(target));
        }
    }
}
