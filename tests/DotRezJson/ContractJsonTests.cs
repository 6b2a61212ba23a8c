/*
 * Checks that the service's JSON contract models read payloads under their JSON member names and
 * write them back unchanged. Each test reads a literal payload, through Json.NET or a model's own
 * FromJson, and checks a few typed values. Where a round trip is tested, it reparses the input and
 * the output and compares them with JToken.DeepEquals, which fails on any added, dropped, renamed
 * or retyped member.
 */
using Cyrerex.Data.ApiModels.AbandonedBookingSearch;
using Cyrerex.Data.ApiModels.CachePrice;
using Cyrerex.Data.Json;
using DotRezJson;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Cyrerex.Tests.DotRezJson
{
    public class ContractJsonTests
    {
        /// <summary>
        /// One passenger whose enum-valued members are given as strings; the next two tests read
        /// it, the second after cutting its status member out.
        /// </summary>
        const string Booking = @"{""passengers"":[{""status"":""Confirmed"",""recordLocator"":""K7QX2M"",""profileStatus"":""KnownIndividual"",
            ""passengerId"":7,""weightCategory"":""Female"",""tripType"":""OneWay"",""ssrCodes"":[""WCHR""],""paidStatus"":""PaidInFull""}]}";

        [Fact]
        public void BookingPayloadReadsAndWritesBackUnderItsNames()
        {
            var details = JsonConvert.DeserializeObject<PassengerDetails>(Booking);

            Assert.Equal(PassengerDetailStatus.Confirmed, details.Passengers[0].Status);
            Assert.Equal(7, details.Passengers[0].PassengerId);
            // DeepEquals also fails if serializing adds members the payload lacks, so the model
            // must write back exactly these eight members, with enums as their string names.
            Assert.True(JToken.DeepEquals(JObject.Parse(Booking), JObject.Parse(JsonConvert.SerializeObject(details))));
        }

        [Fact]
        public void BookingPayloadLackingARequiredMemberIsRefused()
        {
            // The cut text includes the trailing comma, so the payload stays valid JSON and the
            // only fault left is the missing member, which the message must name.
            var ex = Assert.Throws<JsonSerializationException>(() =>
                JsonConvert.DeserializeObject<PassengerDetails>(Booking.Replace(@"""status"":""Confirmed"",", "")));
            Assert.Contains("status", ex.Message);
        }

        [Fact]
        public void AbandonedBookingSearchGoesThroughToJsonAndFromJson()
        {
            const string request = @"{""request"":{""customerEmail"":""ana@example.com"",""isProcessed"":false,""startModifiedDate"":""2024-03-01T00:00:00""}}";
            // Here tripType is a number, where the booking payload gives it as a string, and
            // abandondedBookingId is spelled as shown; the round trip at the end needs both
            // written back in that form.
            const string response = @"{""result"":[{""abandondedBookingId"":42,""hash"":""h1"",""tripType"":2,
                ""journeys"":[{""journeyNumber"":1,""departureStation"":""MAD"",""arrivalStation"":""BCN""}],
                ""passengers"":[{""passengerNumber"":0,""firstName"":""Ana""}]}],""success"":false,""error"":{""message"":""late"",""codeError"":""E12""}}";

            var req = AbandonedBookingSearchRequest.FromJson(request);
            var res = AbandonedBookingSearchResponse.FromJson(response);

            Assert.Equal("ana@example.com", req.Request.CustomerEmail);
            Assert.Equal("BCN", res.Result[0].Journeys[0].ArrivalStation);
            Assert.Equal("E12", res.Error.CodeError);
            Assert.True(JToken.DeepEquals(JObject.Parse(request), JObject.Parse(req.ToJson())));
            Assert.True(JToken.DeepEquals(JObject.Parse(response), JObject.Parse(res.ToJson())));
        }

        [Fact]
        public void CachePriceKeepsThePerPassengerPricesCents()
        {
            var res = JsonConvert.DeserializeObject<CachePriceReponse>(
                @"{""Content"":[{""Value"":[{""Price"":99.9,""PricePerPassenger"":49.95,""PriceWithFeePerPassenger"":52.45}]}],""Success"":true}");

            // Both per-passenger prices are compared exactly as doubles, so the model must keep
            // their fractional cents.
            Assert.Equal((49.95, 52.45), (res.Content[0].Value[0].PricePerPassenger, res.Content[0].Value[0].PriceWithFeePerPassenger));
        }

        [Fact]
        public void StationAndCountryModelsReadTheirJsonNames()
        {
            var station = JsonConvert.DeserializeObject<StationJsonModel>(
                @"{""StationCode"":""MAD"",""Culture"":{""es-ES"":{""Name"":""Madrid"",""Alias"":[""Barajas""]}},""Lat"":40.5,""Long"":-3.25}");
            var country = JsonConvert.DeserializeObject<CountryJsonModel>(
                @"{""Code"":""ES"",""Culture"":{""es-ES"":{""Name"":""España""}},""CulturesSortOrder"":{""es-ES"":3}}");

            Assert.Equal("Barajas", station.Translations["es-ES"].Aliases[0]);
            // 40.5 and -3.25 are exact in binary, so comparing them as decimals here and as a
            // double below does not depend on rounding.
            Assert.Equal(40.5m, station.Coords.Latitude);
            Assert.Equal(-3.25m, station.Coords.Longitude);
            Assert.Equal("España", country.Translations["es-ES"].Name);
            Assert.Equal(3, country.SortOrder["es-ES"]);

            var written = JObject.Parse(JsonConvert.SerializeObject(station));
            Assert.Equal("Barajas", (string)written["Culture"]["es-ES"]["Alias"][0]);
            Assert.Equal(-3.25, (double)written["Long"]);
            // Lat and Long fold into Coords when read, yet the written object must carry Long at
            // the top level and have no Coords member.
            Assert.Null(written["Coords"]);
            Assert.Equal(3, (int)JObject.Parse(JsonConvert.SerializeObject(country))["CulturesSortOrder"]["es-ES"]);
        }

        [Fact]
        public void DayAndModeEnumsReadAndWriteBackUnderTheirValues()
        {
            var role = JsonConvert.DeserializeObject<UserRole>(@"{""roleCode"":""AGNT"",""effectiveDays"":[""Monday"",""Friday""],""effectiveAfter"":""2024-03-01T00:00:00""}");
            var criteria = JsonConvert.DeserializeObject<AvailabilityCriteria>(
                @"{""ssrCollectionsMode"":""Leg"",""stations"":{""originStationCodes"":[""MAD""],""destinationStationCodes"":[""BCN""]},""dates"":{""beginDate"":""2024-03-01T00:00:00""}}");

            // The day names are read into EffectiveDays values in the order given.
            Assert.Equal(new[] { EffectiveDays.Monday, EffectiveDays.Friday }, role.EffectiveDays);
            Assert.Equal(AvailabilityCriteriaSsrCollectionsMode.Leg, criteria.SsrCollectionsMode);
            // Written back, the days and the mode must be string names, not enum numbers.
            Assert.Equal(new JArray("Monday", "Friday"), JObject.Parse(JsonConvert.SerializeObject(role))["effectiveDays"]);
            Assert.Equal("Leg", (string)JObject.Parse(JsonConvert.SerializeObject(criteria))["ssrCollectionsMode"]);
        }
    }
}
