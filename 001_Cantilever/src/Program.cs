namespace Cantilever;
using System.ServiceModel;
class Program
{
    /// <summary>
    /// Null until assigned; any caller may replace it at any time.
    /// </summary>
    public static EndpointAddress Address { get; set; }
}
