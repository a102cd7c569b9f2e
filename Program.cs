/*
 * Builds a count request from five command-line arguments, runs FetchCount and prints its
 * EntityCount.
 */
#:package Microsoft.Data.Sqlite@10.0.0
#:property EnableDefaultCompileItems=true
Console.WriteLine(new SOLRANEX.CountManagement.FetchCount().Run(new() { Entity = args[0], BankId = int.Parse(args[1]), DigQRNodeId = int.Parse(args[2]), merchantRefID = args[3], TerminalTypeId = int.Parse(args[4]) }).EntityCount);
