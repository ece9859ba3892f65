#pragma warning disable 1591

namespace ZWaveApi.ZWaveApiServiceReference {
    
    
    /// <summary>
    /// Class wrapping information of one zwave node. Contains all known information about one zwave node.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZWaveNode", Namespace="http://schemas.datacontract.org/2004/07/ZWaveApi.Net")]
    public class ZWaveNode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GenericType GenericTypeField;
        
        private uint HomeIDField;
        
        private bool InitializingField;
        
        private System.Collections.ObjectModel.ObservableCollection<GenericCommandClass> ListOfCommandClassesField;
        
        private bool ListeningField;
        
        private byte NodeIdField;
        
        private bool RoutingField;
        
        private int SecurityField;
        
        private int VersionField;
        
        private int maxBaudRateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericType GenericType {
            get {
                return this.GenericTypeField;
            }
            set {
                if ((this.GenericTypeField.Equals(value) != true)) {
                    this.GenericTypeField = value;
                    this.RaisePropertyChanged("GenericType");
                }
            }
        }
        
        /// <summary>
        /// the home-network id 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint HomeID {
            get {
                return this.HomeIDField;
            }
            set {
                if ((this.HomeIDField.Equals(value) != true)) {
                    this.HomeIDField = value;
                    this.RaisePropertyChanged("HomeID");
                }
            }
        }
        
        /// <summary>
        /// Is the node waiting to be answered 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Initializing {
            get {
                return this.InitializingField;
            }
            set {
                if ((this.InitializingField.Equals(value) != true)) {
                    this.InitializingField = value;
                    this.RaisePropertyChanged("Initializing");
                }
            }
        }
        
        /// <summary>
        /// the Command Classes supported by this node (implemented functionality)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<GenericCommandClass> ListOfCommandClasses {
            get {
                return this.ListOfCommandClassesField;
            }
            set {
                if ((object.ReferenceEquals(this.ListOfCommandClassesField, value) != true)) {
                    this.ListOfCommandClassesField = value;
                    this.RaisePropertyChanged("ListOfCommandClasses");
                }
            }
        }
        
        /// <summary>
        /// Is the node always listening 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Listening {
            get {
                return this.ListeningField;
            }
            set {
                if ((this.ListeningField.Equals(value) != true)) {
                    this.ListeningField = value;
                    this.RaisePropertyChanged("Listening");
                }
            }
        }
        
        /// <summary>
        /// the id of the node = the address of the node 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte NodeId {
            get {
                return this.NodeIdField;
            }
            set {
                if ((this.NodeIdField.Equals(value) != true)) {
                    this.NodeIdField = value;
                    this.RaisePropertyChanged("NodeId");
                }
            }
        }
        
        /// <summary>
        /// Is the node capable of routing messages for other nodes 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Routing {
            get {
                return this.RoutingField;
            }
            set {
                if ((this.RoutingField.Equals(value) != true)) {
                    this.RoutingField = value;
                    this.RaisePropertyChanged("Routing");
                }
            }
        }
        
        /// <summary>
        /// the security flag of the node
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Security {
            get {
                return this.SecurityField;
            }
            set {
                if ((this.SecurityField.Equals(value) != true)) {
                    this.SecurityField = value;
                    this.RaisePropertyChanged("Security");
                }
            }
        }
        
        /// <summary>
        /// the ZWave-Protocol version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {
            get {
                return this.VersionField;
            }
            set {
                if ((this.VersionField.Equals(value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        /// <summary>
        /// the max baud-rate of the connection between the node and the computer
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxBaudRate {
            get {
                return this.maxBaudRateField;
            }
            set {
                if ((this.maxBaudRateField.Equals(value) != true)) {
                    this.maxBaudRateField = value;
                    this.RaisePropertyChanged("maxBaudRate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
