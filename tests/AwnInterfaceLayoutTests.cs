namespace AxInterop.Tests
{
    using System;
    using System.Linq;
    using AxAwn3;
    using Xunit;

    public class AwnInterfaceLayoutTests
    {
        // A ComImport interface gets vtable slots only for the members it declares, so a derived
        // dual interface has to declare its base's members first, in the base's order.
        [Theory]
        [InlineData(typeof(IAxAwnService2), typeof(IAxAwnService))]
        [InlineData(typeof(IAxAwnVehicle3), typeof(IAxAwnVehicle))]
        public void DerivedInterfaceRepeatsItsBaseSlotsFirst(Type derived, Type baseInterface)
        {
            var baseSlots = Slots(baseInterface);

            Assert.Equal(baseSlots, Slots(derived).Take(baseSlots.Length));
        }

        private static string[] Slots(Type type) =>
            type.GetMethods().OrderBy(method => method.MetadataToken).Select(method => method.Name).ToArray();
    }
}
