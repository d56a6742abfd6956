/*
 * Prints the user count and valid date fetched through a NetworkDataAgent built from four
 * arguments. It exits with 2 on a wrong argument count, 1 after printing any exception's message,
 * and 0 otherwise.
 */
using DataAgent;
using System;

if (args.Length != 4)
{
    Console.Error.WriteLine("usage: AccountInfo <serverAddress> <clientVersion> <clientProduct> <requestSignKey>");
    return 2;
}
try
{
    var agent = new NetworkDataAgent(args[0], args[1], args[2], args[3]);
    agent.AccountInfo(out int userCount, out DateTime validDate);
    Console.WriteLine("userCount: " + userCount);
    Console.WriteLine("validDate: " + validDate.ToString("yyyy-MM-dd"));
    return 0;
}
catch (Exception e)
{
    Console.WriteLine(e.Message);
    return 1;
}
