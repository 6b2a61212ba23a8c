/*
 * FlowService answers IsFlow by comparing the type with its CurrentFlow.
 */
using Cyrerex.Mobile.Common.Enums;

namespace Cyrerex.Mobile.Service.Interfaces
{
    public interface IFlowService
    {
        bool IsFlow(FlowType flowType);
    }
}
