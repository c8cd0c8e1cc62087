namespace Dk.Zentevia.Tax.Webservice.PersonSelvangivelseOpret {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0", ConfigurationName="PersonSelvangivelseOpret.PersonSelvangivelseOpretServicePortType")]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    public interface PersonSelvangivelseOpretServicePortType {
        
        // CODEGEN: Generating message contract since the operation getPersonSelvangivelseOpret is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="getPersonSelvangivelseOpret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getPersonSelvangivelseOpretResponse getPersonSelvangivelseOpret(getPersonSelvangivelseOpretRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getPersonSelvangivelseOpret", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<getPersonSelvangivelseOpretResponse> getPersonSelvangivelseOpretAsync(getPersonSelvangivelseOpretRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPersonSelvangivelseOpretRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
        public PersonSelvangivelseOpret_IType PersonSelvangivelseOpret_I;
        
        public getPersonSelvangivelseOpretRequest() {
        }
        
        public getPersonSelvangivelseOpretRequest(PersonSelvangivelseOpret_IType PersonSelvangivelseOpret_I) {
            this.PersonSelvangivelseOpret_I = PersonSelvangivelseOpret_I;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPersonSelvangivelseOpretResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:oio:beldelio:selvangivelse:ws:1.0.0")]
        public PersonSelvangivelseOpret_OType PersonSelvangivelseOpret_O;
        
        public getPersonSelvangivelseOpretResponse() {
        }
        
        public getPersonSelvangivelseOpretResponse(PersonSelvangivelseOpret_OType PersonSelvangivelseOpret_O) {
            this.PersonSelvangivelseOpret_O = PersonSelvangivelseOpret_O;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PersonSelvangivelseOpretServicePortTypeClient : System.ServiceModel.ClientBase<PersonSelvangivelseOpretServicePortType>, PersonSelvangivelseOpretServicePortType {
        
        public PersonSelvangivelseOpretServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPersonSelvangivelseOpretResponse PersonSelvangivelseOpretServicePortType.getPersonSelvangivelseOpret(getPersonSelvangivelseOpretRequest request) {
            return base.Channel.getPersonSelvangivelseOpret(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPersonSelvangivelseOpretResponse> PersonSelvangivelseOpretServicePortType.getPersonSelvangivelseOpretAsync(getPersonSelvangivelseOpretRequest request) {
            // Mono's channel takes a Task operation for a separate, wrapped one and can't read the reply:
            // the call goes through the synchronous operation on the thread pool.
            return System.Threading.Tasks.Task.Run(() => base.Channel.getPersonSelvangivelseOpret(request));
        }
    }
}
