// Stand-in for the insurer's SOAP services (PolicyDocService_v1_0, APIDocumentationService and
// DuplicatedReceipt_v1_0), which can't be had here. It serves them over HTTPS on this machine, at the
// paths of their addresses, from the data set in data/ (see Datos.cs), and reads and writes the SOAP
// messages with the library's own proxy types. run.sh starts it.
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using DescargarDocumentos;
using ObtenerDocumentos;
using ObtenerRecibos;

var version = MessageVersion.CreateVersion(EnvelopeVersion.Soap12, AddressingVersion.None);
var datos = Datos.Cargar(Path.Combine(AppContext.BaseDirectory, "data"));
var app = WebApplication.Create(args);

app.MapPost("/ws-overlay/PolicyDocService_v1_0", Servicio(
    Operacion<getPolicyVersions, getPolicyVersionsResponse>("getPolicyVersions", true,
        p => new getPolicyVersionsResponse { policyVersion = datos.Versiones(p.policyNumber) }),
    Operacion<getDocuments, getDocumentsResponse>("getDocuments", true,
        p => new getDocumentsResponse { document = datos.Documentos(p.policyNumber, p.policyVersion) })));

app.MapPost("/ws-overlay/APIDocumentationService", Servicio(
    Operacion<retrieveDocument, retrieveDocumentResponse>("retrieveDocumentRequest", false,
        p => new retrieveDocumentResponse(datos.Descargar(p.identSerialNum, p.documentCode, p.base64Indicator, p.documentMetadata))),
    Operacion<OBretrieveDocument, OBretrieveDocumentResponse>("OBretrieveDocumentRequest", false,
        p => new OBretrieveDocumentResponse(datos.Descargar(p.identSerialNum, p.documentCode, p.base64Indicator, p.documentMetadata))),
    Operacion<addDocument, addDocumentResponse>("addDocumentRequest", false,
        p => new addDocumentResponse(datos.Subir(p.Body))),
    Operacion<OBaddDocument, OBaddDocumentResponse>("OBaddDocumentRequest", false,
        p => new OBaddDocumentResponse(datos.Subir(p.Body))),
    Operacion<retrieveStaticIPID, retrieveStaticIPIDResponse>("retrieveStaticIPIDRequest", false,
        p => new retrieveStaticIPIDResponse(datos.Ipid(p.Body)))));

app.MapPost("/ws-overlay/DuplicatedReceipt_v1_0", Servicio(
    Operacion<getDuplicatedReceipt, getDuplicatedReceiptResponse>("getDuplicatedReceipt", true,
        p => new getDuplicatedReceiptResponse { receiptFile = datos.Recibo(p.receiptNumber, p.commissionsNote) })));

app.Run();

// One operation: the name of the body's first element, and the answer to the request read as TPeticion.
(string, Func<Message, Message>) Operacion<TPeticion, TRespuesta>(string elemento, bool xmlSerializer, Func<TPeticion, TRespuesta> atender)
{
    TypedMessageConverter Conversor(Type tipo) => xmlSerializer
        ? TypedMessageConverter.Create(tipo, null, new XmlSerializerFormatAttribute())
        : TypedMessageConverter.Create(tipo, null);
    var entrada = Conversor(typeof(TPeticion));
    var salida = Conversor(typeof(TRespuesta));
    return (elemento, peticion => salida.ToMessage(atender((TPeticion)entrada.FromMessage(peticion)), version));
}

// One service: dispatches each request on its body's first element; an unknown key is a SOAP fault.
RequestDelegate Servicio(params (string Elemento, Func<Message, Message> Atender)[] operaciones)
{
    return async contexto =>
    {
        var cuerpo = new MemoryStream();
        await contexto.Request.Body.CopyToAsync(cuerpo);
        cuerpo.Position = 0;
        var copia = Message.CreateMessage(XmlReader.Create(cuerpo), int.MaxValue, version).CreateBufferedCopy(int.MaxValue);
        var elemento = copia.CreateMessage().GetReaderAtBodyContents().LocalName;
        Message respuesta;
        try
        {
            var operacion = operaciones.FirstOrDefault(o => o.Elemento == elemento).Atender
                ?? throw new FaultException($"Operación desconocida: {elemento}");
            respuesta = operacion(copia.CreateMessage());
        }
        catch (FaultException error)
        {
            respuesta = Message.CreateMessage(version, error.Code, error.Message, null);
            contexto.Response.StatusCode = StatusCodes.Status500InternalServerError;
        }
        var salida = new MemoryStream();
        using (var escritor = XmlDictionaryWriter.CreateTextWriter(salida))
            respuesta.WriteMessage(escritor);
        contexto.Response.ContentType = "application/soap+xml; charset=utf-8";
        await contexto.Response.Body.WriteAsync(salida.ToArray());
    };
}
