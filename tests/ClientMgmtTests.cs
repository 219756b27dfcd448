/*
 * Tests the client management control. The wrapper is hosted on a form the way designer code does
 * it. Events raised through the multicaster must reach the wrapper's handlers with the right
 * sender and arguments. While no control is attached, property gets, property sets, and method
 * calls must throw exceptions that name the member. The COM event provider is also tested:
 * removing one handler must leave the other working.
 */
namespace AxInterop.Tests
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using AxAxClient3;
    using AxClient3;
    using Stubs;
    using Xunit;

    public class ClientMgmtTests
    {
        /// <summary>Hosts the wrapper as a form's designer code does.</summary>
        private static AxAxClientMgmt3 HostedOnAForm()
        {
            // The form is never shown, so hosting the wrapper between BeginInit and EndInit still
            // leaves it without an attached control.
            var form = new Form();
            var wrapper = new AxAxClientMgmt3();
            ((ISupportInitialize)wrapper).BeginInit();
            form.Controls.Add(wrapper);
            ((ISupportInitialize)wrapper).EndInit();
            return wrapper;
        }

        [Fact]
        public void ControlEventsReachTheWrapperHandlers()
        {
            var wrapper = HostedOnAForm();
            var calls = new List<string>();
            wrapper.OnResume += (sender, e) =>
            {
                Assert.Same(wrapper, sender);
                calls.Add("resume " + e.order + " " + e.pos);
            };
            wrapper.OnBeforeDataReceived += (sender, e) =>
            {
                Assert.Same(wrapper, sender);
                Assert.Null(e.sendObj);
                calls.Add("before data received " + e.operation);
            };
            wrapper.OnConnect += (sender, e) =>
            {
                Assert.Same(wrapper, sender);
                calls.Add("connect");
            };
            _IAxClientMgmt2Events control = new AxAxClientMgmt3EventMulticaster(wrapper);

            control.OnResume("A-17", 3);
            // A null sendObj must arrive at the handler unchanged as null, and operation 2 must
            // arrive as 2.
            control.OnBeforeDataReceived(null, 2);
            control.OnConnect();
            // OnCrash has no handler on the wrapper, so the expected list ends with "connect".
            control.OnCrash("A-17", 3);

            Assert.Equal(new[] { "resume A-17 3", "before data received 2", "connect" }, calls);
        }

        [Fact]
        public void MembersThrowForThemselvesWhileNoControlIsAttached()
        {
            // Even hosted on a form, the wrapper has no control yet. That is why reading Mode,
            // setting IniFile, and calling StartOrder must each throw.
            var wrapper = HostedOnAForm();

            var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => wrapper.Mode);
            var set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => wrapper.IniFile = "client.ini");
            var call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => wrapper.StartOrder());

            Assert.Contains("Mode", get.ToString());
            Assert.Contains("IniFile", set.ToString());
            Assert.Contains("StartOrder", call.ToString());
        }

        [Fact]
        public void ComEventsReachTheirHandlersThroughTheProvider()
        {
            var component = new ConnectionPointStandIn();
            var events = EventProviders.Create<_IAxClientMgmt2Events_Event>(component);
            var calls = new List<string>();
            AxClient3._IAxClientMgmt2Events_OnCrashEventHandler onCrash = (order, pos) => calls.Add("crash " + order + " " + pos);
            events.OnCrash += onCrash;
            events.OnDataReceived += listChanged => calls.Add("data received " + listChanged);

            Assert.Equal(typeof(_IAxClientMgmt2Events).GUID, component.RequestedIid);
            component.Fire<_IAxClientMgmt2Events>(sink => sink.OnCrash("A-17", 3));
            component.Fire<_IAxClientMgmt2Events>(sink => sink.OnDataReceived(true));
            // After OnCrash is removed, the crash fired for "B-2" records nothing, while
            // OnDataReceived still does. A bool is converted to text as "True" or "False", as the
            // expected list shows.
            events.OnCrash -= onCrash;
            component.Fire<_IAxClientMgmt2Events>(sink => sink.OnCrash("B-2", 1));
            component.Fire<_IAxClientMgmt2Events>(sink => sink.OnDataReceived(false));

            Assert.Equal(new[] { "crash A-17 3", "data received True", "data received False" }, calls);
        }
    }
}
