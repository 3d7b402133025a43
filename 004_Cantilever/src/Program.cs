using PushSettingClient;
using System.ServiceModel;

namespace Cantilever
{
    /// <summary>
    /// Holds the shared service address; it stays null until assigned.
    /// </summary>
    class Program
    {
        #region Properties
        /// <summary>
        /// Address of the Service
        /// </summary>
        public static EndpointAddress Address { get; set; }
        #endregion
    }
}
