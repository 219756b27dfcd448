/*
 * Checks the Awn service event provider against a ConnectionPointStandIn: handlers added through
 * the _Event interface are called only for their own events, and removing one handler disconnects
 * only that handler.
 */
namespace AxInterop.Tests
{
    using System.Collections.Generic;
    using AxAwn3;
    using Stubs;
    using Xunit;

    public class AwnServiceEventsTests
    {
        [Fact]
        public void HandlersGetOnlyTheirOwnServiceEvents()
        {
            var component = new ConnectionPointStandIn();
            var events = EventProviders.Create<IAxAwnServiceEvents2_Event>(component);
            var calls = new List<string>();
            events.OnConnect += () => calls.Add("connect");
            events.OnDataWaiting += () => calls.Add("data waiting");

            // The provider must look up the connection point by the GUID of the COM event
            // interface.
            Assert.Equal(typeof(IAxAwnServiceEvents2).GUID, component.RequestedIid);
            component.Fire<IAxAwnServiceEvents2>(sink => sink.OnConnect());
            // OnError and OnMessageWaiting have no handler, so the advised sinks ignore them and
            // only the connect and data waiting calls are recorded.
            component.Fire<IAxAwnServiceEvents2>(sink => sink.OnError());
            component.Fire<IAxAwnServiceEvents2>(sink => sink.OnMessageWaiting());
            component.Fire<IAxAwnServiceEvents2>(sink => sink.OnDataWaiting());

            Assert.Equal(new[] { "connect", "data waiting" }, calls);
        }

        [Fact]
        public void RemovedHandlerIsNoLongerCalledWhileAnotherStays()
        {
            var component = new ConnectionPointStandIn();
            var events = EventProviders.Create<IAxAwnServiceEvents2_Event>(component);
            var calls = new List<string>();
            IAxAwnServiceEvents2_OnConnectEventHandler onConnect = () => calls.Add("connect");
            events.OnConnect += onConnect;
            events.OnDataWaiting += () => calls.Add("data waiting");

            events.OnConnect -= onConnect;
            component.Fire<IAxAwnServiceEvents2>(sink => sink.OnConnect());
            component.Fire<IAxAwnServiceEvents2>(sink => sink.OnDataWaiting());

            Assert.Equal(new[] { "data waiting" }, calls);
            // One sink is left after the removal. Removing the OnConnect handler unadvised its own
            // sink and kept the one carrying OnDataWaiting.
            Assert.Equal(1, component.SinkCount);
        }
    }
}
