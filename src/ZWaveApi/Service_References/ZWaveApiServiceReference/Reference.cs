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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericCommandClass", Namespace="http://schemas.datacontract.org/2004/07/ZWaveApi.Net")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZWaveApi.ZWaveApiServiceReference.SwitchBinary))]
    public class GenericCommandClass : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte NodeIdField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SwitchBinary", Namespace="http://schemas.datacontract.org/2004/07/ZWaveApi.Net")]
    public class SwitchBinary : ZWaveApi.ZWaveApiServiceReference.GenericCommandClass {
        
        private BinaryStatus StateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BinaryStatus State {
            get {
                return this.StateField;
            }
            set {
                if ((this.StateField.Equals(value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommandClass", Namespace="http://schemas.datacontract.org/2004/07/ZWaveApi.Net")]
    public enum CommandClass : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SwitchBinary = 37,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BinaryStatus", Namespace="http://schemas.datacontract.org/2004/07/ZWaveApi.Net")]
    public enum BinaryStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Off = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        On = 255,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericType", Namespace="http://schemas.datacontract.org/2004/07/ZWaveApi.Net")]
    public enum GenericType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StaticController = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SwitchBinary = 16,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZWaveInfo", Namespace="http://schemas.datacontract.org/2004/07/ZWaveApi.Net")]
    public class ZWaveInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte ApplicationRevisionField;
        
        private byte ApplicationVersionField;
        
        private byte ControlNodeIDField;
        
        private byte ControllerCapsField;
        
        private string LanguageField;
        
        private string LibraryTypeField;
        
        private string LibraryVersionField;
        
        private int ManufacturerIdField;
        
        private int ProductIdField;
        
        private int ProductTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ApplicationRevision {
            get {
                return this.ApplicationRevisionField;
            }
            set {
                if ((this.ApplicationRevisionField.Equals(value) != true)) {
                    this.ApplicationRevisionField = value;
                    this.RaisePropertyChanged("ApplicationRevision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ApplicationVersion {
            get {
                return this.ApplicationVersionField;
            }
            set {
                if ((this.ApplicationVersionField.Equals(value) != true)) {
                    this.ApplicationVersionField = value;
                    this.RaisePropertyChanged("ApplicationVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ControlNodeID {
            get {
                return this.ControlNodeIDField;
            }
            set {
                if ((this.ControlNodeIDField.Equals(value) != true)) {
                    this.ControlNodeIDField = value;
                    this.RaisePropertyChanged("ControlNodeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ControllerCaps {
            get {
                return this.ControllerCapsField;
            }
            set {
                if ((this.ControllerCapsField.Equals(value) != true)) {
                    this.ControllerCapsField = value;
                    this.RaisePropertyChanged("ControllerCaps");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageField, value) != true)) {
                    this.LanguageField = value;
                    this.RaisePropertyChanged("Language");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LibraryType {
            get {
                return this.LibraryTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.LibraryTypeField, value) != true)) {
                    this.LibraryTypeField = value;
                    this.RaisePropertyChanged("LibraryType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LibraryVersion {
            get {
                return this.LibraryVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.LibraryVersionField, value) != true)) {
                    this.LibraryVersionField = value;
                    this.RaisePropertyChanged("LibraryVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ManufacturerId {
            get {
                return this.ManufacturerIdField;
            }
            set {
                if ((this.ManufacturerIdField.Equals(value) != true)) {
                    this.ManufacturerIdField = value;
                    this.RaisePropertyChanged("ManufacturerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                if ((this.ProductIdField.Equals(value) != true)) {
                    this.ProductIdField = value;
                    this.RaisePropertyChanged("ProductId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductType {
            get {
                return this.ProductTypeField;
            }
            set {
                if ((this.ProductTypeField.Equals(value) != true)) {
                    this.ProductTypeField = value;
                    this.RaisePropertyChanged("ProductType");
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
