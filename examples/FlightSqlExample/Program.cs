/*
 * Builds a substrait-plan prepare request from the command-line arguments, a prepare result with a
 * fixed handle, and a close request that reuses that handle. It then prints each message's encoded
 * size, its parsed text and whether the parsed copy equals the original.
 */
using System;
using Arrow.Flight.Protocol.Sql;
using Google.Protobuf;

// Plays one prepare and close cycle: each message goes to bytes and is parsed back.
if (args.Length == 0)
{
    Console.WriteLine("usage: FlightSqlExample <plan> [transaction-id]");
    return;
}

var request = new ActionCreatePreparedSubstraitPlanRequest
{
    Plan = new SubstraitPlan { Plan = ByteString.CopyFromUtf8(args[0]), Version = "0.1.0" },
};
// The transaction id is set only when a second argument is given; otherwise it stays absent rather
// than empty.
if (args.Length > 1)
{
    request.TransactionId = ByteString.CopyFromUtf8(args[1]);
}
Show(request, ActionCreatePreparedSubstraitPlanRequest.Parser);

var result = new ActionCreatePreparedStatementResult { PreparedStatementHandle = ByteString.CopyFromUtf8("handle-1") };
Show(result, ActionCreatePreparedStatementResult.Parser);

var close = new ActionClosePreparedStatementRequest { PreparedStatementHandle = result.PreparedStatementHandle };
Show(close, ActionClosePreparedStatementRequest.Parser);

static void Show<T>(T message, MessageParser<T> parser) where T : IMessage<T>
{
    var bytes = message.ToByteArray();
    var parsed = parser.ParseFrom(bytes);
    Console.WriteLine($"{typeof(T).Name}: {bytes.Length} bytes, {parsed}, equal: {parsed.Equals(message)}");
}
