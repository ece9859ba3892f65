// Stand-in for the ZWaveApi server, the program beside the Z-Wave USB controller that commands the devices.
// It is not the real server: it serves an in-memory Z-Wave network (the controller, node 1, and two lamps,
// nodes 2 and 3) over net.tcp at the addresses of src/ZWaveApi/ServiceReferences.ClientConfig, with the
// project's own data contracts and callback interface, so that the app's service reference has a peer.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using ZWaveApi.ZWaveApiServiceReference;

namespace ZWaveApiServer
{
    /// <summary>
    /// The server side of IZWaveApiServer: the same operations, synchronous.
    /// </summary>
    [ServiceContract(Name = "IZWaveApiServer", CallbackContract = typeof(IZWaveApiServerCallback))]
    public interface IZWaveApiServerService
    {
        [OperationContract]
        void RegisterForUpdates();
        [OperationContract]
        void UnregisterForUpdates();
        [OperationContract]
        bool Open();
        [OperationContract]
        bool IsOpen();
        [OperationContract]
        void Close();
        [OperationContract]
        ObservableCollection<ZWaveNode> GetAllNodes();
        [OperationContract]
        ZWaveNode GetNode(byte nodeId);
        [OperationContract]
        void GetAllNodesState();
        [OperationContract]
        void GetNodeState(byte nodeId);
        [OperationContract]
        ZWaveInfo Info();
    }

    /// <summary>
    /// The server side of ICommandClass: the same operations, synchronous.
    /// </summary>
    [ServiceContract(Name = "ICommandClass")]
    public interface ICommandClassService
    {
        [OperationContract]
        ObservableCollection<GenericCommandClass> GetAllCommandClass(byte nodeId);
        [OperationContract]
        GenericCommandClass GetCommandClass(byte nodeId, CommandClass commandClass);
        [OperationContract]
        void PutCommandClass(byte nodeId, GenericCommandClass commandClass);
        [OperationContract]
        void RequestState(byte nodeId, GenericCommandClass commandClass);
    }

    /// <summary>
    /// The in-memory Z-Wave network behind both contracts.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ZWaveNetwork : IZWaveApiServerService, ICommandClassService
    {
        public const string ZWaveApiServerAddress = "net.tcp://localhost:4502/ZWaveApiServer";
        public const string CommandClassAddress = "net.tcp://localhost:4502/CommandClass";

        private readonly object sync = new object();
        private readonly ObservableCollection<ZWaveNode> nodes = new ObservableCollection<ZWaveNode>();
        private readonly List<IZWaveApiServerCallback> clients = new List<IZWaveApiServerCallback>();
        //callbacks go out one after another, after the reply, on the thread pool
        private Task sending = Task.FromResult(0);
        private bool open;

        public ZWaveNetwork()
        {
            nodes.Add(new ZWaveNode { NodeId = 1, GenericType = GenericType.StaticController, ListOfCommandClasses = new ObservableCollection<GenericCommandClass>() });
            for (byte id = 2; id <= 3; id++)
                nodes.Add(new ZWaveNode { NodeId = id, GenericType = GenericType.SwitchBinary, ListOfCommandClasses = new ObservableCollection<GenericCommandClass> { new SwitchBinary { NodeId = id, State = BinaryStatus.Off } } });
        }

        /// <summary>
        /// Serves a new network at both addresses.
        /// </summary>
        public static ServiceHost Start()
        {
            ServiceHost host = new ServiceHost(new ZWaveNetwork());
            NetTcpBinding binding = new NetTcpBinding(SecurityMode.None);
            host.AddServiceEndpoint(typeof(IZWaveApiServerService), binding, ZWaveApiServerAddress);
            host.AddServiceEndpoint(typeof(ICommandClassService), binding, CommandClassAddress);
            host.Description.Behaviors.Add(new System.ServiceModel.Description.ServiceThrottlingBehavior { MaxConcurrentSessions = 1000, MaxConcurrentCalls = 1000 });
            host.Open();
            return host;
        }

        public static void Stop(ServiceHost host)
        {
            host.Abort();
        }

        public static void Main()
        {
            ServiceHost host = Start();
            Console.WriteLine("ZWaveApi server stand-in at " + ZWaveApiServerAddress + " and " + CommandClassAddress + ". Enter stops it.");
            Console.ReadLine();
            Stop(host);
        }

        public void RegisterForUpdates()
        {
            IZWaveApiServerCallback client = OperationContext.Current.GetCallbackChannel<IZWaveApiServerCallback>();
            lock (sync)
                if (!clients.Exists(other => SessionOf(other) == SessionOf(client)))
                    clients.Add(client);
        }

        public void UnregisterForUpdates()
        {
            IZWaveApiServerCallback client = OperationContext.Current.GetCallbackChannel<IZWaveApiServerCallback>();
            lock (sync)
                clients.RemoveAll(other => SessionOf(other) == SessionOf(client));
        }

        //a client is known by its session: under Mono its callback channel is a new object on each call
        private static string SessionOf(IZWaveApiServerCallback client)
        {
            return ((IContextChannel)client).SessionId;
        }

        public bool Open()
        {
            open = true;
            Log("The link to the Z-Wave controller is open.");
            return true;
        }

        public bool IsOpen()
        {
            return open;
        }

        public void Close()
        {
            open = false;
            Log("The link to the Z-Wave controller is closed.");
        }

        public ObservableCollection<ZWaveNode> GetAllNodes()
        {
            return nodes;
        }

        public ZWaveNode GetNode(byte nodeId)
        {
            return nodes.FirstOrDefault(node => node.NodeId == nodeId);
        }

        public void GetAllNodesState()
        {
            foreach (ZWaveNode node in nodes)
                GetNodeState(node.NodeId);
        }

        public void GetNodeState(byte nodeId)
        {
            ObservableCollection<GenericCommandClass> commandClasses = GetAllCommandClass(nodeId);
            if (commandClasses != null)
                foreach (GenericCommandClass commandClass in commandClasses)
                    NodeIsUpdate(nodeId, KindOf(commandClass));
        }

        public ZWaveInfo Info()
        {
            return new ZWaveInfo
            {
                Language = "English",
                LibraryVersion = "Z-Wave 2.78",
                LibraryType = "Static Controller",
                ControllerCaps = 0x08,
                ControlNodeID = 1,
                ApplicationVersion = 2,
                ApplicationRevision = 78,
                ManufacturerId = 0x0086,
                ProductType = 0x0001,
                ProductId = 0x0002
            };
        }

        public ObservableCollection<GenericCommandClass> GetAllCommandClass(byte nodeId)
        {
            ZWaveNode node = GetNode(nodeId);
            return node == null ? null : node.ListOfCommandClasses;
        }

        public GenericCommandClass GetCommandClass(byte nodeId, CommandClass commandClass)
        {
            ObservableCollection<GenericCommandClass> commandClasses = GetAllCommandClass(nodeId);
            return commandClasses == null ? null : commandClasses.FirstOrDefault(cc => KindOf(cc) == commandClass);
        }

        /// <summary>
        /// The lamp's "On / Off" button: toggles the lamp, which then reports its new state.
        /// </summary>
        public void PutCommandClass(byte nodeId, GenericCommandClass commandClass)
        {
            SwitchBinary lamp = GetCommandClass(nodeId, KindOf(commandClass)) as SwitchBinary;
            if (lamp == null)
                throw new FaultException("Node " + nodeId + " has no " + KindOf(commandClass) + ".");
            lock (sync)
                lamp.State = lamp.State == BinaryStatus.On ? BinaryStatus.Off : BinaryStatus.On;
            NodeIsUpdate(nodeId, CommandClass.SwitchBinary);
            Log("Node " + nodeId + " is switched " + lamp.State + ".");
        }

        public void RequestState(byte nodeId, GenericCommandClass commandClass)
        {
            if (GetCommandClass(nodeId, KindOf(commandClass)) != null)
                NodeIsUpdate(nodeId, KindOf(commandClass));
        }

        //the command class of a data contract is named as its class, as MainPage reads it
        private static CommandClass KindOf(GenericCommandClass commandClass)
        {
            return (CommandClass)Enum.Parse(typeof(CommandClass), commandClass.GetType().Name);
        }

        private void NodeIsUpdate(byte nodeId, CommandClass commandClass)
        {
            Notify(client => client.NodeIsUpdate(nodeId, commandClass));
        }

        private void Log(string msg)
        {
            Console.WriteLine(msg);
            Notify(client => client.LogIsUpdate(msg));
        }

        private void Notify(Action<IZWaveApiServerCallback> callback)
        {
            lock (sync)
                foreach (IZWaveApiServerCallback client in clients)
                    sending = sending.ContinueWith(previous => Send(client, callback));
        }

        //a client that has gone away is dropped
        private void Send(IZWaveApiServerCallback client, Action<IZWaveApiServerCallback> callback)
        {
            try
            {
                callback(client);
            }
            catch (Exception)
            {
                lock (sync)
                    clients.Remove(client);
            }
        }
    }
}
