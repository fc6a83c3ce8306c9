/*
 * A protocol buffers message that carries a list of MenuItemResV0102 entries in field 1 and
 * nothing else. Writing goes from WriteTo through the library's WriteRawMessage into
 * InternalWriteTo. Reading goes from MergeFrom(CodedInputStream) through ReadRawMessage into
 * InternalMergeFrom, so these two internal methods hold the wire logic, and CalculateSize must
 * agree with InternalWriteTo byte for byte. Fields the parser does not recognise are kept in
 * _unknownFields and written back out, so a message that is read and re-sent keeps them. The list
 * is the only mutable state, and both reading and merging append to it rather than replace it.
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
  public sealed partial class MenuItemListResDto : pb::IMessage<MenuItemListResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory builds a fresh empty instance for each parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<MenuItemListResDto> _parser = new pb::MessageParser<MenuItemListResDto>(() => new MenuItemListResDto());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged, and every user checks for null
    /// before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MenuItemListResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position, taking entry 4 of the message types in
      // MenuitemDtoReflection.Descriptor, so the index has to follow the order of that list.
      get { return global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuitemDtoReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MenuItemListResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MenuItemListResDto(MenuItemListResDto other) : this() {
      // Assigning the readonly list is allowed because this is a constructor. The copy gets a list
      // of its own, so adding to one message does not change the other.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MenuItemListResDto Clone() {
      return new MenuItemListResDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits, combined with wire type 2
    /// (length-delimited): 1 &lt;&lt; 3 | 2 = 10. Each item is written as its own tagged,
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuItemResV0102> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MenuItemListResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MenuItemListResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element in order, so the same items in a different order
      // make the messages unequal.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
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
      // An empty list writes nothing, so an empty message encodes to zero bytes unless unknown
      // fields are present.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Must count exactly the bytes that InternalWriteTo emits, because callers use this size to
      // write length prefixes before the body.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MenuItemListResDto other) {
      if (other == null) {
        return;
      }
      // Appends the other message's items after the current ones, without removing duplicates or
      // replacing anything.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type. Type 4 ends a group, so returning here
      // hands control back to whoever is reading the enclosing data.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10 is stored rather than dropped, so it survives a later write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Appends, so parsing into an instance that already holds items adds to them instead
            // of replacing them.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
