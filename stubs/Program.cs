// Stand-in server for the carriers' and marketplaces' services that the program calls.
// Serves them all over HTTPS on 127.0.0.1:8443 with a self-signed certificate made at start;
// the certificate's PEM is written to the path given as the first argument (default stubs.pem),
// so that the program's runs trust it through SSL_CERT_FILE.
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

var pemPath = args.Length > 0 ? args[0] : "stubs.pem";
using var key = RSA.Create(2048);
var request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
var san = new SubjectAlternativeNameBuilder();
san.AddIpAddress(IPAddress.Loopback);
san.AddDnsName("localhost");
request.CertificateExtensions.Add(san.Build());
request.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
var cert = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
File.WriteAllText(pemPath, cert.ExportCertificatePem());
var serverCert = X509CertificateLoader.LoadPkcs12(cert.Export(X509ContentType.Pfx), null);

var builder = WebApplication.CreateBuilder();
builder.Logging.ClearProviders();
builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Loopback, 8443, o => o.UseHttps(serverCert)));
var app = builder.Build();

FedEx.Map(app);
CartaPorte.Map(app);
Estafeta.Map(app);
RedPack.Map(app);
SrEnvios.Map(app);
Minutos99.Map(app);
IEnvios.Map(app);
MercadoLibre.Map(app);
Elektra.Map(app);

app.Run();
