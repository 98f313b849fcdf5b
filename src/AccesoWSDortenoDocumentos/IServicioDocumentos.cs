/*
 * Declares three async calls that return generated proxy responses: the document list for one
 * policy version, a policy's version numbers, and one document's file content.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using System.CodeDom.Compiler;

namespace AccesoWSDortenoDocumentos
{
    public interface IServicioDocumentos
    {
        Task<ObtenerDocumentos.getDocumentsResponse> ObtenerDocumentosAsync(string numeroPoliza, int versionPoliza);
        Task<ObtenerDocumentos.getPolicyVersionsResponse> ObtenerVersionesPolizaAsync(string policyNumber);
        /// <summary>
        /// The parameters match the fields of retrieveDocument, with policyNumber and policyVersion
        /// matching DocumentMetadataRelatedInfo.
        /// </summary>
        Task<DescargarDocumentos.retrieveDocumentResponse> DescargarDocumentoAsync(string identSerialNum, string documentCode, bool base64Indicator, string policyNumber, int policyVersion);
    }
}
