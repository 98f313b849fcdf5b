/*
 * Implements IServicioRecibos with a single SOAP client bound at construction to the given
 * address, passing each request straight through and returning the client's task unawaited.
 */
using System.Threading.Tasks;
using ObtenerRecibos;

namespace AccesoWSDortenoRecibos
{
    /// <summary>
    /// IServicioRecibos over DuplicatedReceipt; the caller gives its endpoint address.
    /// </summary>
    public class ServicioRecibos : IServicioRecibos
    {
        private readonly DuplicatedReceipt_v1_0Client clienteRecibos;

        public ServicioRecibos(string direccionDuplicatedReceipt)
        {
            clienteRecibos = new DuplicatedReceipt_v1_0Client(direccionDuplicatedReceipt);
        }

        public Task<getDuplicatedReceiptResponse> ObtenerReciboDuplicadoAsync(string receiptNumber, string commissionsNote)
        {
            // commissionsNote may be null, as the example and the tests send when no note is
            // given.
            return clienteRecibos.getDuplicatedReceiptAsync(receiptNumber, commissionsNote);
        }
    }
}
