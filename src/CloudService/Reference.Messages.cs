/*
 * Message types for the cloud service's SOAP client. Each operation has a request wrapper and a
 * response wrapper, plus a data contract for one backup-task record. The wrappers are unwrapped
 * message contracts, so their single Body member, named after the operation or after the operation
 * plus Response, is itself the SOAP body element in the service's namespace. The bodies are data
 * contracts whose Order values fix the order of their elements. FormGorevCalistir calls the
 * client's PutFile with a zip's bytes and its file name.
 */
namespace ValraNo.CloudService {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="YedekGorevi", Namespace="http://tempuri.org/")]
    public partial class YedekGorevi {
        
        /// <summary>
        /// EmitDefaultValue=false: a null name is left out of the XML entirely instead of being
        /// written as a nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Adi { get; set; }
        
        /// <summary>
        /// This field is omitted when null in the same way, so the receiver then sees no VergiNo
        /// element at all.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VergiNo { get; set; }
        
        /// <summary>
        /// IsRequired=true: the element must be present when a record is read back, or
        /// deserialization fails. Because of this, false is still written out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Basarili { get; set; }
        
        /// <summary>
        /// Also required. DateTime is a value type, so something is always written; an unset field
        /// goes out as DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Zaman { get; set; }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldRequest {
        
        /// <summary>
        /// Because the contract is unwrapped, this member, named HelloWorld, is the whole SOAP
        /// body. Its body type has no members, so the request carries an empty element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorld", Namespace="http://tempuri.org/", Order=0)]
        public HelloWorldRequestBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HelloWorldRequestBody {
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldResponse {
        
        /// <summary>
        /// The reply's only body element. It is matched by the name HelloWorldResponse and the
        /// service namespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorldResponse", Namespace="http://tempuri.org/", Order=0)]
        public HelloWorldResponseBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HelloWorldResponseBody {
        
        /// <summary>
        /// The returned text. EmitDefaultValue=false means a null string is omitted rather than
        /// sent as nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string HelloWorldResult;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YedeklemeLoguKaydetRequest {
        
        /// <summary>
        /// The body element YedeklemeLoguKaydet, which carries one YedekGorevi record.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="YedeklemeLoguKaydet", Namespace="http://tempuri.org/", Order=0)]
        public YedeklemeLoguKaydetRequestBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class YedeklemeLoguKaydetRequestBody {
        
        /// <summary>
        /// The task record, serialized through the YedekGorevi data contract. It is left out when
        /// null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public YedekGorevi Gorev;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YedeklemeLoguKaydetResponse {
        
        /// <summary>
        /// The reply element YedeklemeLoguKaydetResponse, at order 0 as the sole body member.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="YedeklemeLoguKaydetResponse", Namespace="http://tempuri.org/", Order=0)]
        public YedeklemeLoguKaydetResponseBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class YedeklemeLoguKaydetResponseBody {
        
        /// <summary>
        /// EmitDefaultValue keeps its default of true here, so a false result is still written as
        /// an element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool YedeklemeLoguKaydetResult;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FirmaTanimlaRequest {
        
        /// <summary>
        /// The body element FirmaTanimla. It is the request's only member, at order 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="FirmaTanimla", Namespace="http://tempuri.org/", Order=0)]
        public FirmaTanimlaRequestBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FirmaTanimlaResponse {
        
        /// <summary>
        /// The reply element FirmaTanimlaResponse, whose body holds a single bool.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="FirmaTanimlaResponse", Namespace="http://tempuri.org/", Order=0)]
        public FirmaTanimlaResponseBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class FirmaTanimlaResponseBody {
        
        /// <summary>
        /// Like the other bool results, this is written even when false, because EmitDefaultValue
        /// is not turned off.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool FirmaTanimlaResult;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileRequest {
        
        /// <summary>
        /// The body element GetFile, which holds only the requested file name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetFile", Namespace="http://tempuri.org/", Order=0)]
        public GetFileRequestBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFileRequestBody {
        
        /// <summary>
        /// The name of the file to fetch. It is omitted from the XML when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string filename;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFileResponse {
        
        /// <summary>
        /// The reply element GetFileResponse, carrying the file's bytes.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetFileResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetFileResponseBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetFileResponseBody {
        
        /// <summary>
        /// DataContractSerializer writes a byte array as base64 text. An absent element leaves this
        /// field null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] GetFileResult;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PutFileRequest {
        
        /// <summary>
        /// The body element PutFile. It holds the bytes and the name under which to store them.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="PutFile", Namespace="http://tempuri.org/", Order=0)]
        public PutFileRequestBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PutFileRequestBody {
        
        /// <summary>
        /// Order 0 and Order 1 put buffer before filename in the XML, the same order in which
        /// FormGorevCalistir passes the zip bytes and the name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] buffer;
        
        /// <summary>
        /// The stored name, omitted when null. FormGorevCalistir passes the zip's time-stamped file
        /// name here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string filename;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PutFileResponse {
        
        /// <summary>
        /// PutFileResponseBody has no members, so this reply carries no result value to read.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="PutFileResponse", Namespace="http://tempuri.org/", Order=0)]
        public PutFileResponseBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PutFileResponseBody {
    }
}
