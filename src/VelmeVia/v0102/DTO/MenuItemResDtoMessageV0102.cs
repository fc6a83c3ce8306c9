/*
 * A response envelope message for a single MenuItemResV0102 payload, alongside a status int (field
 * 1), a nullable title (field 2) and a string-to-string errors map (field 3). Writing goes from
 * WriteTo into InternalWriteTo and reading goes from MergeFrom(CodedInputStream) into
 * InternalMergeFrom; CalculateSize has to count exactly what InternalWriteTo writes. Default
 * values are never sent: a status of 0, a null title, an empty map and a null payload each add
 * nothing. MergeFrom(other) and parsing share the same rules for scalars, titles, map keys and
 * payloads, and any unrecognised field is kept in _unknownFields so it is written back unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.VelmeVia.v0102.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MenuItemResDtoMessageV0102 : pb::IMessage<MenuItemResDtoMessageV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser, with a factory that gives each parse its own new envelope.
    /// </summary>
    private static readonly pb::MessageParser<MenuItemResDtoMessageV0102> _parser = new pb::MessageParser<MenuItemResDtoMessageV0102>(() => new MenuItemResDtoMessageV0102());
    /// <summary>
    /// Null until a tag outside 8, 18, 26 and 34 arrives; every method guards against null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MenuItemResDtoMessageV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Selects entry 5 of MenuitemDtoReflection.Descriptor's message types by index, so it
      // depends on that list's order.
      get { return global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuitemDtoReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MenuItemResDtoMessageV0102() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MenuItemResDtoMessageV0102(MenuItemResDtoMessageV0102 other) : this() {
      // The status is copied by value and the title by reference to an immutable string; the map
      // is cloned.
      status_ = other.status_;
      Title = other.Title;
      errors_ = other.errors_.Clone();
      // Calls the payload's Clone when present and keeps null when absent, so the copy reports the
      // same presence.
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MenuItemResDtoMessageV0102 Clone() {
      return new MenuItemResDtoMessageV0102(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// The value 0 is never written, so after a round trip it cannot be told apart from a status
    /// that was never set.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// A wrapper codec on tag 18 (field 2, wire type 2) lets the title be null, which means not
    /// sent, or "", which is sent as an empty value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }


    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// The errors map is sent as repeated tag-26 records, each holding a key under tag 10 and a
    /// value under tag 18, both defaulting to "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Null means there is no payload, and no bytes are written for it.
    /// </summary>
    private global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102 data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102 Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MenuItemResDtoMessageV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MenuItemResDtoMessageV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // Title comparison treats null and "" as different.
      if (Title != other.Title) return false;
      if (!Errors.Equals(other.Errors)) return false;
      // Two null payloads are equal, and a single null makes the messages unequal; otherwise the
      // payload's Equals is used.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each part is skipped under the same default test used when writing, and the rest are
      // combined with XOR.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint, and it is left out when the status is 0.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // The map writes nothing when it is empty.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Tag 34 is field 4 with wire type 2, and the payload follows with a length prefix.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // For example, status 1 costs 1 tag byte + 1 varint byte = 2 bytes, while status -1 costs
        // 1 + 10 = 11 bytes because negative int32 values are sign-extended.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // One tag byte plus the payload's size, where ComputeMessageSize includes the length
        // prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MenuItemResDtoMessageV0102 other) {
      if (other == null) {
        return;
      }
      // A zero source status is treated as unset and leaves the current status alone.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        // A non-empty source title replaces the current one, while an empty source title only
        // replaces a null one. For example, current null with source "" gives "", and current "T"
        // with source "" stays "T".
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Entries from the source are added, and a key already present takes the source's value.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        // Starts from an empty payload when none exists, and then merges the source's payload into
        // it instead of storing the source's instance.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop stops once ReadTag returns 0, at the end of the input or of the current length
      // limit.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group, so parsing of this message stops there and returns to the outer
      // reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags this message does not define are stored rather than skipped, so a re-serialized
            // message still contains them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Each status tag overwrites the previous value, including with 0.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            // Applies the same empty-title rule as MergeFrom, so an incoming "" does not clear an
            // existing title.
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Reads one entry per record, and a duplicate key keeps the value read last.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // If field 4 appears more than once, later occurrences are merged into the payload
            // built by the first.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
