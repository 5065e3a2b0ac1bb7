/*
 * Defines two protocol buffer message classes for a gRPC API. The first is a response holding an
 * int32 status and four double-precision error figures. The second is a request naming an
 * instrument session, a selector string and a timeout. Each class gets its byte count from
 * CalculateSize and writes itself with WriteTo; it parses through its static Parser, which fills a
 * new instance via MergeFrom(CodedInputStream), and copies with Clone through its copy
 * constructor. Fields holding proto3 defaults (zero, empty string, null session) are not written,
 * merged or hashed, and unrecognized tags are kept and written back so that no data is lost.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace NationalInstruments.Grpc.VelroDor {

/// <summary>
/// Response message with an int32 in field 1 and four doubles in fields 2 to 5. Every known field
/// is a value type, so a default instance is fully usable and only the unknown-field set can be
/// null.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
internal sealed class ModAccFetchCompositeMagnitudeAndPhaseErrorResponse : pb::IMessage<ModAccFetchCompositeMagnitudeAndPhaseErrorResponse> {
  /// <summary>
  /// Shared parser whose factory makes an empty instance for each parse; parsing then fills that
  /// instance through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ModAccFetchCompositeMagnitudeAndPhaseErrorResponse> _parser = new pb::MessageParser<ModAccFetchCompositeMagnitudeAndPhaseErrorResponse>(() => new ModAccFetchCompositeMagnitudeAndPhaseErrorResponse());
  /// <summary>
  /// Holds fields read with tags this class does not recognize. It stays null until one is seen,
  /// which is why WriteTo, CalculateSize and GetHashCode test it for null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ModAccFetchCompositeMagnitudeAndPhaseErrorResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // This index into the file descriptor's message list must match this message's position there.
    // The request that follows uses 222.
    get { return global::NationalInstruments.Grpc.VelroDor.VelrodorReflection.Descriptor.MessageTypes[221]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface implementation so code holding only an IMessage reaches the same static
    // descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ModAccFetchCompositeMagnitudeAndPhaseErrorResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ModAccFetchCompositeMagnitudeAndPhaseErrorResponse(ModAccFetchCompositeMagnitudeAndPhaseErrorResponse other) : this() {
    // Scalars copy by value; the unknown-field set is cloned so that later merges into the copy
    // leave the source's set untouched.
    status_ = other.status_;
    meanRmsCompositeMagnitudeError_ = other.meanRmsCompositeMagnitudeError_;
    maxPeakCompositeMagnitudeError_ = other.maxPeakCompositeMagnitudeError_;
    meanRmsCompositePhaseError_ = other.meanRmsCompositePhaseError_;
    maxPeakCompositePhaseError_ = other.maxPeakCompositePhaseError_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ModAccFetchCompositeMagnitudeAndPhaseErrorResponse Clone() {
    return new ModAccFetchCompositeMagnitudeAndPhaseErrorResponse(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// Written as a varint, so a negative status costs 10 bytes on the wire (see CalculateSize).
  /// </summary>
  private int status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "mean_rms_composite_magnitude_error" field.</summary>
  public const int MeanRmsCompositeMagnitudeErrorFieldNumber = 2;
  /// <summary>
  /// Each double field here is encoded as 8 fixed bytes, so its size on the wire never depends on
  /// its value.
  /// </summary>
  private double meanRmsCompositeMagnitudeError_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double MeanRmsCompositeMagnitudeError {
    get { return meanRmsCompositeMagnitudeError_; }
    set {
      meanRmsCompositeMagnitudeError_ = value;
    }
  }

  /// <summary>Field number for the "max_peak_composite_magnitude_error" field.</summary>
  public const int MaxPeakCompositeMagnitudeErrorFieldNumber = 3;
  private double maxPeakCompositeMagnitudeError_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double MaxPeakCompositeMagnitudeError {
    get { return maxPeakCompositeMagnitudeError_; }
    set {
      maxPeakCompositeMagnitudeError_ = value;
    }
  }

  /// <summary>Field number for the "mean_rms_composite_phase_error" field.</summary>
  public const int MeanRmsCompositePhaseErrorFieldNumber = 4;
  private double meanRmsCompositePhaseError_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double MeanRmsCompositePhaseError {
    get { return meanRmsCompositePhaseError_; }
    set {
      meanRmsCompositePhaseError_ = value;
    }
  }

  /// <summary>Field number for the "max_peak_composite_phase_error" field.</summary>
  public const int MaxPeakCompositePhaseErrorFieldNumber = 5;
  private double maxPeakCompositePhaseError_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double MaxPeakCompositePhaseError {
    get { return maxPeakCompositePhaseError_; }
    set {
      maxPeakCompositePhaseError_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // An object of another type becomes null through the cast and so compares unequal.
    return Equals(other as ModAccFetchCompositeMagnitudeAndPhaseErrorResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ModAccFetchCompositeMagnitudeAndPhaseErrorResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Status != other.Status) return false;
    // Doubles are compared by bit pattern, not with ==, so two NaNs with the same bits are equal
    // while 0.0 and -0.0 are not.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MeanRmsCompositeMagnitudeError, other.MeanRmsCompositeMagnitudeError)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxPeakCompositeMagnitudeError, other.MaxPeakCompositeMagnitudeError)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MeanRmsCompositePhaseError, other.MeanRmsCompositePhaseError)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxPeakCompositePhaseError, other.MaxPeakCompositePhaseError)) return false;
    // Unknown fields count as well, so messages with identical known values but different
    // unrecognized data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, skipping the same defaults that
    // WriteTo omits.
    int hash = 1;
    if (Status != 0) hash ^= Status.GetHashCode();
    // Because -0.0 == 0D is true, -0.0 adds nothing here even though Equals tells it apart from
    // 0.0; messages that Equals calls equal still hash alike.
    if (MeanRmsCompositeMagnitudeError != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MeanRmsCompositeMagnitudeError);
    if (MaxPeakCompositeMagnitudeError != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxPeakCompositeMagnitudeError);
    if (MeanRmsCompositePhaseError != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MeanRmsCompositePhaseError);
    if (MaxPeakCompositePhaseError != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxPeakCompositePhaseError);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON for logs and debugging, not in the binary wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    if (Status != 0) {
      // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0. A zero status is omitted, and a
      // proto3 reader takes the absence as 0.
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    // Only values comparing unequal to 0 are written, so NaN is sent while -0.0 is skipped and
    // reads back as +0.0.
    if (MeanRmsCompositeMagnitudeError != 0D) {
      // Tag 17 is field 2 with wire type 1 (64-bit): (2 << 3) | 1. In the same way, 25, 33 and 41
      // below are fields 3, 4 and 5.
      output.WriteRawTag(17);
      output.WriteDouble(MeanRmsCompositeMagnitudeError);
    }
    if (MaxPeakCompositeMagnitudeError != 0D) {
      output.WriteRawTag(25);
      output.WriteDouble(MaxPeakCompositeMagnitudeError);
    }
    if (MeanRmsCompositePhaseError != 0D) {
      output.WriteRawTag(33);
      output.WriteDouble(MeanRmsCompositePhaseError);
    }
    if (MaxPeakCompositePhaseError != 0D) {
      output.WriteRawTag(41);
      output.WriteDouble(MaxPeakCompositePhaseError);
    }
    // Unknown fields go last, after the known ones, so data this class cannot interpret still
    // passes through.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Each test here must match the corresponding one in WriteTo exactly. A mismatch would give a
    // wrong length prefix when this message is nested in another.
    int size = 0;
    if (Status != 0) {
      // One tag byte plus the varint: status 5 takes 1 byte, for 2 in total; status 300 takes 2
      // bytes, for 3 in total; any negative status takes 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (MeanRmsCompositeMagnitudeError != 0D) {
      // One tag byte plus the fixed 8-byte double. Every field number here is below 16, so each
      // tag fits in one byte.
      size += 1 + 8;
    }
    if (MaxPeakCompositeMagnitudeError != 0D) {
      size += 1 + 8;
    }
    if (MeanRmsCompositePhaseError != 0D) {
      size += 1 + 8;
    }
    if (MaxPeakCompositePhaseError != 0D) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ModAccFetchCompositeMagnitudeAndPhaseErrorResponse other) {
    // A null source is a no-op rather than an exception.
    if (other == null) {
      return;
    }
    // Only non-default values are copied from other, so a merge can set a field but can never
    // reset one back to zero.
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.MeanRmsCompositeMagnitudeError != 0D) {
      MeanRmsCompositeMagnitudeError = other.MeanRmsCompositeMagnitudeError;
    }
    if (other.MaxPeakCompositeMagnitudeError != 0D) {
      MaxPeakCompositeMagnitudeError = other.MaxPeakCompositeMagnitudeError;
    }
    if (other.MeanRmsCompositePhaseError != 0D) {
      MeanRmsCompositePhaseError = other.MeanRmsCompositePhaseError;
    }
    if (other.MaxPeakCompositePhaseError != 0D) {
      MaxPeakCompositePhaseError = other.MaxPeakCompositePhaseError;
    }
    // Combines the unknown fields of both messages; the result may be a new set, so it is assigned
    // back.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, which ends the loop. If a field appears twice, the later
    // value overwrites the earlier, so the last one wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed, including a known field number sent with a different wire type, is
          // stored as unknown rather than causing a failure.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          Status = input.ReadInt32();
          break;
        }
        case 17: {
          MeanRmsCompositeMagnitudeError = input.ReadDouble();
          break;
        }
        case 25: {
          MaxPeakCompositeMagnitudeError = input.ReadDouble();
          break;
        }
        case 33: {
          MeanRmsCompositePhaseError = input.ReadDouble();
          break;
        }
        case 41: {
          MaxPeakCompositePhaseError = input.ReadDouble();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Request message with a nested session message in field 1, a selector string in field 2 and a
/// double in field 3. Because it holds a reference-type field, copying, merging and parsing must
/// create the session when it is missing.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
internal sealed class ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest : pb::IMessage<ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest> {
  private static readonly pb::MessageParser<ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest> _parser = new pb::MessageParser<ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest>(() => new ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::NationalInstruments.Grpc.VelroDor.VelrodorReflection.Descriptor.MessageTypes[222]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest(ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest other) : this() {
    // The session is deep-copied with its own Clone, so the copy and the source never share a
    // mutable nested message; a null session stays null.
    Instrument = other.instrument_ != null ? other.Instrument.Clone() : null;
    selectorString_ = other.selectorString_;
    timeout_ = other.timeout_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest Clone() {
    return new ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest(this);
  }

  /// <summary>Field number for the "instrument" field.</summary>
  public const int InstrumentFieldNumber = 1;
  /// <summary>
  /// A null value means the field is absent. Code throughout tests this backing field directly
  /// instead of assuming a default instance.
  /// </summary>
  private global::NationalInstruments.Grpc.Device.Session instrument_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::NationalInstruments.Grpc.Device.Session Instrument {
    get { return instrument_; }
    set {
      instrument_ = value;
    }
  }

  /// <summary>Field number for the "selector_string" field.</summary>
  public const int SelectorStringFieldNumber = 2;
  /// <summary>
  /// Starts as an empty string rather than null, and the setter rejects null through CheckNotNull,
  /// so the Length checks elsewhere never dereference null.
  /// </summary>
  private string selectorString_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string SelectorString {
    get { return selectorString_; }
    set {
      selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "timeout" field.</summary>
  public const int TimeoutFieldNumber = 3;
  /// <summary>
  /// A double in field 3 using the same 8-byte encoding; 0 is the default and is not sent.
  /// </summary>
  private double timeout_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public double Timeout {
    get { return timeout_; }
    set {
      timeout_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles null on either side and otherwise calls the session's own Equals, so
    // nested messages are compared by value.
    if (!object.Equals(Instrument, other.Instrument)) return false;
    // C# string != compares contents ordinally, not by reference.
    if (SelectorString != other.SelectorString) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Timeout, other.Timeout)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // A session that is present but empty still adds to the hash, because presence is tested
    // rather than content.
    if (instrument_ != null) hash ^= Instrument.GetHashCode();
    if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
    if (Timeout != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Timeout);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    if (instrument_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2. WriteMessage writes
      // the session's size and then its bytes, so an empty session is still sent as its tag plus a
      // zero length and stays present.
      output.WriteRawTag(10);
      output.WriteMessage(Instrument);
    }
    if (SelectorString.Length != 0) {
      // Tag 18 is field 2, length-delimited, carrying the string as UTF-8. The tag 25 below is
      // field 3 as a 64-bit double.
      output.WriteRawTag(18);
      output.WriteString(SelectorString);
    }
    if (Timeout != 0D) {
      output.WriteRawTag(25);
      output.WriteDouble(Timeout);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (instrument_ != null) {
      // ComputeMessageSize counts the length prefix plus the session's own CalculateSize; the
      // leading 1 is the tag byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
    }
    if (SelectorString.Length != 0) {
      // ComputeStringSize counts UTF-8 bytes plus the length prefix, not characters: "ab" gives 1
      // + 2 = 3, or 4 with the tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
    }
    if (Timeout != 0D) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest other) {
    if (other == null) {
      return;
    }
    if (other.instrument_ != null) {
      // Creating a local session and merging into it, rather than assigning other's instance,
      // keeps the two messages from sharing one object. It also keeps fields already set here
      // unless other supplies non-default values.
      if (instrument_ == null) {
        Instrument = new global::NationalInstruments.Grpc.Device.Session();
      }
      Instrument.MergeFrom(other.Instrument);
    }
    // An empty selector in other leaves this one unchanged.
    if (other.SelectorString.Length != 0) {
      SelectorString = other.SelectorString;
    }
    if (other.Timeout != 0D) {
      Timeout = other.Timeout;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If field 1 repeats on the wire, the new data is merged into the existing session
          // instead of replacing it. ReadMessage reads the length first and limits the nested
          // parse to that many bytes.
          if (instrument_ == null) {
            Instrument = new global::NationalInstruments.Grpc.Device.Session();
          }
          input.ReadMessage(Instrument);
          break;
        }
        case 18: {
          SelectorString = input.ReadString();
          break;
        }
        case 25: {
          Timeout = input.ReadDouble();
          break;
        }
      }
    }
  }
}

}
