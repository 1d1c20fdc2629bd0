/*
 * Defines four protocol buffer message types, each able to clone, compare, hash, size, write and
 * parse itself in the protobuf wire format. The public WriteTo and MergeFrom(CodedInputStream)
 * hand off to the buffer-based InternalWriteTo and InternalMergeFrom. Those write or read one tag
 * per present field, and carry unrecognised fields through _unknownFields so they survive a
 * read-then-write round trip. Most fields treat an empty value as absent and are skipped on
 * output. ActionCreatePreparedSubstraitPlanRequest instead tracks presence with null, writing its
 * nested SubstraitPlan and its transaction id whenever they are non-null. CalculateSize has to
 * count exactly the bytes InternalWriteTo produces, because that count becomes the length prefix
 * when a message is nested.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Arrow.Flight.Protocol.Sql
{
/// <summary>
/// A serialized Substrait plan and the Substrait version that it was produced for. Both fields
/// default to empty, and an empty value is never written to the wire.
/// </summary>
[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class SubstraitPlan : pb::IMessage<SubstraitPlan>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser per type; its factory hands back a fresh, empty instance for each parse,
    /// so parsed results never share field state.
    /// </summary>
    private static readonly pb::MessageParser<SubstraitPlan> _parser = new pb::MessageParser<SubstraitPlan>(() => new SubstraitPlan());
    /// <summary>
    /// Fields met while parsing that this type has no case for. They are kept so InternalWriteTo
    /// can emit them again and so Equals, GetHashCode and CalculateSize account for them. Starts as
    /// null, and every use below checks for null or goes through a null-tolerant static call.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SubstraitPlan> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor at position 11 of the reflection message list; that index is what
      // binds this class to its schema entry, and each class in this document uses a different
      // one.
      get { return global::Arrow.Flight.Protocol.Sql.FlightSqlReflection.Descriptor.MessageTypes[11]; }
    }

    /// <summary>
    /// Explicit IMessage member so callers holding only the interface reach the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SubstraitPlan() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Both field values are shared rather than copied, which is
    /// harmless because ByteString and string are immutable; Clone only carries fields that are
    /// assigned here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SubstraitPlan(SubstraitPlan other) : this() {
      plan_ = other.plan_;
      version_ = other.version_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SubstraitPlan Clone() {
      return new SubstraitPlan(this);
    }

    /// <summary>Field number for the "plan" field.</summary>
    public const int PlanFieldNumber = 1;
    /// <summary>
    /// Defaults to empty rather than null, and the setter rejects null, so Plan.Length can always
    /// be read and an empty value stands for not set.
    /// </summary>
    private pb::ByteString plan_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString Plan {
      get { return plan_; }
      set {
        // CheckNotNull throws ArgumentNullException on null and otherwise returns the value, so a
        // null assignment fails here instead of later during serialization.
        plan_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;
    /// <summary>
    /// Same empty-means-unset rule as plan_: an empty Version is never serialized and cannot be
    /// told apart from one that was never set.
    /// </summary>
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Version {
      get { return version_; }
      set {
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SubstraitPlan);
    }

    /// <summary>
    /// Value equality: the ByteString and string operators compare content, so two instances parsed
    /// from the same bytes are equal even though they are different objects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SubstraitPlan other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Plan != other.Plan) return false;
      if (Version != other.Version) return false;
      // Unknown fields take part too, so two messages with the same known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-empty field, in step with the skip-empty rule
      // of InternalWriteTo. A fresh instance with no unknown fields therefore hashes to 1.
      int hash = 1;
      if (Plan.Length != 0) hash ^= Plan.GetHashCode();
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text; the DebuggerDisplay attribute on the class shows this text
    /// in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so the field-writing logic lives in
      // one place.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in ascending field-number order, each as a one-byte tag followed by a
    /// length-prefixed payload. A tag is (field number &lt;&lt; 3) | wire type, so 10 is field 1
    /// with wire type 2 (length-delimited) and 18 is field 2 with the same wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Empty bytes are skipped entirely, which is why a reader sees an empty Plan whether it was
      // never set or set to empty.
      if (Plan.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(Plan);
      }
      if (Version.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Version);
      }
      // Unknown fields are appended after the known ones, reproducing data this type could not
      // interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must equal the number of bytes InternalWriteTo emits. Each present field costs one tag byte,
    /// since field numbers below 16 fit in one varint byte, plus the length prefix and payload that
    /// ComputeBytesSize or ComputeStringSize return. Example: a 3-byte Plan gives 1 + (1 + 3) = 5
    /// and Version v1 gives 1 + (1 + 2) = 4, so the total is 9.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Plan.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Plan);
      }
      if (Version.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only non-empty fields from other, so merging can set or overwrite a value but never
    /// clear one. Merging an instance with Version v2 and an empty Plan into one holding Plan P and
    /// Version v1 leaves Plan P and Version v2. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SubstraitPlan other) {
      if (other == null) {
        return;
      }
      if (other.Plan.Length != 0) {
        Plan = other.Plan;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      // Combines rather than replaces the unknown-field sets; the result is stored back because
      // _unknownFields can start out null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this existing instance without clearing it first, so fields absent from the
      // input keep their current values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
      // length-limited sub-message. A repeated occurrence of field 1 or 2 overwrites the earlier
      // value, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 is the end-group marker; any input
      // after it is left to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not matched below is stored rather than rejected. This includes a known field
          // number with an unexpected wire type, such as field 1 sent as a varint (tag 8).
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Plan = input.ReadBytes();
            break;
          }
          case 18: {
            Version = input.ReadString();
            break;
          }
        }
      }
    }

  }

    /// <summary>
    /// Pairs a nested SubstraitPlan with an optional transaction id. Both fields track presence
    /// through null, so an explicitly empty transaction id is distinguishable from an absent one
    /// and is still written.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ActionCreatePreparedSubstraitPlanRequest : IMessage<ActionCreatePreparedSubstraitPlanRequest>, IBufferMessage
    {
        /// <summary>
        /// Same fresh-instance parser pattern as SubstraitPlan.
        /// </summary>
        private static readonly MessageParser<ActionCreatePreparedSubstraitPlanRequest> _parser = new MessageParser<ActionCreatePreparedSubstraitPlanRequest>(() => new ActionCreatePreparedSubstraitPlanRequest());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        public static MessageParser<ActionCreatePreparedSubstraitPlanRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Position 12 in the reflection message list, one past SubstraitPlan's entry.
            get { return FlightSqlReflection.Descriptor.MessageTypes[12]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>Field number for the "plan" field.</summary>
        public const int PlanFieldNumber = 1;
        /// <summary>
        /// Null means no plan. The setter accepts null, which is how a caller removes the plan.
        /// Each place below that dereferences it checks for null first, and Equals goes through
        /// object.Equals, which handles a null on either side.
        /// </summary>
        private SubstraitPlan plan_;
        /// <summary>Field number for the "transaction_id" field.</summary>
        public const int TransactionIdFieldNumber = 2;
        /// <summary>
        /// Value handed out by the TransactionId getter while the field is unset, so callers get an
        /// empty ByteString instead of null.
        /// </summary>
        private static readonly ByteString TransactionIdDefaultValue = ByteString.Empty;

        /// <summary>
        /// Null means unset; any non-null value, empty included, means set. HasTransactionId reads
        /// exactly this.
        /// </summary>
        private ByteString transactionId_;

        [DebuggerNonUserCode]
        public ActionCreatePreparedSubstraitPlanRequest() { }

        [DebuggerNonUserCode]
        public ActionCreatePreparedSubstraitPlanRequest(ActionCreatePreparedSubstraitPlanRequest other) : this()
        {
            // The nested plan is cloned so that later changes to either message's plan, such as a
            // MergeFrom into it, do not show up in the other. A null plan stays null, and the
            // transaction id keeps its null-or-set state.
            plan_ = other.plan_ != null ? other.plan_.Clone() : null;
            transactionId_ = other.transactionId_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Same route as SubstraitPlan.Clone; the nested plan is cloned by the copy constructor.
        /// </summary>
        [DebuggerNonUserCode]
        public ActionCreatePreparedSubstraitPlanRequest Clone()
        {
            return new ActionCreatePreparedSubstraitPlanRequest(this);
        }

        [DebuggerNonUserCode]
        public SubstraitPlan Plan
        {
            get { return plan_; }
            set { plan_ = value; }
        }

        [DebuggerNonUserCode]
        public ByteString TransactionId
        {
            // Hides the null used for presence: an unset field reads as empty, so check
            // HasTransactionId when absent and empty must be told apart.
            get { return transactionId_ ?? TransactionIdDefaultValue; }
            // Assigning any value, even an empty one, marks the field present; only
            // ClearTransactionId makes it absent again.
            set { transactionId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        /// <summary>Gets whether the "transaction_id" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasTransactionId
        {
            get { return transactionId_ != null; }
        }
        /// <summary>Clears the value of the "transaction_id" field</summary>
        [DebuggerNonUserCode]
        public void ClearTransactionId()
        {
            // Returns the field to absent, after which InternalWriteTo omits tag 18 and Equals
            // treats this instance as different from one holding an empty id.
            transactionId_ = null;
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as ActionCreatePreparedSubstraitPlanRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(ActionCreatePreparedSubstraitPlanRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // object.Equals covers the null cases: both null is equal and one null is not;
            // otherwise SubstraitPlan.Equals compares contents.
            if (!object.Equals(Plan, other.Plan))
                return false;
            // Presence is compared before the value. An unset id and a set-but-empty id both read
            // as empty through the getter, yet they are not equal because HasTransactionId
            // differs.
            if (HasTransactionId != other.HasTransactionId || TransactionId != other.TransactionId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            if (plan_ != null) hash ^= Plan.GetHashCode();
            // Only a present transaction id is hashed, and a present empty one still feeds into
            // the hash, in step with Equals separating unset from empty.
            if (HasTransactionId) hash ^= TransactionId.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // The plan is written whenever it is non-null, even if it holds no data. An empty plan
            // becomes tag 10 followed by a zero length byte, and a reader will then see a non-null
            // plan.
            if (plan_ != null)
            {
                output.WriteRawTag(10);
                // WriteMessage writes the nested plan's CalculateSize result as a length prefix
                // and then the plan's own fields.
                output.WriteMessage(Plan);
            }
            // Presence, not length, decides here: a present empty id is written as tag 18 with
            // length 0.
            if (HasTransactionId)
            {
                output.WriteRawTag(18);
                output.WriteBytes(TransactionId);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (plan_ != null)
            {
                // ComputeMessageSize is the nested plan's CalculateSize plus its varint length
                // prefix. A plan whose own size is 9 costs 1 + (1 + 9) = 11 bytes here, and an
                // empty but present plan still costs 1 + (1 + 0) = 2.
                size += 1 + CodedOutputStream.ComputeMessageSize(Plan);
            }
            if (HasTransactionId)
            {
                // Counted whenever present, so a present empty id adds 1 + 1 = 2 bytes, matching
                // what InternalWriteTo emits.
                size += 1 + CodedOutputStream.ComputeBytesSize(TransactionId);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(ActionCreatePreparedSubstraitPlanRequest other)
        {
            if (other == null)
            {
                return;
            }
            // A plan in other is merged field by field into this plan instead of replacing it, and
            // an empty plan is created first if there is none. SubstraitPlan.MergeFrom then
            // applies its non-empty-only rule, so a plan field that is empty in other never clears
            // one here.
            if (other.plan_ != null)
            {
                if (plan_ == null)
                {
                    Plan = new SubstraitPlan();
                }
                Plan.MergeFrom(other.Plan);
            }
            // A present transaction id in other overwrites this one even when it is empty; an
            // absent one leaves this field as it was.
            if (other.HasTransactionId)
            {
                TransactionId = other.TransactionId;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Like SubstraitPlan's stream overload, this merges into existing state rather than
        /// clearing it first.
        /// </summary>
        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4, the end-group marker, stops parsing of this message and leaves the
                // rest of the input to the caller.
                if ((tag & 7) == 4)
                {

                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            // A repeated tag 10 is merged into the plan already read rather than
                            // replacing it, so two plan records in one stream combine the way
                            // MergeFrom does.
                            if (plan_ == null)
                            {
                                Plan = new SubstraitPlan();
                            }
                            input.ReadMessage(Plan);
                            break;
                        }
                    case 18:
                        {
                            // Reading sets the field present even for a zero-length value,
                            // preserving the set-but-empty state across a round trip.
                            TransactionId = input.ReadBytes();
                            break;
                        }
                }
            }
        }
    }

/// <summary>
/// Three byte fields with the same empty-means-absent rule as SubstraitPlan; none of them can be
/// null.
/// </summary>
[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
[System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class ActionCreatePreparedStatementResult : pb::IMessage<ActionCreatePreparedStatementResult>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ActionCreatePreparedStatementResult> _parser = new pb::MessageParser<ActionCreatePreparedStatementResult>(() => new ActionCreatePreparedStatementResult());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ActionCreatePreparedStatementResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 13 in the reflection message list.
      get { return global::Arrow.Flight.Protocol.Sql.FlightSqlReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionCreatePreparedStatementResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionCreatePreparedStatementResult(ActionCreatePreparedStatementResult other) : this() {
      // All three values are shared with the source, which is harmless because ByteString is
      // immutable.
      preparedStatementHandle_ = other.preparedStatementHandle_;
      datasetSchema_ = other.datasetSchema_;
      parameterSchema_ = other.parameterSchema_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionCreatePreparedStatementResult Clone() {
      return new ActionCreatePreparedStatementResult(this);
    }

    /// <summary>Field number for the "prepared_statement_handle" field.</summary>
    public const int PreparedStatementHandleFieldNumber = 1;
    private pb::ByteString preparedStatementHandle_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString PreparedStatementHandle {
      get { return preparedStatementHandle_; }
      set {
        preparedStatementHandle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dataset_schema" field.</summary>
    public const int DatasetSchemaFieldNumber = 2;
    private pb::ByteString datasetSchema_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString DatasetSchema {
      get { return datasetSchema_; }
      set {
        datasetSchema_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "parameter_schema" field.</summary>
    public const int ParameterSchemaFieldNumber = 3;
    private pb::ByteString parameterSchema_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString ParameterSchema {
      get { return parameterSchema_; }
      set {
        parameterSchema_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ActionCreatePreparedStatementResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ActionCreatePreparedStatementResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Content comparison of each bytes field in field-number order; the first mismatch returns
      // false.
      if (PreparedStatementHandle != other.PreparedStatementHandle) return false;
      if (DatasetSchema != other.DatasetSchema) return false;
      if (ParameterSchema != other.ParameterSchema) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Same XOR scheme as SubstraitPlan: empty fields contribute nothing, so equal instances hash
      // alike.
      if (PreparedStatementHandle.Length != 0) hash ^= PreparedStatementHandle.GetHashCode();
      if (DatasetSchema.Length != 0) hash ^= DatasetSchema.GetHashCode();
      if (ParameterSchema.Length != 0) hash ^= ParameterSchema.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Fields go out in order 1, 2, 3, each only when non-empty; tag 26 is field 3 with wire type
    /// 2, since (3 &lt;&lt; 3) | 2 = 26.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (PreparedStatementHandle.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(PreparedStatementHandle);
      }
      if (DatasetSchema.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(DatasetSchema);
      }
      if (ParameterSchema.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(ParameterSchema);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each non-empty field adds one tag byte plus its length prefix and payload. Example: a 4-byte
    /// handle, an empty dataset schema and a 200-byte parameter schema give (1 + 1 + 4) + 0 + (1 +
    /// 2 + 200) = 209, where the length 200 needs a two-byte varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PreparedStatementHandle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PreparedStatementHandle);
      }
      if (DatasetSchema.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DatasetSchema);
      }
      if (ParameterSchema.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ParameterSchema);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ActionCreatePreparedStatementResult other) {
      if (other == null) {
        return;
      }
      // Each non-empty field in other overwrites the matching field here independently, so a merge
      // can fill in one schema and keep the other.
      if (other.PreparedStatementHandle.Length != 0) {
        PreparedStatementHandle = other.PreparedStatementHandle;
      }
      if (other.DatasetSchema.Length != 0) {
        DatasetSchema = other.DatasetSchema;
      }
      if (other.ParameterSchema.Length != 0) {
        ParameterSchema = other.ParameterSchema;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            PreparedStatementHandle = input.ReadBytes();
            break;
          }
          case 18: {
            DatasetSchema = input.ReadBytes();
            break;
          }
          // Tag 26 reads field 3; as with the other cases, a later occurrence of the same field
          // replaces the earlier one.
          case 26: {
            ParameterSchema = input.ReadBytes();
            break;
          }
        }
      }
    }

  }
/// <summary>
/// A single bytes field treated as absent when empty, so an empty handle with no unknown fields
/// encodes as a zero-length message.
/// </summary>
[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
public sealed class ActionClosePreparedStatementRequest : pb::IMessage<ActionClosePreparedStatementRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ActionClosePreparedStatementRequest> _parser = new pb::MessageParser<ActionClosePreparedStatementRequest>(() => new ActionClosePreparedStatementRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ActionClosePreparedStatementRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 14 in the reflection message list.
      get { return global::Arrow.Flight.Protocol.Sql.FlightSqlReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionClosePreparedStatementRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionClosePreparedStatementRequest(ActionClosePreparedStatementRequest other) : this() {
      preparedStatementHandle_ = other.preparedStatementHandle_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionClosePreparedStatementRequest Clone() {
      return new ActionClosePreparedStatementRequest(this);
    }

    /// <summary>Field number for the "prepared_statement_handle" field.</summary>
    public const int PreparedStatementHandleFieldNumber = 1;
    private pb::ByteString preparedStatementHandle_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString PreparedStatementHandle {
      get { return preparedStatementHandle_; }
      set {
        preparedStatementHandle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ActionClosePreparedStatementRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ActionClosePreparedStatementRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PreparedStatementHandle != other.PreparedStatementHandle) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (PreparedStatementHandle.Length != 0) hash ^= PreparedStatementHandle.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 again means field 1, length-delimited; this field plus any unknown fields is the
      // whole encoding.
      if (PreparedStatementHandle.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(PreparedStatementHandle);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // A 5-byte handle costs 1 + (1 + 5) = 7 bytes.
      if (PreparedStatementHandle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PreparedStatementHandle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ActionClosePreparedStatementRequest other) {
      if (other == null) {
        return;
      }
      // An empty handle in other leaves this one unchanged, so a merge cannot blank it out.
      if (other.PreparedStatementHandle.Length != 0) {
        PreparedStatementHandle = other.PreparedStatementHandle;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Only tag 10 is recognised; a tag such as 18 or 26 falls to the default branch and is kept
      // as an unknown field.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            PreparedStatementHandle = input.ReadBytes();
            break;
          }
        }
      }
    }

  }
}
