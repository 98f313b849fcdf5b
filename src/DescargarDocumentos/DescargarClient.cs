using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DescargarDocumentos {
    
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [ServiceContractAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1", ConfigurationName="DescargarDocumentos.APIDocumentationService")]
    public interface APIDocumentationService {
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<OBaddDocumentResponse> OBaddDocumentAsync(OBaddDocument request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<OBretrieveDocumentResponse> OBretrieveDocumentAsync(OBretrieveDocument request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<retrieveStaticIPIDResponse> retrieveStaticIPIDAsync(retrieveStaticIPID request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<addDocumentResponse> addDocumentAsync(addDocument request);
        
        [OperationContractAttribute(Action="", ReplyAction="*")]
        System.Threading.Tasks.Task<retrieveDocumentResponse> retrieveDocumentAsync(retrieveDocument request);
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(IsWrapped=false)]
    public class OBaddDocument {
        
        [MessageBodyMemberAttribute(Name="OBaddDocumentRequest", Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=0)]
        public OBaddDocumentBody Body;
        
        public OBaddDocument() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DataContractAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0")]
    public class OBaddDocumentBody : addDocumentBody {
        
        public OBaddDocumentBody() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(IsWrapped=false)]
    public class OBaddDocumentResponse {
        
        [MessageBodyMemberAttribute(Name="addDocumentResponse", Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=0)]
        public addDocumentResponseBody Body;
        
        public OBaddDocumentResponse() {
        }
        
        public OBaddDocumentResponse(addDocumentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=true, WrapperName="OBretrieveDocumentRequest", WrapperNamespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0")]
    public class OBretrieveDocument {
        [MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=0)]
        public string identSerialNum;
        
        [MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=1)]
        public string documentCode;
        
        [MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=2)]
        public bool base64Indicator;
        
        [MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=3)]
        public DocumentMetadataRelatedInfo documentMetadata;
        
        public OBretrieveDocument() {
        }
        
        public OBretrieveDocument(string identSerialNum, string documentCode, bool base64Indicator, DocumentMetadataRelatedInfo documentMetadata) {
            this.identSerialNum = identSerialNum;
            this.documentCode = documentCode;
            this.base64Indicator = base64Indicator;
            this.documentMetadata = documentMetadata;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=true, WrapperName="retrieveDocumentResponse", WrapperNamespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0")]
    public class OBretrieveDocumentResponse {
        [MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=0)]
        public DocumentFileContent documentFileContent;
        
        public OBretrieveDocumentResponse() {
        }
        
        public OBretrieveDocumentResponse(DocumentFileContent documentFileContent) {
            this.documentFileContent = documentFileContent;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(IsWrapped=false)]
    public class retrieveStaticIPID {
        
        [MessageBodyMemberAttribute(Name="retrieveStaticIPIDRequest", Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=0)]
        public retrieveStaticIPIDBody Body;
        
        public retrieveStaticIPID() {
        }
        
        public retrieveStaticIPID(retrieveStaticIPIDBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DataContractAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0")]
    public class retrieveStaticIPIDBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string businessCode;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string technicalProductCode;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string comercialProductCode;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string language;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string documentVersion;
        
        public retrieveStaticIPIDBody() {
        }
        
        public retrieveStaticIPIDBody(string businessCode, string technicalProductCode, string comercialProductCode, string language, string documentVersion) {
            this.businessCode = businessCode;
            this.technicalProductCode = technicalProductCode;
            this.comercialProductCode = comercialProductCode;
            this.language = language;
            this.documentVersion = documentVersion;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(IsWrapped=false)]
    public class retrieveStaticIPIDResponse {
        
        [MessageBodyMemberAttribute(Name="retrieveStaticIPIDResponse", Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=0)]
        public retrieveStaticIPIDResponseBody Body;
        
        public retrieveStaticIPIDResponse() {
        }
        
        public retrieveStaticIPIDResponse(retrieveStaticIPIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DataContractAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0")]
    public class retrieveStaticIPIDResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DocFileContent docFileContent;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ErrorMessage errorMessage;
        
        public retrieveStaticIPIDResponseBody() {
        }
        
        public retrieveStaticIPIDResponseBody(DocFileContent docFileContent, ErrorMessage errorMessage) {
            this.docFileContent = docFileContent;
            this.errorMessage = errorMessage;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(IsWrapped=false)]
    public class addDocument {
        
        [MessageBodyMemberAttribute(Name="addDocumentRequest", Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=0)]
        public addDocumentBody Body;
        
        public addDocument() {
        }
        
        public addDocument(addDocumentBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DataContractAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0")]
    public class addDocumentBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string identSerialNum;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public DocumentFileContent documentFileContent;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public DocumentMetadata documentMetadata;
        
        public addDocumentBody() {
        }
        
        public addDocumentBody(string identSerialNum, DocumentFileContent documentFileContent, DocumentMetadata documentMetadata) {
            this.identSerialNum = identSerialNum;
            this.documentFileContent = documentFileContent;
            this.documentMetadata = documentMetadata;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [MessageContractAttribute(IsWrapped=false)]
    public class addDocumentResponse {
        
        [MessageBodyMemberAttribute(Name="addDocumentResponse", Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=0)]
        public addDocumentResponseBody Body;
        
        public addDocumentResponse() {
        }
        
        public addDocumentResponse(addDocumentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DataContractAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0")]
    public class addDocumentResponseBody {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string documentCode;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Document documentMetadata;
        
        public addDocumentResponseBody() {
        }
        
        public addDocumentResponseBody(string documentCode, Document documentMetadata) {
            this.documentCode = documentCode;
            this.documentMetadata = documentMetadata;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=true, WrapperName="retrieveDocumentRequest", WrapperNamespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0")]
    public class retrieveDocument {
        [MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=0)]
        public string identSerialNum;
        
        [MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=1)]
        public string documentCode;
        
        [MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=2)]
        public bool base64Indicator;
        
        [MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=3)]
        public DocumentMetadataRelatedInfo documentMetadata;
        
        public retrieveDocument() {
        }
        
        public retrieveDocument(string identSerialNum, string documentCode, bool base64Indicator, DocumentMetadataRelatedInfo documentMetadata) {
            this.identSerialNum = identSerialNum;
            this.documentCode = documentCode;
            this.base64Indicator = base64Indicator;
            this.documentMetadata = documentMetadata;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=true, WrapperName="retrieveDocumentResponse", WrapperNamespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0")]
    public class retrieveDocumentResponse {
        [MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0", Order=0)]
        public DocumentFileContent documentFileContent;
        
        public retrieveDocumentResponse() {
        }
        
        public retrieveDocumentResponse(DocumentFileContent documentFileContent) {
            this.documentFileContent = documentFileContent;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DataContractAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0")]
    public class DocumentFileContent {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] binaryContent;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string base64Content;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DataContractAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0")]
    public class DocumentMetadataRelatedInfo {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string policyNumber;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public int policyVersion;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DataContractAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0")]
    public class DocumentMetadata {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string policyNumber;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public int policyVersion;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string description;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DataContractAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0")]
    public class Document {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string identSerialNum;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string documentCode;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string policyNumber;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public int policyVersion;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string description;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DataContractAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0")]
    public class DocFileContent {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] content;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [DataContractAttribute(Namespace="http://webservices.dorteno.com/zia/ea/API/Document/v1_0")]
    public class ErrorMessage {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string code;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string description;
    }
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class APIDocumentationServiceClient : ClientBase<APIDocumentationService>, APIDocumentationService {
        
        public APIDocumentationServiceClient() : 
                base(APIDocumentationServiceClient.GetDefaultBinding(), APIDocumentationServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.EAAPIDocumentationServiceImplPort.ToString();
        }
        
        public APIDocumentationServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(APIDocumentationServiceClient.GetBindingForEndpoint(endpointConfiguration), APIDocumentationServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public APIDocumentationServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(APIDocumentationServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public APIDocumentationServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(APIDocumentationServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public APIDocumentationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OBaddDocumentResponse> APIDocumentationService.OBaddDocumentAsync(OBaddDocument request) {
            return base.Channel.OBaddDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<OBaddDocumentResponse> OBaddDocumentAsync(string identSerialNum, DocumentFileContent documentFileContent, DocumentMetadata documentMetadata) {
            OBaddDocument inValue = new OBaddDocument();
            inValue.Body = new OBaddDocumentBody();
            inValue.Body.identSerialNum = identSerialNum;
            inValue.Body.documentFileContent = documentFileContent;
            inValue.Body.documentMetadata = documentMetadata;
            return ((APIDocumentationService)(this)).OBaddDocumentAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OBretrieveDocumentResponse> APIDocumentationService.OBretrieveDocumentAsync(OBretrieveDocument request) {
            return base.Channel.OBretrieveDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<OBretrieveDocumentResponse> OBretrieveDocumentAsync(string identSerialNum, string documentCode, bool base64Indicator, DocumentMetadataRelatedInfo documentMetadata) {
            OBretrieveDocument inValue = new OBretrieveDocument();
            inValue.identSerialNum = identSerialNum;
            inValue.documentCode = documentCode;
            inValue.base64Indicator = base64Indicator;
            inValue.documentMetadata = documentMetadata;
            return ((APIDocumentationService)(this)).OBretrieveDocumentAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<retrieveStaticIPIDResponse> APIDocumentationService.retrieveStaticIPIDAsync(retrieveStaticIPID request) {
            return base.Channel.retrieveStaticIPIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<retrieveStaticIPIDResponse> retrieveStaticIPIDAsync(string businessCode, string technicalProductCode, string comercialProductCode, string language, string documentVersion) {
            retrieveStaticIPID inValue = new retrieveStaticIPID();
            inValue.Body = new retrieveStaticIPIDBody();
            inValue.Body.businessCode = businessCode;
            inValue.Body.technicalProductCode = technicalProductCode;
            inValue.Body.comercialProductCode = comercialProductCode;
            inValue.Body.language = language;
            inValue.Body.documentVersion = documentVersion;
            return ((APIDocumentationService)(this)).retrieveStaticIPIDAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<addDocumentResponse> APIDocumentationService.addDocumentAsync(addDocument request) {
            return base.Channel.addDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<addDocumentResponse> addDocumentAsync(string identSerialNum, DocumentFileContent documentFileContent, DocumentMetadata documentMetadata) {
            addDocument inValue = new addDocument();
            inValue.Body = new addDocumentBody();
            inValue.Body.identSerialNum = identSerialNum;
            inValue.Body.documentFileContent = documentFileContent;
            inValue.Body.documentMetadata = documentMetadata;
            return ((APIDocumentationService)(this)).addDocumentAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<retrieveDocumentResponse> APIDocumentationService.retrieveDocumentAsync(retrieveDocument request) {
            return base.Channel.retrieveDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<retrieveDocumentResponse> retrieveDocumentAsync(string identSerialNum, string documentCode, bool base64Indicator, DocumentMetadataRelatedInfo documentMetadata) {
            retrieveDocument inValue = new retrieveDocument();
            inValue.identSerialNum = identSerialNum;
            inValue.documentCode = documentCode;
            inValue.base64Indicator = base64Indicator;
            inValue.documentMetadata = documentMetadata;
            return ((APIDocumentationService)(this)).retrieveDocumentAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.EAAPIDocumentationServiceImplPort)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("No se pudo encontrar un punto de conexión con el nombre \"{0}\".", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.EAAPIDocumentationServiceImplPort)) {
                return new System.ServiceModel.EndpointAddress("https://servicios.aseguradora.example/ws-overlay/APIDocumentationService");
            }
            throw new System.InvalidOperationException(string.Format("No se pudo encontrar un punto de conexión con el nombre \"{0}\".", endpointConfiguration));
        }
        
        internal static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return APIDocumentationServiceClient.GetBindingForEndpoint(EndpointConfiguration.EAAPIDocumentationServiceImplPort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return APIDocumentationServiceClient.GetEndpointAddress(EndpointConfiguration.EAAPIDocumentationServiceImplPort);
        }
        
        public enum EndpointConfiguration {
            
            EAAPIDocumentationServiceImplPort,
        }
    }
}
