// The README's example: a policy's versions, the documents of its latest version, the first of them
// downloaded, and a receipt's duplicate, into salida/. The services' base address is SERVICIOS_URL,
// which stubs/run.sh sets.
// Usage: Ejemplo <policyNumber> [<receiptNumber> [<commissionsNote>]]
using AccesoWSDortenoDocumentos;
using AccesoWSDortenoRecibos;

var url = Environment.GetEnvironmentVariable("SERVICIOS_URL") ?? "https://localhost:5443/ws-overlay";
var poliza = args[0];
Directory.CreateDirectory("salida");

IServicioDocumentos documentos = new ServicioDocumentos(url + "/PolicyDocService_v1_0", url + "/APIDocumentationService");
var versiones = (await documentos.ObtenerVersionesPolizaAsync(poliza)).policyVersion;
Console.WriteLine($"Póliza {poliza}, versiones: {string.Join(", ", versiones)}");
var version = versiones.Max();
var lista = (await documentos.ObtenerDocumentosAsync(poliza, version)).document;
Console.WriteLine($"Documentos de la versión {version}:");
foreach (var documento in lista)
    Console.WriteLine($"  {documento.identSerialNum}  {documento.documentCode}  {documento.description}");
var primero = lista[0];
var descarga = await documentos.DescargarDocumentoAsync(primero.identSerialNum, primero.documentCode, false, poliza, version);
var ficheroDocumento = Path.Combine("salida", primero.documentCode);
File.WriteAllBytes(ficheroDocumento, descarga.documentFileContent.binaryContent);
Console.WriteLine($"Documento {primero.documentCode} escrito en {ficheroDocumento}");

if (args.Length > 1)
{
    IServicioRecibos recibos = new ServicioRecibos(url + "/DuplicatedReceipt_v1_0");
    var duplicado = await recibos.ObtenerReciboDuplicadoAsync(args[1], args.Length > 2 ? args[2] : null);
    var ficheroRecibo = Path.Combine("salida", args[1]);
    File.WriteAllBytes(ficheroRecibo, duplicado.receiptFile);
    Console.WriteLine($"Duplicado del recibo {args[1]} escrito en {ficheroRecibo}");
}
