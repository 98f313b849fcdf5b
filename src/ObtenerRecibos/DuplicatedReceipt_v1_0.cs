using System;
using System.ServiceModel;
using System.Threading.Tasks;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ObtenerRecibos {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/DuplicatedReceiptService/v1", ConfigurationName="ObtenerRecibos.DuplicatedReceipt_v1_0")]
    public interface DuplicatedReceipt_v1_0 {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<getDuplicatedReceiptResponse> getDuplicatedReceiptAsync(getDuplicatedReceipt request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDuplicatedReceipt", WrapperNamespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/DuplicatedReceiptService/v1", IsWrapped=true)]
    public class getDuplicatedReceipt {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/DuplicatedReceiptService/v1", Order=0)]
        public string receiptNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/DuplicatedReceiptService/v1", Order=1)]
        public string commissionsNote;
        
        public getDuplicatedReceipt() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDuplicatedReceiptResponse", WrapperNamespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/DuplicatedReceiptService/v1", IsWrapped=true)]
    public class getDuplicatedReceiptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://webservices.dorteno.com/proxy/services/MiDortenoApi/DuplicatedReceiptService/v1", Order=0)]
        public byte[] receiptFile;
        
        public getDuplicatedReceiptResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    public class DuplicatedReceipt_v1_0Client : System.ServiceModel.ClientBase<DuplicatedReceipt_v1_0>, DuplicatedReceipt_v1_0 {
        
        public DuplicatedReceipt_v1_0Client() : 
                base(DescargarDocumentos.APIDocumentationServiceClient.GetDefaultBinding(), new System.ServiceModel.EndpointAddress("https://servicios.aseguradora.example/ws-overlay/DuplicatedReceipt_v1_0")) {
        }
        
        public DuplicatedReceipt_v1_0Client(string remoteAddress) : 
                base(DescargarDocumentos.APIDocumentationServiceClient.GetDefaultBinding(), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDuplicatedReceiptResponse> DuplicatedReceipt_v1_0.getDuplicatedReceiptAsync(getDuplicatedReceipt request) {
            return base.Channel.getDuplicatedReceiptAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDuplicatedReceiptResponse> getDuplicatedReceiptAsync(string receiptNumber, string commissionsNote) {
            getDuplicatedReceipt inValue = new getDuplicatedReceipt();
            inValue.receiptNumber = receiptNumber;
            inValue.commissionsNote = commissionsNote;
            return ((DuplicatedReceipt_v1_0)(this)).getDuplicatedReceiptAsync(inValue);
        }
    }
}
