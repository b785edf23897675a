/*
 * Wraps one document-header XML element so that each of its sixteen named child elements can be
 * counted, read, walked, added, inserted, replaced and removed through typed members. All of these
 * members act on the wrapped DOM node itself. Children are always addressed by local name in the
 * empty namespace. Simple children such as versions, dates, numbers and the originating system go
 * in and out as element text, while party, identification, message, description and locale
 * children are passed around as wrapper objects of their own types. AdjustPrefix walks every child
 * group in a fixed order and recurses into the structured ones. Each group also has a collection
 * field whose enumerator asks this object for the live child count on every step, so every
 * constructor links those collections to the instance.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Types;
using Altova.Xml;
using XmlException = Altova.Xml.XmlException;

namespace zalnolia.hea2
{
	/// <summary>
	/// The base class Node supplies domNode and the DOM helpers used throughout. The only fields
	/// this class adds are the sixteen collection views, so every value it returns is read from the
	/// document at call time.
	/// </summary>
	public class DOCUMENTHEADER_Type : Node
	{
		/// <summary>
		/// Visits the child groups in the same order as the accessor sections below. For each
		/// matching element it first adjusts that element itself. Then, for structured children
		/// only, it wraps the same node in its typed class and calls that class's AdjustPrefix, so
		/// nested elements are handled too. A group with no children is skipped because its first
		/// cursor is already null.
		/// </summary>
		override public void AdjustPrefix()
		{
			XmlNode curNode;
			// Each loop is the same walk that GetStarting...Cursor and GetAdvanced...Cursor expose
			// below, and it ends when the next-match search returns null. With two schema_version
			// children the body runs twice, even though the declared maximum is one.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "schema_version");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "schema_version", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}

			// generator_version holds plain text, so only the element itself is adjusted and
			// nothing below it is visited.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "generator_version");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "generator_version", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}

			// generation_date is also text-only; there is no wrapper type to recurse into.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "generation_date");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "generation_date", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "creator");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "creator", curNode))
			{
				// The creator element is adjusted before its descendants are reached. The
				// PARTY_Type wrapper on the next line exists only for that nested call and is
				// dropped right after it.
				InternalAdjustPrefix(curNode, false);
				(new zalnolia.cmn2.PARTY_Type(curNode)).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "authorisation");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "authorisation", curNode))
			{
				// authorisation uses the same PARTY_Type as creator, so both groups recurse
				// through the same nested adjustment.
				InternalAdjustPrefix(curNode, false);
				(new zalnolia.cmn2.PARTY_Type(curNode)).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "content_version");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "content_version", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "content_date");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "content_date", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "content_identification");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "content_identification", curNode))
			{
				// content_identification and conversation_identification both recurse through
				// IDENTIFICATION_Type.
				InternalAdjustPrefix(curNode, false);
				(new zalnolia.cmn2.IDENTIFICATION_Type(curNode)).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "conversation_identification");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "conversation_identification", curNode))
			{
				InternalAdjustPrefix(curNode, false);
				(new zalnolia.cmn2.IDENTIFICATION_Type(curNode)).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "message");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "message", curNode))
			{
				// message and in_reply_to both recurse through MESSAGE_Type, which is referenced
				// without the cmn2 namespace that the other nested types use.
				InternalAdjustPrefix(curNode, false);
				(new MESSAGE_Type(curNode)).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "in_reply_to");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "in_reply_to", curNode))
			{
				InternalAdjustPrefix(curNode, false);
				(new MESSAGE_Type(curNode)).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "content_description");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "content_description", curNode))
			{
				// content_description is the only group without an upper bound, so this loop may
				// adjust many elements.
				InternalAdjustPrefix(curNode, false);
				(new zalnolia.cmn2.TYPEDSTRING_Type(curNode)).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "content_model_type");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "content_model_type", curNode))
			{
				// content_model_type has a cmn2 value type but is stored as element text, so,
				// unlike the structured groups, it gets no nested call.
				InternalAdjustPrefix(curNode, false);
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "content_sg_number");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "content_sg_number", curNode))
			{
				// content_sg_number holds a number as text; only the element is adjusted.
				InternalAdjustPrefix(curNode, false);
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "content_language");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "content_language", curNode))
			{
				// content_language recurses through LOCALE_Type, in the same way as the party and
				// identification groups.
				InternalAdjustPrefix(curNode, false);
				(new zalnolia.cmn2.LOCALE_Type(curNode)).AdjustPrefix();
			}

			for (curNode = GetDomFirstChild(NodeType.Element, "", "originating_system");
				curNode != null;
				curNode = GetDomNextChild(NodeType.Element, "", "originating_system", curNode))
			{
				// originating_system is the last group visited and, like the other text groups,
				// has no nested call.
				InternalAdjustPrefix(curNode, false);
			}
		}

		/// <summary>
		/// Writes an attribute named type in the XML Schema instance namespace, with the qualified
		/// value hea:DOCUMENTHEADER_Type. The prefix is only text here. A schema-aware reader
		/// resolves it against the namespace declarations in scope, and this method adds none, so
		/// hea must be bound elsewhere in the document. The cast requires domNode to be an element;
		/// any other node kind throws InvalidCastException.
		/// </summary>
		public void SetXsiType()
		{
			((XmlElement)domNode).SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "hea:DOCUMENTHEADER_Type");
		}

		/* schema_version */
		public static int Getschema_versionMinCount()
		{
			// The minimum and maximum are fixed constants describing how often the child may
			// occur; 1 and 1 mean exactly one schema_version. No member of this class reads them,
			// so Add and Insert still append a second element if asked.
			return 1;
		}
		public static int schema_versionMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int Getschema_versionMaxCount()
		{
			return 1;
		}
		public static int schema_versionMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getschema_versionCount()
		{
			// The count is recomputed from the DOM on every call and nothing is cached. It
			// therefore reflects additions and removals made through any wrapper of the same
			// element.
			return DomChildCount(NodeType.Element, "", "schema_version");
		}
		public int schema_versionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "schema_version");
			}
		}
		public bool Hasschema_version()
		{
			// Checking this before Getschema_version or the schema_version property avoids asking
			// for index 0 when no such child exists.
			return HasDomChild(NodeType.Element, "", "schema_version");
		}
		public schema_versionType Newschema_version()
		{
			// Builds a value that is tied to no node. The document changes only when the value is
			// passed to Addschema_version, Insertschema_versionAt or Replaceschema_versionAt.
			return new schema_versionType();
		}
		public schema_versionType Getschema_versionAt(int index)
		{
			// Finds the index-th child named schema_version, counting only elements of that name
			// so that index 0 is the first. It then reads the element's value as text and hands
			// that text to the schema_versionType constructor.
			return new schema_versionType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "schema_version", index)));
		}
		public System.Xml.XmlNode GetStartingschema_versionCursor()
		{
			// Returns the first schema_version element, or null when there is none. Pass the
			// result to GetAdvancedschema_versionCursor repeatedly until it returns null.
			return GetDomFirstChild(NodeType.Element, "", "schema_version");
		}
		public System.Xml.XmlNode GetAdvancedschema_versionCursor(System.Xml.XmlNode curNode)
		{
			// Searches forward from curNode for the next child with the same name. Children of
			// other names that lie between two schema_version elements are skipped.
			return GetDomNextChild(NodeType.Element, "", "schema_version", curNode);
		}
		public schema_versionType Getschema_versionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// A null cursor is what the cursor walk reaches after the last match; the
				// AdjustPrefix loops stop on it. Reading a value there throws instead of returning
				// an empty value. Because of the alias at the top of the file, the exception type
				// is Altova.Xml.XmlException, not System.Xml.XmlException.
				throw new XmlException("Out of range");
			}
			// Reads InnerText straight from the cursor node, which joins the text of all its
			// descendants, instead of going through GetDomNodeValue as the indexed getter does.
			return new schema_versionType(curNode.InnerText);
		}
		public schema_versionType Getschema_version()
		{
			// Always reads the first occurrence; with the maximum of one, that is the only
			// occurrence.
			return Getschema_versionAt(0);
		}
		public schema_versionType schema_version { get { return Getschema_versionAt(0); } }
		/// <summary>
		/// Removes the index-th schema_version child, and later ones move down one index. A loop
		/// that removes while counting upward must therefore not advance its index after a removal.
		/// </summary>
		public void Removeschema_versionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "schema_version", index);
		}
		public void Removeschema_version()
		{
			// Removes only the first occurrence. Removecontent_description further down instead
			// loops until none is left.
			Removeschema_versionAt(0);
		}
		public System.Xml.XmlNode Addschema_version(schema_versionType newValue)
		{
			// A value whose IsNull is true is dropped: nothing is appended and null is returned,
			// so a null return means that no element was written. Otherwise a new schema_version
			// element holding ToString of the value is appended after the existing children, and
			// its node is returned.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Element, "", "schema_version", newValue.ToString());
			}
			else return null;
		}
		public void Insertschema_versionAt(schema_versionType newValue, int index)
		{
			// Applies the same IsNull rule as Add, but silently, since there is no return value to
			// show that the value was skipped. The index counts schema_version elements only.
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "schema_version", index, newValue.ToString());
			}
		}
		public void Replaceschema_versionAt(schema_versionType newValue, int index)
		{
			// There is no IsNull check here, so the element's text becomes ToString of whatever
			// value is passed.
			ReplaceDomChildAt(NodeType.Element, "", "schema_version", index, newValue.ToString());
		}
		/// <summary>
		/// An enumerable view over the schema_version children that stores no items itself.
		/// SetCollectionParents gives it its link to this wrapper.
		/// </summary>
		public schema_versionCollection Myschema_versions = new schema_versionCollection();

		/* generator_version */
		public static int Getgenerator_versionMinCount()
		{
			return 1;
		}
		public static int generator_versionMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int Getgenerator_versionMaxCount()
		{
			// A maximum of 1 here only describes the allowed count; it is not enforced when
			// elements are added.
			return 1;
		}
		public static int generator_versionMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getgenerator_versionCount()
		{
			return DomChildCount(NodeType.Element, "", "generator_version");
		}
		public int generator_versionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "generator_version");
			}
		}
		public bool Hasgenerator_version()
		{
			return HasDomChild(NodeType.Element, "", "generator_version");
		}
		/// <summary>
		/// New methods for text children only build a detached SchemaString. Compare Newcreator,
		/// which creates an element in the owning document.
		/// </summary>
		public SchemaString Newgenerator_version()
		{
			return new SchemaString();
		}
		public SchemaString Getgenerator_versionAt(int index)
		{
			// The value makes a round trip through text: Addgenerator_version writes ToString of
			// the SchemaString, and this getter wraps the stored text again.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "generator_version", index)));
		}
		public System.Xml.XmlNode GetStartinggenerator_versionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "generator_version");
		}
		public System.Xml.XmlNode GetAdvancedgenerator_versionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "generator_version", curNode);
		}
		public SchemaString Getgenerator_versionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			// Uses the cursor node's InnerText, so the cursor must point at a generator_version
			// element for the text to mean a generator version.
			return new SchemaString(curNode.InnerText);
		}
		public SchemaString Getgenerator_version()
		{
			return Getgenerator_versionAt(0);
		}
		/// <summary>
		/// The property and Getgenerator_version give the same result; both read index 0.
		/// </summary>
		public SchemaString generator_version { get { return Getgenerator_versionAt(0); } }
		public void Removegenerator_versionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "generator_version", index);
		}
		public void Removegenerator_version()
		{
			Removegenerator_versionAt(0);
		}
		public System.Xml.XmlNode Addgenerator_version(SchemaString newValue)
		{
			// An IsNull value yields a null return and leaves the document unchanged.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Element, "", "generator_version", newValue.ToString());
			}
			else return null;
		}
		public void Insertgenerator_versionAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "generator_version", index, newValue.ToString());
			}
		}
		public void Replacegenerator_versionAt(SchemaString newValue, int index)
		{
			// Replacing writes the new text into the index-th generator_version element without an
			// IsNull test.
			ReplaceDomChildAt(NodeType.Element, "", "generator_version", index, newValue.ToString());
		}
		public generator_versionCollection Mygenerator_versions = new generator_versionCollection();

		/* generation_date */
		public static int Getgeneration_dateMinCount()
		{
			return 1;
		}
		public static int generation_dateMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int Getgeneration_dateMaxCount()
		{
			return 1;
		}
		public static int generation_dateMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getgeneration_dateCount()
		{
			// The generation_date count comes from the DOM each time and is independent of the
			// declared minimum and maximum of one.
			return DomChildCount(NodeType.Element, "", "generation_date");
		}
		public int generation_dateCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "generation_date");
			}
		}
		public bool Hasgeneration_date()
		{
			return HasDomChild(NodeType.Element, "", "generation_date");
		}
		public SchemaDateTime Newgeneration_date()
		{
			return new SchemaDateTime();
		}
		public SchemaDateTime Getgeneration_dateAt(int index)
		{
			// The element text is parsed into SchemaDateTime. Addgeneration_date writes the text
			// form produced by ToString, so values stored and read back always pass through that
			// text.
			return new SchemaDateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "generation_date", index)));
		}
		public System.Xml.XmlNode GetStartinggeneration_dateCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "generation_date");
		}
		public System.Xml.XmlNode GetAdvancedgeneration_dateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "generation_date", curNode);
		}
		public SchemaDateTime Getgeneration_dateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			// Uses the cursor's InnerText rather than GetDomNodeValue, so the cursor route and the
			// indexed route read the element by different means.
			return new SchemaDateTime(curNode.InnerText);
		}
		public SchemaDateTime Getgeneration_date()
		{
			return Getgeneration_dateAt(0);
		}
		public SchemaDateTime generation_date { get { return Getgeneration_dateAt(0); } }
		public void Removegeneration_dateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "generation_date", index);
		}
		public void Removegeneration_date()
		{
			Removegeneration_dateAt(0);
		}
		public System.Xml.XmlNode Addgeneration_date(SchemaDateTime newValue)
		{
			if (!newValue.IsNull())
			{
				// Only a non-null SchemaDateTime reaches the DOM; an IsNull date returns null.
				return AppendDomChild(NodeType.Element, "", "generation_date", newValue.ToString());
			}
			else return null;
		}
		public void Insertgeneration_dateAt(SchemaDateTime newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "generation_date", index, newValue.ToString());
			}
		}
		public void Replacegeneration_dateAt(SchemaDateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "generation_date", index, newValue.ToString());
		}
		public generation_dateCollection Mygeneration_dates = new generation_dateCollection();

		/* creator */
		public static int GetcreatorMinCount()
		{
			// The creator group must appear exactly once, yet nothing here prevents adding more.
			return 1;
		}
		public static int creatorMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetcreatorMaxCount()
		{
			return 1;
		}
		public static int creatorMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetcreatorCount()
		{
			return DomChildCount(NodeType.Element, "", "creator");
		}
		public int creatorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "creator");
			}
		}
		public bool Hascreator()
		{
			return HasDomChild(NodeType.Element, "", "creator");
		}
		public zalnolia.cmn2.PARTY_Type Newcreator()
		{
			// Creates an element named creator, with no namespace, in the document that owns this
			// header, but does not attach it. The returned PARTY_Type must be filled and then
			// passed to Addcreator, InsertcreatorAt or ReplacecreatorAt to appear under this
			// header.
			return new zalnolia.cmn2.PARTY_Type(domNode.OwnerDocument.CreateElement("creator", ""));
		}
		public zalnolia.cmn2.PARTY_Type GetcreatorAt(int index)
		{
			// Wraps the index-th creator element node, not its text, because a structured child
			// has no single text value.
			return new zalnolia.cmn2.PARTY_Type(GetDomChildAt(NodeType.Element, "", "creator", index));
		}
		public System.Xml.XmlNode GetStartingcreatorCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "creator");
		}
		public System.Xml.XmlNode GetAdvancedcreatorCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "creator", curNode);
		}
		public zalnolia.cmn2.PARTY_Type GetcreatorValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			// The node is wrapped as given, and its name is not checked here.
			return new zalnolia.cmn2.PARTY_Type(curNode);
		}
		public zalnolia.cmn2.PARTY_Type Getcreator()
		{
			return GetcreatorAt(0);
		}
		public zalnolia.cmn2.PARTY_Type creator { get { return GetcreatorAt(0); } }
		public void RemovecreatorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "creator", index);
		}
		public void Removecreator()
		{
			RemovecreatorAt(0);
		}
		public System.Xml.XmlNode Addcreator(zalnolia.cmn2.PARTY_Type newValue)
		{
			// Structured children skip the IsNull test used for text children and pass the wrapper
			// itself to AppendDomElement under the name creator.
			return AppendDomElement("", "creator", newValue);
		}
		public void InsertcreatorAt(zalnolia.cmn2.PARTY_Type newValue, int index)
		{
			// The index counts creator elements only, so index 0 places the new element before the
			// first existing creator.
			InsertDomElementAt("", "creator", index, newValue);
		}
		public void ReplacecreatorAt(zalnolia.cmn2.PARTY_Type newValue, int index)
		{
			// Replaces the index-th creator element with the node held by newValue.
			ReplaceDomElementAt("", "creator", index, newValue);
		}
		public creatorCollection Mycreators = new creatorCollection();

		/* authorisation */
		public static int GetauthorisationMinCount()
		{
			// A minimum of zero means authorisation may be absent. Check Hasauthorisation before
			// Getauthorisation or the authorisation property, both of which read index 0.
			return 0;
		}
		public static int authorisationMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetauthorisationMaxCount()
		{
			return 1;
		}
		public static int authorisationMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetauthorisationCount()
		{
			return DomChildCount(NodeType.Element, "", "authorisation");
		}
		public int authorisationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "authorisation");
			}
		}
		public bool Hasauthorisation()
		{
			return HasDomChild(NodeType.Element, "", "authorisation");
		}
		public zalnolia.cmn2.PARTY_Type Newauthorisation()
		{
			// Like Newcreator, this creates a detached element, here named authorisation, which
			// appears in the header only after an Add, Insert or Replace call.
			return new zalnolia.cmn2.PARTY_Type(domNode.OwnerDocument.CreateElement("authorisation", ""));
		}
		public zalnolia.cmn2.PARTY_Type GetauthorisationAt(int index)
		{
			return new zalnolia.cmn2.PARTY_Type(GetDomChildAt(NodeType.Element, "", "authorisation", index));
		}
		public System.Xml.XmlNode GetStartingauthorisationCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "authorisation");
		}
		public System.Xml.XmlNode GetAdvancedauthorisationCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "authorisation", curNode);
		}
		public zalnolia.cmn2.PARTY_Type GetauthorisationValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new zalnolia.cmn2.PARTY_Type(curNode);
		}
		public zalnolia.cmn2.PARTY_Type Getauthorisation()
		{
			return GetauthorisationAt(0);
		}
		public zalnolia.cmn2.PARTY_Type authorisation { get { return GetauthorisationAt(0); } }
		public void RemoveauthorisationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "authorisation", index);
		}
		public void Removeauthorisation()
		{
			RemoveauthorisationAt(0);
		}
		public System.Xml.XmlNode Addauthorisation(zalnolia.cmn2.PARTY_Type newValue)
		{
			// Appends under the name authorisation, with no IsNull check.
			return AppendDomElement("", "authorisation", newValue);
		}
		public void InsertauthorisationAt(zalnolia.cmn2.PARTY_Type newValue, int index)
		{
			InsertDomElementAt("", "authorisation", index, newValue);
		}
		public void ReplaceauthorisationAt(zalnolia.cmn2.PARTY_Type newValue, int index)
		{
			ReplaceDomElementAt("", "authorisation", index, newValue);
		}
		public authorisationCollection Myauthorisations = new authorisationCollection();

		/* content_version */
		public static int Getcontent_versionMinCount()
		{
			return 1;
		}
		public static int content_versionMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int Getcontent_versionMaxCount()
		{
			return 1;
		}
		public static int content_versionMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getcontent_versionCount()
		{
			// The count is read from the DOM on each call.
			return DomChildCount(NodeType.Element, "", "content_version");
		}
		public int content_versionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "content_version");
			}
		}
		public bool Hascontent_version()
		{
			return HasDomChild(NodeType.Element, "", "content_version");
		}
		public SchemaString Newcontent_version()
		{
			return new SchemaString();
		}
		public SchemaString Getcontent_versionAt(int index)
		{
			// Reads the content_version text and wraps it as a SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "content_version", index)));
		}
		public System.Xml.XmlNode GetStartingcontent_versionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "content_version");
		}
		public System.Xml.XmlNode GetAdvancedcontent_versionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "content_version", curNode);
		}
		public SchemaString Getcontent_versionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new SchemaString(curNode.InnerText);
		}
		public SchemaString Getcontent_version()
		{
			return Getcontent_versionAt(0);
		}
		public SchemaString content_version { get { return Getcontent_versionAt(0); } }
		public void Removecontent_versionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "content_version", index);
		}
		public void Removecontent_version()
		{
			Removecontent_versionAt(0);
		}
		public System.Xml.XmlNode Addcontent_version(SchemaString newValue)
		{
			// The same IsNull rule as the other text children: an IsNull value is not appended and
			// the call returns null.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Element, "", "content_version", newValue.ToString());
			}
			else return null;
		}
		public void Insertcontent_versionAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "content_version", index, newValue.ToString());
			}
		}
		public void Replacecontent_versionAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "content_version", index, newValue.ToString());
		}
		public content_versionCollection Mycontent_versions = new content_versionCollection();

		/* content_date */
		public static int Getcontent_dateMinCount()
		{
			return 1;
		}
		public static int content_dateMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int Getcontent_dateMaxCount()
		{
			return 1;
		}
		public static int content_dateMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getcontent_dateCount()
		{
			return DomChildCount(NodeType.Element, "", "content_date");
		}
		public int content_dateCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "content_date");
			}
		}
		public bool Hascontent_date()
		{
			return HasDomChild(NodeType.Element, "", "content_date");
		}
		public SchemaDateTime Newcontent_date()
		{
			return new SchemaDateTime();
		}
		public SchemaDateTime Getcontent_dateAt(int index)
		{
			// content_date is parsed from text into SchemaDateTime, in the same way as
			// generation_date.
			return new SchemaDateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "content_date", index)));
		}
		public System.Xml.XmlNode GetStartingcontent_dateCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "content_date");
		}
		public System.Xml.XmlNode GetAdvancedcontent_dateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "content_date", curNode);
		}
		public SchemaDateTime Getcontent_dateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new SchemaDateTime(curNode.InnerText);
		}
		public SchemaDateTime Getcontent_date()
		{
			return Getcontent_dateAt(0);
		}
		public SchemaDateTime content_date { get { return Getcontent_dateAt(0); } }
		public void Removecontent_dateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "content_date", index);
		}
		public void Removecontent_date()
		{
			Removecontent_dateAt(0);
		}
		public System.Xml.XmlNode Addcontent_date(SchemaDateTime newValue)
		{
			if (!newValue.IsNull())
			{
				// Writes ToString of the date as the new element's text.
				return AppendDomChild(NodeType.Element, "", "content_date", newValue.ToString());
			}
			else return null;
		}
		public void Insertcontent_dateAt(SchemaDateTime newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "content_date", index, newValue.ToString());
			}
		}
		public void Replacecontent_dateAt(SchemaDateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "content_date", index, newValue.ToString());
		}
		public content_dateCollection Mycontent_dates = new content_dateCollection();

		/* content_identification */
		public static int Getcontent_identificationMinCount()
		{
			return 1;
		}
		public static int content_identificationMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int Getcontent_identificationMaxCount()
		{
			return 1;
		}
		public static int content_identificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getcontent_identificationCount()
		{
			return DomChildCount(NodeType.Element, "", "content_identification");
		}
		public int content_identificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "content_identification");
			}
		}
		public bool Hascontent_identification()
		{
			return HasDomChild(NodeType.Element, "", "content_identification");
		}
		public zalnolia.cmn2.IDENTIFICATION_Type Newcontent_identification()
		{
			// Creates a content_identification element in the owning document. It stays detached
			// until it is added.
			return new zalnolia.cmn2.IDENTIFICATION_Type(domNode.OwnerDocument.CreateElement("content_identification", ""));
		}
		public zalnolia.cmn2.IDENTIFICATION_Type Getcontent_identificationAt(int index)
		{
			// Wraps the index-th content_identification element as an IDENTIFICATION_Type.
			return new zalnolia.cmn2.IDENTIFICATION_Type(GetDomChildAt(NodeType.Element, "", "content_identification", index));
		}
		public System.Xml.XmlNode GetStartingcontent_identificationCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "content_identification");
		}
		public System.Xml.XmlNode GetAdvancedcontent_identificationCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "content_identification", curNode);
		}
		public zalnolia.cmn2.IDENTIFICATION_Type Getcontent_identificationValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new zalnolia.cmn2.IDENTIFICATION_Type(curNode);
		}
		public zalnolia.cmn2.IDENTIFICATION_Type Getcontent_identification()
		{
			return Getcontent_identificationAt(0);
		}
		public zalnolia.cmn2.IDENTIFICATION_Type content_identification { get { return Getcontent_identificationAt(0); } }
		public void Removecontent_identificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "content_identification", index);
		}
		public void Removecontent_identification()
		{
			Removecontent_identificationAt(0);
		}
		public System.Xml.XmlNode Addcontent_identification(zalnolia.cmn2.IDENTIFICATION_Type newValue)
		{
			// Passes the wrapper itself to AppendDomElement; no IsNull test applies to
			// identification children.
			return AppendDomElement("", "content_identification", newValue);
		}
		public void Insertcontent_identificationAt(zalnolia.cmn2.IDENTIFICATION_Type newValue, int index)
		{
			InsertDomElementAt("", "content_identification", index, newValue);
		}
		public void Replacecontent_identificationAt(zalnolia.cmn2.IDENTIFICATION_Type newValue, int index)
		{
			ReplaceDomElementAt("", "content_identification", index, newValue);
		}
		public content_identificationCollection Mycontent_identifications = new content_identificationCollection();

		/* conversation_identification */
		public static int Getconversation_identificationMinCount()
		{
			return 1;
		}
		public static int conversation_identificationMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int Getconversation_identificationMaxCount()
		{
			return 1;
		}
		public static int conversation_identificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getconversation_identificationCount()
		{
			return DomChildCount(NodeType.Element, "", "conversation_identification");
		}
		public int conversation_identificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "conversation_identification");
			}
		}
		public bool Hasconversation_identification()
		{
			return HasDomChild(NodeType.Element, "", "conversation_identification");
		}
		public zalnolia.cmn2.IDENTIFICATION_Type Newconversation_identification()
		{
			// This builds an element named conversation_identification, not
			// content_identification. The two groups share a wrapper type but differ in element
			// name.
			return new zalnolia.cmn2.IDENTIFICATION_Type(domNode.OwnerDocument.CreateElement("conversation_identification", ""));
		}
		public zalnolia.cmn2.IDENTIFICATION_Type Getconversation_identificationAt(int index)
		{
			return new zalnolia.cmn2.IDENTIFICATION_Type(GetDomChildAt(NodeType.Element, "", "conversation_identification", index));
		}
		public System.Xml.XmlNode GetStartingconversation_identificationCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "conversation_identification");
		}
		public System.Xml.XmlNode GetAdvancedconversation_identificationCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "conversation_identification", curNode);
		}
		public zalnolia.cmn2.IDENTIFICATION_Type Getconversation_identificationValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new zalnolia.cmn2.IDENTIFICATION_Type(curNode);
		}
		public zalnolia.cmn2.IDENTIFICATION_Type Getconversation_identification()
		{
			return Getconversation_identificationAt(0);
		}
		public zalnolia.cmn2.IDENTIFICATION_Type conversation_identification { get { return Getconversation_identificationAt(0); } }
		public void Removeconversation_identificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "conversation_identification", index);
		}
		public void Removeconversation_identification()
		{
			Removeconversation_identificationAt(0);
		}
		public System.Xml.XmlNode Addconversation_identification(zalnolia.cmn2.IDENTIFICATION_Type newValue)
		{
			// Appends under the name conversation_identification.
			return AppendDomElement("", "conversation_identification", newValue);
		}
		public void Insertconversation_identificationAt(zalnolia.cmn2.IDENTIFICATION_Type newValue, int index)
		{
			InsertDomElementAt("", "conversation_identification", index, newValue);
		}
		public void Replaceconversation_identificationAt(zalnolia.cmn2.IDENTIFICATION_Type newValue, int index)
		{
			ReplaceDomElementAt("", "conversation_identification", index, newValue);
		}
		public conversation_identificationCollection Myconversation_identifications = new conversation_identificationCollection();

		/* message */
		public static int GetmessageMinCount()
		{
			return 1;
		}
		public static int messageMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetmessageMaxCount()
		{
			return 1;
		}
		public static int messageMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetmessageCount()
		{
			return DomChildCount(NodeType.Element, "", "message");
		}
		public int messageCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "message");
			}
		}
		public bool Hasmessage()
		{
			return HasDomChild(NodeType.Element, "", "message");
		}
		public MESSAGE_Type Newmessage()
		{
			// Creates a detached element named message. Fill it through MESSAGE_Type before adding
			// it.
			return new MESSAGE_Type(domNode.OwnerDocument.CreateElement("message", ""));
		}
		public MESSAGE_Type GetmessageAt(int index)
		{
			// Wraps the index-th message element as a MESSAGE_Type.
			return new MESSAGE_Type(GetDomChildAt(NodeType.Element, "", "message", index));
		}
		public System.Xml.XmlNode GetStartingmessageCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "message");
		}
		public System.Xml.XmlNode GetAdvancedmessageCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "message", curNode);
		}
		public MESSAGE_Type GetmessageValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new MESSAGE_Type(curNode);
		}
		public MESSAGE_Type Getmessage()
		{
			return GetmessageAt(0);
		}
		public MESSAGE_Type message { get { return GetmessageAt(0); } }
		public void RemovemessageAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "message", index);
		}
		public void Removemessage()
		{
			RemovemessageAt(0);
		}
		public System.Xml.XmlNode Addmessage(MESSAGE_Type newValue)
		{
			return AppendDomElement("", "message", newValue);
		}
		public void InsertmessageAt(MESSAGE_Type newValue, int index)
		{
			InsertDomElementAt("", "message", index, newValue);
		}
		public void ReplacemessageAt(MESSAGE_Type newValue, int index)
		{
			ReplaceDomElementAt("", "message", index, newValue);
		}
		public messageCollection Mymessages = new messageCollection();

		/* in_reply_to */
		public static int Getin_reply_toMinCount()
		{
			// in_reply_to may be absent, so Hasin_reply_to should be checked before reading index
			// 0.
			return 0;
		}
		public static int in_reply_toMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int Getin_reply_toMaxCount()
		{
			return 1;
		}
		public static int in_reply_toMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getin_reply_toCount()
		{
			return DomChildCount(NodeType.Element, "", "in_reply_to");
		}
		public int in_reply_toCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "in_reply_to");
			}
		}
		public bool Hasin_reply_to()
		{
			return HasDomChild(NodeType.Element, "", "in_reply_to");
		}
		public MESSAGE_Type Newin_reply_to()
		{
			// Uses the same MESSAGE_Type as message but names the new element in_reply_to.
			return new MESSAGE_Type(domNode.OwnerDocument.CreateElement("in_reply_to", ""));
		}
		public MESSAGE_Type Getin_reply_toAt(int index)
		{
			return new MESSAGE_Type(GetDomChildAt(NodeType.Element, "", "in_reply_to", index));
		}
		public System.Xml.XmlNode GetStartingin_reply_toCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "in_reply_to");
		}
		public System.Xml.XmlNode GetAdvancedin_reply_toCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "in_reply_to", curNode);
		}
		public MESSAGE_Type Getin_reply_toValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new MESSAGE_Type(curNode);
		}
		public MESSAGE_Type Getin_reply_to()
		{
			return Getin_reply_toAt(0);
		}
		public MESSAGE_Type in_reply_to { get { return Getin_reply_toAt(0); } }
		public void Removein_reply_toAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "in_reply_to", index);
		}
		public void Removein_reply_to()
		{
			Removein_reply_toAt(0);
		}
		public System.Xml.XmlNode Addin_reply_to(MESSAGE_Type newValue)
		{
			// Appends under the name in_reply_to, with no IsNull check.
			return AppendDomElement("", "in_reply_to", newValue);
		}
		public void Insertin_reply_toAt(MESSAGE_Type newValue, int index)
		{
			InsertDomElementAt("", "in_reply_to", index, newValue);
		}
		public void Replacein_reply_toAt(MESSAGE_Type newValue, int index)
		{
			ReplaceDomElementAt("", "in_reply_to", index, newValue);
		}
		public in_reply_toCollection Myin_reply_tos = new in_reply_toCollection();

		/* content_description */
		public static int Getcontent_descriptionMinCount()
		{
			return 0;
		}
		public static int content_descriptionMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int Getcontent_descriptionMaxCount()
		{
			// Int32.MaxValue stands for no upper limit, so any number of descriptions may occur.
			return Int32.MaxValue;
		}
		public static int content_descriptionMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}
		public int Getcontent_descriptionCount()
		{
			return DomChildCount(NodeType.Element, "", "content_description");
		}
		public int content_descriptionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "content_description");
			}
		}
		public bool Hascontent_description()
		{
			return HasDomChild(NodeType.Element, "", "content_description");
		}
		public zalnolia.cmn2.TYPEDSTRING_Type Newcontent_description()
		{
			return new zalnolia.cmn2.TYPEDSTRING_Type(domNode.OwnerDocument.CreateElement("content_description", ""));
		}
		public zalnolia.cmn2.TYPEDSTRING_Type Getcontent_descriptionAt(int index)
		{
			// Wraps the index-th content_description element as a TYPEDSTRING_Type; any index
			// below Getcontent_descriptionCount is a valid position.
			return new zalnolia.cmn2.TYPEDSTRING_Type(GetDomChildAt(NodeType.Element, "", "content_description", index));
		}
		public System.Xml.XmlNode GetStartingcontent_descriptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "content_description");
		}
		public System.Xml.XmlNode GetAdvancedcontent_descriptionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "content_description", curNode);
		}
		public zalnolia.cmn2.TYPEDSTRING_Type Getcontent_descriptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new zalnolia.cmn2.TYPEDSTRING_Type(curNode);
		}
		public zalnolia.cmn2.TYPEDSTRING_Type Getcontent_description()
		{
			return Getcontent_descriptionAt(0);
		}
		/// <summary>
		/// Returns only the first of possibly many descriptions. Use the enumerator or the cursor
		/// methods to reach the others.
		/// </summary>
		public zalnolia.cmn2.TYPEDSTRING_Type content_description { get { return Getcontent_descriptionAt(0); } }
		public void Removecontent_descriptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "content_description", index);
		}
		public void Removecontent_description()
		{
			// Removes every content_description, not just the first. Each RemoveAt(0) shifts the
			// rest down, so with three descriptions the loop runs three times and stops once Has
			// returns false.
			while (Hascontent_description())
				Removecontent_descriptionAt(0);
		}
		public System.Xml.XmlNode Addcontent_description(zalnolia.cmn2.TYPEDSTRING_Type newValue)
		{
			// Appends after any existing descriptions, so repeated calls keep the order in which
			// they are made.
			return AppendDomElement("", "content_description", newValue);
		}
		public void Insertcontent_descriptionAt(zalnolia.cmn2.TYPEDSTRING_Type newValue, int index)
		{
			InsertDomElementAt("", "content_description", index, newValue);
		}
		public void Replacecontent_descriptionAt(zalnolia.cmn2.TYPEDSTRING_Type newValue, int index)
		{
			ReplaceDomElementAt("", "content_description", index, newValue);
		}
		public content_descriptionCollection Mycontent_descriptions = new content_descriptionCollection();

		/* content_model_type */
		public static int Getcontent_model_typeMinCount()
		{
			return 0;
		}
		public static int content_model_typeMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int Getcontent_model_typeMaxCount()
		{
			return 1;
		}
		public static int content_model_typeMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getcontent_model_typeCount()
		{
			return DomChildCount(NodeType.Element, "", "content_model_type");
		}
		public int content_model_typeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "content_model_type");
			}
		}
		public bool Hascontent_model_type()
		{
			return HasDomChild(NodeType.Element, "", "content_model_type");
		}
		public zalnolia.cmn2.CONTENT_MODEL_Type Newcontent_model_type()
		{
			// Although its type comes from cmn2 like the structured children, this group is
			// handled as text. New gives a detached value, the getters parse element text, and Add
			// and Insert apply the IsNull rule.
			return new zalnolia.cmn2.CONTENT_MODEL_Type();
		}
		public zalnolia.cmn2.CONTENT_MODEL_Type Getcontent_model_typeAt(int index)
		{
			// The element text is passed to CONTENT_MODEL_Type's constructor rather than the node
			// itself.
			return new zalnolia.cmn2.CONTENT_MODEL_Type(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "content_model_type", index)));
		}
		public System.Xml.XmlNode GetStartingcontent_model_typeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "content_model_type");
		}
		public System.Xml.XmlNode GetAdvancedcontent_model_typeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "content_model_type", curNode);
		}
		public zalnolia.cmn2.CONTENT_MODEL_Type Getcontent_model_typeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new zalnolia.cmn2.CONTENT_MODEL_Type(curNode.InnerText);
		}
		public zalnolia.cmn2.CONTENT_MODEL_Type Getcontent_model_type()
		{
			return Getcontent_model_typeAt(0);
		}
		public zalnolia.cmn2.CONTENT_MODEL_Type content_model_type { get { return Getcontent_model_typeAt(0); } }
		public void Removecontent_model_typeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "content_model_type", index);
		}
		public void Removecontent_model_type()
		{
			Removecontent_model_typeAt(0);
		}
		public System.Xml.XmlNode Addcontent_model_type(zalnolia.cmn2.CONTENT_MODEL_Type newValue)
		{
			if (!newValue.IsNull())
			{
				// Writes ToString of the content model value as element text.
				return AppendDomChild(NodeType.Element, "", "content_model_type", newValue.ToString());
			}
			else return null;
		}
		public void Insertcontent_model_typeAt(zalnolia.cmn2.CONTENT_MODEL_Type newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "content_model_type", index, newValue.ToString());
			}
		}
		public void Replacecontent_model_typeAt(zalnolia.cmn2.CONTENT_MODEL_Type newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "content_model_type", index, newValue.ToString());
		}
		public content_model_typeCollection Mycontent_model_types = new content_model_typeCollection();

		/* content_sg_number */
		public static int Getcontent_sg_numberMinCount()
		{
			return 0;
		}
		public static int content_sg_numberMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int Getcontent_sg_numberMaxCount()
		{
			return 1;
		}
		public static int content_sg_numberMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getcontent_sg_numberCount()
		{
			return DomChildCount(NodeType.Element, "", "content_sg_number");
		}
		public int content_sg_numberCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "content_sg_number");
			}
		}
		public bool Hascontent_sg_number()
		{
			return HasDomChild(NodeType.Element, "", "content_sg_number");
		}
		public SchemaLong Newcontent_sg_number()
		{
			return new SchemaLong();
		}
		public SchemaLong Getcontent_sg_numberAt(int index)
		{
			// The text is parsed into SchemaLong, and Add writes ToString of the value back, so
			// the number is stored in its text form.
			return new SchemaLong(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "content_sg_number", index)));
		}
		public System.Xml.XmlNode GetStartingcontent_sg_numberCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "content_sg_number");
		}
		public System.Xml.XmlNode GetAdvancedcontent_sg_numberCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "content_sg_number", curNode);
		}
		public SchemaLong Getcontent_sg_numberValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			// Reads the cursor's InnerText and parses it as a SchemaLong.
			return new SchemaLong(curNode.InnerText);
		}
		public SchemaLong Getcontent_sg_number()
		{
			return Getcontent_sg_numberAt(0);
		}
		public SchemaLong content_sg_number { get { return Getcontent_sg_numberAt(0); } }
		public void Removecontent_sg_numberAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "content_sg_number", index);
		}
		public void Removecontent_sg_number()
		{
			Removecontent_sg_numberAt(0);
		}
		public System.Xml.XmlNode Addcontent_sg_number(SchemaLong newValue)
		{
			if (!newValue.IsNull())
			{
				// An IsNull number appends nothing and returns null.
				return AppendDomChild(NodeType.Element, "", "content_sg_number", newValue.ToString());
			}
			else return null;
		}
		public void Insertcontent_sg_numberAt(SchemaLong newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "content_sg_number", index, newValue.ToString());
			}
		}
		public void Replacecontent_sg_numberAt(SchemaLong newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "content_sg_number", index, newValue.ToString());
		}
		public content_sg_numberCollection Mycontent_sg_numbers = new content_sg_numberCollection();

		/* content_language */
		public static int Getcontent_languageMinCount()
		{
			// content_language must occur exactly once according to these constants.
			return 1;
		}
		public static int content_languageMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int Getcontent_languageMaxCount()
		{
			return 1;
		}
		public static int content_languageMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getcontent_languageCount()
		{
			return DomChildCount(NodeType.Element, "", "content_language");
		}
		public int content_languageCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "content_language");
			}
		}
		public bool Hascontent_language()
		{
			return HasDomChild(NodeType.Element, "", "content_language");
		}
		public zalnolia.cmn2.LOCALE_Type Newcontent_language()
		{
			// Creates a detached content_language element wrapped as LOCALE_Type.
			return new zalnolia.cmn2.LOCALE_Type(domNode.OwnerDocument.CreateElement("content_language", ""));
		}
		public zalnolia.cmn2.LOCALE_Type Getcontent_languageAt(int index)
		{
			// Wraps the index-th content_language element node.
			return new zalnolia.cmn2.LOCALE_Type(GetDomChildAt(NodeType.Element, "", "content_language", index));
		}
		public System.Xml.XmlNode GetStartingcontent_languageCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "content_language");
		}
		public System.Xml.XmlNode GetAdvancedcontent_languageCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "content_language", curNode);
		}
		public zalnolia.cmn2.LOCALE_Type Getcontent_languageValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new zalnolia.cmn2.LOCALE_Type(curNode);
		}
		public zalnolia.cmn2.LOCALE_Type Getcontent_language()
		{
			return Getcontent_languageAt(0);
		}
		public zalnolia.cmn2.LOCALE_Type content_language { get { return Getcontent_languageAt(0); } }
		public void Removecontent_languageAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "content_language", index);
		}
		public void Removecontent_language()
		{
			Removecontent_languageAt(0);
		}
		public System.Xml.XmlNode Addcontent_language(zalnolia.cmn2.LOCALE_Type newValue)
		{
			// Appends under the name content_language, with no IsNull check.
			return AppendDomElement("", "content_language", newValue);
		}
		public void Insertcontent_languageAt(zalnolia.cmn2.LOCALE_Type newValue, int index)
		{
			InsertDomElementAt("", "content_language", index, newValue);
		}
		public void Replacecontent_languageAt(zalnolia.cmn2.LOCALE_Type newValue, int index)
		{
			ReplaceDomElementAt("", "content_language", index, newValue);
		}
		public content_languageCollection Mycontent_languages = new content_languageCollection();

		/* originating_system */
		public static int Getoriginating_systemMinCount()
		{
			// originating_system is required once by these constants, but only as text.
			return 1;
		}
		public static int originating_systemMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int Getoriginating_systemMaxCount()
		{
			return 1;
		}
		public static int originating_systemMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getoriginating_systemCount()
		{
			return DomChildCount(NodeType.Element, "", "originating_system");
		}
		public int originating_systemCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "originating_system");
			}
		}
		public bool Hasoriginating_system()
		{
			return HasDomChild(NodeType.Element, "", "originating_system");
		}
		public SchemaString Neworiginating_system()
		{
			return new SchemaString();
		}
		public SchemaString Getoriginating_systemAt(int index)
		{
			// Reads the originating_system text and wraps it as a SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "originating_system", index)));
		}
		public System.Xml.XmlNode GetStartingoriginating_systemCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "originating_system");
		}
		public System.Xml.XmlNode GetAdvancedoriginating_systemCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "originating_system", curNode);
		}
		public SchemaString Getoriginating_systemValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new SchemaString(curNode.InnerText);
		}
		public SchemaString Getoriginating_system()
		{
			return Getoriginating_systemAt(0);
		}
		public SchemaString originating_system { get { return Getoriginating_systemAt(0); } }
		public void Removeoriginating_systemAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "originating_system", index);
		}
		public void Removeoriginating_system()
		{
			Removeoriginating_systemAt(0);
		}
		public System.Xml.XmlNode Addoriginating_system(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				// An IsNull value appends nothing and returns null.
				return AppendDomChild(NodeType.Element, "", "originating_system", newValue.ToString());
			}
			else return null;
		}
		public void Insertoriginating_systemAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "originating_system", index, newValue.ToString());
			}
		}
		public void Replaceoriginating_systemAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "originating_system", index, newValue.ToString());
		}
		public originating_systemCollection Myoriginating_systems = new originating_systemCollection();

		/* constructor */
		public DOCUMENTHEADER_Type() { SetCollectionParents(); }
		/// <summary>
		/// Every constructor, including the parameterless one above, ends with
		/// SetCollectionParents. The collection fields are created by their initializers before the
		/// base constructor runs, so they already exist when they are linked here.
		/// </summary>
		public DOCUMENTHEADER_Type(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public DOCUMENTHEADER_Type(XmlNode node) : base(node) { SetCollectionParents(); }
		public DOCUMENTHEADER_Type(Node node) : base(node) { SetCollectionParents(); }
		public DOCUMENTHEADER_Type(Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
		/// <summary>
		/// Links all sixteen collections to this instance. Their enumerators dereference parent on
		/// every MoveNext, so a collection left unlinked would throw NullReferenceException on
		/// first use. A new child group needs a line here as well.
		/// </summary>
		void SetCollectionParents()
		{
			Myschema_versions.Parent = this;
			Mygenerator_versions.Parent = this;
			Mygeneration_dates.Parent = this;
			Mycreators.Parent = this;
			Myauthorisations.Parent = this;
			Mycontent_versions.Parent = this;
			Mycontent_dates.Parent = this;
			Mycontent_identifications.Parent = this;
			Myconversation_identifications.Parent = this;
			Mymessages.Parent = this;
			Myin_reply_tos.Parent = this;
			Mycontent_descriptions.Parent = this;
			Mycontent_model_types.Parent = this;
			Mycontent_sg_numbers.Parent = this;
			Mycontent_languages.Parent = this;
			Myoriginating_systems.Parent = this;
		}

		/// <summary>
		/// Holds only the parent link. Each GetEnumerator call starts a fresh enumerator over the
		/// parent's current schema_version children, so two foreach loops over it do not affect
		/// each other.
		/// </summary>
		public class schema_versionCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			/// <summary>
			/// The link is set-only and cannot be read back; SetCollectionParents assigns it.
			/// </summary>
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// foreach binds to this public typed method, so the loop variable gets the typed
			/// Current. The explicit IEnumerable version below serves non-generic callers.
			/// </summary>
			public schema_versionEnumerator GetEnumerator()
			{
				return new schema_versionEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of schema_versionCollection

		/// <summary>
		/// Walks the parent's schema_version children by index rather than by node.
		/// </summary>
		public class schema_versionEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public schema_versionEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				// Starting at -1 means the first MoveNext moves to index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// The bound is re-read from the DOM on each step. With two children, MoveNext
				// returns true for indexes 0 and 1 and false at 2. If the child at index 0 is
				// removed after the first step, the former second child moves to index 0 and is
				// skipped, because the next step checks 1 < 1 and stops.
				return (nIndex < parent.schema_versionCount);
			}
			public schema_versionType Current
			{
				get
				{
					// Each read of Current fetches and parses the element at nIndex again, so
					// reading it twice builds two separate values.
					return (parent.Getschema_versionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of schema_versionEnumerator

		public class generator_versionCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			public generator_versionEnumerator GetEnumerator()
			{
				return new generator_versionEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of generator_versionCollection

		public class generator_versionEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public generator_versionEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				// Reset returns to the state before the first MoveNext. The next step starts again
				// at index 0 and reads the count afresh.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live generator_version count, so the enumerator's result
				// follows the document, not a snapshot.
				return (nIndex < parent.generator_versionCount);
			}
			public SchemaString Current
			{
				get
				{
					// Returns a new SchemaString built from the current element's text.
					return (parent.Getgenerator_versionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of generator_versionEnumerator

		public class generation_dateCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			public generation_dateEnumerator GetEnumerator()
			{
				// Each call gives an independent enumerator starting before the first
				// generation_date.
				return new generation_dateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of generation_dateCollection

		public class generation_dateEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public generation_dateEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// With no generation_date children, the first MoveNext compares 0 < 0 and returns
				// false, so a foreach body never runs.
				return (nIndex < parent.generation_dateCount);
			}
			public SchemaDateTime Current
			{
				get
				{
					// Parses the element at nIndex into a SchemaDateTime on each read.
					return (parent.Getgeneration_dateAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of generation_dateEnumerator

		public class creatorCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			public creatorEnumerator GetEnumerator()
			{
				// Returns a creatorEnumerator bound to the same parent.
				return new creatorEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of creatorCollection

		public class creatorEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public creatorEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Recounts creator children on every step.
				return (nIndex < parent.creatorCount);
			}
			public zalnolia.cmn2.PARTY_Type Current
			{
				get
				{
					// Wraps the element at nIndex in a new PARTY_Type on each read.
					return (parent.GetcreatorAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of creatorEnumerator

		public class authorisationCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			public authorisationEnumerator GetEnumerator()
			{
				// Iterates the optional authorisation group, which yields zero or one item when
				// the document stays within the declared bounds.
				return new authorisationEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of authorisationCollection

		public class authorisationEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public authorisationEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// An absent authorisation makes the first MoveNext return false.
				return (nIndex < parent.authorisationCount);
			}
			public zalnolia.cmn2.PARTY_Type Current
			{
				get
				{
					return (parent.GetauthorisationAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of authorisationEnumerator

		public class content_versionCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			public content_versionEnumerator GetEnumerator()
			{
				return new content_versionEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of content_versionCollection

		public class content_versionEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public content_versionEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Recounts content_version children on every step, as the other enumerators do for
				// their groups.
				return (nIndex < parent.content_versionCount);
			}
			public SchemaString Current
			{
				get
				{
					return (parent.Getcontent_versionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of content_versionEnumerator

		public class content_dateCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			public content_dateEnumerator GetEnumerator()
			{
				return new content_dateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of content_dateCollection

		public class content_dateEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public content_dateEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// The content_date bound is taken from the DOM at each call.
				return (nIndex < parent.content_dateCount);
			}
			public SchemaDateTime Current
			{
				get
				{
					return (parent.Getcontent_dateAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of content_dateEnumerator

		public class content_identificationCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			public content_identificationEnumerator GetEnumerator()
			{
				return new content_identificationEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of content_identificationCollection

		public class content_identificationEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public content_identificationEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Recounts content_identification children on each step.
				return (nIndex < parent.content_identificationCount);
			}
			public zalnolia.cmn2.IDENTIFICATION_Type Current
			{
				get
				{
					// Wraps the element at nIndex as an IDENTIFICATION_Type.
					return (parent.Getcontent_identificationAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of content_identificationEnumerator

		public class conversation_identificationCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			public conversation_identificationEnumerator GetEnumerator()
			{
				return new conversation_identificationEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of conversation_identificationCollection

		public class conversation_identificationEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public conversation_identificationEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Recounts conversation_identification children, which are counted separately from
				// content_identification even though both share one wrapper type.
				return (nIndex < parent.conversation_identificationCount);
			}
			public zalnolia.cmn2.IDENTIFICATION_Type Current
			{
				get
				{
					return (parent.Getconversation_identificationAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of conversation_identificationEnumerator

		public class messageCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			public messageEnumerator GetEnumerator()
			{
				return new messageEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of messageCollection

		public class messageEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public messageEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// The count comes from elements named message only; in_reply_to elements are not
				// included.
				return (nIndex < parent.messageCount);
			}
			public MESSAGE_Type Current
			{
				get
				{
					return (parent.GetmessageAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of messageEnumerator

		public class in_reply_toCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			public in_reply_toEnumerator GetEnumerator()
			{
				return new in_reply_toEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of in_reply_toCollection

		public class in_reply_toEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public in_reply_toEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Counts only in_reply_to elements, so message children never appear in this walk.
				return (nIndex < parent.in_reply_toCount);
			}
			public MESSAGE_Type Current
			{
				get
				{
					return (parent.Getin_reply_toAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of in_reply_toEnumerator

		public class content_descriptionCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			public content_descriptionEnumerator GetEnumerator()
			{
				// The one collection whose walk can yield many items within the declared limits.
				return new content_descriptionEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of content_descriptionCollection

		public class content_descriptionEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public content_descriptionEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Inserting a description at or below the current index during a walk shifts the
				// remaining ones up, so the element just read is returned again at the next index.
				return (nIndex < parent.content_descriptionCount);
			}
			public zalnolia.cmn2.TYPEDSTRING_Type Current
			{
				get
				{
					// Wraps the description at nIndex as a TYPEDSTRING_Type.
					return (parent.Getcontent_descriptionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of content_descriptionEnumerator

		public class content_model_typeCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			public content_model_typeEnumerator GetEnumerator()
			{
				return new content_model_typeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of content_model_typeCollection

		public class content_model_typeEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public content_model_typeEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Recounts content_model_type children on each step.
				return (nIndex < parent.content_model_typeCount);
			}
			public zalnolia.cmn2.CONTENT_MODEL_Type Current
			{
				get
				{
					// Parses the element text at nIndex into a CONTENT_MODEL_Type.
					return (parent.Getcontent_model_typeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of content_model_typeEnumerator

		public class content_sg_numberCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			public content_sg_numberEnumerator GetEnumerator()
			{
				return new content_sg_numberEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of content_sg_numberCollection

		public class content_sg_numberEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public content_sg_numberEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Recounts content_sg_number children on each step.
				return (nIndex < parent.content_sg_numberCount);
			}
			public SchemaLong Current
			{
				get
				{
					// Returns the number at nIndex, parsed anew from text.
					return (parent.Getcontent_sg_numberAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of content_sg_numberEnumerator

		public class content_languageCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			public content_languageEnumerator GetEnumerator()
			{
				return new content_languageEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of content_languageCollection

		public class content_languageEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public content_languageEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Recounts content_language children on each step.
				return (nIndex < parent.content_languageCount);
			}
			public zalnolia.cmn2.LOCALE_Type Current
			{
				get
				{
					// Wraps the element at nIndex as a LOCALE_Type.
					return (parent.Getcontent_languageAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of content_languageEnumerator

		public class originating_systemCollection : IEnumerable
		{
			private DOCUMENTHEADER_Type parent;
			public DOCUMENTHEADER_Type Parent
			{
				set { parent = value; }
			}

			public originating_systemEnumerator GetEnumerator()
			{
				// Returns a fresh enumerator for the last child group declared in this class.
				return new originating_systemEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		} // end of originating_systemCollection

		public class originating_systemEnumerator : IEnumerator
		{
			private int nIndex;
			private DOCUMENTHEADER_Type parent;
			public originating_systemEnumerator(DOCUMENTHEADER_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Recounts originating_system children on each step, the same live bound every
				// enumerator in this class uses.
				return (nIndex < parent.originating_systemCount);
			}
			public SchemaString Current
			{
				get
				{
					// Builds a SchemaString from the text of the originating_system element at
					// nIndex.
					return (parent.Getoriginating_systemAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}

		} // end of originating_systemEnumerator
	}
}
