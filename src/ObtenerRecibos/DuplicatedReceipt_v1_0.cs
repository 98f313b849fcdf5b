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
}
