/*
 * Fetches the summary results of one load case from the service address in args[0] and prints each
 * row's number and description.
 */
namespace Cantilever;
using System.ServiceModel;
using Zennefen.WS.Rfem6.Model;
class Program
{
    public static EndpointAddress Address { get; set; }

    static void Main(string[] args)
    {
        Address = new EndpointAddress(args[0]);
        RfemModelClient client = new RfemModelClient(new BasicHttpBinding(), Address);
        // args[1] is the load case number; int.Parse throws if it is not an integer.
        foreach (summary_row row in client.get_results_for_summary(case_object_types.CASE_OBJECT_TYPE_LOAD_CASE, int.Parse(args[1])))
        {
            System.Console.WriteLine(row.no + " " + row.description);
        }
        client.Close();
    }
}
