/*
 * Provides a WCF client for a SOAP service with five operations, each offered in a blocking form
 * and a Task-returning form. The interface fixes the SOAP action of each operation. The client
 * class implements that interface explicitly by forwarding wrapped request and response messages
 * to the channel that ClientBase creates. Its public overloads take plain arguments, pack them
 * into a request's Body, and, in the blocking forms, return a single field of the reply body.
 * FirmaTanimlaRequestBody carries the six string fields of one of those requests as an ordered
 * data contract. Callers build a client from configuration or from an explicit binding and
 * address, then call the plain overloads.
 */
namespace ValraNo.CloudService {
    
    
    /// <summary>
    /// Holds the six string arguments of FirmaTanimla as the body of its request message. Order
    /// fixes the element sequence to the declaration order, Adi first and Tel last.
    /// EmitDefaultValue=false drops any field left null instead of writing a nil element, so a
    /// caller may leave any of them unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class FirmaTanimlaRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Adi;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string VknNo;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Il;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Ilce;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Adres;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Tel;
        
        /// <summary>
        /// Used by the FirmaTanimla wrappers, which create an empty body and then assign each field
        /// in turn.
        /// </summary>
        public FirmaTanimlaRequestBody() {
        }
        
        /// <summary>
        /// Each parameter shadows the field of the same name, which is why every assignment uses
        /// the this. prefix.
        /// </summary>
        public FirmaTanimlaRequestBody(string Adi, string VknNo, string Il, string Ilce, string Adres, string Tel) {
            this.Adi = Adi;
            this.VknNo = VknNo;
            this.Il = Il;
            this.Ilce = Ilce;
            this.Adres = Adres;
            this.Tel = Tel;
        }
    }
    
    /// <summary>
    /// The explicit interface members pass request messages straight to base.Channel, and the
    /// public members with plain arguments build those messages. One instance holds one channel.
    /// After a communication failure that channel is faulted and later calls on the same instance
    /// fail, so such a client is replaced rather than reused.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CloudServiceSoapClient : System.ServiceModel.ClientBase<CloudServiceSoap>, CloudServiceSoap {
        
        /// <summary>
        /// Takes the endpoint from application configuration by the contract's ConfigurationName.
        /// This overload needs exactly one matching endpoint there, otherwise construction throws.
        /// </summary>
        public CloudServiceSoapClient() {
        }
        
        /// <summary>
        /// Selects a named endpoint from configuration, needed when more than one endpoint is
        /// defined for the contract.
        /// </summary>
        public CloudServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Uses the named configuration for binding and behaviours but replaces its address with
        /// remoteAddress.
        /// </summary>
        public CloudServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CloudServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration file, because both binding and address are supplied in code.
        /// </summary>
        public CloudServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// This member is reachable only through the interface, which the public wrapper below uses
        /// by casting this. The channel sends the message and blocks until the reply is
        /// deserialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        HelloWorldResponse CloudServiceSoap.HelloWorld(HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        /// <summary>
        /// Sends an empty body and returns the single string field of the reply body.
        /// </summary>
        public string HelloWorld() {
            HelloWorldRequest inValue = new HelloWorldRequest();
            inValue.Body = new HelloWorldRequestBody();
            HelloWorldResponse retVal = ((CloudServiceSoap)(this)).HelloWorld(inValue);
            return retVal.Body.HelloWorldResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HelloWorldResponse> CloudServiceSoap.HelloWorldAsync(HelloWorldRequest request) {
            return base.Channel.HelloWorldAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response task rather than the string, so an awaiting caller reads
        /// Body.HelloWorldResult itself. The request object is built before the channel call
        /// starts.
        /// </summary>
        public System.Threading.Tasks.Task<HelloWorldResponse> HelloWorldAsync() {
            HelloWorldRequest inValue = new HelloWorldRequest();
            inValue.Body = new HelloWorldRequestBody();
            return ((CloudServiceSoap)(this)).HelloWorldAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        YedeklemeLoguKaydetResponse CloudServiceSoap.YedeklemeLoguKaydet(YedeklemeLoguKaydetRequest request) {
            return base.Channel.YedeklemeLoguKaydet(request);
        }
        
        /// <summary>
        /// Sends Gorev as the only body field and returns the boolean from the reply body. A
        /// transport or service fault arrives as an exception rather than as false.
        /// </summary>
        public bool YedeklemeLoguKaydet(YedekGorevi Gorev) {
            YedeklemeLoguKaydetRequest inValue = new YedeklemeLoguKaydetRequest();
            inValue.Body = new YedeklemeLoguKaydetRequestBody();
            inValue.Body.Gorev = Gorev;
            YedeklemeLoguKaydetResponse retVal = ((CloudServiceSoap)(this)).YedeklemeLoguKaydet(inValue);
            return retVal.Body.YedeklemeLoguKaydetResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<YedeklemeLoguKaydetResponse> CloudServiceSoap.YedeklemeLoguKaydetAsync(YedeklemeLoguKaydetRequest request) {
            return base.Channel.YedeklemeLoguKaydetAsync(request);
        }
        
        /// <summary>
        /// Like the blocking form, but the caller awaits the task and reads
        /// Body.YedeklemeLoguKaydetResult from the result.
        /// </summary>
        public System.Threading.Tasks.Task<YedeklemeLoguKaydetResponse> YedeklemeLoguKaydetAsync(YedekGorevi Gorev) {
            YedeklemeLoguKaydetRequest inValue = new YedeklemeLoguKaydetRequest();
            inValue.Body = new YedeklemeLoguKaydetRequestBody();
            inValue.Body.Gorev = Gorev;
            return ((CloudServiceSoap)(this)).YedeklemeLoguKaydetAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FirmaTanimlaResponse CloudServiceSoap.FirmaTanimla(FirmaTanimlaRequest request) {
            return base.Channel.FirmaTanimla(request);
        }
        
        /// <summary>
        /// Copies the six arguments into the body one by one. A null argument is left out of the
        /// message because of EmitDefaultValue=false on the body fields, and the boolean is read
        /// from the reply body.
        /// </summary>
        public bool FirmaTanimla(string Adi, string VknNo, string Il, string Ilce, string Adres, string Tel) {
            FirmaTanimlaRequest inValue = new FirmaTanimlaRequest();
            inValue.Body = new FirmaTanimlaRequestBody();
            inValue.Body.Adi = Adi;
            inValue.Body.VknNo = VknNo;
            inValue.Body.Il = Il;
            inValue.Body.Ilce = Ilce;
            inValue.Body.Adres = Adres;
            inValue.Body.Tel = Tel;
            FirmaTanimlaResponse retVal = ((CloudServiceSoap)(this)).FirmaTanimla(inValue);
            return retVal.Body.FirmaTanimlaResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FirmaTanimlaResponse> CloudServiceSoap.FirmaTanimlaAsync(FirmaTanimlaRequest request) {
            return base.Channel.FirmaTanimlaAsync(request);
        }
        
        /// <summary>
        /// Fills the body exactly as the blocking overload does, but returns the response task, so
        /// the result field is read after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<FirmaTanimlaResponse> FirmaTanimlaAsync(string Adi, string VknNo, string Il, string Ilce, string Adres, string Tel) {
            FirmaTanimlaRequest inValue = new FirmaTanimlaRequest();
            inValue.Body = new FirmaTanimlaRequestBody();
            inValue.Body.Adi = Adi;
            inValue.Body.VknNo = VknNo;
            inValue.Body.Il = Il;
            inValue.Body.Ilce = Ilce;
            inValue.Body.Adres = Adres;
            inValue.Body.Tel = Tel;
            return ((CloudServiceSoap)(this)).FirmaTanimlaAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFileResponse CloudServiceSoap.GetFile(GetFileRequest request) {
            return base.Channel.GetFile(request);
        }
        
        /// <summary>
        /// Sends the name and returns the byte array from the reply body. The whole file travels in
        /// one reply message, so its size is bounded by the binding's received-message size limit.
        /// </summary>
        public byte[] GetFile(string filename) {
            GetFileRequest inValue = new GetFileRequest();
            inValue.Body = new GetFileRequestBody();
            inValue.Body.filename = filename;
            GetFileResponse retVal = ((CloudServiceSoap)(this)).GetFile(inValue);
            return retVal.Body.GetFileResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFileResponse> CloudServiceSoap.GetFileAsync(GetFileRequest request) {
            return base.Channel.GetFileAsync(request);
        }
        
        /// <summary>
        /// Returns the response task, and the caller reads Body.GetFileResult once it completes.
        /// </summary>
        public System.Threading.Tasks.Task<GetFileResponse> GetFileAsync(string filename) {
            GetFileRequest inValue = new GetFileRequest();
            inValue.Body = new GetFileRequestBody();
            inValue.Body.filename = filename;
            return ((CloudServiceSoap)(this)).GetFileAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PutFileResponse CloudServiceSoap.PutFile(PutFileRequest request) {
            return base.Channel.PutFile(request);
        }
        
        /// <summary>
        /// Sends buffer and name together in one request, so the upload is bounded by the binding's
        /// message size limits. The reply carries nothing returned to the caller, but the call
        /// still waits for it, so a service fault surfaces here as an exception.
        /// </summary>
        public void PutFile(byte[] buffer, string filename) {
            PutFileRequest inValue = new PutFileRequest();
            inValue.Body = new PutFileRequestBody();
            inValue.Body.buffer = buffer;
            inValue.Body.filename = filename;
            PutFileResponse retVal = ((CloudServiceSoap)(this)).PutFile(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PutFileResponse> CloudServiceSoap.PutFileAsync(PutFileRequest request) {
            return base.Channel.PutFileAsync(request);
        }
        
        /// <summary>
        /// Same request as the blocking form; completion of the task marks that the reply arrived.
        /// </summary>
        public System.Threading.Tasks.Task<PutFileResponse> PutFileAsync(byte[] buffer, string filename) {
            PutFileRequest inValue = new PutFileRequest();
            inValue.Body = new PutFileRequestBody();
            inValue.Body.buffer = buffer;
            inValue.Body.filename = filename;
            return ((CloudServiceSoap)(this)).PutFileAsync(inValue);
        }
    }
    
    /// <summary>
    /// Declares the service contract. ConfigurationName is the key that endpoint entries in
    /// configuration use to select this contract.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="CloudService.CloudServiceSoap")]
    public interface CloudServiceSoap {
        
        /// <summary>
        /// Every operation here is request-reply, and a ReplyAction of * accepts a reply carrying
        /// any action header.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        HelloWorldResponse HelloWorld(HelloWorldRequest request);
        
        /// <summary>
        /// The Task form shares the Action of the blocking form, so WCF treats the pair as one
        /// operation and either method sends the same message.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<HelloWorldResponse> HelloWorldAsync(HelloWorldRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YedeklemeLoguKaydet", ReplyAction="*")]
        YedeklemeLoguKaydetResponse YedeklemeLoguKaydet(YedeklemeLoguKaydetRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YedeklemeLoguKaydet", ReplyAction="*")]
        System.Threading.Tasks.Task<YedeklemeLoguKaydetResponse> YedeklemeLoguKaydetAsync(YedeklemeLoguKaydetRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FirmaTanimla", ReplyAction="*")]
        FirmaTanimlaResponse FirmaTanimla(FirmaTanimlaRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FirmaTanimla", ReplyAction="*")]
        System.Threading.Tasks.Task<FirmaTanimlaResponse> FirmaTanimlaAsync(FirmaTanimlaRequest request);
        
        /// <summary>
        /// GetFile and PutFile move file contents as byte arrays inside the SOAP body rather than
        /// as a stream.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFile", ReplyAction="*")]
        GetFileResponse GetFile(GetFileRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFile", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFileResponse> GetFileAsync(GetFileRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PutFile", ReplyAction="*")]
        PutFileResponse PutFile(PutFileRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PutFile", ReplyAction="*")]
        System.Threading.Tasks.Task<PutFileResponse> PutFileAsync(PutFileRequest request);
    }
}
