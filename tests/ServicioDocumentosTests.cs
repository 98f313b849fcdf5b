using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Xunit;

namespace BackEnd.Tests
{
    public class ServicioDocumentosTests
    {
        [Fact]
        public async Task ObtenerVersionesPoliza_DevuelveLasVersionesDeLaPoliza()
        {
            var respuesta = await Servicios.Documentos().ObtenerVersionesPolizaAsync("POL-0001");

            // The comparison is ordered, so versions must arrive ascending.
            Assert.Equal(new[] { 1, 2 }, respuesta.policyVersion);
        }

        [Fact]
        public async Task ObtenerDocumentos_DevuelveLosDocumentosDeLaVersion()
        {
            var respuesta = await Servicios.Documentos().ObtenerDocumentosAsync("POL-0001", 2);

            // Each document is flattened to one string so both the order and all three fields are
            // compared at once.
            Assert.Equal(
                new[] { "SN-0001 DOC-0003 Condiciones particulares", "SN-0003 DOC-0004 Firma del tomador" },
                respuesta.document.Select(d => $"{d.identSerialNum} {d.documentCode} {d.description}"));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public async Task DescargarDocumento_DevuelveElFichero(bool base64Indicator)
        {
            var respuesta = await Servicios.Documentos().DescargarDocumentoAsync("SN-0003", "DOC-0004", base64Indicator, "POL-0001", 2);

            var fichero = respuesta.documentFileContent;
            // In base64 mode the text is decoded first, so both cases compare the same raw bytes
            // of the file.
            Assert.Equal(Servicios.Fichero("POL-0001-v2-firma.png"),
                base64Indicator ? Convert.FromBase64String(fichero.base64Content) : fichero.binaryContent);
        }

        [Fact]
        public async Task PolizaODocumentoDesconocidos_LleganComoFault()
        {
            var servicio = Servicios.Documentos();

            // First an unknown policy, then a known policy with a version it does not have.
            await Assert.ThrowsAsync<FaultException>(() => servicio.ObtenerVersionesPolizaAsync("POL-9999"));
            await Assert.ThrowsAsync<FaultException>(() => servicio.ObtenerDocumentosAsync("POL-0001", 9));
            // The document exists, but not in that version of the policy.
            await Assert.ThrowsAsync<FaultException>(() => servicio.DescargarDocumentoAsync("SN-0003", "DOC-0004", false, "POL-0001", 1));
        }
    }
}
