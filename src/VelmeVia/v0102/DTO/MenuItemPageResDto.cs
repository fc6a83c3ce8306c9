/*
 * A protocol buffers message for one page of MenuItemResV0102 entries, with the list in field 1
 * and a CommonPageInfoResDto in field 2; the page info is null when absent. Serialization runs
 * from WriteTo into InternalWriteTo, and parsing runs from MergeFrom(CodedInputStream) into
 * InternalMergeFrom. CalculateSize mirrors InternalWriteTo so that callers can size length
 * prefixes. Reading or merging appends items and merges page info into one instance rather than
 * replacing either. Unrecognised fields are kept in _unknownFields and written back unchanged.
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
  public sealed partial class MenuItemPageResDto : pb::IMessage<MenuItemPageResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser creates a new empty page message for each parse, so results never share
    /// lists.
    /// </summary>
    private static readonly pb::MessageParser<MenuItemPageResDto> _parser = new pb::MessageParser<MenuItemPageResDto>(() => new MenuItemPageResDto());
    /// <summary>
    /// Null until a field outside tags 10 and 18 is seen; every method tests for null before using
    /// it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MenuItemPageResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 3 of the message types in MenuitemDtoReflection.Descriptor, chosen by index, so it
      // relies on the order of that list.
      get { return global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuitemDtoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MenuItemPageResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MenuItemPageResDto(MenuItemPageResDto other) : this() {
      // The copy receives its own list, so adding or removing items on one page does not affect
      // the other.
      items_ = other.items_.Clone();
      // Absent page info stays null in the copy; otherwise the copy gets its own clone rather than
      // a shared reference.
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MenuItemPageResDto Clone() {
      return new MenuItemPageResDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 equals (1 &lt;&lt; 3) | 2: field 1, length-delimited, with one tagged entry per item.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// Null means the page info is absent; it is written only when set.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
      get { return pageInfo_; }
      set {
        pageInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MenuItemPageResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MenuItemPageResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Items must match in count, order and content.
      if(!items_.Equals(other.items_)) return false;
      // Two null page infos are equal and exactly one null is unequal; otherwise
      // CommonPageInfoResDto's Equals decides.
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      // Skipped when null, matching Equals, which counts two null page infos as equal.
      if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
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
      // An empty list emits nothing, so a page with no items and no page info encodes to zero
      // bytes unless unknown fields exist.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        // Tag 18 is field 2 with wire type 2, and WriteMessage writes the page info's length
        // before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(PageInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        // One byte for tag 18 plus the page info's size with its length prefix; this must track
        // InternalWriteTo exactly.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MenuItemPageResDto other) {
      if (other == null) {
        return;
      }
      // The other page's items are appended after this page's items, with no de-duplication.
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        // Builds an empty page info to merge into, so this message never holds the source's
        // instance.
        if (pageInfo_ == null) {
          PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
        }
        PageInfo.MergeFrom(other.PageInfo);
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
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits give the wire type, and type 4 marks the end of a group, which sends
      // control back to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are preserved so they can be written back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence adds entries, so items from several tag-10 runs accumulate in the
            // order read.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // A repeated tag 18 merges into the existing page info instead of starting a new one.
            if (pageInfo_ == null) {
              PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            input.ReadMessage(PageInfo);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
