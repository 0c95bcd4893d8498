/*
 * Supplies the fixed catalogue of vehicle classes, each pairing a display name with a short code.
 */
using System.Collections.Generic;

namespace SWSE_GM_Util.Participant
{
    public class VehicleClassFactory
    {
        internal static System.Collections.Generic.List<VehicleClass> GetList()
        {
			// A fresh list of 17 entries is built on each call, so a caller that changes it does
			// not affect other callers. Codes are stored exactly as written, including differing
			// case such as "Sf" and "pla".
			return new List<VehicleClass>
				{
					new VehicleClass("Starfighter", "Sf"),
					new VehicleClass("Space Transport", "ST"),
					new VehicleClass("Capital Ship", "CS"),
					new VehicleClass("Space Station", "SS"),
					new VehicleClass("Air Speeder", "AS"),
					new VehicleClass("Air Vehicle", "AV"),
					new VehicleClass("Droid", "Dr"),
					new VehicleClass("Emplacement", "Em"),
					new VehicleClass("Ornithopter", "Or"),
					new VehicleClass("Platform", "pla"),
					new VehicleClass("Satellite", "sat"),
					new VehicleClass("Speeder", "Sp"),
					new VehicleClass("Swoop", "Sw"),
					new VehicleClass("Ground Vehicle (tracked)", "Tr"),
					new VehicleClass("Ground Vehicle (walker)", "Wa"),
					new VehicleClass("Ground Vehicle (wheeled)", "Wh"),
					new VehicleClass("Ground Vehicle (wheeled/walking)", "ww")
				};
        }
    }
}
