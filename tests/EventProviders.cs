namespace AxInterop.Tests
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creates the event provider that an _Event interface's ComEventInterface names, on a
    /// component, as the runtime does when a handler is added on the component's COM object.
    /// </summary>
    internal static class EventProviders
    {
        public static TEvent Create<TEvent>(object component)
        {
            var names = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
            return (TEvent)Activator.CreateInstance(names.EventProvider, component);
        }
    }
}
