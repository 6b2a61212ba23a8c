/*
 * Exposes the sub-flow read-only; ChangeManager adds its setter.
 */
using Cyrerex.Mobile.Common.Enums;

namespace Cyrerex.Mobile.Managers.Interfaces
{
    public interface IChangeManager
    {
        ChangesSubFlow SubFlow { get; }
    }
}
