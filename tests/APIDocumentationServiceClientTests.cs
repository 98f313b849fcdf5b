using System;
using System.Threading.Tasks;
using DescargarDocumentos;
using Xunit;

namespace BackEnd.Tests
{
    public class APIDocumentationServiceClientTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own client.
        /// </summary>
        private readonly APIDocumentationServiceClient cliente = Servicios.Documentacion();

        [Fact]
        public async Task AddDocument_SeListaYSeDescargaIgual()
        {
            var contenido = Guid.NewGuid().ToByteArray();
            var metadatos = new DocumentMetadata { policyNumber = "POL-0002", policyVersion = 1, description = "Parte de siniestro" };

            var respuesta = await cliente.addDocumentAsync("SN-0101", new DocumentFileContent { binaryContent = contenido }, metadatos);

            var codigo = respuesta.Body.documentCode;
            // The new code comes back twice, at the top of the body and inside the echoed
            // metadata, and both must agree.
            Assert.Equal(codigo, respuesta.Body.documentMetadata.documentCode);
            var documentos = await Servicios.Documentos().ObtenerDocumentosAsync("POL-0002", 1);
            Assert.Contains(documentos.document, d => d.identSerialNum == "SN-0101" && d.documentCode == codigo && d.description == "Parte de siniestro");
            var descarga = await Servicios.Documentos().DescargarDocumentoAsync("SN-0101", codigo, false, "POL-0002", 1);
            Assert.Equal(contenido, descarga.documentFileContent.binaryContent);
        }

        [Fact]
        public async Task OBaddDocument_SeRecuperaConOBretrieveDocument()
        {
            var contenido = Guid.NewGuid().ToByteArray();
            var metadatos = new DocumentMetadata { policyNumber = "POL-0001", policyVersion = 1, description = "Justificante" };

            // Uploads base64 but downloads binary with base64Indicator false, so a pass shows the
            // content was decoded on upload.
            var respuesta = await cliente.OBaddDocumentAsync("SN-0102", new DocumentFileContent { base64Content = Convert.ToBase64String(contenido) }, metadatos);

            var poliza = new DocumentMetadataRelatedInfo { policyNumber = "POL-0001", policyVersion = 1 };
            var descarga = await cliente.OBretrieveDocumentAsync("SN-0102", respuesta.Body.documentCode, false, poliza);
            Assert.Equal(contenido, descarga.documentFileContent.binaryContent);
        }

        [Fact]
        public async Task RetrieveStaticIPID_DevuelveElIPIDDelIdioma()
        {
            // A null documentVersion asks for whichever IPID the service picks for those codes and
            // language.
            var respuesta = await cliente.retrieveStaticIPIDAsync("AUTO", "T-AUTO-01", "C-AUTO-PLUS", "en", null);

            Assert.Null(respuesta.Body.errorMessage);
            Assert.Equal(Servicios.Fichero("IPID-AUTO-PLUS-en.txt"), respuesta.Body.docFileContent.content);
        }

        [Fact]
        public async Task RetrieveStaticIPID_SinIPID_DevuelveErrorMessage()
        {
            // No IPID exists in French; the miss comes back as an errorMessage in the body rather
            // than as a fault.
            var respuesta = await cliente.retrieveStaticIPIDAsync("AUTO", "T-AUTO-01", "C-AUTO-PLUS", "fr", null);

            Assert.Null(respuesta.Body.docFileContent);
            Assert.NotNull(respuesta.Body.errorMessage.code);
        }
    }
}
