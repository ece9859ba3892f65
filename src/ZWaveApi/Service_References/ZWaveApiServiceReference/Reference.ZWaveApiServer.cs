namespace ZWaveApi.ZWaveApiServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ZWaveApiServiceReference.IZWaveApiServer", CallbackContract=typeof(ZWaveApi.ZWaveApiServiceReference.IZWaveApiServerCallback))]
    public interface IZWaveApiServer {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZWaveApiServer/RegisterForUpdates", ReplyAction="http://tempuri.org/IZWaveApiServer/RegisterForUpdatesResponse")]
        System.IAsyncResult BeginRegisterForUpdates(System.AsyncCallback callback, object asyncState);
        
        void EndRegisterForUpdates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZWaveApiServer/UnregisterForUpdates", ReplyAction="http://tempuri.org/IZWaveApiServer/UnregisterForUpdatesResponse")]
        System.IAsyncResult BeginUnregisterForUpdates(System.AsyncCallback callback, object asyncState);
        
        void EndUnregisterForUpdates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZWaveApiServer/Open", ReplyAction="http://tempuri.org/IZWaveApiServer/OpenResponse")]
        System.IAsyncResult BeginOpen(System.AsyncCallback callback, object asyncState);
        
        bool EndOpen(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZWaveApiServer/IsOpen", ReplyAction="http://tempuri.org/IZWaveApiServer/IsOpenResponse")]
        System.IAsyncResult BeginIsOpen(System.AsyncCallback callback, object asyncState);
        
        bool EndIsOpen(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZWaveApiServer/Close", ReplyAction="http://tempuri.org/IZWaveApiServer/CloseResponse")]
        System.IAsyncResult BeginClose(System.AsyncCallback callback, object asyncState);
        
        void EndClose(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZWaveApiServer/GetAllNodes", ReplyAction="http://tempuri.org/IZWaveApiServer/GetAllNodesResponse")]
        System.IAsyncResult BeginGetAllNodes(System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<ZWaveNode> EndGetAllNodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZWaveApiServer/GetNode", ReplyAction="http://tempuri.org/IZWaveApiServer/GetNodeResponse")]
        System.IAsyncResult BeginGetNode(byte nodeId, System.AsyncCallback callback, object asyncState);
        
        ZWaveNode EndGetNode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZWaveApiServer/GetAllNodesState", ReplyAction="http://tempuri.org/IZWaveApiServer/GetAllNodesStateResponse")]
        System.IAsyncResult BeginGetAllNodesState(System.AsyncCallback callback, object asyncState);
        
        void EndGetAllNodesState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZWaveApiServer/GetNodeState", ReplyAction="http://tempuri.org/IZWaveApiServer/GetNodeStateResponse")]
        System.IAsyncResult BeginGetNodeState(byte nodeId, System.AsyncCallback callback, object asyncState);
        
        void EndGetNodeState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IZWaveApiServer/Info", ReplyAction="http://tempuri.org/IZWaveApiServer/InfoResponse")]
        System.IAsyncResult BeginInfo(System.AsyncCallback callback, object asyncState);
        
        ZWaveInfo EndInfo(System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IZWaveApiServerCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IZWaveApiServer/NodeIsUpdate")]
        void NodeIsUpdate(byte nodeID, CommandClass commandClass);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IZWaveApiServer/LogIsUpdate")]
        void LogIsUpdate(string msg);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ZWaveApiServerClient : System.ServiceModel.DuplexClientBase<IZWaveApiServer>, IZWaveApiServer {
        
        private System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate onBeginRegisterForUpdatesDelegate;
        
        private System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate onEndRegisterForUpdatesDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterForUpdatesCompletedDelegate;

        private System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate onBeginUnregisterForUpdatesDelegate;
        
        private System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate onEndUnregisterForUpdatesDelegate;
        
        private System.Threading.SendOrPostCallback onUnregisterForUpdatesCompletedDelegate;

        private System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate onBeginIsOpenDelegate;
        
        private System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate onEndIsOpenDelegate;
        
        private System.Threading.SendOrPostCallback onIsOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        private System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate onBeginGetAllNodesDelegate;
        
        private System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate onEndGetAllNodesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllNodesCompletedDelegate;

        private System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate onBeginGetNodeDelegate;
        
        private System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate onEndGetNodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetNodeCompletedDelegate;

        private System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate onBeginGetAllNodesStateDelegate;
        
        private System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate onEndGetAllNodesStateDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllNodesStateCompletedDelegate;

        private System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate onBeginGetNodeStateDelegate;
        
        private System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate onEndGetNodeStateDelegate;
        
        private System.Threading.SendOrPostCallback onGetNodeStateCompletedDelegate;

        private System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate onBeginInfoDelegate;
        
        private System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate onEndInfoDelegate;
        
        private System.Threading.SendOrPostCallback onInfoCompletedDelegate;
        
        private bool useGeneratedCallback;
        
        private System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate onBeginOpenDelegate1;
        
        private System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate onEndOpenDelegate1;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate1;
        
        private System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate onBeginCloseDelegate1;
        
        private System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate onEndCloseDelegate1;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate1;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RegisterForUpdatesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UnregisterForUpdatesCompleted;

        public event System.EventHandler<OpenCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<IsOpenCompletedEventArgs> IsOpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        public event System.EventHandler<GetAllNodesCompletedEventArgs> GetAllNodesCompleted;

        public event System.EventHandler<GetNodeCompletedEventArgs> GetNodeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GetAllNodesStateCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GetNodeStateCompleted;

        public event System.EventHandler<InfoCompletedEventArgs> InfoCompleted;

        public event System.EventHandler<NodeIsUpdateReceivedEventArgs> NodeIsUpdateReceived;

        public event System.EventHandler<LogIsUpdateReceivedEventArgs> LogIsUpdateReceived;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted1;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted1;
        
        public ZWaveApiServerClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public ZWaveApiServerClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public ZWaveApiServerClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public ZWaveApiServerClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public ZWaveApiServerClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        public ZWaveApiServerClient(string endpointConfigurationName) : 
                this(new ZWaveApiServerClientCallback(), endpointConfigurationName) {
        }
        
        private ZWaveApiServerClient(ZWaveApiServerClientCallback callbackImpl, string endpointConfigurationName) : 
                this(new System.ServiceModel.InstanceContext(callbackImpl), endpointConfigurationName) {
            this.useGeneratedCallback = true;
            callbackImpl.Initialize(this);
        }
        
        public ZWaveApiServerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                this(new ZWaveApiServerClientCallback(), binding, remoteAddress) {
        }
        
        private ZWaveApiServerClient(ZWaveApiServerClientCallback callbackImpl, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                this(new System.ServiceModel.InstanceContext(callbackImpl), binding, remoteAddress) {
            this.useGeneratedCallback = true;
            callbackImpl.Initialize(this);
        }

        public ZWaveApiServerClient() : 
                this(new ZWaveApiServerClientCallback()) {
        }
        
        private ZWaveApiServerClient(ZWaveApiServerClientCallback callbackImpl) : 
                this(new System.ServiceModel.InstanceContext(callbackImpl)) {
            this.useGeneratedCallback = true;
            callbackImpl.Initialize(this);
        }
        
        /// <remarks>
        /// <para>
        /// This property allows retrieving the cookies from a http response and setting the cookies in a http request. Users can take 
        /// a cookie from an http response and immediately set it to an http request to access multiple resources in one session. The cookie as 
        /// well as some http contexts are needed for authentication parties.
        /// </para>
        /// </remarks>
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IZWaveApiServer.BeginRegisterForUpdates(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterForUpdates(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IZWaveApiServer.EndRegisterForUpdates(System.IAsyncResult result) {
            base.Channel.EndRegisterForUpdates(result);
        }
        
        private System.IAsyncResult OnBeginRegisterForUpdates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            return ((IZWaveApiServer)(this)).BeginRegisterForUpdates(callback, asyncState);
        }
        
        private object[] OnEndRegisterForUpdates(System.IAsyncResult result) {
            ((IZWaveApiServer)(this)).EndRegisterForUpdates(result);
            return null;
        }
        
        private void OnRegisterForUpdatesCompleted(object state) {
            if ((this.RegisterForUpdatesCompleted != null)) {
                System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs)(state));
                this.RegisterForUpdatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RegisterForUpdatesAsync() {
            this.RegisterForUpdatesAsync(null);
        }
        
        public void RegisterForUpdatesAsync(object userState) {
            if ((this.onBeginRegisterForUpdatesDelegate == null)) {
                this.onBeginRegisterForUpdatesDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate(this.OnBeginRegisterForUpdates);
            }
            if ((this.onEndRegisterForUpdatesDelegate == null)) {
                this.onEndRegisterForUpdatesDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate(this.OnEndRegisterForUpdates);
            }
            if ((this.onRegisterForUpdatesCompletedDelegate == null)) {
                this.onRegisterForUpdatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterForUpdatesCompleted);
            }
            base.InvokeAsync(this.onBeginRegisterForUpdatesDelegate, null, this.onEndRegisterForUpdatesDelegate, this.onRegisterForUpdatesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IZWaveApiServer.BeginUnregisterForUpdates(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnregisterForUpdates(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IZWaveApiServer.EndUnregisterForUpdates(System.IAsyncResult result) {
            base.Channel.EndUnregisterForUpdates(result);
        }
        
        private System.IAsyncResult OnBeginUnregisterForUpdates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            return ((IZWaveApiServer)(this)).BeginUnregisterForUpdates(callback, asyncState);
        }
        
        private object[] OnEndUnregisterForUpdates(System.IAsyncResult result) {
            ((IZWaveApiServer)(this)).EndUnregisterForUpdates(result);
            return null;
        }
        
        private void OnUnregisterForUpdatesCompleted(object state) {
            if ((this.UnregisterForUpdatesCompleted != null)) {
                System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs)(state));
                this.UnregisterForUpdatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UnregisterForUpdatesAsync() {
            this.UnregisterForUpdatesAsync(null);
        }
        
        public void UnregisterForUpdatesAsync(object userState) {
            if ((this.onBeginUnregisterForUpdatesDelegate == null)) {
                this.onBeginUnregisterForUpdatesDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate(this.OnBeginUnregisterForUpdates);
            }
            if ((this.onEndUnregisterForUpdatesDelegate == null)) {
                this.onEndUnregisterForUpdatesDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate(this.OnEndUnregisterForUpdates);
            }
            if ((this.onUnregisterForUpdatesCompletedDelegate == null)) {
                this.onUnregisterForUpdatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnregisterForUpdatesCompleted);
            }
            base.InvokeAsync(this.onBeginUnregisterForUpdatesDelegate, null, this.onEndUnregisterForUpdatesDelegate, this.onUnregisterForUpdatesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IZWaveApiServer.BeginOpen(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOpen(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IZWaveApiServer.EndOpen(System.IAsyncResult result) {
            return base.Channel.EndOpen(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            return ((IZWaveApiServer)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            bool retVal = ((IZWaveApiServer)(this)).EndOpen(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new OpenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IZWaveApiServer.BeginIsOpen(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsOpen(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IZWaveApiServer.EndIsOpen(System.IAsyncResult result) {
            return base.Channel.EndIsOpen(result);
        }
        
        private System.IAsyncResult OnBeginIsOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            return ((IZWaveApiServer)(this)).BeginIsOpen(callback, asyncState);
        }
        
        private object[] OnEndIsOpen(System.IAsyncResult result) {
            bool retVal = ((IZWaveApiServer)(this)).EndIsOpen(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsOpenCompleted(object state) {
            if ((this.IsOpenCompleted != null)) {
                System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs)(state));
                this.IsOpenCompleted(this, new IsOpenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsOpenAsync() {
            this.IsOpenAsync(null);
        }
        
        public void IsOpenAsync(object userState) {
            if ((this.onBeginIsOpenDelegate == null)) {
                this.onBeginIsOpenDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate(this.OnBeginIsOpen);
            }
            if ((this.onEndIsOpenDelegate == null)) {
                this.onEndIsOpenDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate(this.OnEndIsOpen);
            }
            if ((this.onIsOpenCompletedDelegate == null)) {
                this.onIsOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsOpenCompleted);
            }
            base.InvokeAsync(this.onBeginIsOpenDelegate, null, this.onEndIsOpenDelegate, this.onIsOpenCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IZWaveApiServer.BeginClose(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClose(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IZWaveApiServer.EndClose(System.IAsyncResult result) {
            base.Channel.EndClose(result);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            return ((IZWaveApiServer)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((IZWaveApiServer)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IZWaveApiServer.BeginGetAllNodes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllNodes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ZWaveNode> IZWaveApiServer.EndGetAllNodes(System.IAsyncResult result) {
            return base.Channel.EndGetAllNodes(result);
        }
        
        private System.IAsyncResult OnBeginGetAllNodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            return ((IZWaveApiServer)(this)).BeginGetAllNodes(callback, asyncState);
        }
        
        private object[] OnEndGetAllNodes(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ZWaveNode> retVal = ((IZWaveApiServer)(this)).EndGetAllNodes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllNodesCompleted(object state) {
            if ((this.GetAllNodesCompleted != null)) {
                System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllNodesCompleted(this, new GetAllNodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllNodesAsync() {
            this.GetAllNodesAsync(null);
        }
        
        public void GetAllNodesAsync(object userState) {
            if ((this.onBeginGetAllNodesDelegate == null)) {
                this.onBeginGetAllNodesDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate(this.OnBeginGetAllNodes);
            }
            if ((this.onEndGetAllNodesDelegate == null)) {
                this.onEndGetAllNodesDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate(this.OnEndGetAllNodes);
            }
            if ((this.onGetAllNodesCompletedDelegate == null)) {
                this.onGetAllNodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllNodesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllNodesDelegate, null, this.onEndGetAllNodesDelegate, this.onGetAllNodesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IZWaveApiServer.BeginGetNode(byte nodeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNode(nodeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZWaveNode IZWaveApiServer.EndGetNode(System.IAsyncResult result) {
            return base.Channel.EndGetNode(result);
        }
        
        private System.IAsyncResult OnBeginGetNode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            byte nodeId = ((byte)(inValues[0]));
            return ((IZWaveApiServer)(this)).BeginGetNode(nodeId, callback, asyncState);
        }
        
        private object[] OnEndGetNode(System.IAsyncResult result) {
            ZWaveNode retVal = ((IZWaveApiServer)(this)).EndGetNode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNodeCompleted(object state) {
            if ((this.GetNodeCompleted != null)) {
                System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNodeCompleted(this, new GetNodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNodeAsync(byte nodeId) {
            this.GetNodeAsync(nodeId, null);
        }
        
        public void GetNodeAsync(byte nodeId, object userState) {
            if ((this.onBeginGetNodeDelegate == null)) {
                this.onBeginGetNodeDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate(this.OnBeginGetNode);
            }
            if ((this.onEndGetNodeDelegate == null)) {
                this.onEndGetNodeDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate(this.OnEndGetNode);
            }
            if ((this.onGetNodeCompletedDelegate == null)) {
                this.onGetNodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNodeCompleted);
            }
            base.InvokeAsync(this.onBeginGetNodeDelegate, new object[] {
                        nodeId}, this.onEndGetNodeDelegate, this.onGetNodeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IZWaveApiServer.BeginGetAllNodesState(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllNodesState(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IZWaveApiServer.EndGetAllNodesState(System.IAsyncResult result) {
            base.Channel.EndGetAllNodesState(result);
        }
        
        private System.IAsyncResult OnBeginGetAllNodesState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            return ((IZWaveApiServer)(this)).BeginGetAllNodesState(callback, asyncState);
        }
        
        private object[] OnEndGetAllNodesState(System.IAsyncResult result) {
            ((IZWaveApiServer)(this)).EndGetAllNodesState(result);
            return null;
        }
        
        private void OnGetAllNodesStateCompleted(object state) {
            if ((this.GetAllNodesStateCompleted != null)) {
                System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllNodesStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllNodesStateAsync() {
            this.GetAllNodesStateAsync(null);
        }
        
        public void GetAllNodesStateAsync(object userState) {
            if ((this.onBeginGetAllNodesStateDelegate == null)) {
                this.onBeginGetAllNodesStateDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate(this.OnBeginGetAllNodesState);
            }
            if ((this.onEndGetAllNodesStateDelegate == null)) {
                this.onEndGetAllNodesStateDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate(this.OnEndGetAllNodesState);
            }
            if ((this.onGetAllNodesStateCompletedDelegate == null)) {
                this.onGetAllNodesStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllNodesStateCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllNodesStateDelegate, null, this.onEndGetAllNodesStateDelegate, this.onGetAllNodesStateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IZWaveApiServer.BeginGetNodeState(byte nodeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNodeState(nodeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IZWaveApiServer.EndGetNodeState(System.IAsyncResult result) {
            base.Channel.EndGetNodeState(result);
        }
        
        private System.IAsyncResult OnBeginGetNodeState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            byte nodeId = ((byte)(inValues[0]));
            return ((IZWaveApiServer)(this)).BeginGetNodeState(nodeId, callback, asyncState);
        }
        
        private object[] OnEndGetNodeState(System.IAsyncResult result) {
            ((IZWaveApiServer)(this)).EndGetNodeState(result);
            return null;
        }
        
        private void OnGetNodeStateCompleted(object state) {
            if ((this.GetNodeStateCompleted != null)) {
                System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNodeStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNodeStateAsync(byte nodeId) {
            this.GetNodeStateAsync(nodeId, null);
        }
        
        public void GetNodeStateAsync(byte nodeId, object userState) {
            if ((this.onBeginGetNodeStateDelegate == null)) {
                this.onBeginGetNodeStateDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate(this.OnBeginGetNodeState);
            }
            if ((this.onEndGetNodeStateDelegate == null)) {
                this.onEndGetNodeStateDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate(this.OnEndGetNodeState);
            }
            if ((this.onGetNodeStateCompletedDelegate == null)) {
                this.onGetNodeStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNodeStateCompleted);
            }
            base.InvokeAsync(this.onBeginGetNodeStateDelegate, new object[] {
                        nodeId}, this.onEndGetNodeStateDelegate, this.onGetNodeStateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IZWaveApiServer.BeginInfo(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInfo(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ZWaveInfo IZWaveApiServer.EndInfo(System.IAsyncResult result) {
            return base.Channel.EndInfo(result);
        }
        
        private System.IAsyncResult OnBeginInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            return ((IZWaveApiServer)(this)).BeginInfo(callback, asyncState);
        }
        
        private object[] OnEndInfo(System.IAsyncResult result) {
            ZWaveInfo retVal = ((IZWaveApiServer)(this)).EndInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInfoCompleted(object state) {
            if ((this.InfoCompleted != null)) {
                System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs)(state));
                this.InfoCompleted(this, new InfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InfoAsync() {
            this.InfoAsync(null);
        }
        
        public void InfoAsync(object userState) {
            if ((this.onBeginInfoDelegate == null)) {
                this.onBeginInfoDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate(this.OnBeginInfo);
            }
            if ((this.onEndInfoDelegate == null)) {
                this.onEndInfoDelegate = new System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate(this.OnEndInfo);
            }
            if ((this.onInfoCompletedDelegate == null)) {
                this.onInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInfoCompleted);
            }
            base.InvokeAsync(this.onBeginInfoDelegate, null, this.onEndInfoDelegate, this.onInfoCompletedDelegate, userState);
        }
        
        private void OnNodeIsUpdateReceived(object state) {
            if ((this.NodeIsUpdateReceived != null)) {
                object[] results = ((object[])(state));
                this.NodeIsUpdateReceived(this, new NodeIsUpdateReceivedEventArgs(results, null, false, null));
            }
        }
        
        private void OnLogIsUpdateReceived(object state) {
            if ((this.LogIsUpdateReceived != null)) {
                object[] results = ((object[])(state));
                this.LogIsUpdateReceived(this, new LogIsUpdateReceivedEventArgs(results, null, false, null));
            }
        }
        
        private void VerifyCallbackEvents() {
            if (((this.useGeneratedCallback == false) 
                        && ((this.NodeIsUpdateReceived != null) 
                        || (this.LogIsUpdateReceived != null)))) {
                throw new System.InvalidOperationException("Callback events cannot be used when the callback InstanceContext is specified. Please choose between specifying the callback InstanceContext or subscribing to the callback events.");
            }
        }
        
        private System.IAsyncResult OnBeginOpen1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            this.VerifyCallbackEvents();
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen1(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted1(object state) {
            if ((this.OpenCompleted1 != null)) {
                System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted1(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync1() {
            this.OpenAsync1(null);
        }
        
        public void OpenAsync1(object userState) {
            if ((this.onBeginOpenDelegate1 == null)) {
                this.onBeginOpenDelegate1 = new System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate(this.OnBeginOpen1);
            }
            if ((this.onEndOpenDelegate1 == null)) {
                this.onEndOpenDelegate1 = new System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate(this.OnEndOpen1);
            }
            if ((this.onOpenCompletedDelegate1 == null)) {
                this.onOpenCompletedDelegate1 = new System.Threading.SendOrPostCallback(this.OnOpenCompleted1);
            }
            base.InvokeAsync(this.onBeginOpenDelegate1, null, this.onEndOpenDelegate1, this.onOpenCompletedDelegate1, userState);
        }
        
        private System.IAsyncResult OnBeginClose1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose1(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted1(object state) {
            if ((this.CloseCompleted1 != null)) {
                System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IZWaveApiServer>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted1(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync1() {
            this.CloseAsync1(null);
        }
        
        public void CloseAsync1(object userState) {
            if ((this.onBeginCloseDelegate1 == null)) {
                this.onBeginCloseDelegate1 = new System.ServiceModel.ClientBase<IZWaveApiServer>.BeginOperationDelegate(this.OnBeginClose1);
            }
            if ((this.onEndCloseDelegate1 == null)) {
                this.onEndCloseDelegate1 = new System.ServiceModel.ClientBase<IZWaveApiServer>.EndOperationDelegate(this.OnEndClose1);
            }
            if ((this.onCloseCompletedDelegate1 == null)) {
                this.onCloseCompletedDelegate1 = new System.Threading.SendOrPostCallback(this.OnCloseCompleted1);
            }
            base.InvokeAsync(this.onBeginCloseDelegate1, null, this.onEndCloseDelegate1, this.onCloseCompletedDelegate1, userState);
        }
        
        protected override IZWaveApiServer CreateChannel() {
            return new ZWaveApiServerClientChannel(this);
        }
        
        private class ZWaveApiServerClientCallback : IZWaveApiServerCallback {
            
            private ZWaveApiServerClient proxy;
            
            public void Initialize(ZWaveApiServerClient proxy) {
                this.proxy = proxy;
            }
            
            public void NodeIsUpdate(byte nodeID, CommandClass commandClass) {
                this.proxy.OnNodeIsUpdateReceived(new object[] {
                            nodeID,
                            commandClass});
            }
            
            public void LogIsUpdate(string msg) {
                this.proxy.OnLogIsUpdateReceived(new object[] {
                            msg});
            }
        }
        
        private class ZWaveApiServerClientChannel : System.ServiceModel.ClientBase<IZWaveApiServer>.ChannelBase<IZWaveApiServer>, IZWaveApiServer {
            
            public ZWaveApiServerClientChannel(System.ServiceModel.DuplexClientBase<IZWaveApiServer> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginRegisterForUpdates(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RegisterForUpdates", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRegisterForUpdates(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RegisterForUpdates", _args, result);
            }
            
            public System.IAsyncResult BeginUnregisterForUpdates(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("UnregisterForUpdates", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUnregisterForUpdates(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnregisterForUpdates", _args, result);
            }
            
            public System.IAsyncResult BeginOpen(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("Open", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndOpen(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Open", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsOpen(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("IsOpen", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsOpen(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsOpen", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginClose(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("Close", _args, callback, asyncState);
                return _result;
            }
            
            public void EndClose(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Close", _args, result);
            }
            
            public System.IAsyncResult BeginGetAllNodes(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllNodes", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<ZWaveNode> EndGetAllNodes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<ZWaveNode> _result = ((System.Collections.ObjectModel.ObservableCollection<ZWaveNode>)(base.EndInvoke("GetAllNodes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNode(byte nodeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nodeId;
                System.IAsyncResult _result = base.BeginInvoke("GetNode", _args, callback, asyncState);
                return _result;
            }
            
            public ZWaveNode EndGetNode(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZWaveNode _result = ((ZWaveNode)(base.EndInvoke("GetNode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllNodesState(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllNodesState", _args, callback, asyncState);
                return _result;
            }
            
            public void EndGetAllNodesState(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("GetAllNodesState", _args, result);
            }
            
            public System.IAsyncResult BeginGetNodeState(byte nodeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nodeId;
                System.IAsyncResult _result = base.BeginInvoke("GetNodeState", _args, callback, asyncState);
                return _result;
            }
            
            public void EndGetNodeState(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("GetNodeState", _args, result);
            }
            
            public System.IAsyncResult BeginInfo(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("Info", _args, callback, asyncState);
                return _result;
            }
            
            public ZWaveInfo EndInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                ZWaveInfo _result = ((ZWaveInfo)(base.EndInvoke("Info", _args, result)));
                return _result;
            }
        }
    }
}
