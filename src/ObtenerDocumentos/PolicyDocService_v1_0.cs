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
}
