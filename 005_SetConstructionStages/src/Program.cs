using System.ServiceModel;

namespace SetConstructionStages
{
    internal class Program
    {
        /// <summary>
        /// Shared static endpoint; every reader sees the latest assignment, null until set.
        /// </summary>
        public static System.ServiceModel.EndpointAddress Address { get; set; } 
    }
}
