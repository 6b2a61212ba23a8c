using Cyrerex.Mobile.Common.Enums;
using Cyrerex.Mobile.Service.Interfaces;

namespace Cyrerex.Mobile.Service
{
    /// <summary>
    /// Keeps the flow the user is in; none until a flow starts.
    /// </summary>
    public class FlowService : IFlowService
    {
        public FlowType CurrentFlow { get; set; }

        public bool IsFlow(FlowType flowType) => CurrentFlow == flowType;
    }
}
