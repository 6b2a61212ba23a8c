namespace Cyrerex.Mobile.Common.Enums
{
    /// <summary>
    /// The flow the user is in: buying a flight, editing a booking, or changing it.
    /// </summary>
    public enum FlowType
    {
        None,
        Buy,
        EditBooking,
        Changes,
    }

    /// <summary>
    /// The kind of change made in the changes flow.
    /// </summary>
    public enum ChangesSubFlow
    {
        None,
        EuroVoucher,
        ToVoucher,
        AddReturnDate,
    }
}
