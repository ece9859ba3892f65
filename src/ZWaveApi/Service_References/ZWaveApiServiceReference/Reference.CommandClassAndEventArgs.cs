namespace ZWaveApi.ZWaveApiServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ZWaveApiServiceReference.ICommandClass")]
    public interface ICommandClass {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommandClass/GetAllCommandClass", ReplyAction="http://tempuri.org/ICommandClass/GetAllCommandClassResponse")]
        System.IAsyncResult BeginGetAllCommandClass(byte nodeId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.ObjectModel.ObservableCollection<GenericCommandClass> EndGetAllCommandClass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommandClass/GetCommandClass", ReplyAction="http://tempuri.org/ICommandClass/GetCommandClassResponse")]
        System.IAsyncResult BeginGetCommandClass(byte nodeId, CommandClass commandClass, System.AsyncCallback callback, object asyncState);
        
        GenericCommandClass EndGetCommandClass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommandClass/PutCommandClass", ReplyAction="http://tempuri.org/ICommandClass/PutCommandClassResponse")]
        System.IAsyncResult BeginPutCommandClass(byte nodeId, GenericCommandClass commandClass, System.AsyncCallback callback, object asyncState);
        
        void EndPutCommandClass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommandClass/RequestState", ReplyAction="http://tempuri.org/ICommandClass/RequestStateResponse")]
        System.IAsyncResult BeginRequestState(byte nodeId, GenericCommandClass commandClass, System.AsyncCallback callback, object asyncState);
        
        void EndRequestState(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CommandClassClient : System.ServiceModel.ClientBase<ICommandClass>, ICommandClass {
        
        private BeginOperationDelegate onBeginGetAllCommandClassDelegate;
        
        private EndOperationDelegate onEndGetAllCommandClassDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllCommandClassCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetCommandClassDelegate;
        
        private EndOperationDelegate onEndGetCommandClassDelegate;
        
        private System.Threading.SendOrPostCallback onGetCommandClassCompletedDelegate;
        
        private BeginOperationDelegate onBeginPutCommandClassDelegate;
        
        private EndOperationDelegate onEndPutCommandClassDelegate;
        
        private System.Threading.SendOrPostCallback onPutCommandClassCompletedDelegate;
        
        private BeginOperationDelegate onBeginRequestStateDelegate;
        
        private EndOperationDelegate onEndRequestStateDelegate;
        
        private System.Threading.SendOrPostCallback onRequestStateCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public CommandClassClient() {
        }
        
        public CommandClassClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommandClassClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommandClassClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommandClassClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetAllCommandClassCompletedEventArgs> GetAllCommandClassCompleted;
        
        public event System.EventHandler<GetCommandClassCompletedEventArgs> GetCommandClassCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PutCommandClassCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RequestStateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICommandClass.BeginGetAllCommandClass(byte nodeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllCommandClass(nodeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GenericCommandClass> ICommandClass.EndGetAllCommandClass(System.IAsyncResult result) {
            return base.Channel.EndGetAllCommandClass(result);
        }
        
        private System.IAsyncResult OnBeginGetAllCommandClass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte nodeId = ((byte)(inValues[0]));
            return ((ICommandClass)(this)).BeginGetAllCommandClass(nodeId, callback, asyncState);
        }
        
        private object[] OnEndGetAllCommandClass(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GenericCommandClass> retVal = ((ICommandClass)(this)).EndGetAllCommandClass(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllCommandClassCompleted(object state) {
            if ((this.GetAllCommandClassCompleted != null)) {
                System.ServiceModel.ClientBase<ICommandClass>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICommandClass>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllCommandClassCompleted(this, new GetAllCommandClassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllCommandClassAsync(byte nodeId) {
            this.GetAllCommandClassAsync(nodeId, null);
        }
        
        public void GetAllCommandClassAsync(byte nodeId, object userState) {
            if ((this.onBeginGetAllCommandClassDelegate == null)) {
                this.onBeginGetAllCommandClassDelegate = new BeginOperationDelegate(this.OnBeginGetAllCommandClass);
            }
            if ((this.onEndGetAllCommandClassDelegate == null)) {
                this.onEndGetAllCommandClassDelegate = new EndOperationDelegate(this.OnEndGetAllCommandClass);
            }
            if ((this.onGetAllCommandClassCompletedDelegate == null)) {
                this.onGetAllCommandClassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllCommandClassCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllCommandClassDelegate, new object[] {
                        nodeId}, this.onEndGetAllCommandClassDelegate, this.onGetAllCommandClassCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICommandClass.BeginGetCommandClass(byte nodeId, CommandClass commandClass, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCommandClass(nodeId, commandClass, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenericCommandClass ICommandClass.EndGetCommandClass(System.IAsyncResult result) {
            return base.Channel.EndGetCommandClass(result);
        }
        
        private System.IAsyncResult OnBeginGetCommandClass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte nodeId = ((byte)(inValues[0]));
            CommandClass commandClass = ((CommandClass)(inValues[1]));
            return ((ICommandClass)(this)).BeginGetCommandClass(nodeId, commandClass, callback, asyncState);
        }
        
        private object[] OnEndGetCommandClass(System.IAsyncResult result) {
            GenericCommandClass retVal = ((ICommandClass)(this)).EndGetCommandClass(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCommandClassCompleted(object state) {
            if ((this.GetCommandClassCompleted != null)) {
                System.ServiceModel.ClientBase<ICommandClass>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICommandClass>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCommandClassCompleted(this, new GetCommandClassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCommandClassAsync(byte nodeId, CommandClass commandClass) {
            this.GetCommandClassAsync(nodeId, commandClass, null);
        }
        
        public void GetCommandClassAsync(byte nodeId, CommandClass commandClass, object userState) {
            if ((this.onBeginGetCommandClassDelegate == null)) {
                this.onBeginGetCommandClassDelegate = new BeginOperationDelegate(this.OnBeginGetCommandClass);
            }
            if ((this.onEndGetCommandClassDelegate == null)) {
                this.onEndGetCommandClassDelegate = new EndOperationDelegate(this.OnEndGetCommandClass);
            }
            if ((this.onGetCommandClassCompletedDelegate == null)) {
                this.onGetCommandClassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCommandClassCompleted);
            }
            base.InvokeAsync(this.onBeginGetCommandClassDelegate, new object[] {
                        nodeId,
                        commandClass}, this.onEndGetCommandClassDelegate, this.onGetCommandClassCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICommandClass.BeginPutCommandClass(byte nodeId, GenericCommandClass commandClass, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPutCommandClass(nodeId, commandClass, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ICommandClass.EndPutCommandClass(System.IAsyncResult result) {
            base.Channel.EndPutCommandClass(result);
        }
        
        private System.IAsyncResult OnBeginPutCommandClass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte nodeId = ((byte)(inValues[0]));
            GenericCommandClass commandClass = ((GenericCommandClass)(inValues[1]));
            return ((ICommandClass)(this)).BeginPutCommandClass(nodeId, commandClass, callback, asyncState);
        }
        
        private object[] OnEndPutCommandClass(System.IAsyncResult result) {
            ((ICommandClass)(this)).EndPutCommandClass(result);
            return null;
        }
        
        private void OnPutCommandClassCompleted(object state) {
            if ((this.PutCommandClassCompleted != null)) {
                System.ServiceModel.ClientBase<ICommandClass>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICommandClass>.InvokeAsyncCompletedEventArgs)(state));
                this.PutCommandClassCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PutCommandClassAsync(byte nodeId, GenericCommandClass commandClass) {
            this.PutCommandClassAsync(nodeId, commandClass, null);
        }
        
        public void PutCommandClassAsync(byte nodeId, GenericCommandClass commandClass, object userState) {
            if ((this.onBeginPutCommandClassDelegate == null)) {
                this.onBeginPutCommandClassDelegate = new BeginOperationDelegate(this.OnBeginPutCommandClass);
            }
            if ((this.onEndPutCommandClassDelegate == null)) {
                this.onEndPutCommandClassDelegate = new EndOperationDelegate(this.OnEndPutCommandClass);
            }
            if ((this.onPutCommandClassCompletedDelegate == null)) {
                this.onPutCommandClassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPutCommandClassCompleted);
            }
            base.InvokeAsync(this.onBeginPutCommandClassDelegate, new object[] {
                        nodeId,
                        commandClass}, this.onEndPutCommandClassDelegate, this.onPutCommandClassCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ICommandClass.BeginRequestState(byte nodeId, GenericCommandClass commandClass, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestState(nodeId, commandClass, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ICommandClass.EndRequestState(System.IAsyncResult result) {
            base.Channel.EndRequestState(result);
        }
        
        private System.IAsyncResult OnBeginRequestState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte nodeId = ((byte)(inValues[0]));
            GenericCommandClass commandClass = ((GenericCommandClass)(inValues[1]));
            return ((ICommandClass)(this)).BeginRequestState(nodeId, commandClass, callback, asyncState);
        }
        
        private object[] OnEndRequestState(System.IAsyncResult result) {
            ((ICommandClass)(this)).EndRequestState(result);
            return null;
        }
        
        private void OnRequestStateCompleted(object state) {
            if ((this.RequestStateCompleted != null)) {
                System.ServiceModel.ClientBase<ICommandClass>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICommandClass>.InvokeAsyncCompletedEventArgs)(state));
                this.RequestStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RequestStateAsync(byte nodeId, GenericCommandClass commandClass) {
            this.RequestStateAsync(nodeId, commandClass, null);
        }
        
        public void RequestStateAsync(byte nodeId, GenericCommandClass commandClass, object userState) {
            if ((this.onBeginRequestStateDelegate == null)) {
                this.onBeginRequestStateDelegate = new BeginOperationDelegate(this.OnBeginRequestState);
            }
            if ((this.onEndRequestStateDelegate == null)) {
                this.onEndRequestStateDelegate = new EndOperationDelegate(this.OnEndRequestState);
            }
            if ((this.onRequestStateCompletedDelegate == null)) {
                this.onRequestStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestStateCompleted);
            }
            base.InvokeAsync(this.onBeginRequestStateDelegate, new object[] {
                        nodeId,
                        commandClass}, this.onEndRequestStateDelegate, this.onRequestStateCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<ICommandClass>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICommandClass>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<ICommandClass>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICommandClass>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ICommandClass CreateChannel() {
            return new CommandClassClientChannel(this);
        }
        
        private class CommandClassClientChannel : System.ServiceModel.ClientBase<ICommandClass>.ChannelBase<ICommandClass>, ICommandClass {
            
            public CommandClassClientChannel(System.ServiceModel.ClientBase<ICommandClass> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetAllCommandClass(byte nodeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nodeId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllCommandClass", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GenericCommandClass> EndGetAllCommandClass(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GenericCommandClass> _result = ((System.Collections.ObjectModel.ObservableCollection<GenericCommandClass>)(base.EndInvoke("GetAllCommandClass", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCommandClass(byte nodeId, CommandClass commandClass, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = nodeId;
                _args[1] = commandClass;
                System.IAsyncResult _result = base.BeginInvoke("GetCommandClass", _args, callback, asyncState);
                return _result;
            }
            
            public GenericCommandClass EndGetCommandClass(System.IAsyncResult result) {
                object[] _args = new object[0];
                GenericCommandClass _result = ((GenericCommandClass)(base.EndInvoke("GetCommandClass", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPutCommandClass(byte nodeId, GenericCommandClass commandClass, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = nodeId;
                _args[1] = commandClass;
                System.IAsyncResult _result = base.BeginInvoke("PutCommandClass", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPutCommandClass(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PutCommandClass", _args, result);
            }
            
            public System.IAsyncResult BeginRequestState(byte nodeId, GenericCommandClass commandClass, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = nodeId;
                _args[1] = commandClass;
                System.IAsyncResult _result = base.BeginInvoke("RequestState", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRequestState(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RequestState", _args, result);
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OpenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public OpenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IsOpenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        public IsOpenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAllNodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAllNodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<ZWaveNode> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<ZWaveNode>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetNodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetNodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZWaveNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZWaveNode)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public InfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZWaveInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZWaveInfo)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NodeIsUpdateReceivedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public NodeIsUpdateReceivedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte nodeID {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte)(this.results[0]));
            }
        }
        
        public CommandClass commandClass {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CommandClass)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LogIsUpdateReceivedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LogIsUpdateReceivedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string msg {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAllCommandClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetAllCommandClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<GenericCommandClass> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<GenericCommandClass>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetCommandClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCommandClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GenericCommandClass Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GenericCommandClass)(this.results[0]));
            }
        }
    }
}
