using System.Runtime.InteropServices.ComTypes;

namespace Interop.PRITETIA.Tests;

/// <summary>
/// Test stand-in for the COM object's connection point container: records the IID each
/// provider asks for and keeps the sinks advised on its one connection point by cookie.
/// </summary>
public sealed class ConnectionPointStandIn : IConnectionPointContainer, IConnectionPoint
{
    public readonly List<Guid> AskedIids = new();
    public readonly Dictionary<int, object> Advised = new();
    private int nextCookie = 100;

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
        AskedIids.Add(riid);
        ppCP = this;
    }

    public void Advise(object pUnkSink, out int pdwCookie)
    {
        pdwCookie = nextCookie++;
        Advised.Add(pdwCookie, pUnkSink);
    }

    public void Unadvise(int dwCookie)
    {
        if (!Advised.Remove(dwCookie))
            throw new ArgumentException("cookie " + dwCookie + " is not advised");
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
    public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = this;
    public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
}
