/*
 * Wraps an XML node and gives typed access to the parts of a property data type in one fixed
 * namespace: an actionCode attribute and thirteen element kinds, from ID through
 * LowerCaseAllowedIndicator. Every member forwards to a Node base method, passing node type,
 * namespace string and local name, and this part of the class declares no fields, so all state
 * lives in the underlying document. Element kinds with a simple value are written as text through
 * ToString and read back through GetDomNodeValue into a value type. Structured kinds are passed as
 * wrapper objects and read back by wrapping the child node. Min and max counts are fixed
 * constants, while the Count members ask the document each time.
 */
using System;
using System.Xml.Schema;
using Altova.Xml;

namespace gdt
{
	// PropertyDataType
	public partial class PropertyDataType : Node
	{
		// actionCode CType
		public void AddactionCode(ActionCode newValue) { AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode", newValue.ToString(), 0); }
		/// <summary>
		/// Inserts the action code as an attribute, so it uses NodeType.Attribute like
		/// AddactionCode above. The value reaches the base class only as the string from
		/// ActionCode.ToString(), so whatever that method yields is what lands in the document. The
		/// base call takes the index before the value, the reverse of this method's parameter
		/// order.
		/// </summary>
		public void InsertactionCodeAt(ActionCode newValue, int index) { InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode", index, newValue.ToString()); }
		/// <summary>
		/// Replaces the action code at the given index with the ToString() form of newValue. Unlike
		/// AddactionCode, neither this method nor the insert passes the trailing order number (0
		/// for actionCode), so only the append path hands that number to the base class.
		/// </summary>
		public void ReplaceactionCodeAt(ActionCode newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode", index, newValue.ToString()); }

		// GetIDMinCount Method
		public int GetIDMinCount() { return (0); }
		//  IDMinCount PropertyInfo
		public int IDMinCount { get{ return (0); } }

		// GetIDMaxCount Method
		public int GetIDMaxCount() { return (1); }
		//  IDMaxCount PropertyInfo
		public int IDMaxCount { get{ return (1); } }

		// GetIDCount Method
		public int GetIDCount() { return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID")); }
		//  IDCount PropertyInfo
		public int IDCount { get{ return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID")); } }

		// Has Method
		public bool HasID() { return (HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID")); }

		// GetIDAt Method
		public PropertyDataTypeID GetIDAt(int index) { return (new PropertyDataTypeID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index))); }

		// GetID Method
		public PropertyDataTypeID GetID() { return GetIDAt(0); }
		// ID PropertyInfo
		public PropertyDataTypeID ID { get { return GetIDAt(0); } }

		// RemoveIDAt Method
		public void RemoveIDAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index); }
		// RemoveID Method
		public void RemoveID() { while (HasID()) RemoveIDAt(0); }

		// AddID Method
		public void AddID(PropertyDataTypeID newValue) { AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 1); }
		/// <summary>
		/// Inserts a structured ID element at index. It passes the PropertyDataTypeID wrapper
		/// itself rather than a string, which is why it calls InsertDomElementAt and not
		/// InsertDomChildAt. IDMaxCount reports 1, but this call does not read IDCount, so a caller
		/// that wants to stay within the reported limit compares IDCount with IDMaxCount first.
		/// </summary>
		public void InsertIDAt(PropertyDataTypeID newValue, int index) { InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue); }
		/// <summary>
		/// Replaces the ID element at index with the given wrapper. GetIDAt builds a new
		/// PropertyDataTypeID around the child node on each call, so two reads give two separate
		/// wrapper objects for the node returned at that index.
		/// </summary>
		public void ReplaceIDAt(PropertyDataTypeID newValue, int index) { ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue); }

		// GetVersionIDMinCount Method
		public int GetVersionIDMinCount() { return (0); }
		//  VersionIDMinCount PropertyInfo
		public int VersionIDMinCount { get{ return (0); } }

		// GetVersionIDMaxCount Method
		public int GetVersionIDMaxCount() { return (1); }
		//  VersionIDMaxCount PropertyInfo
		public int VersionIDMaxCount { get{ return (1); } }

		// GetVersionIDCount Method
		public int GetVersionIDCount() { return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID")); }
		//  VersionIDCount PropertyInfo
		public int VersionIDCount { get{ return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID")); } }

		// Has Method
		public bool HasVersionID() { return (HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID")); }

		// GetVersionIDAt Method
		public VersionID GetVersionIDAt(int index) { return (new VersionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index)))); }

		// GetVersionID Method
		public VersionID GetVersionID() { return GetVersionIDAt(0); }
		// VersionID PropertyInfo
		public VersionID VersionID { get { return GetVersionIDAt(0); } }

		// RemoveVersionIDAt Method
		public void RemoveVersionIDAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index); }
		// RemoveVersionID Method
		public void RemoveVersionID() { while (HasVersionID()) RemoveVersionIDAt(0); }

		// AddVersionID Method
		public void AddVersionID(VersionID newValue) { AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 2); }
		/// <summary>
		/// VersionID is simple-valued. It is written as the string from newValue.ToString() through
		/// InsertDomChildAt. GetVersionIDAt reads it back by passing the child node to
		/// GetDomNodeValue and handing that text to the VersionID constructor, so the value travels
		/// as text in both directions.
		/// </summary>
		public void InsertVersionIDAt(VersionID newValue, int index) { InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString()); }
		/// <summary>
		/// Replaces the VersionID text at index. With VersionIDMaxCount at 1, index 0 is the only
		/// position the reported limits allow, and both GetVersionID and the VersionID property
		/// read that position.
		/// </summary>
		public void ReplaceVersionIDAt(VersionID newValue, int index) { ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString()); }

		// GetPreferredNameMinCount Method
		public int GetPreferredNameMinCount() { return (1); }
		//  PreferredNameMinCount PropertyInfo
		public int PreferredNameMinCount { get{ return (1); } }

		// GetPreferredNameMaxCount Method
		public int GetPreferredNameMaxCount() { return (int.MaxValue); }
		//  PreferredNameMaxCount PropertyInfo
		public int PreferredNameMaxCount { get{ return (int.MaxValue); } }

		// GetPreferredNameCount Method
		public int GetPreferredNameCount() { return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName")); }
		//  PreferredNameCount PropertyInfo
		public int PreferredNameCount { get{ return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName")); } }

		// Has Method
		public bool HasPreferredName() { return (HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName")); }

		// GetPreferredNameAt Method
		public Name GetPreferredNameAt(int index) { return (new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index))); }

		// GetPreferredName Method
		public Name GetPreferredName() { return GetPreferredNameAt(0); }
		// PreferredName PropertyInfo
		public Name PreferredName { get { return GetPreferredNameAt(0); } }

		// RemovePreferredNameAt Method
		public void RemovePreferredNameAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index); }
		// RemovePreferredName Method
		public void RemovePreferredName() { while (HasPreferredName()) RemovePreferredNameAt(0); }

		// AddPreferredName Method
		public void AddPreferredName(Name newValue) { AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PreferredName", newValue, 3); }
		/// <summary>
		/// PreferredName is the one repeated element kind whose reported minimum is 1, and its
		/// reported maximum is int.MaxValue. Inserting passes the Name wrapper object to
		/// InsertDomElementAt. RemovePreferredName deletes every preferred name, the first
		/// included, so PreferredNameCount can read 0 afterward. The minimum is only a reported
		/// number and is not consulted here.
		/// </summary>
		public void InsertPreferredNameAt(Name newValue, int index) { InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue); }
		/// <summary>
		/// Replaces the preferred name at index with newValue. GetPreferredName and the
		/// PreferredName property both read index 0. With three preferred names present, they
		/// return the first one, and reaching the other two needs GetPreferredNameAt(1) or
		/// GetPreferredNameAt(2).
		/// </summary>
		public void ReplacePreferredNameAt(Name newValue, int index) { ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue); }

		// GetSynonymousNameMinCount Method
		public int GetSynonymousNameMinCount() { return (0); }
		//  SynonymousNameMinCount PropertyInfo
		public int SynonymousNameMinCount { get{ return (0); } }

		// GetSynonymousNameMaxCount Method
		public int GetSynonymousNameMaxCount() { return (int.MaxValue); }
		//  SynonymousNameMaxCount PropertyInfo
		public int SynonymousNameMaxCount { get{ return (int.MaxValue); } }

		// GetSynonymousNameCount Method
		public int GetSynonymousNameCount() { return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName")); }
		//  SynonymousNameCount PropertyInfo
		public int SynonymousNameCount { get{ return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName")); } }

		// Has Method
		public bool HasSynonymousName() { return (HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName")); }

		// GetSynonymousNameAt Method
		public Name GetSynonymousNameAt(int index) { return (new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index))); }

		// GetSynonymousName Method
		public Name GetSynonymousName() { return GetSynonymousNameAt(0); }
		// SynonymousName PropertyInfo
		public Name SynonymousName { get { return GetSynonymousNameAt(0); } }

		// RemoveSynonymousNameAt Method
		public void RemoveSynonymousNameAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index); }
		// RemoveSynonymousName Method
		public void RemoveSynonymousName() { while (HasSynonymousName()) RemoveSynonymousNameAt(0); }

		// AddSynonymousName Method
		public void AddSynonymousName(Name newValue) { AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", newValue, 4); }
		/// <summary>
		/// Synonymous names use the same Name wrapper type as preferred and short names. Only the
		/// local name passed to the base class, SynonymousName here, tells them apart in the
		/// document. Insert forwards the namespace, local name, index and wrapper in that order.
		/// </summary>
		public void InsertSynonymousNameAt(Name newValue, int index) { InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue); }
		/// <summary>
		/// Replaces the synonymous name at index. To clear all of them, RemoveSynonymousName above
		/// keeps removing index 0 while HasSynonymousName is true. With three present that is three
		/// passes. With none present it returns at once without calling RemoveSynonymousNameAt.
		/// </summary>
		public void ReplaceSynonymousNameAt(Name newValue, int index) { ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue); }

		// GetShortNameMinCount Method
		public int GetShortNameMinCount() { return (0); }
		//  ShortNameMinCount PropertyInfo
		public int ShortNameMinCount { get{ return (0); } }

		// GetShortNameMaxCount Method
		public int GetShortNameMaxCount() { return (int.MaxValue); }
		//  ShortNameMaxCount PropertyInfo
		public int ShortNameMaxCount { get{ return (int.MaxValue); } }

		// GetShortNameCount Method
		public int GetShortNameCount() { return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName")); }
		//  ShortNameCount PropertyInfo
		public int ShortNameCount { get{ return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName")); } }

		// Has Method
		public bool HasShortName() { return (HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName")); }

		// GetShortNameAt Method
		public Name GetShortNameAt(int index) { return (new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", index))); }

		// GetShortName Method
		public Name GetShortName() { return GetShortNameAt(0); }
		// ShortName PropertyInfo
		public Name ShortName { get { return GetShortNameAt(0); } }

		// RemoveShortNameAt Method
		public void RemoveShortNameAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", index); }
		// RemoveShortName Method
		public void RemoveShortName() { while (HasShortName()) RemoveShortNameAt(0); }

		// AddShortName Method
		public void AddShortName(Name newValue) { AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ShortName", newValue, 5); }
		/// <summary>
		/// Inserts a short name at index. The reported minimum is 0, so a property data type may
		/// carry no short name. GetShortName on an empty list still calls GetDomChildAt with index
		/// 0, and what that returns is up to the base class, so check HasShortName first.
		/// </summary>
		public void InsertShortNameAt(Name newValue, int index) { InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ShortName", index, newValue); }
		/// <summary>
		/// Replaces the short name at index with the given Name wrapper through
		/// ReplaceDomElementAt. This is the structured counterpart of ReplaceDomChildAt, which the
		/// text-valued kinds such as FormatCode use.
		/// </summary>
		public void ReplaceShortNameAt(Name newValue, int index) { ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ShortName", index, newValue); }

		// GetIconAttachmentMinCount Method
		public int GetIconAttachmentMinCount() { return (0); }
		//  IconAttachmentMinCount PropertyInfo
		public int IconAttachmentMinCount { get{ return (0); } }

		// GetIconAttachmentMaxCount Method
		public int GetIconAttachmentMaxCount() { return (1); }
		//  IconAttachmentMaxCount PropertyInfo
		public int IconAttachmentMaxCount { get{ return (1); } }

		// GetIconAttachmentCount Method
		public int GetIconAttachmentCount() { return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment")); }
		//  IconAttachmentCount PropertyInfo
		public int IconAttachmentCount { get{ return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment")); } }

		// Has Method
		public bool HasIconAttachment() { return (HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment")); }

		// GetIconAttachmentAt Method
		public Attachment GetIconAttachmentAt(int index) { return (new Attachment(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index))); }

		// GetIconAttachment Method
		public Attachment GetIconAttachment() { return GetIconAttachmentAt(0); }
		// IconAttachment PropertyInfo
		public Attachment IconAttachment { get { return GetIconAttachmentAt(0); } }

		// RemoveIconAttachmentAt Method
		public void RemoveIconAttachmentAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index); }
		// RemoveIconAttachment Method
		public void RemoveIconAttachment() { while (HasIconAttachment()) RemoveIconAttachmentAt(0); }

		// AddIconAttachment Method
		public void AddIconAttachment(Attachment newValue) { AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "IconAttachment", newValue, 6); }
		/// <summary>
		/// Inserts an icon attachment, passed as an Attachment wrapper to InsertDomElementAt. The
		/// reported maximum for this kind is one, yet the method inserts whatever the current count
		/// is. With one already present, IconAttachmentCount then reads 2, while IconAttachment
		/// still returns only index 0.
		/// </summary>
		public void InsertIconAttachmentAt(Attachment newValue, int index) { InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index, newValue); }
		/// <summary>
		/// Replaces the icon attachment at index. To change the single attachment the limits allow,
		/// call this with index 0 rather than adding a second one.
		/// </summary>
		public void ReplaceIconAttachmentAt(Attachment newValue, int index) { ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index, newValue); }

		// GetDescriptionMinCount Method
		public int GetDescriptionMinCount() { return (0); }
		//  DescriptionMinCount PropertyInfo
		public int DescriptionMinCount { get{ return (0); } }

		// GetDescriptionMaxCount Method
		public int GetDescriptionMaxCount() { return (int.MaxValue); }
		//  DescriptionMaxCount PropertyInfo
		public int DescriptionMaxCount { get{ return (int.MaxValue); } }

		// GetDescriptionCount Method
		public int GetDescriptionCount() { return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Description")); }
		//  DescriptionCount PropertyInfo
		public int DescriptionCount { get{ return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Description")); } }

		// Has Method
		public bool HasDescription() { return (HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Description")); }

		// GetDescriptionAt Method
		public Description GetDescriptionAt(int index) { return (new Description(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Description", index))); }

		// GetDescription Method
		public Description GetDescription() { return GetDescriptionAt(0); }
		// Description PropertyInfo
		public Description Description { get { return GetDescriptionAt(0); } }

		// RemoveDescriptionAt Method
		public void RemoveDescriptionAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Description", index); }
		// RemoveDescription Method
		public void RemoveDescription() { while (HasDescription()) RemoveDescriptionAt(0); }

		// AddDescription Method
		public void AddDescription(Description newValue) { AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Description", newValue, 7); }
		/// <summary>
		/// Inserts a Description element at index. The Description type serves two element kinds in
		/// this class, Description and UsageDescription, and only the local name differs. Code
		/// holding a Description object cannot tell from its type which element it came from, so it
		/// must use the matching Get method.
		/// </summary>
		public void InsertDescriptionAt(Description newValue, int index) { InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Description", index, newValue); }
		/// <summary>
		/// Replaces the description at index. The property and the type are both named Description.
		/// Within this class, GetDescriptionAt returns the type, and the Description property reads
		/// index 0.
		/// </summary>
		public void ReplaceDescriptionAt(Description newValue, int index) { ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Description", index, newValue); }

		// GetUsageDescriptionMinCount Method
		public int GetUsageDescriptionMinCount() { return (0); }
		//  UsageDescriptionMinCount PropertyInfo
		public int UsageDescriptionMinCount { get{ return (0); } }

		// GetUsageDescriptionMaxCount Method
		public int GetUsageDescriptionMaxCount() { return (int.MaxValue); }
		//  UsageDescriptionMaxCount PropertyInfo
		public int UsageDescriptionMaxCount { get{ return (int.MaxValue); } }

		// GetUsageDescriptionCount Method
		public int GetUsageDescriptionCount() { return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription")); }
		//  UsageDescriptionCount PropertyInfo
		public int UsageDescriptionCount { get{ return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription")); } }

		// Has Method
		public bool HasUsageDescription() { return (HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription")); }

		// GetUsageDescriptionAt Method
		public Description GetUsageDescriptionAt(int index) { return (new Description(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription", index))); }

		// GetUsageDescription Method
		public Description GetUsageDescription() { return GetUsageDescriptionAt(0); }
		// UsageDescription PropertyInfo
		public Description UsageDescription { get { return GetUsageDescriptionAt(0); } }

		// RemoveUsageDescriptionAt Method
		public void RemoveUsageDescriptionAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription", index); }
		// RemoveUsageDescription Method
		public void RemoveUsageDescription() { while (HasUsageDescription()) RemoveUsageDescriptionAt(0); }

		// AddUsageDescription Method
		public void AddUsageDescription(Description newValue) { AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "UsageDescription", newValue, 8); }
		/// <summary>
		/// Inserts a usage description at index. It uses the same Description wrapper as plain
		/// descriptions but the local name UsageDescription. Both kinds report a minimum of 0 and a
		/// maximum of int.MaxValue.
		/// </summary>
		public void InsertUsageDescriptionAt(Description newValue, int index) { InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "UsageDescription", index, newValue); }
		/// <summary>
		/// Replaces the usage description at index. GetUsageDescriptionCount asks the document
		/// through DomChildCount on every call rather than caching, so a count read before an
		/// insert or remove is out of date afterward.
		/// </summary>
		public void ReplaceUsageDescriptionAt(Description newValue, int index) { ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "UsageDescription", index, newValue); }

		// GetFormatCodeMinCount Method
		public int GetFormatCodeMinCount() { return (1); }
		//  FormatCodeMinCount PropertyInfo
		public int FormatCodeMinCount { get{ return (1); } }

		// GetFormatCodeMaxCount Method
		public int GetFormatCodeMaxCount() { return (1); }
		//  FormatCodeMaxCount PropertyInfo
		public int FormatCodeMaxCount { get{ return (1); } }

		// GetFormatCodeCount Method
		public int GetFormatCodeCount() { return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FormatCode")); }
		//  FormatCodeCount PropertyInfo
		public int FormatCodeCount { get{ return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FormatCode")); } }

		// Has Method
		public bool HasFormatCode() { return (HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FormatCode")); }

		// GetFormatCodeAt Method
		public PropertyDataTypeFormatCode GetFormatCodeAt(int index) { return (new PropertyDataTypeFormatCode(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FormatCode", index)))); }

		// GetFormatCode Method
		public PropertyDataTypeFormatCode GetFormatCode() { return GetFormatCodeAt(0); }
		// FormatCode PropertyInfo
		public PropertyDataTypeFormatCode FormatCode { get { return GetFormatCodeAt(0); } }

		// RemoveFormatCodeAt Method
		public void RemoveFormatCodeAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FormatCode", index); }
		// RemoveFormatCode Method
		public void RemoveFormatCode() { while (HasFormatCode()) RemoveFormatCodeAt(0); }

		// AddFormatCode Method
		public void AddFormatCode(PropertyDataTypeFormatCode newValue) { AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FormatCode", newValue.ToString(), 9); }
		/// <summary>
		/// Inserts the format code as text from PropertyDataTypeFormatCode.ToString(). FormatCode
		/// is the only element kind reported with both a minimum and a maximum of 1. Reading goes
		/// through GetDomNodeValue into a new PropertyDataTypeFormatCode.
		/// </summary>
		public void InsertFormatCodeAt(PropertyDataTypeFormatCode newValue, int index) { InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FormatCode", index, newValue.ToString()); }
		/// <summary>
		/// Replaces the format code at index, which is index 0 given the reported count of one.
		/// Calling RemoveFormatCode then AddFormatCode also ends with one format code, but in
		/// between FormatCodeCount reads 0, below the reported minimum of 1.
		/// </summary>
		public void ReplaceFormatCodeAt(PropertyDataTypeFormatCode newValue, int index) { ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FormatCode", index, newValue.ToString()); }

		// GetLanguageDependencyIndicatorMinCount Method
		public int GetLanguageDependencyIndicatorMinCount() { return (0); }
		//  LanguageDependencyIndicatorMinCount PropertyInfo
		public int LanguageDependencyIndicatorMinCount { get{ return (0); } }

		// GetLanguageDependencyIndicatorMaxCount Method
		public int GetLanguageDependencyIndicatorMaxCount() { return (1); }
		//  LanguageDependencyIndicatorMaxCount PropertyInfo
		public int LanguageDependencyIndicatorMaxCount { get{ return (1); } }

		// GetLanguageDependencyIndicatorCount Method
		public int GetLanguageDependencyIndicatorCount() { return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LanguageDependencyIndicator")); }
		//  LanguageDependencyIndicatorCount PropertyInfo
		public int LanguageDependencyIndicatorCount { get{ return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LanguageDependencyIndicator")); } }

		// Has Method
		public bool HasLanguageDependencyIndicator() { return (HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LanguageDependencyIndicator")); }

		// GetLanguageDependencyIndicatorAt Method
		public LanguageDependencyIndicator GetLanguageDependencyIndicatorAt(int index) { return (new LanguageDependencyIndicator(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LanguageDependencyIndicator", index)))); }

		// GetLanguageDependencyIndicator Method
		public LanguageDependencyIndicator GetLanguageDependencyIndicator() { return GetLanguageDependencyIndicatorAt(0); }
		// LanguageDependencyIndicator PropertyInfo
		public LanguageDependencyIndicator LanguageDependencyIndicator { get { return GetLanguageDependencyIndicatorAt(0); } }

		// RemoveLanguageDependencyIndicatorAt Method
		public void RemoveLanguageDependencyIndicatorAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LanguageDependencyIndicator", index); }
		// RemoveLanguageDependencyIndicator Method
		public void RemoveLanguageDependencyIndicator() { while (HasLanguageDependencyIndicator()) RemoveLanguageDependencyIndicatorAt(0); }

		// AddLanguageDependencyIndicator Method
		public void AddLanguageDependencyIndicator(LanguageDependencyIndicator newValue) { AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LanguageDependencyIndicator", newValue.ToString(), 10); }
		/// <summary>
		/// Inserts the language dependency indicator as the text from its ToString(). Its reported
		/// count range is 0 to 1. GetLanguageDependencyIndicator always asks for index 0, so
		/// HasLanguageDependencyIndicator is the check to make before reading.
		/// </summary>
		public void InsertLanguageDependencyIndicatorAt(LanguageDependencyIndicator newValue, int index) { InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LanguageDependencyIndicator", index, newValue.ToString()); }
		/// <summary>
		/// Replaces the indicator at index. On reading back, the text of that child goes through
		/// GetDomNodeValue to the LanguageDependencyIndicator constructor, so any conversion of the
		/// stored text happens in that type, not here.
		/// </summary>
		public void ReplaceLanguageDependencyIndicatorAt(LanguageDependencyIndicator newValue, int index) { ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LanguageDependencyIndicator", index, newValue.ToString()); }

		// GetMaximumTotalDigitNumberValueMinCount Method
		public int GetMaximumTotalDigitNumberValueMinCount() { return (0); }
		//  MaximumTotalDigitNumberValueMinCount PropertyInfo
		public int MaximumTotalDigitNumberValueMinCount { get{ return (0); } }

		// GetMaximumTotalDigitNumberValueMaxCount Method
		public int GetMaximumTotalDigitNumberValueMaxCount() { return (1); }
		//  MaximumTotalDigitNumberValueMaxCount PropertyInfo
		public int MaximumTotalDigitNumberValueMaxCount { get{ return (1); } }

		// GetMaximumTotalDigitNumberValueCount Method
		public int GetMaximumTotalDigitNumberValueCount() { return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaximumTotalDigitNumberValue")); }
		//  MaximumTotalDigitNumberValueCount PropertyInfo
		public int MaximumTotalDigitNumberValueCount { get{ return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaximumTotalDigitNumberValue")); } }

		// Has Method
		public bool HasMaximumTotalDigitNumberValue() { return (HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaximumTotalDigitNumberValue")); }

		// GetMaximumTotalDigitNumberValueAt Method
		public DigitNumberValue GetMaximumTotalDigitNumberValueAt(int index) { return (new DigitNumberValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaximumTotalDigitNumberValue", index)))); }

		// GetMaximumTotalDigitNumberValue Method
		public DigitNumberValue GetMaximumTotalDigitNumberValue() { return GetMaximumTotalDigitNumberValueAt(0); }
		// MaximumTotalDigitNumberValue PropertyInfo
		public DigitNumberValue MaximumTotalDigitNumberValue { get { return GetMaximumTotalDigitNumberValueAt(0); } }

		// RemoveMaximumTotalDigitNumberValueAt Method
		public void RemoveMaximumTotalDigitNumberValueAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaximumTotalDigitNumberValue", index); }
		// RemoveMaximumTotalDigitNumberValue Method
		public void RemoveMaximumTotalDigitNumberValue() { while (HasMaximumTotalDigitNumberValue()) RemoveMaximumTotalDigitNumberValueAt(0); }

		// AddMaximumTotalDigitNumberValue Method
		public void AddMaximumTotalDigitNumberValue(DigitNumberValue newValue) { AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaximumTotalDigitNumberValue", newValue.ToString(), 11); }
		/// <summary>
		/// Inserts the maximum total digit value as text. This kind and FractionalDigitNumberValue
		/// both use the DigitNumberValue type and differ only in local name. A value written under
		/// MaximumTotalDigitNumberValue is read back only by the matching getter.
		/// </summary>
		public void InsertMaximumTotalDigitNumberValueAt(DigitNumberValue newValue, int index) { InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaximumTotalDigitNumberValue", index, newValue.ToString()); }
		/// <summary>
		/// Replaces the maximum total digit value at index. This class compares it with nothing
		/// else. For example, storing 5 here and 7 as the fractional digits passes both values to
		/// the base class unchanged.
		/// </summary>
		public void ReplaceMaximumTotalDigitNumberValueAt(DigitNumberValue newValue, int index) { ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaximumTotalDigitNumberValue", index, newValue.ToString()); }

		// GetFractionalDigitNumberValueMinCount Method
		public int GetFractionalDigitNumberValueMinCount() { return (0); }
		//  FractionalDigitNumberValueMinCount PropertyInfo
		public int FractionalDigitNumberValueMinCount { get{ return (0); } }

		// GetFractionalDigitNumberValueMaxCount Method
		public int GetFractionalDigitNumberValueMaxCount() { return (1); }
		//  FractionalDigitNumberValueMaxCount PropertyInfo
		public int FractionalDigitNumberValueMaxCount { get{ return (1); } }

		// GetFractionalDigitNumberValueCount Method
		public int GetFractionalDigitNumberValueCount() { return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitNumberValue")); }
		//  FractionalDigitNumberValueCount PropertyInfo
		public int FractionalDigitNumberValueCount { get{ return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitNumberValue")); } }

		// Has Method
		public bool HasFractionalDigitNumberValue() { return (HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitNumberValue")); }

		// GetFractionalDigitNumberValueAt Method
		public DigitNumberValue GetFractionalDigitNumberValueAt(int index) { return (new DigitNumberValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitNumberValue", index)))); }

		// GetFractionalDigitNumberValue Method
		public DigitNumberValue GetFractionalDigitNumberValue() { return GetFractionalDigitNumberValueAt(0); }
		// FractionalDigitNumberValue PropertyInfo
		public DigitNumberValue FractionalDigitNumberValue { get { return GetFractionalDigitNumberValueAt(0); } }

		// RemoveFractionalDigitNumberValueAt Method
		public void RemoveFractionalDigitNumberValueAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitNumberValue", index); }
		// RemoveFractionalDigitNumberValue Method
		public void RemoveFractionalDigitNumberValue() { while (HasFractionalDigitNumberValue()) RemoveFractionalDigitNumberValueAt(0); }

		// AddFractionalDigitNumberValue Method
		public void AddFractionalDigitNumberValue(DigitNumberValue newValue) { AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitNumberValue", newValue.ToString(), 12); }
		/// <summary>
		/// Inserts the fractional digit value as the string from DigitNumberValue.ToString(), like
		/// the total-digit kind above. It is read back through GetDomNodeValue, and its reported
		/// range is 0 to 1.
		/// </summary>
		public void InsertFractionalDigitNumberValueAt(DigitNumberValue newValue, int index) { InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitNumberValue", index, newValue.ToString()); }
		/// <summary>
		/// Replaces the fractional digit value at index. RemoveFractionalDigitNumberValue above
		/// clears this kind by looping on index 0, which takes a single pass when one value is
		/// present. The LowerCaseAllowedIndicator kind below follows the same text-valued pattern,
		/// using AllowedIndicator and passing order number 13 on append.
		/// </summary>
		public void ReplaceFractionalDigitNumberValueAt(DigitNumberValue newValue, int index) { ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitNumberValue", index, newValue.ToString()); }

		// GetLowerCaseAllowedIndicatorMinCount Method
		public int GetLowerCaseAllowedIndicatorMinCount() { return (0); }
		//  LowerCaseAllowedIndicatorMinCount PropertyInfo
		public int LowerCaseAllowedIndicatorMinCount { get{ return (0); } }

		// GetLowerCaseAllowedIndicatorMaxCount Method
		public int GetLowerCaseAllowedIndicatorMaxCount() { return (1); }
		//  LowerCaseAllowedIndicatorMaxCount PropertyInfo
		public int LowerCaseAllowedIndicatorMaxCount { get{ return (1); } }

		// GetLowerCaseAllowedIndicatorCount Method
		public int GetLowerCaseAllowedIndicatorCount() { return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerCaseAllowedIndicator")); }
		//  LowerCaseAllowedIndicatorCount PropertyInfo
		public int LowerCaseAllowedIndicatorCount { get{ return (DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerCaseAllowedIndicator")); } }

		// Has Method
		public bool HasLowerCaseAllowedIndicator() { return (HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerCaseAllowedIndicator")); }

		// GetLowerCaseAllowedIndicatorAt Method
		public AllowedIndicator GetLowerCaseAllowedIndicatorAt(int index) { return (new AllowedIndicator(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerCaseAllowedIndicator", index)))); }

		// GetLowerCaseAllowedIndicator Method
		public AllowedIndicator GetLowerCaseAllowedIndicator() { return GetLowerCaseAllowedIndicatorAt(0); }
		// LowerCaseAllowedIndicator PropertyInfo
		public AllowedIndicator LowerCaseAllowedIndicator { get { return GetLowerCaseAllowedIndicatorAt(0); } }

		// RemoveLowerCaseAllowedIndicatorAt Method
		public void RemoveLowerCaseAllowedIndicatorAt(int index) { RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerCaseAllowedIndicator", index); }
		// RemoveLowerCaseAllowedIndicator Method
		public void RemoveLowerCaseAllowedIndicator() { while (HasLowerCaseAllowedIndicator()) RemoveLowerCaseAllowedIndicatorAt(0); }

		// AddLowerCaseAllowedIndicator Method
		public void AddLowerCaseAllowedIndicator(AllowedIndicator newValue) { AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerCaseAllowedIndicator", newValue.ToString(), 13); }
	};
};
