using System;
using System.IO;
using AccesoWSDortenoDocumentos;
using DescargarDocumentos;

namespace BackEnd.Tests
{
    // The services the tests call: the stand-in that stubs/run.sh starts and names in SERVICIOS_URL.
    static class Servicios
    {
        public static readonly string Url = Environment.GetEnvironmentVariable("SERVICIOS_URL") ?? "https://localhost:5443/ws-overlay";

        public static IServicioDocumentos Documentos() =>
            new ServicioDocumentos(Url + "/PolicyDocService_v1_0", Url + "/APIDocumentationService");

        public static APIDocumentationServiceClient Documentacion() =>
            new APIDocumentationServiceClient(APIDocumentationServiceClient.EndpointConfiguration.EAAPIDocumentationServiceImplPort, Url + "/APIDocumentationService");

        // A file of the stand-in's data set, as it serves it.
        public static byte[] Fichero(string nombre) => File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "data", nombre));
    }
}
