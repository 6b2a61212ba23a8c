/*
 * Answers whether a passenger has a service by looking for a PassengerServices entry whose Name
 * exactly equals a fixed constant, using ordinal, case-sensitive string equality.
 */
using System.Linq;
using DotRezJson;

namespace Cyrerex.Data.Extensions
{
    public static class ItineraryPassengerExtension
    {
        private const string AirportCheckin = "AirportCheckin";
        /// <summary>
        /// HasExpressBoarding matches the service named PriorityBoarding, so the method name and
        /// the service name differ.
        /// </summary>
        private const string Boardings = "PriorityBoarding";
        private const string Insurance = "Insurance";
        private const string InFlightEntertainment = "InFlightEntertainment";
        public static bool HasAirportCheckin(this ItineraryPassenger passenger)
        {
            // A null passenger yields false, since && stops before PassengerServices is read.
            return passenger != null && passenger.PassengerServices.Any(x => x.Name == AirportCheckin);
        }

  
        public static bool HasExpressBoarding(this ItineraryPassenger passenger)
        {
            return passenger != null && passenger.PassengerServices.Any(x => x.Name == Boardings);
        }
      
        public static bool HasInsurance(this ItineraryPassenger passenger)
        {
            return passenger != null && passenger.PassengerServices.Any(x => x.Name == Insurance);
        }
        
        public static bool HasOnBoardEntertainment(this ItineraryPassenger passenger)
        {
            return passenger != null && passenger.PassengerServices.Any(x => x.Name == InFlightEntertainment);
        }
    }
}
