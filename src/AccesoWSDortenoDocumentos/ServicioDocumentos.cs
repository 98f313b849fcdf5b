/*
 * Implements IServicioDocumentos by forwarding each call to one of two SOAP clients, both built in
 * the constructor from the addresses the caller gives. Version and document listing go to the
 * policy-document client, and the download goes to the documentation client. Each method hands
 * back the client's own task without awaiting it, so a service fault surfaces only when the caller
 * awaits. The download is the one call that reshapes its arguments: policy number and version
 * travel as a metadata object.
 */
using System.Threading.Tasks;
using DescargarDocumentos;
using ObtenerDocumentos;

namespace AccesoWSDortenoDocumentos
{
    /// <summary>
    /// IServicioDocumentos over PolicyDocService (versions and documents) and
    /// APIDocumentationService (download); the caller gives both endpoint addresses.
    /// </summary>
    public class ServicioDocumentos : IServicioDocumentos
    {
        private readonly PolicyDocService_v1_0Client clientePolizas;
        private readonly APIDocumentationServiceClient clienteDocumentacion;

        public ServicioDocumentos(string direccionPolicyDocService, string direccionAPIDocumentationService)
        {
            clientePolizas = new PolicyDocService_v1_0Client(direccionPolicyDocService);
            clienteDocumentacion = new APIDocumentationServiceClient(
                APIDocumentationServiceClient.EndpointConfiguration.EAAPIDocumentationServiceImplPort, direccionAPIDocumentationService);
        }

        public Task<getDocumentsResponse> ObtenerDocumentosAsync(string numeroPoliza, int versionPoliza)
        {
            // The version is one the caller already has, as the example does by taking the highest
            // value from ObtenerVersionesPolizaAsync.
            return clientePolizas.getDocumentsAsync(numeroPoliza, versionPoliza);
        }

        public Task<getPolicyVersionsResponse> ObtenerVersionesPolizaAsync(string policyNumber)
        {
            return clientePolizas.getPolicyVersionsAsync(policyNumber);
        }

        public Task<retrieveDocumentResponse> DescargarDocumentoAsync(string identSerialNum, string documentCode, bool base64Indicator, string policyNumber, int policyVersion)
        {
            // Sending the policy lets the service match the document within that version only; the
            // tests expect a fault for SN-0003/DOC-0004 asked under POL-0001 version 1 instead of
            // 2.
            var metadatos = new DocumentMetadataRelatedInfo { policyNumber = policyNumber, policyVersion = policyVersion };
            return clienteDocumentacion.retrieveDocumentAsync(identSerialNum, documentCode, base64Indicator, metadatos);
        }
    }
}
