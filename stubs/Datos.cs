// Stand-in for the insurer's SOAP services: the data they serve, read from data/datos.json and the
// files it names. Uploads are kept in memory while the stand-in runs; every lookup is by the keys the
// request carries, and a key it can't find is a SOAP fault.
using System.ServiceModel;
using System.Text.Json;
using DescargarDocumentos;
using ObtenerDocumentos;

class Fichero
{
    public string File { get; set; }
    public byte[] Contenido { get; set; }
}

class Documento : Fichero
{
    public string PolicyNumber { get; set; }
    public int PolicyVersion { get; set; }
    public string IdentSerialNum { get; set; }
    public string DocumentCode { get; set; }
    public string Description { get; set; }
}

class Recibo : Fichero
{
    public string ReceiptNumber { get; set; }
    public string CommissionsNote { get; set; }
}

class Ipid : Fichero
{
    public string BusinessCode { get; set; }
    public string TechnicalProductCode { get; set; }
    public string ComercialProductCode { get; set; }
    public string Language { get; set; }
    public string DocumentVersion { get; set; }
}

class Datos
{
    public List<Documento> Documents { get; set; }
    public List<Recibo> Receipts { get; set; }
    public List<Ipid> Ipids { get; set; }

    public static Datos Cargar(string carpeta)
    {
        var datos = JsonSerializer.Deserialize<Datos>(File.ReadAllText(Path.Combine(carpeta, "datos.json")),
            new JsonSerializerOptions(JsonSerializerDefaults.Web));
        foreach (var fichero in datos.Documents.Concat<Fichero>(datos.Receipts).Concat(datos.Ipids))
            fichero.Contenido = File.ReadAllBytes(Path.Combine(carpeta, fichero.File));
        return datos;
    }

    public int[] Versiones(string policyNumber)
    {
        lock (Documents)
        {
            var versiones = Documents.Where(d => d.PolicyNumber == policyNumber).Select(d => d.PolicyVersion).Distinct().Order().ToArray();
            return versiones.Length > 0 ? versiones : throw new FaultException($"Póliza desconocida: {policyNumber}");
        }
    }

    public PolicyDocument[] Documentos(string policyNumber, int policyVersion)
    {
        lock (Documents)
        {
            var documentos = Documents.Where(d => d.PolicyNumber == policyNumber && d.PolicyVersion == policyVersion)
                .Select(d => new PolicyDocument { identSerialNum = d.IdentSerialNum, documentCode = d.DocumentCode, description = d.Description })
                .ToArray();
            return documentos.Length > 0 ? documentos : throw new FaultException($"Versión de póliza desconocida: {policyNumber} v{policyVersion}");
        }
    }

    public DocumentFileContent Descargar(string identSerialNum, string documentCode, bool base64Indicator, DocumentMetadataRelatedInfo poliza)
    {
        Documento documento;
        lock (Documents)
            documento = Documents.FirstOrDefault(d => d.IdentSerialNum == identSerialNum && d.DocumentCode == documentCode
                && (poliza == null || (d.PolicyNumber == poliza.policyNumber && d.PolicyVersion == poliza.policyVersion)))
                ?? throw new FaultException($"Documento desconocido: {identSerialNum} {documentCode}");
        return base64Indicator
            ? new DocumentFileContent { base64Content = Convert.ToBase64String(documento.Contenido) }
            : new DocumentFileContent { binaryContent = documento.Contenido };
    }

    public addDocumentResponseBody Subir(addDocumentBody subida)
    {
        var metadatos = subida.documentMetadata;
        var fichero = subida.documentFileContent;
        lock (Documents)
        {
            Documentos(metadatos.policyNumber, metadatos.policyVersion); // faults on an unknown policy version
            var documento = new Documento
            {
                PolicyNumber = metadatos.policyNumber,
                PolicyVersion = metadatos.policyVersion,
                IdentSerialNum = subida.identSerialNum,
                DocumentCode = $"DOC-{Documents.Count + 1:D4}", // datos.json numbers its documents DOC-0001 on
                Description = metadatos.description,
                Contenido = fichero.binaryContent ?? Convert.FromBase64String(fichero.base64Content),
            };
            Documents.Add(documento);
            return new addDocumentResponseBody(documento.DocumentCode, new Document
            {
                identSerialNum = documento.IdentSerialNum,
                documentCode = documento.DocumentCode,
                policyNumber = documento.PolicyNumber,
                policyVersion = documento.PolicyVersion,
                description = documento.Description,
            });
        }
    }

    public byte[] Recibo(string receiptNumber, string commissionsNote)
    {
        return Receipts.FirstOrDefault(r => r.ReceiptNumber == receiptNumber
                && (string.IsNullOrEmpty(commissionsNote) || r.CommissionsNote == commissionsNote))?.Contenido
            ?? throw new FaultException($"Recibo desconocido: {receiptNumber} {commissionsNote}");
    }

    // The IPID of those codes and language; of the given documentVersion, else the last one listed.
    public retrieveStaticIPIDResponseBody Ipid(retrieveStaticIPIDBody peticion)
    {
        var ipid = Ipids.LastOrDefault(i => i.BusinessCode == peticion.businessCode
            && i.TechnicalProductCode == peticion.technicalProductCode
            && i.ComercialProductCode == peticion.comercialProductCode
            && i.Language == peticion.language
            && (peticion.documentVersion == null || i.DocumentVersion == peticion.documentVersion));
        return ipid != null
            ? new retrieveStaticIPIDResponseBody(new DocFileContent { content = ipid.Contenido }, null)
            : new retrieveStaticIPIDResponseBody(null, new ErrorMessage { code = "IPID_NOT_FOUND", description = $"No hay IPID para {peticion.businessCode}/{peticion.technicalProductCode}/{peticion.comercialProductCode} en '{peticion.language}'" });
    }
}
