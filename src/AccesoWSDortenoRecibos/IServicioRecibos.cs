/*
 * Declares one async call that takes a receipt number and a commissions note and returns
 * getDuplicatedReceiptResponse carrying receiptFile bytes.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using System.CodeDom.Compiler;

namespace AccesoWSDortenoRecibos
{
    public interface IServicioRecibos
    {
        Task<ObtenerRecibos.getDuplicatedReceiptResponse> ObtenerReciboDuplicadoAsync(string receiptNumber, string commissionsNote);
    }
}
