namespace DotRezJson
{
    #pragma warning disable 108 // Suppress "hides inherited member" useless warnings
    #pragma warning disable 1591 // Disable "missing XML documentation" warnings

    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Runtime.Serialization;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FareAvailabilityFareStatus
	{
		[EnumMember(Value = @"Default")]
		Default = 0,
		[EnumMember(Value = @"SameDayStandBy")]
		SameDayStandBy = 1,
		[EnumMember(Value = @"FareOverrideConfirming")]
		FareOverrideConfirming = 2,
		[EnumMember(Value = @"FareOverrideConfirmed")]
		FareOverrideConfirmed = 3,
		[EnumMember(Value = @"PublishedFareOverrideConfirming")]
		PublishedFareOverrideConfirming = 4,
		[EnumMember(Value = @"PublishedFareOverrideConfirmed")]
		PublishedFareOverrideConfirmed = 5,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FareAvailabilityInboundOutBound
	{
		[EnumMember(Value = @"None")]
		None = 0,
		[EnumMember(Value = @"Inbound")]
		Inbound = 1,
		[EnumMember(Value = @"Outbound")]
		Outbound = 2,
		[EnumMember(Value = @"Both")]
		Both = 3,
		[EnumMember(Value = @"RoundFrom")]
		RoundFrom = 4,
		[EnumMember(Value = @"RoundTo")]
		RoundTo = 5,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FareAvailabilityv2FareApplicationType
	{
		[EnumMember(Value = @"Route")]
		Route = 0,
		[EnumMember(Value = @"Sector")]
		Sector = 1,
		[EnumMember(Value = @"Governing")]
		Governing = 2,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FareAvailabilityv2FareStatus
	{
		[EnumMember(Value = @"Default")]
		Default = 0,
		[EnumMember(Value = @"SameDayStandBy")]
		SameDayStandBy = 1,
		[EnumMember(Value = @"FareOverrideConfirming")]
		FareOverrideConfirming = 2,
		[EnumMember(Value = @"FareOverrideConfirmed")]
		FareOverrideConfirmed = 3,
		[EnumMember(Value = @"PublishedFareOverrideConfirming")]
		PublishedFareOverrideConfirming = 4,
		[EnumMember(Value = @"PublishedFareOverrideConfirmed")]
		PublishedFareOverrideConfirmed = 5,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FareInboundOutBound
	{
		[EnumMember(Value = @"None")]
		None = 0,
		[EnumMember(Value = @"Inbound")]
		Inbound = 1,
		[EnumMember(Value = @"Outbound")]
		Outbound = 2,
		[EnumMember(Value = @"Both")]
		Both = 3,
		[EnumMember(Value = @"RoundFrom")]
		RoundFrom = 4,
		[EnumMember(Value = @"RoundTo")]
		RoundTo = 5,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FareStatus
	{
		[EnumMember(Value = @"Default")]
		Default = 0,
		[EnumMember(Value = @"SameDayStandBy")]
		SameDayStandBy = 1,
		[EnumMember(Value = @"FareOverrideConfirming")]
		FareOverrideConfirming = 2,
		[EnumMember(Value = @"FareOverrideConfirmed")]
		FareOverrideConfirmed = 3,
		[EnumMember(Value = @"PublishedFareOverrideConfirming")]
		PublishedFareOverrideConfirming = 4,
		[EnumMember(Value = @"PublishedFareOverrideConfirmed")]
		PublishedFareOverrideConfirmed = 5,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FareUnavailabilityInformationUnavailabilityReason
	{
		[EnumMember(Value = @"TooManyPassengers")]
		TooManyPassengers = 0,
		[EnumMember(Value = @"NotAllowedForUser")]
		NotAllowedForUser = 1,
		[EnumMember(Value = @"UnaccompaniedMinors")]
		UnaccompaniedMinors = 2,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FeeApplication
	{
		[EnumMember(Value = @"Pnr")]
		Pnr = 0,
		[EnumMember(Value = @"TravelComponent")]
		TravelComponent = 1,
		[EnumMember(Value = @"EachPassenger")]
		EachPassenger = 2,
		[EnumMember(Value = @"EachPassengerTravelComponent")]
		EachPassengerTravelComponent = 3,
		[EnumMember(Value = @"SpecifyPassenger")]
		SpecifyPassenger = 4,
		[EnumMember(Value = @"AllPaxCheckingBagsTogether")]
		AllPaxCheckingBagsTogether = 5,
		[EnumMember(Value = @"PerBookingNoLimit")]
		PerBookingNoLimit = 6,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FeeChargeLimitMode
	{
		[EnumMember(Value = @"FirstOccurrences")]
		FirstOccurrences = 0,
		[EnumMember(Value = @"LastOccurrences")]
		LastOccurrences = 1,
		[EnumMember(Value = @"FirstOutLastInOccurrences")]
		FirstOutLastInOccurrences = 2,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FeeChargeLimitTravelComponent
	{
		[EnumMember(Value = @"Unknown")]
		Unknown = 0,
		[EnumMember(Value = @"Itinerary")]
		Itinerary = 1,
		[EnumMember(Value = @"Trip")]
		Trip = 2,
		[EnumMember(Value = @"Journey")]
		Journey = 3,
		[EnumMember(Value = @"Segment")]
		Segment = 4,
		[EnumMember(Value = @"Leg")]
		Leg = 5,
		[EnumMember(Value = @"ItineraryWithJourneySalesDate")]
		ItineraryWithJourneySalesDate = 6,
		[EnumMember(Value = @"TripWithJourneySalesDate")]
		TripWithJourneySalesDate = 7,
		[EnumMember(Value = @"JourneyWithBookingSalesDate")]
		JourneyWithBookingSalesDate = 8,
		[EnumMember(Value = @"JourneyWithJourneySalesDate")]
		JourneyWithJourneySalesDate = 9,
		[EnumMember(Value = @"SegmentWithJourneySalesDate")]
		SegmentWithJourneySalesDate = 10,
		[EnumMember(Value = @"LegWithJourneySalesDate")]
		LegWithJourneySalesDate = 11,
		[EnumMember(Value = @"Fare")]
		Fare = 12,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FeeDetailFeeApplicationOverride
	{
		[EnumMember(Value = @"Pnr")]
		Pnr = 0,
		[EnumMember(Value = @"TravelComponent")]
		TravelComponent = 1,
		[EnumMember(Value = @"EachPassenger")]
		EachPassenger = 2,
		[EnumMember(Value = @"EachPassengerTravelComponent")]
		EachPassengerTravelComponent = 3,
		[EnumMember(Value = @"SpecifyPassenger")]
		SpecifyPassenger = 4,
		[EnumMember(Value = @"AllPaxCheckingBagsTogether")]
		AllPaxCheckingBagsTogether = 5,
		[EnumMember(Value = @"PerBookingNoLimit")]
		PerBookingNoLimit = 6,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FeeDetailTaxApplicationOverride
	{
		[EnumMember(Value = @"Unknown")]
		Unknown = 0,
		[EnumMember(Value = @"Taxable")]
		Taxable = 1,
		[EnumMember(Value = @"TaxableLocal")]
		TaxableLocal = 2,
		[EnumMember(Value = @"NonTaxable")]
		NonTaxable = 3,
		[EnumMember(Value = @"NonTaxableApplyToBaseFareOnly")]
		NonTaxableApplyToBaseFareOnly = 4,
		[EnumMember(Value = @"TaxableByTrip")]
		TaxableByTrip = 5,
		[EnumMember(Value = @"TaxableByItinerary")]
		TaxableByItinerary = 6,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FeeDetailTravelComponentOverride
	{
		[EnumMember(Value = @"Unknown")]
		Unknown = 0,
		[EnumMember(Value = @"Itinerary")]
		Itinerary = 1,
		[EnumMember(Value = @"Trip")]
		Trip = 2,
		[EnumMember(Value = @"Journey")]
		Journey = 3,
		[EnumMember(Value = @"Segment")]
		Segment = 4,
		[EnumMember(Value = @"Leg")]
		Leg = 5,
		[EnumMember(Value = @"ItineraryWithJourneySalesDate")]
		ItineraryWithJourneySalesDate = 6,
		[EnumMember(Value = @"TripWithJourneySalesDate")]
		TripWithJourneySalesDate = 7,
		[EnumMember(Value = @"JourneyWithBookingSalesDate")]
		JourneyWithBookingSalesDate = 8,
		[EnumMember(Value = @"JourneyWithJourneySalesDate")]
		JourneyWithJourneySalesDate = 9,
		[EnumMember(Value = @"SegmentWithJourneySalesDate")]
		SegmentWithJourneySalesDate = 10,
		[EnumMember(Value = @"LegWithJourneySalesDate")]
		LegWithJourneySalesDate = 11,
		[EnumMember(Value = @"Fare")]
		Fare = 12,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FeeOptionMode
	{
		[EnumMember(Value = @"Default")]
		Default = 0,
		[EnumMember(Value = @"All")]
		All = 1,
		[EnumMember(Value = @"LowestCost")]
		LowestCost = 2,
		[EnumMember(Value = @"HighestCost")]
		HighestCost = 3,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FeeRuleOperator
	{
		[EnumMember(Value = @"Default")]
		Default = 0,
		[EnumMember(Value = @"MustBe")]
		MustBe = 1,
		[EnumMember(Value = @"MustNotBe")]
		MustNotBe = 2,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FeeRulePropertyOperator
	{
		[EnumMember(Value = @"Default")]
		Default = 0,
		[EnumMember(Value = @"MustBe")]
		MustBe = 1,
		[EnumMember(Value = @"MustNotBe")]
		MustNotBe = 2,
		[EnumMember(Value = @"AllMustBe")]
		AllMustBe = 3,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FeeRulePropertyType
	{
		[EnumMember(Value = @"Default")]
		Default = 0,
		[EnumMember(Value = @"PassengerType")]
		PassengerType = 1,
		[EnumMember(Value = @"FromStationClass")]
		FromStationClass = 2,
		[EnumMember(Value = @"FareClass")]
		FareClass = 3,
		[EnumMember(Value = @"PassengerResidentCountry")]
		PassengerResidentCountry = 4,
		[EnumMember(Value = @"FeeCode")]
		FeeCode = 5,
		[EnumMember(Value = @"ToStationClass")]
		ToStationClass = 6,
		[EnumMember(Value = @"EventChannel")]
		EventChannel = 7,
		[EnumMember(Value = @"OrganizationGroup")]
		OrganizationGroup = 8,
		[EnumMember(Value = @"OrganizationCode")]
		OrganizationCode = 9,
		[EnumMember(Value = @"AgentRole")]
		AgentRole = 10,
		[EnumMember(Value = @"BestCustomerProgramLevel")]
		BestCustomerProgramLevel = 11,
		[EnumMember(Value = @"WorstCustomerProgramLevel")]
		WorstCustomerProgramLevel = 12,
		[EnumMember(Value = @"ExactCustomerProgramLevel")]
		ExactCustomerProgramLevel = 13,
		[EnumMember(Value = @"CarrierCode")]
		CarrierCode = 14,
		[EnumMember(Value = @"SeatGroup")]
		SeatGroup = 15,
		[EnumMember(Value = @"FeeType")]
		FeeType = 16,
		[EnumMember(Value = @"ProductClass")]
		ProductClass = 17,
		[EnumMember(Value = @"SystemCode")]
		SystemCode = 18,
		[EnumMember(Value = @"TripType")]
		TripType = 19,
		[EnumMember(Value = @"PaymentType")]
		PaymentType = 20,
		[EnumMember(Value = @"TicketAccountingCode")]
		TicketAccountingCode = 21,
		[EnumMember(Value = @"SoldChannel")]
		SoldChannel = 22,
		[EnumMember(Value = @"ItineraryFullyWithinCountry")]
		ItineraryFullyWithinCountry = 23,
		[EnumMember(Value = @"ChangeReasonCode")]
		ChangeReasonCode = 24,
		[EnumMember(Value = @"GuestRecognitionLevel")]
		GuestRecognitionLevel = 25,
		[EnumMember(Value = @"FlightType")]
		FlightType = 26,
		[EnumMember(Value = @"FareType")]
		FareType = 27,
		[EnumMember(Value = @"DayOfWeek")]
		DayOfWeek = 28,
		[EnumMember(Value = @"StartTimeOfDay")]
		StartTimeOfDay = 29,
		[EnumMember(Value = @"EndTimeOfDay")]
		EndTimeOfDay = 30,
		[EnumMember(Value = @"StartFlightNumberRange")]
		StartFlightNumberRange = 31,
		[EnumMember(Value = @"EndFlightNumberRange")]
		EndFlightNumberRange = 32,
		[EnumMember(Value = @"MinAdvancedPurchaseDays")]
		MinAdvancedPurchaseDays = 33,
		[EnumMember(Value = @"FareDiscount")]
		FareDiscount = 34,
		[EnumMember(Value = @"BookingStatus")]
		BookingStatus = 35,
		[EnumMember(Value = @"EarliestAdvancedPurchaseDays")]
		EarliestAdvancedPurchaseDays = 36,
		[EnumMember(Value = @"SalesStartTimeOfDay")]
		SalesStartTimeOfDay = 37,
		[EnumMember(Value = @"SalesEndTimeOfDay")]
		SalesEndTimeOfDay = 38,
		[EnumMember(Value = @"BookingCurrency")]
		BookingCurrency = 39,
		[EnumMember(Value = @"CardSubType")]
		CardSubType = 40,
		[EnumMember(Value = @"PaymentMethodCode")]
		PaymentMethodCode = 41,
		[EnumMember(Value = @"ServiceBundle")]
		ServiceBundle = 42,
		[EnumMember(Value = @"CreatedAgentRoleCode")]
		CreatedAgentRoleCode = 43,
		[EnumMember(Value = @"StartExtraBagRange")]
		StartExtraBagRange = 44,
		[EnumMember(Value = @"EndExtraBagRange")]
		EndExtraBagRange = 45,
		[EnumMember(Value = @"JourneyDepartureStation")]
		JourneyDepartureStation = 46,
		[EnumMember(Value = @"JourneyDepartureCountry")]
		JourneyDepartureCountry = 47,
		[EnumMember(Value = @"GSTStateCode")]
		GSTStateCode = 48,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FeeSettingsFeeDescription
	{
		[EnumMember(Value = @"Required")]
		Required = 0,
		[EnumMember(Value = @"Optional")]
		Optional = 1,
		[EnumMember(Value = @"Disabled")]
		Disabled = 2,
		[EnumMember(Value = @"RequiredMasked")]
		RequiredMasked = 3,
		[EnumMember(Value = @"OptionalMasked")]
		OptionalMasked = 4,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FeeTaxApplication
	{
		[EnumMember(Value = @"Unknown")]
		Unknown = 0,
		[EnumMember(Value = @"Taxable")]
		Taxable = 1,
		[EnumMember(Value = @"TaxableLocal")]
		TaxableLocal = 2,
		[EnumMember(Value = @"NonTaxable")]
		NonTaxable = 3,
		[EnumMember(Value = @"NonTaxableApplyToBaseFareOnly")]
		NonTaxableApplyToBaseFareOnly = 4,
		[EnumMember(Value = @"TaxableByTrip")]
		TaxableByTrip = 5,
		[EnumMember(Value = @"TaxableByItinerary")]
		TaxableByItinerary = 6,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FeeTravelComponent
	{
		[EnumMember(Value = @"Unknown")]
		Unknown = 0,
		[EnumMember(Value = @"Itinerary")]
		Itinerary = 1,
		[EnumMember(Value = @"Trip")]
		Trip = 2,
		[EnumMember(Value = @"Journey")]
		Journey = 3,
		[EnumMember(Value = @"Segment")]
		Segment = 4,
		[EnumMember(Value = @"Leg")]
		Leg = 5,
		[EnumMember(Value = @"ItineraryWithJourneySalesDate")]
		ItineraryWithJourneySalesDate = 6,
		[EnumMember(Value = @"TripWithJourneySalesDate")]
		TripWithJourneySalesDate = 7,
		[EnumMember(Value = @"JourneyWithBookingSalesDate")]
		JourneyWithBookingSalesDate = 8,
		[EnumMember(Value = @"JourneyWithJourneySalesDate")]
		JourneyWithJourneySalesDate = 9,
		[EnumMember(Value = @"SegmentWithJourneySalesDate")]
		SegmentWithJourneySalesDate = 10,
		[EnumMember(Value = @"LegWithJourneySalesDate")]
		LegWithJourneySalesDate = 11,
		[EnumMember(Value = @"Fare")]
		Fare = 12,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FeeType
	{
		[EnumMember(Value = @"All")]
		All = 0,
		[EnumMember(Value = @"Tax")]
		Tax = 1,
		[EnumMember(Value = @"TravelFee")]
		TravelFee = 2,
		[EnumMember(Value = @"ServiceFee")]
		ServiceFee = 3,
		[EnumMember(Value = @"PaymentFee")]
		PaymentFee = 4,
		[EnumMember(Value = @"PenaltyFee")]
		PenaltyFee = 5,
		[EnumMember(Value = @"SsrFee")]
		SsrFee = 6,
		[EnumMember(Value = @"NonFlightServiceFee")]
		NonFlightServiceFee = 7,
		[EnumMember(Value = @"UpgradeFee")]
		UpgradeFee = 8,
		[EnumMember(Value = @"SeatFee")]
		SeatFee = 9,
		[EnumMember(Value = @"BaseFare")]
		BaseFare = 10,
		[EnumMember(Value = @"SpoilageFee")]
		SpoilageFee = 11,
		[EnumMember(Value = @"NameChangeFee")]
		NameChangeFee = 12,
		[EnumMember(Value = @"ConvenienceFee")]
		ConvenienceFee = 13,
		[EnumMember(Value = @"BaggageFee")]
		BaggageFee = 14,
		[EnumMember(Value = @"FareSurcharge")]
		FareSurcharge = 15,
		[EnumMember(Value = @"PromotionDiscount")]
		PromotionDiscount = 16,
		[EnumMember(Value = @"ServiceBundle")]
		ServiceBundle = 17,
		[EnumMember(Value = @"ExtraBagFee")]
		ExtraBagFee = 18,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FinishBlockThisPriceResponseResult
	{
		[EnumMember(Value = @"Unknown")]
		Unknown = 0,
		[EnumMember(Value = @"CheckinIsClosed")]
		CheckinIsClosed = 1,
		[EnumMember(Value = @"BookingNotFound")]
		BookingNotFound = 2,
		[EnumMember(Value = @"ContactIsMissing")]
		ContactIsMissing = 3,
		[EnumMember(Value = @"BookingIsInRefundProcess")]
		BookingIsInRefundProcess = 4,
		[EnumMember(Value = @"BookingIsInStandby")]
		BookingIsInStandby = 5,
		[EnumMember(Value = @"BookingHasIncorrectStatus")]
		BookingHasIncorrectStatus = 6,
		[EnumMember(Value = @"IssueWithPayment")]
		IssueWithPayment = 7,
		[EnumMember(Value = @"NoJourneysToCheckin")]
		NoJourneysToCheckin = 8,
		[EnumMember(Value = @"BookingIsMarkedAsOverbooking")]
		BookingIsMarkedAsOverbooking = 9,
		[EnumMember(Value = @"PassengerHasIncorrectName")]
		PassengerHasIncorrectName = 10,
		[EnumMember(Value = @"InvalidGdsBooking")]
		InvalidGdsBooking = 11,
		[EnumMember(Value = @"CancelledBooking")]
		CancelledBooking = 12,
		[EnumMember(Value = @"BookingWithoutJourneys")]
		BookingWithoutJourneys = 13,
		[EnumMember(Value = @"BookingInBlockThisPriceProcess")]
		BookingInBlockThisPriceProcess = 14,
		[EnumMember(Value = @"BookingCanOnlyBeAccessedByAgency")]
		BookingCanOnlyBeAccessedByAgency = 15,
		[EnumMember(Value = @"NoBtpBooking")]
		NoBtpBooking = 16,
		[EnumMember(Value = @"AlreadyConfirmedBooking")]
		AlreadyConfirmedBooking = 17,
		[EnumMember(Value = @"ExpiredBooking")]
		ExpiredBooking = 18,
		[EnumMember(Value = @"WrongQueryString")]
		WrongQueryString = 19,
		[EnumMember(Value = @"CheckInAllowedForMobile")]
		CheckInAllowedForMobile = 20,
		[EnumMember(Value = @"BookingWithPackFareTypeCantBeManagedInDotRez")]
		BookingWithPackFareTypeCantBeManagedInDotRez = 21,
		[EnumMember(Value = @"BookingByAgencyForMobile")]
		BookingByAgencyForMobile = 22,
		[EnumMember(Value = @"BookingWithResidentsForMobile")]
		BookingWithResidentsForMobile = 23,
		[EnumMember(Value = @"ApisIsRequired")]
		ApisIsRequired = 24,
		[EnumMember(Value = @"MulticityBookingForMobile")]
		MulticityBookingForMobile = 25,
		[EnumMember(Value = @"BookingWithoutAnyPayment")]
		BookingWithoutAnyPayment = 26,
		[EnumMember(Value = @"BookingFromMyId")]
		BookingFromMyId = 27,
		[EnumMember(Value = @"BookingHasUmnr")]
		BookingHasUmnr = 28,
		[EnumMember(Value = @"BookingWithSarRes")]
		BookingWithSarRes = 29,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FirstNameMatching
	{
		[EnumMember(Value = @"StartsWith")]
		StartsWith = 0,
		[EnumMember(Value = @"EndsWith")]
		EndsWith = 1,
		[EnumMember(Value = @"Contains")]
		Contains = 2,
		[EnumMember(Value = @"ExactMatch")]
		ExactMatch = 3,
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
	public enum FirstNameMatching2
	{
		[EnumMember(Value = @"StartsWith")]
		StartsWith = 0,
		[EnumMember(Value = @"EndsWith")]
		EndsWith = 1,
		[EnumMember(Value = @"Contains")]
		Contains = 2,
		[EnumMember(Value = @"ExactMatch")]
		ExactMatch = 3,
	}
}

#pragma warning restore 1591
#pragma warning restore 108
