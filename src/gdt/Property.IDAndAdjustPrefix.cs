/*
 * Gives typed access to the ActionCode and ID child elements of a Property element in an XML DOM,
 * and refreshes the namespace prefixes of its children. ActionCode is a simple value: it is
 * written as text with ToString and read back by building a new ActionCode from the node's text.
 * ID is passed and returned as a PropertyID that wraps the DOM node itself. The min and max counts
 * are fixed constants; the add and insert methods do not read them, so staying within them is up
 * to the caller. AdjustPrefix visits a fixed list of child element names in order, resets each
 * child's prefix and recurses into those that have a wrapper type.
 */
namespace gdt
{
	using System;
	using Altova.Types;
	
	/// <summary>
	/// The Property class represents the global element Property.
	/// The following list shows the child elements handled here: ActionCode, ID.
	/// </summary>
	public partial class Property : Altova.Xml.Node
	{
		#region XML Schema Type/Child Element Access Methods

		/// <summary>
		/// Returns true if ActionCode element exists.
		/// </summary>
		/// <returns>true if ActionCode element exists</returns>
		public bool HasActionCode()
		{
			// The match is by node kind, namespace and local name together, as in every accessor
			// here, so an ActionCode child in another namespace is not seen.
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
		}
		
		/// <summary>
		/// Adds a new ActionCode element with specified value.
		/// </summary>
		/// <param name="newValue">value of new ActionCode element</param>
		public void AddActionCode(gdt.ActionCode newValue)
		{
			// The value is passed as the string from ToString, so only its text form reaches the
			// document; there is no check against the maximum of one, and calling this twice
			// leaves two ActionCode children.
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", newValue.ToString(), 0);
		}
		
		/// <summary>
		/// Removes all <c>ActionCode</c> child elements.
		/// </summary>
		public void RemoveActionCode()
		{
			// Index 0 is removed each time because the remaining ActionCode siblings shift down
			// after a removal. With three children, three passes remove indexes 0, 0 and 0, and
			// then HasActionCode returns false. Stepping the index upward instead would skip every
			// second element. With no ActionCode child the loop body never runs.
			while (HasActionCode())
				RemoveActionCodeAt(0);
		}
		
		/// <summary>
		/// Returns the <c>ActionCode</c> child element with the specified index.
		/// </summary>
		/// <param name="index">the 0-based index</param>
		public gdt.ActionCode GetActionCodeAt(int index)
		{
			// The index counts only ActionCode siblings, not all children. The constructor is
			// given only the node's text, not the node, so changing the returned value does not
			// change the document; write changes back with ReplaceActionCodeAt.
			return new gdt.ActionCode(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index)));
		}
		
		/// <summary>
		/// Returns the 1st <c>ActionCode</c> child element.
		/// </summary>
		public gdt.ActionCode GetActionCode()
		{
			// ActionCode is optional (minimum 0), so check HasActionCode before relying on index 0
			// being present.
			return GetActionCodeAt(0);
		}
		
		/// <summary>
		/// Returns the 1st <c>ActionCode</c> child element.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This is the same as <c>GetActionCode()</c> method.
		/// </para>
		/// </remarks>
		/// <seealso cref="GetActionCode"/>
		public gdt.ActionCode ActionCode
		{
			// Takes the same path as GetActionCode through GetActionCodeAt(0); it has no setter,
			// so writes go through the add, insert or replace methods.
			get { return GetActionCodeAt(0); }
		}
		/// <summary>
		/// Inserts a new <c>ActionCode</c> child element before the specified <c>index</c>.
		/// </summary>
		/// <param name="newValue">new child</param>
		/// <param name="index">0-based insert position</param>
		public void InsertActionCodeAt(gdt.ActionCode newValue, int index)
		{
			// Like AddActionCode, the value is stored as its ToString text, and the new element
			// takes the place of the ActionCode sibling now at index, which moves up by one.
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the <c>ActionCode</c> child element at the specified <c>index</c>.
		/// </summary>
		/// <param name="newValue">new child</param>
		/// <param name="index">0-based replace position</param>
		public void ReplaceActionCodeAt(gdt.ActionCode newValue, int index)
		{
			// Only the ActionCode sibling at index is replaced, with the text of newValue; other
			// children keep their places.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index, newValue.ToString());
		}
		
		/// <summary>
		/// Returns the minimum number of <c>ActionCode</c> child elements.
		/// </summary>
		/// <returns>Minimum number of <c>ActionCode</c> child elements.</returns>
		public int GetActionCodeMinCount()
		{
			// ActionCode may be left out entirely; this constant and ActionCodeMinCount return the
			// same value and must be changed together.
			return 0;
		}
		
		/// <summary>
		/// Returns the minimum number of <c>ActionCode</c> child elements.
		/// </summary>
		/// <returns>Minimum number of <c>ActionCode</c> child elements.</returns>
		public int ActionCodeMinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// Returns the maximum number of <c>ActionCode</c> child elements.
		/// </summary>
		/// <returns>Maximum number of <c>ActionCode</c> child elements.</returns>
		public int GetActionCodeMaxCount()
		{
			// At most one ActionCode is allowed, so in a valid instance only index 0 exists; this
			// constant and ActionCodeMaxCount must stay in step.
			return 1;
		}
		
		/// <summary>
		/// Returns the maximum number of <c>ActionCode</c> child elements.
		/// </summary>
		/// <returns>Maximum number of <c>ActionCode</c> child elements.</returns>
		public int ActionCodeMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Returns the number of <c>ActionCode</c> child elements.
		/// </summary>
		/// <returns>Number of <c>ActionCode</c> child elements.</returns>
		public int GetActionCodeCount()
		{
			// The count is read from the live DOM on each call, so it reflects any add, insert or
			// remove done since the last call.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
		}
		
		/// <summary>
		/// Returns the number of <c>ActionCode</c> child elements.
		/// </summary>
		/// <returns>Number of <c>ActionCode</c> child elements.</returns>
		public int ActionCodeCount
		{
			get
			{
				// Same query as GetActionCodeCount; the two must keep the same namespace and name.
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
			}
		}
		
		/// <summary>
		/// Removes the <c>ActionCode</c> child element at the specified <c>index</c>.
		/// </summary>
		/// <param name="index">the 0-based index</param>
		public void RemoveActionCodeAt(int index)
		{
			// The index is 0-based among ActionCode siblings only; RemoveActionCode calls this
			// with 0 until none are left.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index);
		}
		
		/// <summary>
		/// Return true if ID element exists
		/// </summary>
		/// <returns>true if ID element exists</returns>
		public bool HasID()
		{
			// Same name-and-namespace match as HasActionCode, but for the ID child.
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}
		
		/// <summary>
		/// Add a new ID element
		/// </summary>
		/// <param name="newValue">Value of new ID element</param>
		public void AddID(gdt.PropertyID newValue)
		{
			// Unlike AddActionCode, the PropertyID object is passed rather than its text, so the
			// ID element carries whatever PropertyID holds, not just a string.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 1);
		}
		
		/// <summary>
		/// Remove all ID elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// Since there are 1 required occurrences of <c>ID</c>,
		/// this method will cause the resulting instance be invalid  after the removal.
		/// </para>
		/// </remarks>
		public void RemoveID()
		{
			// Same index-0 loop as RemoveActionCode: each removal shifts the next ID down to index
			// 0 until HasID turns false.
			while (HasID())
				RemoveIDAt(0);
		}
		
		/// <summary>
		/// Get ID child element at specified index
		/// </summary>
		/// <param name="index">0 based index</param>
		public gdt.PropertyID GetIDAt(int index)
		{
			// The returned PropertyID wraps the DOM node itself, the same way AdjustPrefix below
			// builds one to recurse into that node, so work done through it acts on the element in
			// the document.
			return new gdt.PropertyID(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}
		
		/// <summary>
		/// Get the 1st ID element
		/// </summary>
		public gdt.PropertyID GetID()
		{
			// ID is required, so in a valid instance index 0 exists; an instance that has been
			// through RemoveID no longer has it.
			return GetIDAt(0);
		}
		
		/// <summary>
		/// Get the 1st ID element
		/// </summary>
		/// <remarks>
		/// <para>
		/// This is the same as <c>GetID()</c> method.
		/// </para>
		/// </remarks>
		/// <seealso cref="GetID"/>
		public gdt.PropertyID ID
		{
			// Same path as GetID through GetIDAt(0); there is no setter, so changes go through
			// AddID, InsertIDAt or ReplaceIDAt.
			get { return GetIDAt(0); }
		}
		/// <summary>
		/// Inserts a ID element before element at index
		/// </summary>
		/// <param name="newValue">New child</param>
		/// <param name="index">index of position to insert</param>
		public void InsertIDAt(gdt.PropertyID newValue, int index)
		{
			// As with AddID, the PropertyID object itself is passed, and the ID sibling at index,
			// if any, moves up by one.
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		
		/// <summary>
		/// Replace ID element at index
		/// </summary>
		/// <param name="newValue">New child</param>
		/// <param name="index">index of item to replace</param>
		public void ReplaceIDAt(gdt.PropertyID newValue, int index)
		{
			// Only the ID at the given index among ID siblings is swapped for the content of
			// newValue.
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		
		/// <summary>
		/// Return minimum number of ID element
		/// </summary>
		/// <returns>Minimum number of ID elements</returns>
		public int GetIDMinCount()
		{
			// Minimum and maximum for ID are both 1, so a valid Property has exactly one ID; with
			// this bound, RemoveID always leaves the count below it.
			return 1;
		}
		
		/// <summary>
		/// Return minimum number of ID element
		/// </summary>
		/// <returns>Minimum number of ID elements</returns>
		public int IDMinCount
		{
			get
			{
				// Must match GetIDMinCount, since both report the same bound.
				return 1;
			}
		}
		
		/// <summary>
		/// Return maximum number of ID element
		/// </summary>
		/// <returns>Maximum number of ID elements</returns>
		public int GetIDMaxCount()
		{
			// Together with the minimum of 1, this pins the ID count to exactly one; AddID does
			// not check it.
			return 1;
		}
		
		/// <summary>
		/// Return maximum number of ID element
		/// </summary>
		/// <returns>Maximum number of ID elements</returns>
		public int IDMaxCount
		{
			get
			{
				// Must match GetIDMaxCount.
				return 1;
			}
		}
		
		/// <summary>
		/// Return number of ID element
		/// </summary>
		/// <returns>Number of ID elements</returns>
		public int GetIDCount()
		{
			// Counted from the live DOM on each call; compare with the two bounds to test whether
			// the instance holds exactly one ID.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}
		
		/// <summary>
		/// Return number of ID element
		/// </summary>
		/// <returns>Number of ID elements</returns>
		public int IDCount
		{
			get
			{
				// Same query as GetIDCount with the same namespace and name.
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
			}
		}
		
		/// <summary>
		/// Remove ID element at index
		/// </summary>
		/// <param name="index">0 based index of child to remove</param>
		public void RemoveIDAt(int index)
		{
			// The index is among ID siblings only; RemoveID relies on this with index 0.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index);
		}
		
		/// <summary>
		/// Return minimum number of VersionID element
		/// </summary>
		/// <returns>Minimum number of VersionID elements</returns>
		public int GetVersionIDMinCount()
		{
			// VersionID is optional; in this file the element itself is reached only by the
			// VersionID pass in AdjustPrefix.
			return 0;
		}
		
		#endregion // XML Schema Type/Child Element Access Methods
		
		#region Methods for manipulating the namespace prefix of the instance document and child nodes
		
		/// <summary>
		/// Refresh the namespace prefix of the document and all descendant nodes.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// Every pass has the same form: count children of one name, fetch each by index,
				// reset its prefix, and for names with a wrapper type also call that wrapper's
				// AdjustPrefix to reach its own children. The count is read once before the loop;
				// the loop body adds and removes nothing, so each index stays valid. Child
				// elements whose names are not in this list are not visited.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", i);
					// Only this node's own prefix is reset here; ActionCode has no wrapper call
					// after it, so nothing below it is visited.
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// ID is the first name in the list with a wrapper, so its subtree is visited as
				// well.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
					InternalAdjustPrefix(DOMNode, true);
					// A new PropertyID is built over the same DOM node and its AdjustPrefix
					// handles the children inside ID; without this call only the ID element's own
					// prefix would change.
					new gdt.PropertyID(DOMNode).AdjustPrefix();
				}
			}
			{
				// VersionID is treated as a leaf: its prefix is reset, with no recursion.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// DefinitionClassReference gets its own wrapper type and is recursed into.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinitionClassReference", i);
					InternalAdjustPrefix(DOMNode, true);
					// The wrapper is built over the live node, so its AdjustPrefix works on the
					// element just adjusted.
					new gdt.PropertyDefinitionClassReference(DOMNode).AdjustPrefix();
				}
			}
			{
				// The revision and date-time children in the next passes are all leaves: one
				// prefix reset each, no wrapper.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// SubjectAreaCode is a leaf; only its own prefix changes.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// PreferredName, SynonymousName and AbbreviationName all share the Name wrapper,
				// so a change to Name's prefix handling reaches all three.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", i);
					InternalAdjustPrefix(DOMNode, true);
					// Recurse into the name element through the Name wrapper.
					new gdt.Name(DOMNode).AdjustPrefix();
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", i);
					InternalAdjustPrefix(DOMNode, true);
					// Same Name recursion as PreferredName.
					new gdt.Name(DOMNode).AdjustPrefix();
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", i);
					InternalAdjustPrefix(DOMNode, true);
					// Same Name recursion for AbbreviationName.
					new gdt.Name(DOMNode).AdjustPrefix();
				}
			}
			{
				// DefiningDescription, AdditionalDescription and UsageDescription share the
				// Description wrapper, as do SourceDocOfDefinition, Comment, Remark and Keyword
				// further down.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", i);
					InternalAdjustPrefix(DOMNode, true);
					// Recurse into the description through the Description wrapper.
					new gdt.Description(DOMNode).AdjustPrefix();
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription", i);
					InternalAdjustPrefix(DOMNode, true);
					new gdt.Description(DOMNode).AdjustPrefix();
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription", i);
					InternalAdjustPrefix(DOMNode, true);
					new gdt.Description(DOMNode).AdjustPrefix();
				}
			}
			{
				// The two symbol notes and the web address child are leaves and get only a prefix
				// reset.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredSymbolNote");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredSymbolNote", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousSymbolNote");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousSymbolNote", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningSourceDocumentWebAddress");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningSourceDocumentWebAddress", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// IconAttachment and FigureAttachment share the Attachment wrapper, as Formula
				// does below.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment", i);
					InternalAdjustPrefix(DOMNode, true);
					// Recurse into the attachment's children through the Attachment wrapper.
					new gdt.Attachment(DOMNode).AdjustPrefix();
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FigureAttachment");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FigureAttachment", i);
					InternalAdjustPrefix(DOMNode, true);
					// Same Attachment recursion for FigureAttachment.
					new gdt.Attachment(DOMNode).AdjustPrefix();
				}
			}
			{
				// Handled as a leaf with no wrapper.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// DependingPropertyReference, ConstrainingPropertyReference and
				// ParentPropertyReference all share the PropertyReference wrapper.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DependingPropertyReference");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DependingPropertyReference", i);
					InternalAdjustPrefix(DOMNode, true);
					// Recurse through the PropertyReference wrapper.
					new gdt.PropertyReference(DOMNode).AdjustPrefix();
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference", i);
					InternalAdjustPrefix(DOMNode, true);
					// Same PropertyReference recursion as DependingPropertyReference.
					new gdt.PropertyReference(DOMNode).AdjustPrefix();
				}
			}
			{
				// AspectID is a leaf; only its own prefix changes.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AspectID");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AspectID", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// TargetInterfaceElementID gets its own wrapper and is recursed into.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TargetInterfaceElementID");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TargetInterfaceElementID", i);
					InternalAdjustPrefix(DOMNode, true);
					// Recurse into the element through the InterfaceElementID wrapper.
					new gdt.InterfaceElementID(DOMNode).AdjustPrefix();
				}
			}
			{
				// The indicator passes that follow are all leaves with a single prefix reset each.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MultipleValueIndicator");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MultipleValueIndicator", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TextSearchableIndicator");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TextSearchableIndicator", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParametricSearchableIndicator");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParametricSearchableIndicator", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValuationRequiredIndicator");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValuationRequiredIndicator", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// GUID and GUID2 are separate names with separate passes; each is a leaf.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// OriginatorReference is recursed into through its own wrapper type.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);
					InternalAdjustPrefix(DOMNode, true);
					// Recurse through the ElrorelOriginatorReference wrapper built over the live
					// node.
					new gdt.ElrorelOriginatorReference(DOMNode).AdjustPrefix();
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitMeaningCode");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitMeaningCode", i);
					InternalAdjustPrefix(DOMNode, true);
					// This name is wrapped in gdt.ElrorelMeasureUnitMeaningCode and recursed into.
					// MeasureUnitMeaningCode earlier only gets its own prefix set, so the two
					// names are handled as different types.
					new gdt.ElrorelMeasureUnitMeaningCode(DOMNode).AdjustPrefix();
				}
			}
			{
				// ParentPropertyReference uses the same PropertyReference wrapper as the two
				// earlier reference passes.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyReference");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyReference", i);
					InternalAdjustPrefix(DOMNode, true);
					// Recurse through the PropertyReference wrapper.
					new gdt.PropertyReference(DOMNode).AdjustPrefix();
				}
			}
			{
				// OID and the status and home passes that follow are leaves.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// SourceDocOfDefinition, Comment, Remark and Keyword all recurse through the
				// Description wrapper.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", i);
					InternalAdjustPrefix(DOMNode, true);
					// Recurse through the Description wrapper.
					new gdt.Description(DOMNode).AdjustPrefix();
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment", i);
					InternalAdjustPrefix(DOMNode, true);
					// Same Description recursion for Comment.
					new gdt.Description(DOMNode).AdjustPrefix();
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark", i);
					InternalAdjustPrefix(DOMNode, true);
					// Same Description recursion for Remark.
					new gdt.Description(DOMNode).AdjustPrefix();
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Keyword");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Keyword", i);
					InternalAdjustPrefix(DOMNode, true);
					// Same Description recursion for Keyword.
					new gdt.Description(DOMNode).AdjustPrefix();
				}
			}
			{
				// Formula uses the Attachment wrapper, like the icon and figure attachments
				// earlier.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Formula");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Formula", i);
					InternalAdjustPrefix(DOMNode, true);
					// Recurse through the Attachment wrapper.
					new gdt.Attachment(DOMNode).AdjustPrefix();
				}
			}
			{
				// ExtendedAttribute is recursed into through its own wrapper type.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", i);
					InternalAdjustPrefix(DOMNode, true);
					// Recurse through the ExtendedAttribute wrapper.
					new gdt.ExtendedAttribute(DOMNode).AdjustPrefix();
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", i);
					InternalAdjustPrefix(DOMNode, true);
					// AssignedDocument recurses through the DocumentReference wrapper.
					new gdt.DocumentReference(DOMNode).AdjustPrefix();
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", i);
					InternalAdjustPrefix(DOMNode, true);
					// AssignedIcon recurses through the IconReference wrapper.
					new gdt.IconReference(DOMNode).AdjustPrefix();
				}
			}
			{
				// PrimaryLanguage is a leaf.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDataType");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDataType", i);
					InternalAdjustPrefix(DOMNode, true);
					// PropertyDataType has a wrapper of the same name and is recursed into.
					new gdt.PropertyDataType(DOMNode).AdjustPrefix();
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDataTypeReference");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDataTypeReference", i);
					InternalAdjustPrefix(DOMNode, true);
					// PropertyDataTypeReference has its own wrapper and is recursed into.
					new gdt.PropertyDataTypeReference(DOMNode).AdjustPrefix();
				}
			}
			{
				// IsAbstract, Multivalue, FreeValuationAllowed and PropertyType are leaves.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IsAbstract");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IsAbstract", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Multivalue");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Multivalue", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FreeValuationAllowed");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FreeValuationAllowed", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyType");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyType", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// KeywordNames and SynonymNames share the DictionaryNameCollection wrapper.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "KeywordNames");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "KeywordNames", i);
					InternalAdjustPrefix(DOMNode, true);
					// Recurse into the collection through DictionaryNameCollection.
					new gdt.DictionaryNameCollection(DOMNode).AdjustPrefix();
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymNames");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymNames", i);
					InternalAdjustPrefix(DOMNode, true);
					// Same DictionaryNameCollection recursion for SynonymNames.
					new gdt.DictionaryNameCollection(DOMNode).AdjustPrefix();
				}
			}
			{
				// The three matrix passes that close the method are leaves; a name added to the
				// schema later needs its own pass here or its prefix is left as it is.
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixRowCount");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixRowCount", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixColCount");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixColCount", i);
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				int nCount = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixDataType");
				for (int i = 0; i < nCount; i++)
				{
				    System.Xml.XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixDataType", i);
					// Last name in the fixed order; after this pass the method returns without
					// touching this element's own prefix.
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		}
		
		#endregion // Methods for manipulating the namespace prefix of the instance document and child nodes
	}
}
