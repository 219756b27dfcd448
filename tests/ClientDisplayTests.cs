/*
 * Tests the client display controls at two levels. The first level is the wrapper level: an event
 * multicaster stands in as the control, raises wrapper events with the wrapper as sender, and
 * returns key changes. Member calls on a wrapper with no control attached must throw. The second
 * level is the COM level: event providers are created on a ConnectionPointStandIn, and the tests
 * check the requested interface GUID, ref key passing, and that Dispose unadvises every sink.
 */
namespace AxInterop.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using AxAxClientDisplay3;
    using AxClientDisplay3;
    using Stubs;
    using Xunit;

    public class ClientDisplayTests
    {
        [Fact]
        public void HistoryControlEventsReachTheWrapperAndTheKeyGoesBack()
        {
            var wrapper = new AxAxClientHistory3();
            object clickSender = null;
            wrapper.OnClick += (sender, e) => clickSender = sender;
            wrapper.OnKeyPress += (sender, e) => e.key = 0;
            // The multicaster is built around the wrapper and typed as the control's event
            // interface. Calling it the way the control would raises the wrapper's events.
            IAxClientHistory2Events control = new AxAxClientHistory3EventMulticaster(wrapper);

            control.OnClick();
            short key = 13;
            // The key goes in as 13, the handler sets e.key to 0, and 0 must come back through the
            // ref argument.
            control.OnKeyPress(ref key);

            Assert.Same(wrapper, clickSender);
            Assert.Equal(0, key);
        }

        [Fact]
        public void OrdersControlEventsReachTheWrapperAndTheKeyGoesBack()
        {
            var wrapper = new AxAxClientOrders3();
            var calls = new List<string>();
            wrapper.OnDblClick += (sender, e) => calls.Add(sender == wrapper ? "double click" : "wrong sender");
            // The handler uppercases the key. It turns 97 ('a') into 65 ('A'), which the test then
            // expects back in the caller's variable.
            wrapper.OnKeyPress += (sender, e) => e.key = (short)char.ToUpperInvariant((char)e.key);
            IAxClientOrders2Events control = new AxAxClientOrders3EventMulticaster(wrapper);

            control.OnDblClick();
            // No OnClick handler is attached to the orders wrapper, so this call must add nothing
            // to calls.
            control.OnClick();
            short key = 97;
            control.OnKeyPress(ref key);

            Assert.Equal(new[] { "double click" }, calls);
            Assert.Equal(65, key);
        }

        [Fact]
        public void OrdersMethodsThrowForThemselvesWhileNoControlIsAttached()
        {
            var wrapper = new AxAxClientOrders3();

            // The wrapper is never hosted, so it has no control behind it. Each method must throw
            // InvalidActiveXStateException, and the exception text must name that method.
            var update = Assert.Throws<AxHost.InvalidActiveXStateException>(() => wrapper.UpdateList());
            var select = Assert.Throws<AxHost.InvalidActiveXStateException>(() => wrapper.Select("A-17", "1"));

            Assert.Contains("UpdateList", update.ToString());
            Assert.Contains("Select", select.ToString());
        }

        [Fact]
        public void HistoryComKeyPressReachesItsHandlerByReference()
        {
            var component = new ConnectionPointStandIn();
            var events = EventProviders.Create<IAxClientHistory2Events_Event>(component);
            events.OnKeyPress += (ref short key) => key = 0;

            short pressed = 13;
            // The handler receives the key by reference through the sink, so it resets the local
            // pressed from 13 to 0.
            component.Fire<IAxClientHistory2Events>(sink => sink.OnKeyPress(ref pressed));

            Assert.Equal(typeof(IAxClientHistory2Events).GUID, component.RequestedIid);
            Assert.Equal(0, pressed);
        }

        [Fact]
        public void OrdersComKeyPressReachesItsHandlerByReference()
        {
            var component = new ConnectionPointStandIn();
            var events = EventProviders.Create<IAxClientOrders2Events_Event>(component);
            events.OnKeyPress += (ref short key) => key = 0;

            short pressed = 13;
            component.Fire<IAxClientOrders2Events>(sink => sink.OnKeyPress(ref pressed));

            Assert.Equal(typeof(IAxClientOrders2Events).GUID, component.RequestedIid);
            Assert.Equal(0, pressed);
        }

        [Fact]
        public void StatusComEventsReachTheirHandlersAndDisposeUnadvisesEverySink()
        {
            var component = new ConnectionPointStandIn();
            var events = EventProviders.Create<IAxClientStatus2Events_Event>(component);
            var calls = new List<string>();
            events.OnKeyPress += (ref short key) => calls.Add("key " + key);
            events.OnPaint += () => calls.Add("paint");

            short pressed = 13;
            component.Fire<IAxClientStatus2Events>(sink => sink.OnKeyPress(ref pressed));
            // OnClick has no handler, so only the key press is recorded, as "key 13".
            component.Fire<IAxClientStatus2Events>(sink => sink.OnClick());
            ((IDisposable)events).Dispose();
            // This paint event is fired after Dispose. Because every sink has been unadvised, it
            // reaches no handler, SinkCount is 0, and "paint" is never recorded.
            component.Fire<IAxClientStatus2Events>(sink => sink.OnPaint());

            Assert.Equal(typeof(IAxClientStatus2Events).GUID, component.RequestedIid);
            Assert.Equal(new[] { "key 13" }, calls);
            Assert.Equal(0, component.SinkCount);
        }
    }
}
