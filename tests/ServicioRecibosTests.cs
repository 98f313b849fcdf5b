using System.ServiceModel;
using System.Threading.Tasks;
using AccesoWSDortenoRecibos;
using Xunit;

namespace BackEnd.Tests
{
    public class ServicioRecibosTests
    {
        private readonly IServicioRecibos servicio = new ServicioRecibos(Servicios.Url + "/DuplicatedReceipt_v1_0");

        [Fact]
        public async Task ObtenerReciboDuplicado_DevuelveElFicheroDelRecibo()
        {
            var respuesta = await servicio.ObtenerReciboDuplicadoAsync("REC-0002", "NC-2026-01");

            Assert.Equal(Servicios.Fichero("REC-0002.txt"), respuesta.receiptFile);
        }

        [Fact]
        public async Task ReciboQueNoSeEncuentra_LlegaComoFault()
        {
            // The null note means no note filter, so this fails on the number alone.
            await Assert.ThrowsAsync<FaultException>(() => servicio.ObtenerReciboDuplicadoAsync("REC-9999", null));
            // REC-0003 belongs to another commissions note.
            await Assert.ThrowsAsync<FaultException>(() => servicio.ObtenerReciboDuplicadoAsync("REC-0003", "NC-2026-01"));
        }
    }
}
