/*
 * Runs each service operation the app uses through the generated WCF clients against an in-memory
 * server, checking replies and errors. xUnit makes a new instance of the class for each test, so
 * the field initialiser starts a new host per test and Dispose aborts it afterwards. Call<T> turns
 * each client's event-based asynchronous pattern into a blocking wait, so a test can read one
 * reply before issuing the next call. The clients use their default constructors, so their
 * endpoint addresses come from the client configuration, not from the test.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using Xunit;
using ZWaveApi.ZWaveApiServiceReference;
using ZWaveApiServer;

namespace ZWaveApi.Tests
{
    /// <summary>
    /// The app's jobs through its own clients, made with their default constructors as MainPage and the
    /// controls make them, against the stand-in server started anew for each test.
    /// </summary>
    public class ZWaveApiTests : IDisposable
    {
        /// <summary>
        /// Each test gets a network with nodes 1 to 3, both lamps off and the link closed; because
        /// the addresses are fixed, this host can start only once the previous test's host has been
        /// stopped by Dispose.
        /// </summary>
        private readonly ServiceHost server = ZWaveNetwork.Start();

        public void Dispose()
        {
            // In ACallToAStoppedServerCompletesWithItsError the host has already been stopped by
            // the test itself when this runs.
            ZWaveNetwork.Stop(server);
        }

        //starts an asynchronous call and waits for its Completed event
        private static T Call<T>(Action<EventHandler<T>> completed, Action start) where T : AsyncCompletedEventArgs
        {
            TaskCompletionSource<T> done = new TaskCompletionSource<T>();
            completed((sender, e) => done.TrySetResult(e));
            start();
            // A missing reply fails the test after 30 seconds with "no reply" instead of hanging;
            // after this, reading Result does not block.
            Assert.True(done.Task.Wait(TimeSpan.FromSeconds(30)), "no reply");
            return done.Task.Result;
        }

        private static bool IsOpen()
        {
            ZWaveApiServerClient client = new ZWaveApiServerClient();
            // A new client is made for each helper call, so every check runs in its own session.
            return Call<IsOpenCompletedEventArgs>(h => client.IsOpenCompleted += h, client.IsOpenAsync).Result;
        }

        private static bool Open()
        {
            ZWaveApiServerClient client = new ZWaveApiServerClient();
            return Call<OpenCompletedEventArgs>(h => client.OpenCompleted += h, client.OpenAsync).Result;
        }

        private static SwitchBinary GetSwitch(byte nodeId)
        {
            CommandClassClient client = new CommandClassClient();
            // The reply is typed as the base GenericCommandClass; the cast works because the
            // server returns a SwitchBinary data contract for nodes 2 and 3.
            return (SwitchBinary)Call<GetCommandClassCompletedEventArgs>(h => client.GetCommandClassCompleted += h, () => client.GetCommandClassAsync(nodeId, CommandClass.SwitchBinary)).Result;
        }

        [Fact]
        public void AppStartAsksIsOpenAndRegistersForUpdates()
        {
            ZWaveApiServerClient client = new ZWaveApiServerClient();
            // A fresh host starts with the link closed, so this is false before anything opens it.
            Assert.False(Call<IsOpenCompletedEventArgs>(h => client.IsOpenCompleted += h, client.IsOpenAsync).Result);
            // Operations without a result complete with plain AsyncCompletedEventArgs, so only
            // Error can be checked.
            Assert.Null(Call<AsyncCompletedEventArgs>(h => client.RegisterForUpdatesCompleted += h, client.RegisterForUpdatesAsync).Error);
        }

        [Fact]
        public void StartOpensTheLinkToTheController()
        {
            Assert.True(Open());
            Assert.True(IsOpen());
        }

        [Fact]
        public void StopClosesTheLinkToTheController()
        {
            // Opening first means the false read after Close comes from Close, not from the host's
            // initial state.
            Open();
            ZWaveApiServerClient client = new ZWaveApiServerClient();
            Assert.Null(Call<AsyncCompletedEventArgs>(h => client.CloseCompleted += h, client.CloseAsync).Error);
            Assert.False(IsOpen());
        }

        [Fact]
        public void GetAllNodesGivesTheNodesWithTheirCommandClasses()
        {
            Open();
            Assert.True(IsOpen());
            ZWaveApiServerClient client = new ZWaveApiServerClient();
            ZWaveNode[] nodes = Call<GetAllNodesCompletedEventArgs>(h => client.GetAllNodesCompleted += h, client.GetAllNodesAsync).Result.ToArray();

            // The expected order 1, 2, 3 is the order in which the server's constructor adds the
            // nodes.
            Assert.Equal(new byte[] { 1, 2, 3 }, nodes.Select(node => node.NodeId));
            Assert.Empty(nodes[0].ListOfCommandClasses);
            foreach (ZWaveNode lamp in nodes.Skip(1))
            {
                GenericCommandClass commandClass = Assert.Single(lamp.ListOfCommandClasses);
                // The type is checked through ToString, which, unless the class overrides it,
                // gives the full type name of the received object.
                Assert.EndsWith(".SwitchBinary", commandClass.ToString());
                Assert.Equal(lamp.NodeId, commandClass.NodeId);
            }
        }

        [Fact]
        public void SelectingASwitchRequestsItsState()
        {
            SwitchBinary selected = GetSwitch(2);
            CommandClassClient client = new CommandClassClient();
            // RequestState returns nothing; the state goes out through the update callback, and
            // this client never registered, so only the absence of an error is checked.
            Assert.Null(Call<AsyncCompletedEventArgs>(h => client.RequestStateCompleted += h, () => client.RequestStateAsync(selected.NodeId, selected)).Error);
        }

        [Fact]
        public void OnOffTogglesThatLampOnly()
        {
            SwitchBinary lamp = GetSwitch(2);
            CommandClassClient client = new CommandClassClient();

            // The server toggles whatever State is sent, so passing the same stale snapshot twice
            // turns the lamp on and then off again.
            Assert.Null(Call<AsyncCompletedEventArgs>(h => client.PutCommandClassCompleted += h, () => client.PutCommandClassAsync(lamp.NodeId, lamp)).Error);
            Assert.Equal(BinaryStatus.On, GetSwitch(2).State);
            // Node 3 staying off shows the toggle reached only the node whose ID was sent.
            Assert.Equal(BinaryStatus.Off, GetSwitch(3).State);

            Call<AsyncCompletedEventArgs>(h => client.PutCommandClassCompleted += h, () => client.PutCommandClassAsync(lamp.NodeId, lamp));
            Assert.Equal(BinaryStatus.Off, GetSwitch(2).State);
        }

        [Fact]
        public void InfoGivesTheControllersInfo()
        {
            ZWaveApiServerClient client = new ZWaveApiServerClient();
            ZWaveInfo info = Call<InfoCompletedEventArgs>(h => client.InfoCompleted += h, client.InfoAsync).Result;

            Assert.False(string.IsNullOrEmpty(info.LibraryVersion));
            Assert.Equal(1, info.ControlNodeID);
            Assert.NotEqual(0, info.ProductId);
        }

        [Fact]
        public void TheOtherCallsComplete()
        {
            ZWaveApiServerClient client = new ZWaveApiServerClient();
            Assert.Equal(3, Call<GetNodeCompletedEventArgs>(h => client.GetNodeCompleted += h, () => client.GetNodeAsync(3)).Result.NodeId);
            // An unknown node ID comes back as null rather than as a fault.
            Assert.Null(Call<GetNodeCompletedEventArgs>(h => client.GetNodeCompleted += h, () => client.GetNodeAsync(9)).Result);
            Assert.Null(Call<AsyncCompletedEventArgs>(h => client.GetAllNodesStateCompleted += h, client.GetAllNodesStateAsync).Error);
            Assert.Null(Call<AsyncCompletedEventArgs>(h => client.GetNodeStateCompleted += h, () => client.GetNodeStateAsync(2)).Error);
            // Unregistering a session that never registered still completes without an error.
            Assert.Null(Call<AsyncCompletedEventArgs>(h => client.UnregisterForUpdatesCompleted += h, client.UnregisterForUpdatesAsync).Error);

            CommandClassClient commandClassClient = new CommandClassClient();
            GenericCommandClass commandClass = Assert.Single(Call<GetAllCommandClassCompletedEventArgs>(h => commandClassClient.GetAllCommandClassCompleted += h, () => commandClassClient.GetAllCommandClassAsync(2)).Result);
            Assert.IsType<SwitchBinary>(commandClass);
        }

        [Fact]
        public void ACallToAStoppedServerCompletesWithItsError()
        {
            //connected first: Mono throws a refused connection out of IsOpenAsync itself
            ZWaveApiServerClient client = new ZWaveApiServerClient();
            // This first call opens the channel, so the failure after Stop arrives through the
            // Completed event rather than being thrown.
            Call<IsOpenCompletedEventArgs>(h => client.IsOpenCompleted += h, client.IsOpenAsync);
            ZWaveNetwork.Stop(server);
            IsOpenCompletedEventArgs e = Call<IsOpenCompletedEventArgs>(h => client.IsOpenCompleted += h, client.IsOpenAsync);

            Assert.NotNull(e.Error);
            // When Error is set, reading Result on the generated event arguments throws
            // TargetInvocationException, which wraps that error.
            Assert.Throws<TargetInvocationException>(() => e.Result);
        }
    }
}
