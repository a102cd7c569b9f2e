/*
 * Answers a count request by passing its entity, bank, node, merchant reference and terminal type
 * to CountDBHelper.GetEntityCount, then storing the count on the response and marking it
 * successful.
 */
using Framework.Definitions;
using Framework.Core;
using Framework.Core.Util;
using Common.Message.CountMessages;
using SOLRANEX.DBHelper;



namespace SOLRANEX.CountManagement
{
    public class FetchCount : FetchCount<FetchCountReq, FetchCountRes>
    {
        public FetchCount() { }
    }

    public class FetchCount<T, R> : TransformOperationBase<T, R>
        where T : FetchCountReq, new()
        where R : FetchCountRes, new()
    {
        protected override bool IgnoreCheckMaintenanceMode
        {
            get
            {
                return true;
            }
        }
        protected override void Execute(T requestParameter, R responseParameter)
        {
            // Passes 0 and three nulls for the helper parameters that this request does not
            // supply.
            responseParameter.EntityCount = CountDBHelper.GetEntityCount(requestParameter.Entity, requestParameter.BankId, 0, requestParameter.DigQRNodeId, requestParameter.merchantRefID, null, null, null, requestParameter.TerminalTypeId);

            responseParameter.Success = SuccessEnum.True;
        }
    }
}
