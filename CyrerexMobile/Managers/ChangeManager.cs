using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.Managers.Interfaces;

namespace Cyrerex.Mobile.Managers
{
    /// <summary>
    /// Keeps the change being made to a booking in the changes flow.
    /// </summary>
    public class ChangeManager : IChangeManager
    {
        public ChangesSubFlow SubFlow { get; set; }
    }
}
