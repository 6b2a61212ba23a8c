/*
 * Holds the filters for a flight-status query: culture and date, plus flight number and status id,
 * which are null when not set.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace Cyrerex.Data.ApiModels.FlightStatus{
    public class FlightStatusesRequest
    {
        public string Culture { get; set; }
        public DateTime Date { get; set; }
        public short? FlightNumber { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public short? StatusId { get; set; }
    }}
