/*
 * Tests the data extensions: how Uri.DecodeQueryParameters splits a query into key and value
 * pairs, the passenger service checks, and a JSON converter that drops the time of day.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Cyrerex.Data.Converters;
using Cyrerex.Data.Extensions;
using DotRezJson;
using Newtonsoft.Json;
using Xunit;

namespace Cyrerex.Tests.DotRezJson
{
    public class DataExtensionTests
    {
        /// <summary>
        /// Worked cases: &amp; and ; both separate pairs; a repeated key gives one pair with its
        /// values joined by commas; a pair splits at its first =, so sig=ab=cd keeps ab=cd; a key
        /// without = gets an empty value; a bare = gives an empty key and value; no query gives no
        /// pairs.
        /// </summary>
        [Theory]
        [InlineData("https://cyrerex.test/deeplink?a=1&b=2;c=3", "a=1|b=2|c=3")]
        [InlineData("https://cyrerex.test/deeplink?pax=1&pax=2&pax=3", "pax=1,2,3")]
        [InlineData("https://cyrerex.test/deeplink?sig=ab=cd&x", "sig=ab=cd|x=")]
        [InlineData("https://cyrerex.test/deeplink?sig=abc==&k=a==b", "sig=abc==|k=a==b")]
        [InlineData("https://cyrerex.test/deeplink?a=1&=&b=2", "a=1|=|b=2")]
        [InlineData("https://cyrerex.test/deeplink", "")]
        public void DecodeQueryParametersSplitsAndJoinsPairs(string uri, string expected)
        {
            var pairs = new Uri(uri).DecodeQueryParameters();
            Assert.Equal(expected, string.Join("|", pairs.Select(p => p.Key + "=" + p.Value)));
        }

        [Fact]
        public void DecodeQueryParametersRefusesANullUri()
        {
            Assert.Throws<ArgumentNullException>(() => UriHelper.DecodeQueryParameters(null));
        }

        static readonly Dictionary<string, Func<ItineraryPassenger, bool>> Checks = new Dictionary<string, Func<ItineraryPassenger, bool>>
        {
            ["AirportCheckin"] = p => p.HasAirportCheckin(),
            ["PriorityBoarding"] = p => p.HasExpressBoarding(),
            ["Insurance"] = p => p.HasInsurance(),
            ["InFlightEntertainment"] = p => p.HasOnBoardEntertainment(),
        };

        static ItineraryPassenger PassengerWith(IEnumerable<string> services) => new ItineraryPassenger
        {
            PassengerServices = new ObservableCollection<ItineraryPassengerService>(services.Select(s => new ItineraryPassengerService { Name = s })),
        };

        [Theory]
        [InlineData("AirportCheckin")]
        [InlineData("PriorityBoarding")]
        [InlineData("Insurance")]
        [InlineData("InFlightEntertainment")]
        public void EachServiceCheckFindsOnlyItsOwnService(string service)
        {
            var check = Checks[service];
            Assert.True(check(PassengerWith(new[] { "Seat", service })));
            // The passenger holds every other service plus this one in lower case, so a check
            // matches only its own name with the same case.
            Assert.False(check(PassengerWith(Checks.Keys.Where(k => k != service).Append(service.ToLowerInvariant()))));
            // A null passenger gives false rather than an exception.
            Assert.False(check(null));
        }

        [Fact]
        public void NoTimeDateTimeConverterWritesTheDateOnly()
        {
            // The time 17:45:30 is dropped, leaving the date as yyyy-MM-dd.
            Assert.Equal("\"2024-03-05\"", JsonConvert.SerializeObject(new DateTime(2024, 3, 5, 17, 45, 30), new NoTimeDateTimeConverter()));
        }
    }
}
