/*
 * Stores one service endpoint address that the whole program shares.
 */
using System.ServiceModel;
using AuthenticationService;
using WebMaticDTOServiceProxy;

namespace SetConstructionStages;

class Program {
	/// <summary>
	/// Stays null until a caller assigns it.
	/// </summary>
	public static EndpointAddress Address { get; set; }
}
