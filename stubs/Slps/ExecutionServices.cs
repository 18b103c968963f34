// Stand-in for the code-protection licence runtime that TelveTro.LicensingProxy.Licenses calls.
// It stands for a licence server, so it refuses every check: no identifier, setting, date or
// file lets a call pass.
using System;

namespace Slps.Engine.Execution.Internal
{
    public static class ExecutionServices
    {
        public static object ExecuteMethod(object target, string checkId, string sharedId, object[] arguments, object state, object context)
        {
            throw new UnauthorizedAccessException("Licence refused for " + checkId);
        }
    }
}
