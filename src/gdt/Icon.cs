/*
 * Gives typed read and write access to the seventeen kinds of child element under one XML element,
 * with the DOM work done by the Altova.Xml.Node base class. Nothing is cached. Every count,
 * getter, remover and adder goes straight to the DOM through base helpers that are keyed by
 * namespace and local name. Plain-valued children are built from element text and written back
 * with ToString. ID, OriginatorReference and the three name kinds are built from the child XmlNode
 * and written as elements. Each constructor calls SetCollectionParents so the nested collections
 * can be walked with foreach, and AdjustPrefix visits the children in the same order, descending
 * into the complex ones.
 */
using System;
using System.Xml;

namespace gdt
{
  /// <summary>
  /// Besides what the base class holds, the only state here is the seventeen public collection
  /// fields near the end; every accessor in between reads or writes the DOM directly.
  /// </summary>
  public class Icon : Altova.Xml.Node
	{
		#region Constructors

		/// <summary>
		/// Field initializers have already created the collection objects by the time any
		/// constructor body runs, so SetCollectionParents finds them non-null. A constructor that
		/// skipped this call would leave each collection without a parent, and enumerating it would
		/// then throw NullReferenceException in MoveNext.
		/// </summary>
		public Icon()
		{
			this.SetCollectionParents();
		}
		/// <summary>
		/// Hands the XmlDocument to the base constructor, then links the collections exactly as the
		/// other constructors do.
		/// </summary>
		public Icon(XmlDocument doc) : base(doc)
		{
			this.SetCollectionParents();
		}
		/// <summary>
		/// Takes an existing XmlNode through the base constructor, so the accessors below work on
		/// that node's children.
		/// </summary>
		public Icon(XmlNode node) : base(node)
		{
			this.SetCollectionParents();
		}
		/// <summary>
		/// Builds from another Altova.Xml.Node through the base constructor; what the two objects
		/// share is decided there.
		/// </summary>
		public Icon(Altova.Xml.Node node) : base(node)
		{
			this.SetCollectionParents();
		}

		#endregion // Constructors

		#region Document Functions

		/// <summary>
		/// Visits each child kind in declaration order and calls InternalAdjustPrefix on every
		/// matching element. ID, OriginatorReference, PreferredName, SynonymousName and
		/// AbbreviationName are also wrapped in their own types so that type's AdjustPrefix can
		/// reach their inner elements. Plain-valued children get no deeper call.
		/// </summary>
		public override void AdjustPrefix()
		{
			// The count is evaluated again on each loop test, but the loop body adds and removes
			// nothing, so it stays fixed for the whole loop.
			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", i);
				// Every child in the SAP Global namespace is passed true here; only Content below
				// is passed false.
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}

			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// The ID element itself has been adjusted on the line above, and
				// IconID.AdjustPrefix then deals with what lies inside it.
				new IconID(DOMNode).AdjustPrefix();
			}

			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}

			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}

			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// Same two-step pattern as ID: the element first, then the
				// ElrorelOriginatorReference wrapper for its inner content.
				new ElrorelOriginatorReference(DOMNode).AdjustPrefix();
			}

			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}

			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}

			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}

			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}

			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}

			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// PreferredName, SynonymousName and AbbreviationName all go through the same Name
				// wrapper, so a change to Name.AdjustPrefix affects all three loops.
				new Name(DOMNode).AdjustPrefix();
			}

			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new Name(DOMNode).AdjustPrefix();
			}

			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new Name(DOMNode).AdjustPrefix();
			}

			// Filename, FileType and PrimaryLanguage are plain text children, so one
			// InternalAdjustPrefix call per element is all they get.
			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}

			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}

			// Content is the only child looked up with an empty namespace string.
			for (int i = 0; i < this.DomChildCount(NodeType.Element, "", "Content"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "Content", i);
				// Content is also the only child for which InternalAdjustPrefix receives false
				// rather than true.
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			}

			for (int i = 0; i < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}


		}
		#endregion // Document Functions
        
		#region XMLTree Functions

		/// <summary>
		/// The min and max counts are constants: here ActionCode may appear zero or one time. They
		/// are only reported to callers; AddActionCode, InsertActionCodeAt and RemoveActionCode
		/// never consult them.
		/// </summary>
		public int GetActionCodeMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Property twin of GetActionCodeMinCount, returning the same constant; the other child
		/// kinds repeat this pairing of method and property.
		/// </summary>
		public int ActionCodeMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetActionCodeMaxCount()
		{
			return 1;
		}

		public int ActionCodeMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Asks the DOM on every call, so the result reflects any edits made since the last call,
		/// including edits made around this wrapper.
		/// </summary>
		public int GetActionCodeCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
		}

		/// <summary>
		/// Same DomChildCount call as GetActionCodeCount; the enumerator's MoveNext reads this
		/// property on each step.
		/// </summary>
		public int ActionCodeCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
			}
		}

		/// <summary>
		/// Tests for at least one ActionCode child; RemoveActionCode uses it as its loop condition.
		/// </summary>
		public bool HasActionCode()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
		}

		/// <summary>
		/// ActionCode is a plain value. The object is built from what GetDomNodeValue returns for
		/// the child node, not from the node itself, so it carries the element's value rather than
		/// the element.
		/// </summary>
		public ActionCode GetActionCodeAt(int index)
		{
			return new ActionCode(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index)));
		}

		/// <summary>
		/// Shortcut for index 0. It does not test HasActionCode first, so when the child is absent
		/// the outcome is whatever GetDomChildAt does for a missing index; callers of optional
		/// children should check HasActionCode.
		/// </summary>
		public ActionCode GetActionCode()
		{
			return GetActionCodeAt(0);
		}

		public ActionCode ActionCode
		{
			get
			{
				return GetActionCodeAt(0);
			}
		}

		/// <summary>
		/// The index counts only ActionCode children, so index 0 is the first ActionCode element,
		/// not the first child of any name.
		/// </summary>
		public void RemoveActionCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index);
		}

		/// <summary>
		/// Always removes index 0 and then tests HasActionCode again, so it stops only when no
		/// ActionCode child remains. With none present the body never runs.
		/// </summary>
		public void RemoveActionCode()
		{
			while (HasActionCode())
				RemoveActionCodeAt(0);
		}

		/// <summary>
		/// Writes newValue.ToString() as the element text. The last argument, 0, is this kind's
		/// place in a sequence the Add methods use: it runs from 0 for ActionCode to 16 for
		/// PrimaryLanguage in declaration order. A new or reordered child kind needs its own number
		/// in that sequence.
		/// </summary>
		public void AddActionCode(ActionCode newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", newValue.ToString(), 0);
		}

		/// <summary>
		/// Insert passes the index but no sequence number; the value is again written as ToString
		/// text.
		/// </summary>
		public void InsertActionCodeAt(ActionCode newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the text of the ActionCode child at the given index with newValue.ToString().
		/// </summary>
		public void ReplaceActionCodeAt(ActionCode newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index, newValue.ToString());
		}

		/// <summary>
		/// ID is required exactly once: both its minimum and maximum are 1.
		/// </summary>
		public int GetIDMinCount()
		{
			return 1;
		}

		public int IDMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetIDMaxCount()
		{
			return 1;
		}

		public int IDMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Reads the live ID count; a document that meets the limits above gives 1, though nothing
		/// here ensures that.
		/// </summary>
		public int GetIDCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}

		public int IDCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
			}
		}

		public bool HasID()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}

		/// <summary>
		/// ID is a complex child. IconID is built from the child XmlNode itself, unlike
		/// GetActionCodeAt, which passes only the node's value.
		/// </summary>
		public IconID GetIDAt(int index)
		{
			return new IconID(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}

		public IconID GetID()
		{
			return GetIDAt(0);
		}

		public IconID ID
		{
			get
			{
				return GetIDAt(0);
			}
		}

		public void RemoveIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index);
		}

		/// <summary>
		/// Removes every ID child, which takes the element below its minimum of 1 until AddID is
		/// called; no check here stops that.
		/// </summary>
		public void RemoveID()
		{
			while (HasID())
				RemoveIDAt(0);
		}

		/// <summary>
		/// Complex values go through AppendDomElement with the IconID object itself rather than
		/// through AppendDomChild with text; 1 is ID's number in the Add sequence.
		/// </summary>
		public void AddID(IconID newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 1);
		}

		/// <summary>
		/// InsertDomElementAt takes the index before the value, while InsertDomChildAt for plain
		/// children takes the index and then the text.
		/// </summary>
		public void InsertIDAt(IconID newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}

		/// <summary>
		/// Replaces the ID element at the index with the one carried by newValue.
		/// </summary>
		public void ReplaceIDAt(IconID newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}

		/// <summary>
		/// GUID is optional, allowed zero or one time.
		/// </summary>
		public int GetGUIDMinCount()
		{
			return 0;
		}

		public int GUIDMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetGUIDMaxCount()
		{
			return 1;
		}

		public int GUIDMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetGUIDCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}

		public int GUIDCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
			}
		}

		public bool HasGUID()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}

		/// <summary>
		/// GUID and GUID2 both return ElrorelGUID built from element text; they differ only in the
		/// element name they look up.
		/// </summary>
		public ElrorelGUID GetGUIDAt(int index)
		{
			return new ElrorelGUID(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
		}

		public ElrorelGUID GetGUID()
		{
			return GetGUIDAt(0);
		}

		public ElrorelGUID GUID
		{
			get
			{
				return GetGUIDAt(0);
			}
		}

		public void RemoveGUIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index);
		}

		/// <summary>
		/// Clears every GUID child and leaves GUID2 children untouched.
		/// </summary>
		public void RemoveGUID()
		{
			while (HasGUID())
				RemoveGUIDAt(0);
		}

		/// <summary>
		/// 2 is GUID's number in the Add sequence; GUID2 follows with 3.
		/// </summary>
		public void AddGUID(ElrorelGUID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 2);
		}

		public void InsertGUIDAt(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}

		public void ReplaceGUIDAt(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}

		/// <summary>
		/// GUID2 has the same limits as GUID: zero or one.
		/// </summary>
		public int GetGUID2MinCount()
		{
			return 0;
		}

		public int GUID2MinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetGUID2MaxCount()
		{
			return 1;
		}

		public int GUID2MaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetGUID2Count()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
		}

		public int GUID2Count
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
			}
		}

		public bool HasGUID2()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
		}

		/// <summary>
		/// Looks only at children named GUID2; the GUID accessors never see these elements.
		/// </summary>
		public ElrorelGUID GetGUID2At(int index)
		{
			return new ElrorelGUID(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index)));
		}

		public ElrorelGUID GetGUID2()
		{
			return GetGUID2At(0);
		}

		public ElrorelGUID GUID2
		{
			get
			{
				return GetGUID2At(0);
			}
		}

		public void RemoveGUID2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index);
		}

		public void RemoveGUID2()
		{
			while (HasGUID2())
				RemoveGUID2At(0);
		}

		/// <summary>
		/// Written as text exactly like AddGUID, but under the GUID2 name and with sequence number
		/// 3.
		/// </summary>
		public void AddGUID2(ElrorelGUID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", newValue.ToString(), 3);
		}

		public void InsertGUID2At(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}

		public void ReplaceGUID2At(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}

		/// <summary>
		/// OriginatorReference is optional, allowed zero or one time.
		/// </summary>
		public int GetOriginatorReferenceMinCount()
		{
			return 0;
		}

		public int OriginatorReferenceMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetOriginatorReferenceMaxCount()
		{
			return 1;
		}

		public int OriginatorReferenceMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetOriginatorReferenceCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}

		public int OriginatorReferenceCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
			}
		}

		public bool HasOriginatorReference()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}

		/// <summary>
		/// Complex child: ElrorelOriginatorReference is built from the XmlNode itself, as with ID.
		/// </summary>
		public ElrorelOriginatorReference GetOriginatorReferenceAt(int index)
		{
			return new ElrorelOriginatorReference(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index));
		}

		public ElrorelOriginatorReference GetOriginatorReference()
		{
			return GetOriginatorReferenceAt(0);
		}

		public ElrorelOriginatorReference OriginatorReference
		{
			get
			{
				return GetOriginatorReferenceAt(0);
			}
		}

		public void RemoveOriginatorReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index);
		}

		public void RemoveOriginatorReference()
		{
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
		}

		/// <summary>
		/// Appends the element carried by newValue, using sequence number 4.
		/// </summary>
		public void AddOriginatorReference(ElrorelOriginatorReference newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 4);
		}

		public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}

		public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}

		/// <summary>
		/// VersionID is optional, allowed zero or one time.
		/// </summary>
		public int GetVersionIDMinCount()
		{
			return 0;
		}

		public int VersionIDMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetVersionIDMaxCount()
		{
			return 1;
		}

		public int VersionIDMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetVersionIDCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}

		public int VersionIDCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
			}
		}

		public bool HasVersionID()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}

		/// <summary>
		/// Plain value: VersionID is built from the node's value, not from the node.
		/// </summary>
		public VersionID GetVersionIDAt(int index)
		{
			return new VersionID(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index)));
		}

		public VersionID GetVersionID()
		{
			return GetVersionIDAt(0);
		}

		public VersionID VersionID
		{
			get
			{
				return GetVersionIDAt(0);
			}
		}

		public void RemoveVersionIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index);
		}

		public void RemoveVersionID()
		{
			while (HasVersionID())
				RemoveVersionIDAt(0);
		}

		/// <summary>
		/// Sequence number 5; the value is stored as its ToString text.
		/// </summary>
		public void AddVersionID(VersionID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 5);
		}

		public void InsertVersionIDAt(VersionID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}

		public void ReplaceVersionIDAt(VersionID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}

		/// <summary>
		/// RevisionID is optional, allowed zero or one time.
		/// </summary>
		public int GetRevisionIDMinCount()
		{
			return 0;
		}

		public int RevisionIDMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetRevisionIDMaxCount()
		{
			return 1;
		}

		public int RevisionIDMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetRevisionIDCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
		}

		public int RevisionIDCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
			}
		}

		public bool HasRevisionID()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
		}

		/// <summary>
		/// Built from the node's value, like VersionID.
		/// </summary>
		public RevisionID GetRevisionIDAt(int index)
		{
			return new RevisionID(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index)));
		}

		public RevisionID GetRevisionID()
		{
			return GetRevisionIDAt(0);
		}

		public RevisionID RevisionID
		{
			get
			{
				return GetRevisionIDAt(0);
			}
		}

		public void RemoveRevisionIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index);
		}

		public void RemoveRevisionID()
		{
			while (HasRevisionID())
				RemoveRevisionIDAt(0);
		}

		/// <summary>
		/// Sequence number 6.
		/// </summary>
		public void AddRevisionID(RevisionID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", newValue.ToString(), 6);
		}

		public void InsertRevisionIDAt(RevisionID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index, newValue.ToString());
		}

		public void ReplaceRevisionIDAt(RevisionID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index, newValue.ToString());
		}

		/// <summary>
		/// CreationDateTime is optional, allowed zero or one time.
		/// </summary>
		public int GetCreationDateTimeMinCount()
		{
			return 0;
		}

		public int CreationDateTimeMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetCreationDateTimeMaxCount()
		{
			return 1;
		}

		public int CreationDateTimeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetCreationDateTimeCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
		}

		public int CreationDateTimeCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
			}
		}

		public bool HasCreationDateTime()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
		}

		/// <summary>
		/// The DateTime is built from the element's value, so how that text is parsed is decided by
		/// the DateTime type's constructor, not here.
		/// </summary>
		public DateTime GetCreationDateTimeAt(int index)
		{
			return new DateTime(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index)));
		}

		public DateTime GetCreationDateTime()
		{
			return GetCreationDateTimeAt(0);
		}

		public DateTime CreationDateTime
		{
			get
			{
				return GetCreationDateTimeAt(0);
			}
		}

		public void RemoveCreationDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index);
		}

		public void RemoveCreationDateTime()
		{
			while (HasCreationDateTime())
				RemoveCreationDateTimeAt(0);
		}

		/// <summary>
		/// Stores newValue.ToString(), so the element text takes whatever format that DateTime's
		/// ToString produces; sequence number 7.
		/// </summary>
		public void AddCreationDateTime(DateTime newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", newValue.ToString(), 7);
		}

		public void InsertCreationDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index, newValue.ToString());
		}

		public void ReplaceCreationDateTimeAt(DateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index, newValue.ToString());
		}

		/// <summary>
		/// VersionDateTime is optional, allowed zero or one time.
		/// </summary>
		public int GetVersionDateTimeMinCount()
		{
			return 0;
		}

		public int VersionDateTimeMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetVersionDateTimeMaxCount()
		{
			return 1;
		}

		public int VersionDateTimeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetVersionDateTimeCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
		}

		public int VersionDateTimeCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
			}
		}

		public bool HasVersionDateTime()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
		}

		/// <summary>
		/// Read from element text the same way as GetCreationDateTimeAt, but from VersionDateTime
		/// children.
		/// </summary>
		public DateTime GetVersionDateTimeAt(int index)
		{
			return new DateTime(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index)));
		}

		public DateTime GetVersionDateTime()
		{
			return GetVersionDateTimeAt(0);
		}

		public DateTime VersionDateTime
		{
			get
			{
				return GetVersionDateTimeAt(0);
			}
		}

		public void RemoveVersionDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index);
		}

		public void RemoveVersionDateTime()
		{
			while (HasVersionDateTime())
				RemoveVersionDateTimeAt(0);
		}

		/// <summary>
		/// Sequence number 8, written as ToString text.
		/// </summary>
		public void AddVersionDateTime(DateTime newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", newValue.ToString(), 8);
		}

		public void InsertVersionDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index, newValue.ToString());
		}

		public void ReplaceVersionDateTimeAt(DateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index, newValue.ToString());
		}

		/// <summary>
		/// RevisionDateTime is optional, allowed zero or one time.
		/// </summary>
		public int GetRevisionDateTimeMinCount()
		{
			return 0;
		}

		public int RevisionDateTimeMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetRevisionDateTimeMaxCount()
		{
			return 1;
		}

		public int RevisionDateTimeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetRevisionDateTimeCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
		}

		public int RevisionDateTimeCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
			}
		}

		public bool HasRevisionDateTime()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
		}

		/// <summary>
		/// Same text-to-DateTime path as the other two date children.
		/// </summary>
		public DateTime GetRevisionDateTimeAt(int index)
		{
			return new DateTime(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index)));
		}

		public DateTime GetRevisionDateTime()
		{
			return GetRevisionDateTimeAt(0);
		}

		public DateTime RevisionDateTime
		{
			get
			{
				return GetRevisionDateTimeAt(0);
			}
		}

		public void RemoveRevisionDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index);
		}

		public void RemoveRevisionDateTime()
		{
			while (HasRevisionDateTime())
				RemoveRevisionDateTimeAt(0);
		}

		/// <summary>
		/// Sequence number 9.
		/// </summary>
		public void AddRevisionDateTime(DateTime newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", newValue.ToString(), 9);
		}

		public void InsertRevisionDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index, newValue.ToString());
		}

		public void ReplaceRevisionDateTimeAt(DateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index, newValue.ToString());
		}

		/// <summary>
		/// PreferredName must appear at least once.
		/// </summary>
		public int GetPreferredNameMinCount()
		{
			return 1;
		}

		public int PreferredNameMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Int32.MaxValue stands for no fixed upper bound, so callers should loop up to
		/// PreferredNameCount rather than assume a single entry.
		/// </summary>
		public int GetPreferredNameMaxCount()
		{
			return Int32.MaxValue;
		}

		public int PreferredNameMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		public int GetPreferredNameCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
		}

		public int PreferredNameCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
			}
		}

		public bool HasPreferredName()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
		}

		/// <summary>
		/// Name is built from the XmlNode itself; PreferredName, SynonymousName and
		/// AbbreviationName all return this one type.
		/// </summary>
		public Name GetPreferredNameAt(int index)
		{
			return new Name(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index));
		}

		/// <summary>
		/// Returns only the first of possibly many PreferredName children.
		/// </summary>
		public Name GetPreferredName()
		{
			return GetPreferredNameAt(0);
		}

		public Name PreferredName
		{
			get
			{
				return GetPreferredNameAt(0);
			}
		}

		public void RemovePreferredNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index);
		}

		/// <summary>
		/// Clearing all PreferredName children drops below the minimum of 1 until another is added;
		/// nothing here checks that.
		/// </summary>
		public void RemovePreferredName()
		{
			while (HasPreferredName())
				RemovePreferredNameAt(0);
		}

		/// <summary>
		/// Appended as an element through AppendDomElement with sequence number 10.
		/// </summary>
		public void AddPreferredName(Name newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PreferredName", newValue, 10);
		}

		public void InsertPreferredNameAt(Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}

		public void ReplacePreferredNameAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}

		/// <summary>
		/// SynonymousName is optional and unbounded: 0 up to Int32.MaxValue.
		/// </summary>
		public int GetSynonymousNameMinCount()
		{
			return 0;
		}

		public int SynonymousNameMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetSynonymousNameMaxCount()
		{
			return Int32.MaxValue;
		}

		public int SynonymousNameMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		public int GetSynonymousNameCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
		}

		public int SynonymousNameCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
			}
		}

		public bool HasSynonymousName()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
		}

		/// <summary>
		/// Same Name wrapper as PreferredName, reading SynonymousName children instead.
		/// </summary>
		public Name GetSynonymousNameAt(int index)
		{
			return new Name(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index));
		}

		public Name GetSynonymousName()
		{
			return GetSynonymousNameAt(0);
		}

		public Name SynonymousName
		{
			get
			{
				return GetSynonymousNameAt(0);
			}
		}

		public void RemoveSynonymousNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index);
		}

		public void RemoveSynonymousName()
		{
			while (HasSynonymousName())
				RemoveSynonymousNameAt(0);
		}

		/// <summary>
		/// Sequence number 11.
		/// </summary>
		public void AddSynonymousName(Name newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", newValue, 11);
		}

		public void InsertSynonymousNameAt(Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
		}

		public void ReplaceSynonymousNameAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
		}

		/// <summary>
		/// AbbreviationName is optional and unbounded, like SynonymousName.
		/// </summary>
		public int GetAbbreviationNameMinCount()
		{
			return 0;
		}

		public int AbbreviationNameMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetAbbreviationNameMaxCount()
		{
			return Int32.MaxValue;
		}

		public int AbbreviationNameMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		public int GetAbbreviationNameCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
		}

		public int AbbreviationNameCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
			}
		}

		public bool HasAbbreviationName()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
		}

		/// <summary>
		/// Wraps the AbbreviationName node in Name, the same wrapper the other two name kinds use.
		/// </summary>
		public Name GetAbbreviationNameAt(int index)
		{
			return new Name(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index));
		}

		public Name GetAbbreviationName()
		{
			return GetAbbreviationNameAt(0);
		}

		public Name AbbreviationName
		{
			get
			{
				return GetAbbreviationNameAt(0);
			}
		}

		public void RemoveAbbreviationNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index);
		}

		public void RemoveAbbreviationName()
		{
			while (HasAbbreviationName())
				RemoveAbbreviationNameAt(0);
		}

		/// <summary>
		/// Sequence number 12, the last of the element-valued Add calls.
		/// </summary>
		public void AddAbbreviationName(Name newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", newValue, 12);
		}

		public void InsertAbbreviationNameAt(Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index, newValue);
		}

		public void ReplaceAbbreviationNameAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index, newValue);
		}

		/// <summary>
		/// Filename is required exactly once.
		/// </summary>
		public int GetFilenameMinCount()
		{
			return 1;
		}

		public int FilenameMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetFilenameMaxCount()
		{
			return 1;
		}

		public int FilenameMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetFilenameCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename");
		}

		public int FilenameCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename");
			}
		}

		public bool HasFilename()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename");
		}

		/// <summary>
		/// Returned as Altova.Types.SchemaString built from the element's value.
		/// </summary>
		public Altova.Types.SchemaString GetFilenameAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename", index)));
		}

		public Altova.Types.SchemaString GetFilename()
		{
			return GetFilenameAt(0);
		}

		public Altova.Types.SchemaString Filename
		{
			get
			{
				return GetFilenameAt(0);
			}
		}

		public void RemoveFilenameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename", index);
		}

		public void RemoveFilename()
		{
			while (HasFilename())
				RemoveFilenameAt(0);
		}

		/// <summary>
		/// The explicit this. qualifier changes nothing; it is the same base call the other Add
		/// methods make. Sequence number 13.
		/// </summary>
		public void AddFilename(Altova.Types.SchemaString newValue)
		{
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename", newValue.ToString(), 13);
		}

		public void InsertFilenameAt(Altova.Types.SchemaString newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename", index, newValue.ToString());
		}

		public void ReplaceFilenameAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Filename", index, newValue.ToString());
		}

		/// <summary>
		/// FileType is required exactly once, like Filename.
		/// </summary>
		public int GetFileTypeMinCount()
		{
			return 1;
		}

		public int FileTypeMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetFileTypeMaxCount()
		{
			return 1;
		}

		public int FileTypeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetFileTypeCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType");
		}

		public int FileTypeCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType");
			}
		}

		public bool HasFileType()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType");
		}

		/// <summary>
		/// SchemaString built from the element value, as with Filename.
		/// </summary>
		public Altova.Types.SchemaString GetFileTypeAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType", index)));
		}

		public Altova.Types.SchemaString GetFileType()
		{
			return GetFileTypeAt(0);
		}

		public Altova.Types.SchemaString FileType
		{
			get
			{
				return GetFileTypeAt(0);
			}
		}

		public void RemoveFileTypeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType", index);
		}

		public void RemoveFileType()
		{
			while (HasFileType())
				RemoveFileTypeAt(0);
		}

		public void AddFileType(Altova.Types.SchemaString newValue)
		{
			// Sequence number 14.
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType", newValue.ToString(), 14);
		}

		public void InsertFileTypeAt(Altova.Types.SchemaString newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType", index, newValue.ToString());
		}

		public void ReplaceFileTypeAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FileType", index, newValue.ToString());
		}

		/// <summary>
		/// Content is optional, allowed zero or one time. Every Content accessor passes an empty
		/// namespace string, unlike the other sixteen kinds.
		/// </summary>
		public int GetContentMinCount()
		{
			return 0;
		}

		public int ContentMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetContentMaxCount()
		{
			return 1;
		}

		public int ContentMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetContentCount()
		{
			return this.DomChildCount(NodeType.Element, "", "Content");
		}

		public int ContentCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "Content");
			}
		}

		public bool HasContent()
		{
			return this.HasDomChild(NodeType.Element, "", "Content");
		}

		/// <summary>
		/// InlinedBinaryContent is built from the Content element's value.
		/// </summary>
		public InlinedBinaryContent GetContentAt(int index)
		{
			return new InlinedBinaryContent(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "", "Content", index)));
		}

		public InlinedBinaryContent GetContent()
		{
			return GetContentAt(0);
		}

		public InlinedBinaryContent Content
		{
			get
			{
				return GetContentAt(0);
			}
		}

		public void RemoveContentAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Content", index);
		}

		public void RemoveContent()
		{
			while (HasContent())
				RemoveContentAt(0);
		}

		public void AddContent(InlinedBinaryContent newValue)
		{
			// Written as newValue.ToString() text under the empty namespace, with sequence number
			// 15.
			AppendDomChild(NodeType.Element, "", "Content", newValue.ToString(), 15);
		}

		public void InsertContentAt(InlinedBinaryContent newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "", "Content", index, newValue.ToString());
		}

		public void ReplaceContentAt(InlinedBinaryContent newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "Content", index, newValue.ToString());
		}

		/// <summary>
		/// PrimaryLanguage is optional, allowed zero or one time.
		/// </summary>
		public int GetPrimaryLanguageMinCount()
		{
			return 0;
		}

		public int PrimaryLanguageMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetPrimaryLanguageMaxCount()
		{
			return 1;
		}

		public int PrimaryLanguageMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetPrimaryLanguageCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
		}

		public int PrimaryLanguageCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
			}
		}

		public bool HasPrimaryLanguage()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
		}

		public Altova.Types.SchemaString GetPrimaryLanguageAt(int index)
		{
			// SchemaString built from the element's value.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index)));
		}

		public Altova.Types.SchemaString GetPrimaryLanguage()
		{
			return GetPrimaryLanguageAt(0);
		}

		public Altova.Types.SchemaString PrimaryLanguage
		{
			get
			{
				return GetPrimaryLanguageAt(0);
			}
		}

		public void RemovePrimaryLanguageAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index);
		}

		public void RemovePrimaryLanguage()
		{
			while (HasPrimaryLanguage())
				RemovePrimaryLanguageAt(0);
		}

		public void AddPrimaryLanguage(Altova.Types.SchemaString newValue)
		{
			// Sequence number 16, the highest in the Add sequence.
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", newValue.ToString(), 16);
		}

		public void InsertPrimaryLanguageAt(Altova.Types.SchemaString newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
		}

		public void ReplacePrimaryLanguageAt(Altova.Types.SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
		}


		#endregion // XMLTree Functions


		#region Collections

		/// <summary>
		/// Points each of the seventeen collection fields back at this instance. Parent can only be
		/// set, never read, so this is where the link is made. Because the fields are public and
		/// assignable, a collection object put in later keeps a null parent unless its Parent is
		/// set again.
		/// </summary>
		private void SetCollectionParents()
		{
			this.MyActionCodes.Parent = this;
			this.MyIDs.Parent = this;
			this.MyGUIDs.Parent = this;
			this.MyGUID2s.Parent = this;
			this.MyOriginatorReferences.Parent = this;
			this.MyVersionIDs.Parent = this;
			this.MyRevisionIDs.Parent = this;
			this.MyCreationDateTimes.Parent = this;
			this.MyVersionDateTimes.Parent = this;
			this.MyRevisionDateTimes.Parent = this;
			this.MyPreferredNames.Parent = this;
			this.MySynonymousNames.Parent = this;
			this.MyAbbreviationNames.Parent = this;
			this.MyFilenames.Parent = this;
			this.MyFileTypes.Parent = this;
			this.MyContents.Parent = this;
			this.MyPrimaryLanguages.Parent = this;
		}

		/// <summary>
		/// Public field created by its initializer before any constructor body runs;
		/// SetCollectionParents then gives it its parent.
		/// </summary>
		public Icon.ActionCodeCollection MyActionCodes = new Icon.ActionCodeCollection();
		/// <summary>
		/// Holds no items of its own. It keeps only the parent and hands out a fresh enumerator for
		/// each foreach, so every pass reads the DOM again.
		/// </summary>
		public class ActionCodeCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			/// <summary>
			/// The public typed GetEnumerator lets foreach yield ActionCode without a cast; the
			/// explicit interface version below forwards to it for non-generic callers.
			/// </summary>
			public ActionCodeEnumerator GetEnumerator()
			{
				return new ActionCodeEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks ActionCode children by position in the live parent, starting at -1, before the
		/// first one.
		/// </summary>
		public class ActionCodeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public ActionCodeEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Puts the position back before the first child so the next MoveNext lands on index 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares with the current ActionCodeCount. With one
			/// ActionCode child, the first call moves to 0 and returns true (0 &lt; 1), and the
			/// second moves to 1 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ActionCodeCount);
			}
			/// <summary>
			/// Fetches the child again on each access through GetActionCodeAt. Reading it before
			/// the first MoveNext passes index -1 to the parent.
			/// </summary>
			public ActionCode Current
			{
				get
				{
					return(parent.GetActionCodeAt(nIndex));
				}
			}
			/// <summary>
			/// The non-generic IEnumerator view returns the same value as the typed Current above.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Same pattern as MyActionCodes, enumerating ID children through IDCount and GetIDAt.
		/// </summary>
		public Icon.IDCollection MyIDs = new Icon.IDCollection();
		public class IDCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public IDEnumerator GetEnumerator()
			{
				return new IDEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class IDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public IDEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Because ID is limited to exactly one, a document that meets that limit gives one
				// true and then false, though the count is read live and nothing enforces it.
				return(nIndex < parent.IDCount);
			}
			public IconID Current
			{
				get
				{
					// Each access builds a new IconID around the node at nIndex.
					return(parent.GetIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// The GUID and GUID2 collections both yield ElrorelGUID values but read different child
		/// elements.
		/// </summary>
		public Icon.GUIDCollection MyGUIDs = new Icon.GUIDCollection();
		public class GUIDCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public GUIDEnumerator GetEnumerator()
			{
				return new GUIDEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class GUIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public GUIDEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against GUIDCount only, so GUID2 children never show up in this
				// enumeration.
				return(nIndex < parent.GUIDCount);
			}
			public ElrorelGUID Current
			{
				get
				{
					return(parent.GetGUIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Enumerates GUID2 children, which MyGUIDs does not cover.
		/// </summary>
		public Icon.GUID2Collection MyGUID2s = new Icon.GUID2Collection();
		public class GUID2Collection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public GUID2Enumerator GetEnumerator()
			{
				return new GUID2Enumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class GUID2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public GUID2Enumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Reads GUID2Count on every step; adding a GUID child during the loop does not
				// change this range.
				return(nIndex < parent.GUID2Count);
			}
			public ElrorelGUID Current
			{
				get
				{
					return(parent.GetGUID2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Enumerates the zero or one OriginatorReference children.
		/// </summary>
		public Icon.OriginatorReferenceCollection MyOriginatorReferences = new Icon.OriginatorReferenceCollection();
		public class OriginatorReferenceCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public OriginatorReferenceEnumerator GetEnumerator()
			{
				return new OriginatorReferenceEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class OriginatorReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public OriginatorReferenceEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// With no OriginatorReference child, the first MoveNext gives 0 < 0, which is
				// false, so foreach yields nothing.
				return(nIndex < parent.OriginatorReferenceCount);
			}
			public ElrorelOriginatorReference Current
			{
				get
				{
					// Builds a new ElrorelOriginatorReference from the node on each access.
					return(parent.GetOriginatorReferenceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Enumerates VersionID children, yielding values built from their text.
		/// </summary>
		public Icon.VersionIDCollection MyVersionIDs = new Icon.VersionIDCollection();
		public class VersionIDCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public VersionIDEnumerator GetEnumerator()
			{
				return new VersionIDEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class VersionIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public VersionIDEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Reads the live count on each step, like every enumerator in this class.
				return(nIndex < parent.VersionIDCount);
			}
			public VersionID Current
			{
				get
				{
					return(parent.GetVersionIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Enumerates RevisionID children.
		/// </summary>
		public Icon.RevisionIDCollection MyRevisionIDs = new Icon.RevisionIDCollection();
		public class RevisionIDCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public RevisionIDEnumerator GetEnumerator()
			{
				return new RevisionIDEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class RevisionIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public RevisionIDEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// At most one step is taken when the document respects the RevisionID limit of
				// one.
				return(nIndex < parent.RevisionIDCount);
			}
			public RevisionID Current
			{
				get
				{
					return(parent.GetRevisionIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Enumerates CreationDateTime children as DateTime values.
		/// </summary>
		public Icon.CreationDateTimeCollection MyCreationDateTimes = new Icon.CreationDateTimeCollection();
		public class CreationDateTimeCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public CreationDateTimeEnumerator GetEnumerator()
			{
				return new CreationDateTimeEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class CreationDateTimeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public CreationDateTimeEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Because the count is read on every step, removing a CreationDateTime during a
				// foreach changes how many steps remain.
				return(nIndex < parent.CreationDateTimeCount);
			}
			public DateTime Current
			{
				get
				{
					// Each access parses the element text again through GetCreationDateTimeAt.
					return(parent.GetCreationDateTimeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Enumerates VersionDateTime children.
		/// </summary>
		public Icon.VersionDateTimeCollection MyVersionDateTimes = new Icon.VersionDateTimeCollection();
		public class VersionDateTimeCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public VersionDateTimeEnumerator GetEnumerator()
			{
				return new VersionDateTimeEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class VersionDateTimeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public VersionDateTimeEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against VersionDateTimeCount, re-read on each call.
				return(nIndex < parent.VersionDateTimeCount);
			}
			public DateTime Current
			{
				get
				{
					return(parent.GetVersionDateTimeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Enumerates RevisionDateTime children.
		/// </summary>
		public Icon.RevisionDateTimeCollection MyRevisionDateTimes = new Icon.RevisionDateTimeCollection();
		public class RevisionDateTimeCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public RevisionDateTimeEnumerator GetEnumerator()
			{
				return new RevisionDateTimeEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class RevisionDateTimeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public RevisionDateTimeEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Stops once nIndex reaches the live RevisionDateTimeCount.
				return(nIndex < parent.RevisionDateTimeCount);
			}
			public DateTime Current
			{
				get
				{
					return(parent.GetRevisionDateTimeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Enumerates the PreferredName children, the one required repeating kind, and the usual
		/// way to read past the first entry that GetPreferredName returns.
		/// </summary>
		public Icon.PreferredNameCollection MyPreferredNames = new Icon.PreferredNameCollection();
		public class PreferredNameCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public PreferredNameEnumerator GetEnumerator()
			{
				return new PreferredNameEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class PreferredNameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public PreferredNameEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// With three PreferredName children, the calls move to 0, 1 and 2 and return true,
				// then move to 3 and return false because 3 < 3 fails. Adding or removing
				// PreferredName children during the loop changes the count it compares with.
				return(nIndex < parent.PreferredNameCount);
			}
			public Name Current
			{
				get
				{
					// Wraps the node at the current position in a new Name on each access.
					return(parent.GetPreferredNameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Enumerates SynonymousName children, which may number zero or more.
		/// </summary>
		public Icon.SynonymousNameCollection MySynonymousNames = new Icon.SynonymousNameCollection();
		public class SynonymousNameCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public SynonymousNameEnumerator GetEnumerator()
			{
				return new SynonymousNameEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class SynonymousNameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public SynonymousNameEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.SynonymousNameCount);
			}
			public Name Current
			{
				get
				{
					// Fetches through GetSynonymousNameAt, so the same Name wrapper as
					// PreferredName is returned.
					return(parent.GetSynonymousNameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Enumerates AbbreviationName children, zero or more.
		/// </summary>
		public Icon.AbbreviationNameCollection MyAbbreviationNames = new Icon.AbbreviationNameCollection();
		public class AbbreviationNameCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public AbbreviationNameEnumerator GetEnumerator()
			{
				return new AbbreviationNameEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class AbbreviationNameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public AbbreviationNameEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by AbbreviationNameCount only; the other name kinds are not counted
				// here.
				return(nIndex < parent.AbbreviationNameCount);
			}
			public Name Current
			{
				get
				{
					return(parent.GetAbbreviationNameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Enumerates Filename children as SchemaString values.
		/// </summary>
		public Icon.FilenameCollection MyFilenames = new Icon.FilenameCollection();
		public class FilenameCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public FilenameEnumerator GetEnumerator()
			{
				return new FilenameEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class FilenameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public FilenameEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Filename is required exactly once, so with a document that meets that limit this
				// returns true only on the first call.
				return(nIndex < parent.FilenameCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetFilenameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Enumerates FileType children.
		/// </summary>
		public Icon.FileTypeCollection MyFileTypes = new Icon.FileTypeCollection();
		public class FileTypeCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public FileTypeEnumerator GetEnumerator()
			{
				return new FileTypeEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class FileTypeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public FileTypeEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares with the live FileTypeCount.
				return(nIndex < parent.FileTypeCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetFileTypeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Enumerates Content children, which sit in no namespace.
		/// </summary>
		public Icon.ContentCollection MyContents = new Icon.ContentCollection();
		public class ContentCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public ContentEnumerator GetEnumerator()
			{
				return new ContentEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class ContentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public ContentEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// ContentCount passes the empty namespace, so a Content element in the SAP Global
				// namespace would not be counted here.
				return(nIndex < parent.ContentCount);
			}
			public InlinedBinaryContent Current
			{
				get
				{
					// Builds InlinedBinaryContent from the element value on each access.
					return(parent.GetContentAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		/// <summary>
		/// Enumerates PrimaryLanguage children, the last collection linked in SetCollectionParents.
		/// </summary>
		public Icon.PrimaryLanguageCollection MyPrimaryLanguages = new Icon.PrimaryLanguageCollection();
		public class PrimaryLanguageCollection : System.Collections.IEnumerable
		{
			private Icon parent;
			public Icon Parent
			{
				set { this.parent = value; }
			}

			public PrimaryLanguageEnumerator GetEnumerator()
			{
				return new PrimaryLanguageEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class PrimaryLanguageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Icon parent;
			public PrimaryLanguageEnumerator(Icon par)
			{
				this.parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// With no PrimaryLanguage child, the first call returns false and foreach yields
				// nothing.
				return(nIndex < parent.PrimaryLanguageCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Each access reads the element value again through GetPrimaryLanguageAt.
					return(parent.GetPrimaryLanguageAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		#endregion // Collections
    }
}
