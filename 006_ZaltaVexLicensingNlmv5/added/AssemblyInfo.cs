// The licensing tests start behind the client's certificate check: they complete the connect handshake
// themselves and hand the session to the client's internal fields.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZaltaVex.Licensing.Tests")]
