/*
 * Carries the fields for updating a menu item as a protocol buffer message, and converts it to and
 * from binary form. It has the same twenty fields, field numbers and wire tags as
 * MenuItemResV0102, so the same data fits either type. Input arrives through Parser or
 * MergeFrom(CodedInputStream) and is decoded in InternalMergeFrom. Output goes through WriteTo
 * into InternalWriteTo, with CalculateSize required to match it byte for byte. Five wrapper
 * strings use null for absent, the other strings use empty for unset, and unrecognised fields are
 * kept and written back.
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
  public sealed partial class UpdateMenuItemRequestV0102 : pb::IMessage<UpdateMenuItemRequestV0102>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers. Its factory creates a new empty request for every parse,
    /// so each decode begins from default values.
    /// </summary>
    private static readonly pb::MessageParser<UpdateMenuItemRequestV0102> _parser = new pb::MessageParser<UpdateMenuItemRequestV0102>(() => new UpdateMenuItemRequestV0102());
    /// <summary>
    /// Stays null until a tag outside the known cases is read. From then on its contents are
    /// written after the known fields and included in size, equality and hash.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateMenuItemRequestV0102> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this request's entry in MenuitemDtoReflection's descriptor list. It must
      // match the message's position there, or reflection and JSON output would describe the wrong
      // message.
      get { return global::App.Grpc.Protobuf.VelmeVia.v0102.DTO.MenuitemDtoReflection.Descriptor.MessageTypes[2]; }
    }

    /// <summary>
    /// Explicit interface implementation that returns the same static descriptor to callers using
    /// IMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateMenuItemRequestV0102() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Non-wrapper fields are copied directly into their backing
    /// fields without the setters' null checks, which cannot fail because the source never holds
    /// null there. Shared immutable strings cannot be changed through either message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateMenuItemRequestV0102(UpdateMenuItemRequestV0102 other) : this() {
      // Plain fields copied straight into their backing fields without going through the setters.
      id_ = other.id_;
      name_ = other.name_;
      order_ = other.order_;
      position_ = other.position_;
      type_ = other.type_;
      url_ = other.url_;
      // Wrapper fields are copied through setters that allow null, so a field absent in the source
      // remains absent in the copy.
      Icon = other.Icon;
      Description = other.Description;
      ParentId = other.ParentId;
      moduleId_ = other.moduleId_;
      menuBuilderId_ = other.menuBuilderId_;
      expanded_ = other.expanded_;
      command_ = other.command_;
      label_ = other.label_;
      IconStyle = other.IconStyle;
      IconClass = other.IconClass;
      routerLink_ = other.routerLink_;
      style_ = other.style_;
      queryParams_ = other.queryParams_;
      tooltip_ = other.tooltip_;
      // UnknownFieldSet.Clone gives the copy its own unknown-field set instead of a shared
      // reference.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Produces a separate request equal to this one, including wrapper presence and unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateMenuItemRequestV0102 Clone() {
      return new UpdateMenuItemRequestV0102(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Initialised to empty so Id never returns null. Empty is treated as unset: it is not written,
    /// not hashed and not merged over an existing value.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_; }
      set {
        // Assigning null throws ArgumentNullException; an empty string is the way to clear the
        // field.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "order" field.</summary>
    public const int OrderFieldNumber = 3;
    /// <summary>
    /// The default is 0. A zero Order is omitted from the output and ignored by MergeFrom, so an
    /// update cannot use this field to set the value 0 over an existing one.
    /// </summary>
    private int order_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Order {
      get { return order_; }
      set {
        order_ = value;
      }
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 4;
    private int position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 5;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 6;
    private string url_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Url {
      get { return url_; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 7;
    /// <summary>
    /// Wrapper string codec for field 7. Its tag is 7 * 8 + 2 = 58, and the value travels as a
    /// nested message, so an empty string is still distinguishable from absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_icon_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    /// <summary>
    /// Null stands for absent. Empty is a real value here, unlike in the plain string fields.
    /// </summary>
    private string icon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Icon {
      get { return icon_; }
      set {
        // The setter does no null check, so null is accepted and removes the field from the
        // output.
        icon_ = value;
      }
    }


    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 8;
    /// <summary>
    /// Wrapper codec for field 8, tag 8 * 8 + 2 = 66.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }


    /// <summary>Field number for the "parentId" field.</summary>
    public const int ParentIdFieldNumber = 9;
    /// <summary>
    /// Wrapper codec for field 9. Tag 74 comes from 9 * 8 + 2 and matches case 74 when parsing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_parentId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string parentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ParentId {
      get { return parentId_; }
      set {
        parentId_ = value;
      }
    }


    /// <summary>Field number for the "moduleId" field.</summary>
    public const int ModuleIdFieldNumber = 10;
    private string moduleId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ModuleId {
      get { return moduleId_; }
      set {
        moduleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "menuBuilderId" field.</summary>
    public const int MenuBuilderIdFieldNumber = 11;
    private string menuBuilderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MenuBuilderId {
      get { return menuBuilderId_; }
      set {
        menuBuilderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expanded" field.</summary>
    public const int ExpandedFieldNumber = 12;
    private string expanded_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Expanded {
      get { return expanded_; }
      set {
        expanded_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "command" field.</summary>
    public const int CommandFieldNumber = 13;
    private string command_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Command {
      get { return command_; }
      set {
        command_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 14;
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Label {
      get { return label_; }
      set {
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "iconStyle" field.</summary>
    public const int IconStyleFieldNumber = 15;
    /// <summary>
    /// Field 15 yields tag 122 (15 * 8 + 2), still a single varint byte.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_iconStyle_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string iconStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconStyle {
      get { return iconStyle_; }
      set {
        iconStyle_ = value;
      }
    }


    /// <summary>Field number for the "iconClass" field.</summary>
    public const int IconClassFieldNumber = 16;
    /// <summary>
    /// Field 16 yields tag 130 (16 * 8 + 2). Being over 127 it needs two bytes, and the codec's
    /// CalculateSizeWithTag includes both.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_iconClass_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string iconClass_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IconClass {
      get { return iconClass_; }
      set {
        iconClass_ = value;
      }
    }


    /// <summary>Field number for the "routerLink" field.</summary>
    public const int RouterLinkFieldNumber = 17;
    private string routerLink_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RouterLink {
      get { return routerLink_; }
      set {
        routerLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "style" field.</summary>
    public const int StyleFieldNumber = 18;
    private string style_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Style {
      get { return style_; }
      set {
        style_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "queryParams" field.</summary>
    public const int QueryParamsFieldNumber = 19;
    private string queryParams_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string QueryParams {
      get { return queryParams_; }
      set {
        queryParams_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tooltip" field.</summary>
    public const int TooltipFieldNumber = 20;
    private string tooltip_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tooltip {
      get { return tooltip_; }
      set {
        tooltip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Objects of another type become null through the as-cast, and the typed Equals returns false
    /// for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdateMenuItemRequestV0102);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateMenuItemRequestV0102 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Identical references are equal without comparing any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field in order with the != operator, which is ordinal for strings. A
      // wrapper field that is null does not equal one holding "".
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Order != other.Order) return false;
      if (Position != other.Position) return false;
      if (Type != other.Type) return false;
      if (Url != other.Url) return false;
      if (Icon != other.Icon) return false;
      if (Description != other.Description) return false;
      if (ParentId != other.ParentId) return false;
      if (ModuleId != other.ModuleId) return false;
      if (MenuBuilderId != other.MenuBuilderId) return false;
      if (Expanded != other.Expanded) return false;
      if (Command != other.Command) return false;
      if (Label != other.Label) return false;
      if (IconStyle != other.IconStyle) return false;
      if (IconClass != other.IconClass) return false;
      if (RouterLink != other.RouterLink) return false;
      if (Style != other.Style) return false;
      if (QueryParams != other.QueryParams) return false;
      if (Tooltip != other.Tooltip) return false;
      // Unknown fields take part in equality: object.Equals returns true for two null sets and
      // otherwise uses the set's comparison.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of the hashes of non-default fields, seeded with 1, so an all-default request hashes
      // to 1. Leaving defaults out keeps the hash consistent with Equals.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Order != 0) hash ^= Order.GetHashCode();
      if (Position != 0) hash ^= Position.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      // A present wrapper is hashed even when its value is empty, in line with Equals.
      if (icon_ != null) hash ^= Icon.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      if (ModuleId.Length != 0) hash ^= ModuleId.GetHashCode();
      if (MenuBuilderId.Length != 0) hash ^= MenuBuilderId.GetHashCode();
      if (Expanded.Length != 0) hash ^= Expanded.GetHashCode();
      if (Command.Length != 0) hash ^= Command.GetHashCode();
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      if (iconStyle_ != null) hash ^= IconStyle.GetHashCode();
      if (iconClass_ != null) hash ^= IconClass.GetHashCode();
      if (RouterLink.Length != 0) hash ^= RouterLink.GetHashCode();
      if (Style.Length != 0) hash ^= Style.GetHashCode();
      if (QueryParams.Length != 0) hash ^= QueryParams.GetHashCode();
      if (Tooltip.Length != 0) hash ^= Tooltip.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces diagnostic JSON text, which the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the stream to the buffer-based writer, which calls InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 means field 1, wire type 2: 1 * 8 + 2. Only non-default fields are written, in
      // field-number order.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      // Tag 24 means field 3, varint wire type: 3 * 8 + 0. Negative values take ten bytes because
      // int32 is sign-extended.
      if (Order != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Order);
      }
      if (Position != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Position);
      }
      if (Type != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Type);
      }
      if (Url.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Url);
      }
      // Any non-null wrapper is written, including an empty string, as its tag followed by a
      // nested message.
      if (icon_ != null) {
        _single_icon_codec.WriteTagAndValue(ref output, Icon);
      }
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (parentId_ != null) {
        _single_parentId_codec.WriteTagAndValue(ref output, ParentId);
      }
      if (ModuleId.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(ModuleId);
      }
      if (MenuBuilderId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(MenuBuilderId);
      }
      if (Expanded.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Expanded);
      }
      if (Command.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(Command);
      }
      if (Label.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Label);
      }
      if (iconStyle_ != null) {
        _single_iconStyle_codec.WriteTagAndValue(ref output, IconStyle);
      }
      if (iconClass_ != null) {
        _single_iconClass_codec.WriteTagAndValue(ref output, IconClass);
      }
      if (RouterLink.Length != 0) {
        // RouterLink's tag is 17 * 8 + 2 = 138. Encoded as a varint this is the bytes 138 and 1:
        // 10 with the high bit set, then 138 >> 7 = 1.
        output.WriteRawTag(138, 1);
        output.WriteString(RouterLink);
      }
      if (Style.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(Style);
      }
      if (QueryParams.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(QueryParams);
      }
      if (Tooltip.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(Tooltip);
      }
      // Preserved unknown fields are written after every known field, so they survive a parse
      // followed by a write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each branch mirrors a branch in InternalWriteTo with the same condition. The two methods
      // must stay in step, or the declared length will not match the written bytes.
      int size = 0;
      if (Id.Length != 0) {
        // Tag byte plus ComputeStringSize, which includes the length prefix. Example: Id "abc"
        // costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Order != 0) {
        // A varint int32 takes 1 byte for 0 to 127 and 10 bytes for any negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Order);
      }
      if (Position != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Position);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (icon_ != null) {
        // CalculateSizeWithTag already covers the tag and nested-message framing, so no tag byte
        // is added separately.
        size += _single_icon_codec.CalculateSizeWithTag(Icon);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (parentId_ != null) {
        size += _single_parentId_codec.CalculateSizeWithTag(ParentId);
      }
      if (ModuleId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModuleId);
      }
      if (MenuBuilderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MenuBuilderId);
      }
      if (Expanded.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Expanded);
      }
      if (Command.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Command);
      }
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      if (iconStyle_ != null) {
        size += _single_iconStyle_codec.CalculateSizeWithTag(IconStyle);
      }
      if (iconClass_ != null) {
        size += _single_iconClass_codec.CalculateSizeWithTag(IconClass);
      }
      if (RouterLink.Length != 0) {
        // Tags for fields 17 to 20 exceed 127, so 2 is added for each tag instead of 1.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RouterLink);
      }
      if (Style.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Style);
      }
      if (QueryParams.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(QueryParams);
      }
      if (Tooltip.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Tooltip);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateMenuItemRequestV0102 other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // A field is copied only when other holds a non-default value. Empty strings and zeros in
      // other therefore leave this request's values in place.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Order != 0) {
        Order = other.Order;
      }
      if (other.Position != 0) {
        Position = other.Position;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.Url.Length != 0) {
        Url = other.Url;
      }
      // Other's wrapper value is taken when this one is null, or when other's value is non-empty.
      // With this Icon "x" and other's "", Icon stays "x". With this Icon null and other's "",
      // Icon becomes "".
      if (other.icon_ != null) {
        if (icon_ == null || other.Icon != "") {
          Icon = other.Icon;
        }
      }
      if (other.description_ != null) {
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      if (other.parentId_ != null) {
        if (parentId_ == null || other.ParentId != "") {
          ParentId = other.ParentId;
        }
      }
      if (other.ModuleId.Length != 0) {
        ModuleId = other.ModuleId;
      }
      if (other.MenuBuilderId.Length != 0) {
        MenuBuilderId = other.MenuBuilderId;
      }
      if (other.Expanded.Length != 0) {
        Expanded = other.Expanded;
      }
      if (other.Command.Length != 0) {
        Command = other.Command;
      }
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      if (other.iconStyle_ != null) {
        if (iconStyle_ == null || other.IconStyle != "") {
          IconStyle = other.IconStyle;
        }
      }
      if (other.iconClass_ != null) {
        if (iconClass_ == null || other.IconClass != "") {
          IconClass = other.IconClass;
        }
      }
      if (other.RouterLink.Length != 0) {
        RouterLink = other.RouterLink;
      }
      if (other.Style.Length != 0) {
        Style = other.Style;
      }
      if (other.QueryParams.Length != 0) {
        QueryParams = other.QueryParams;
      }
      if (other.Tooltip.Length != 0) {
        Tooltip = other.Tooltip;
      }
      // Unknown fields of other are merged into this request's set, creating one when needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the buffer-based parser into InternalMergeFrom, layering input values over
      // existing ones.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0, meaning no more input. A tag packs the field number
      // times 8 plus the wire type.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number with the wrong wire type, are
            // stored in _unknownFields rather than applied to a property.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences overwrite each other, so the last value in the input is kept.
            Id = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            Order = input.ReadInt32();
            break;
          }
          case 32: {
            Position = input.ReadInt32();
            break;
          }
          case 40: {
            Type = input.ReadInt32();
            break;
          }
          case 50: {
            Url = input.ReadString();
            break;
          }
          case 58: {
            // Decodes the nested wrapper message for field 7 and yields its string.
            string value = _single_icon_codec.Read(ref input);
            // An empty value is applied only when Icon is still absent, so it cannot wipe out a
            // non-empty value read earlier.
            if (icon_ == null || value != "") {
              Icon = value;
            }
            break;
          }
          case 66: {
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 74: {
            string value = _single_parentId_codec.Read(ref input);
            if (parentId_ == null || value != "") {
              ParentId = value;
            }
            break;
          }
          case 82: {
            ModuleId = input.ReadString();
            break;
          }
          case 90: {
            MenuBuilderId = input.ReadString();
            break;
          }
          case 98: {
            Expanded = input.ReadString();
            break;
          }
          case 106: {
            Command = input.ReadString();
            break;
          }
          case 114: {
            Label = input.ReadString();
            break;
          }
          case 122: {
            string value = _single_iconStyle_codec.Read(ref input);
            if (iconStyle_ == null || value != "") {
              IconStyle = value;
            }
            break;
          }
          case 130: {
            string value = _single_iconClass_codec.Read(ref input);
            if (iconClass_ == null || value != "") {
              IconClass = value;
            }
            break;
          }
          // The two bytes 138, 1 decode as 10 + 128 = 138, the RouterLink tag written by
          // InternalWriteTo.
          case 138: {
            RouterLink = input.ReadString();
            break;
          }
          case 146: {
            Style = input.ReadString();
            break;
          }
          case 154: {
            QueryParams = input.ReadString();
            break;
          }
          case 162: {
            Tooltip = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
