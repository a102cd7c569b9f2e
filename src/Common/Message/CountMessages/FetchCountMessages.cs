/*
 * Holds the fields a count request carries and the count and success flag returned.
 */
namespace Common.Message.CountMessages
{
    public class FetchCountReq { public string Entity, merchantRefID; public int BankId, DigQRNodeId, TerminalTypeId; }
    public class FetchCountRes { public int EntityCount; public Framework.Definitions.SuccessEnum Success; }
}
