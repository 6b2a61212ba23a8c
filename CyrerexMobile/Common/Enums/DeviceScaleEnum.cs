namespace Cyrerex.Mobile.Common.Enums
{
    /// <summary>
    /// The set of images that suits the screen's density.
    /// </summary>
    public enum DeviceScaleEnum
    {
        Low,
        Medium,
        High,
    }
}
