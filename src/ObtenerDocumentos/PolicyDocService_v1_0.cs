using System;
using System.ServiceModel;
using System.Threading.Tasks;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ObtenerDocumentos {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/PolicyDocService/v1", ConfigurationName="ObtenerDocumentos.PolicyDocService_v1_0")]
    public interface PolicyDocService_v1_0 {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<getDocumentsResponse> getDocumentsAsync(getDocuments request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<getPolicyVersionsResponse> getPolicyVersionsAsync(getPolicyVersions request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocuments", WrapperNamespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/PolicyDocService/v1", IsWrapped=true)]
    public class getDocuments {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/PolicyDocService/v1", Order=0)]
        public string policyNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/PolicyDocService/v1", Order=1)]
        public int policyVersion;
        
        public getDocuments() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentsResponse", WrapperNamespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/PolicyDocService/v1", IsWrapped=true)]
    public class getDocumentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/PolicyDocService/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("document")]
        public PolicyDocument[] document;
        
        public getDocumentsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/PolicyDocService/v1")]
    public class PolicyDocument {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identSerialNum;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string documentCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPolicyVersions", WrapperNamespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/PolicyDocService/v1", IsWrapped=true)]
    public class getPolicyVersions {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/PolicyDocService/v1", Order=0)]
        public string policyNumber;
        
        public getPolicyVersions() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPolicyVersionsResponse", WrapperNamespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/PolicyDocService/v1", IsWrapped=true)]
    public class getPolicyVersionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/PolicyDocService/v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("policyVersion")]
        public int[] policyVersion;
        
        public getPolicyVersionsResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class PolicyDocService_v1_0Client : System.ServiceModel.ClientBase<PolicyDocService_v1_0>, PolicyDocService_v1_0 {
        
        public PolicyDocService_v1_0Client() : 
                base(DescargarDocumentos.APIDocumentationServiceClient.GetDefaultBinding(), new System.ServiceModel.EndpointAddress("https://servicios.aseguradora.example/ws-overlay/PolicyDocService_v1_0")) {
        }
        
        public PolicyDocService_v1_0Client(string remoteAddress) : 
                base(DescargarDocumentos.APIDocumentationServiceClient.GetDefaultBinding(), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDocumentsResponse> PolicyDocService_v1_0.getDocumentsAsync(getDocuments request) {
            return base.Channel.getDocumentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDocumentsResponse> getDocumentsAsync(string policyNumber, int policyVersion) {
            getDocuments inValue = new getDocuments();
            inValue.policyNumber = policyNumber;
            inValue.policyVersion = policyVersion;
            return ((PolicyDocService_v1_0)(this)).getDocumentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPolicyVersionsResponse> PolicyDocService_v1_0.getPolicyVersionsAsync(getPolicyVersions request) {
            return base.Channel.getPolicyVersionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<getPolicyVersionsResponse> getPolicyVersionsAsync(string policyNumber) {
            getPolicyVersions inValue = new getPolicyVersions();
            inValue.policyNumber = policyNumber;
            return ((PolicyDocService_v1_0)(this)).getPolicyVersionsAsync(inValue);
        }
    }
}
