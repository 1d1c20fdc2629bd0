/*
 * Checks the generated Flight SQL prepared-statement messages against protobuf rules: round trips
 * through bytes and JSON, clone and merge behaviour, field presence, skipping of empty fields,
 * keeping of unknown fields, rejection of null and descriptor names. Each test builds its own
 * fresh messages, mostly through the Request helper, so no state is shared between facts.
 */
using System;
using Arrow.Flight.Protocol.Sql;
using Google.Protobuf;
using Xunit;

public class MessageTests
{
    /// <summary>
    /// Fills every field of the prepare request, including the nested plan, so round trips and
    /// merges exercise both the sub-message and the optional id.
    /// </summary>
    static ActionCreatePreparedSubstraitPlanRequest Request() => new ActionCreatePreparedSubstraitPlanRequest
    {
        Plan = new SubstraitPlan { Plan = ByteString.CopyFromUtf8("plan"), Version = "0.1" },
        TransactionId = ByteString.CopyFromUtf8("tx"),
    };

    // The prepare request goes to bytes and back.
    [Fact]
    public void PrepareRequestRoundTrips()
    {
        var request = Request();
        var parsed = ActionCreatePreparedSubstraitPlanRequest.Parser.ParseFrom(request.ToByteArray());
        // Equality compares field values, so the parsed message matches even though it is a
        // separate object.
        Assert.Equal(request, parsed);
        Assert.Equal("0.1", parsed.Plan.Version);
        Assert.True(parsed.HasTransactionId);
    }

    // The prepare reply goes to bytes and back.
    [Fact]
    public void PrepareResultRoundTrips()
    {
        var result = new ActionCreatePreparedStatementResult
        {
            PreparedStatementHandle = ByteString.CopyFromUtf8("h"),
            DatasetSchema = ByteString.CopyFromUtf8("d"),
            ParameterSchema = ByteString.CopyFromUtf8("p"),
        };
        var parsed = ActionCreatePreparedStatementResult.Parser.ParseFrom(result.ToByteArray());
        Assert.Equal(result, parsed);
        Assert.Equal("p", parsed.ParameterSchema.ToStringUtf8());
    }

    // The close request goes to bytes and back.
    [Fact]
    public void CloseRequestRoundTrips()
    {
        var close = new ActionClosePreparedStatementRequest { PreparedStatementHandle = ByteString.CopyFromUtf8("h") };
        Assert.Equal(close, ActionClosePreparedStatementRequest.Parser.ParseFrom(close.ToByteArray()));
    }

    // ToString gives JSON text that parses back to an equal message.
    [Fact]
    public void ToStringGivesJson()
    {
        var request = Request();
        var json = request.ToString();
        // Protobuf JSON writes field names in lowerCamelCase and bytes fields as base64 text,
        // which is why the id appears in encoded form.
        Assert.Contains("\"transactionId\": \"dHg=\"", json);
        Assert.Contains("\"version\": \"0.1\"", json);
        // Parsing the JSON back shows that the text form loses nothing for these fields.
        Assert.Equal(request, JsonParser.Default.Parse<ActionCreatePreparedSubstraitPlanRequest>(json));
    }

    // A clone is equal and hashes alike; a merge into it takes the other id and keeps the plan.
    [Fact]
    public void CloneEqualsAndMerges()
    {
        var request = Request();
        var copy = request.Clone();
        Assert.Equal(request, copy);
        // Equal messages must hash alike, or they would misbehave as dictionary keys.
        Assert.Equal(request.GetHashCode(), copy.GetHashCode());
        // MergeFrom overwrites only the fields set in the source, so the id changes while the
        // source's unset plan leaves the copied plan in place.
        copy.MergeFrom(new ActionCreatePreparedSubstraitPlanRequest { TransactionId = ByteString.CopyFromUtf8("other") });
        Assert.NotEqual(request, copy);
        Assert.Equal("plan", copy.Plan.Plan.ToStringUtf8());
    }

    /// <summary>
    /// The optional id tracks presence apart from its value. An explicitly empty id is still
    /// written and is read back as present, while clearing it removes it from the output entirely.
    /// </summary>
    [Fact]
    public void TransactionIdPresenceIsKeptOnTheWire()
    {
        var request = new ActionCreatePreparedSubstraitPlanRequest { TransactionId = ByteString.Empty };
        Assert.Equal(new byte[] { 18, 0 }, request.ToByteArray());
        Assert.True(ActionCreatePreparedSubstraitPlanRequest.Parser.ParseFrom(request.ToByteArray()).HasTransactionId);

        request.ClearTransactionId();
        Assert.Empty(request.ToByteArray());
        Assert.False(ActionCreatePreparedSubstraitPlanRequest.Parser.ParseFrom(request.ToByteArray()).HasTransactionId);
    }

    /// <summary>
    /// Bytes fields without presence are skipped when empty, so a default message encodes to zero
    /// bytes and only the schema field that was set gets written.
    /// </summary>
    [Fact]
    public void EmptyBytesFieldsAreNotWritten()
    {
        Assert.Empty(new ActionCreatePreparedStatementResult().ToByteArray());
        Assert.Empty(new ActionClosePreparedStatementRequest().ToByteArray());
        Assert.Empty(new SubstraitPlan().ToByteArray());
        var result = new ActionCreatePreparedStatementResult { DatasetSchema = ByteString.CopyFromUtf8("d") };
        Assert.Equal(new byte[] { 18, 1, (byte)'d' }, result.ToByteArray());
    }

    /// <summary>
    /// Merging combines nested messages field by field instead of replacing them, and an empty
    /// source never clears fields already set in the target.
    /// </summary>
    [Fact]
    public void MergeFoldsPlansFieldByFieldAndNeverClears()
    {
        var target = new ActionCreatePreparedSubstraitPlanRequest { Plan = new SubstraitPlan { Plan = ByteString.CopyFromUtf8("plan") } };
        target.MergeFrom(new ActionCreatePreparedSubstraitPlanRequest { Plan = new SubstraitPlan { Version = "0.1" } });
        Assert.Equal(new SubstraitPlan { Plan = ByteString.CopyFromUtf8("plan"), Version = "0.1" }, target.Plan);

        var result = new ActionCreatePreparedStatementResult { PreparedStatementHandle = ByteString.CopyFromUtf8("h") };
        result.MergeFrom(new ActionCreatePreparedStatementResult { DatasetSchema = ByteString.CopyFromUtf8("d") });
        Assert.Equal("h", result.PreparedStatementHandle.ToStringUtf8());
        Assert.Equal("d", result.DatasetSchema.ToStringUtf8());

        var close = new ActionClosePreparedStatementRequest { PreparedStatementHandle = ByteString.CopyFromUtf8("h") };
        close.MergeFrom(new ActionClosePreparedStatementRequest());
        Assert.Equal("h", close.PreparedStatementHandle.ToStringUtf8());
    }

    /// <summary>
    /// Clone copies nested messages deeply, so changing the copy's plan leaves the original's
    /// version untouched.
    /// </summary>
    [Fact]
    public void CloneDoesNotShareThePlan()
    {
        var request = Request();
        var copy = request.Clone();
        copy.Plan.Version = "0.2";
        Assert.Equal("0.1", request.Plan.Version);
    }

    [Fact]
    public void UnknownFieldsSurviveParseAndRewrite()
    {
        // Field 15, wire type 0, value 1: a field none of the messages knows.
        var unknown = new byte[] { 15 << 3, 1 };
        // Each parser keeps the unrecognised field and writes it back unchanged, so messages pass
        // through readers that do not know every field.
        Assert.Equal(unknown, ActionCreatePreparedSubstraitPlanRequest.Parser.ParseFrom(unknown).ToByteArray());
        Assert.Equal(unknown, ActionCreatePreparedStatementResult.Parser.ParseFrom(unknown).ToByteArray());
        Assert.Equal(unknown, ActionClosePreparedStatementRequest.Parser.ParseFrom(unknown).ToByteArray());
        Assert.Equal(unknown, SubstraitPlan.Parser.ParseFrom(unknown).ToByteArray());
    }

    /// <summary>
    /// Setters for bytes fields throw on null, so a field is never null; ByteString.Empty stands
    /// for an empty value instead.
    /// </summary>
    [Fact]
    public void NullBytesAreRejected()
    {
        Assert.Throws<ArgumentNullException>(() => new ActionCreatePreparedSubstraitPlanRequest().TransactionId = null);
        Assert.Throws<ArgumentNullException>(() => new ActionCreatePreparedStatementResult().PreparedStatementHandle = null);
        Assert.Throws<ArgumentNullException>(() => new ActionCreatePreparedStatementResult().DatasetSchema = null);
        Assert.Throws<ArgumentNullException>(() => new ActionCreatePreparedStatementResult().ParameterSchema = null);
        Assert.Throws<ArgumentNullException>(() => new ActionClosePreparedStatementRequest().PreparedStatementHandle = null);
        Assert.Throws<ArgumentNullException>(() => new SubstraitPlan().Plan = null);
    }

    /// <summary>
    /// Each generated class exposes a descriptor named after its own message type, so descriptors
    /// cannot be mixed up between classes.
    /// </summary>
    [Fact]
    public void EachDescriptorIsItsOwnMessage()
    {
        Assert.Equal(nameof(SubstraitPlan), SubstraitPlan.Descriptor.Name);
        Assert.Equal(nameof(ActionCreatePreparedSubstraitPlanRequest), ActionCreatePreparedSubstraitPlanRequest.Descriptor.Name);
        Assert.Equal(nameof(ActionCreatePreparedStatementResult), ActionCreatePreparedStatementResult.Descriptor.Name);
        Assert.Equal(nameof(ActionClosePreparedStatementRequest), ActionClosePreparedStatementRequest.Descriptor.Name);
    }
}
