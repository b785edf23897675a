/*
 * Exposes a set of namespaced child elements of a Property XML node as typed accessors, built on
 * the DOM helpers this partial class inherits from Altova.Xml.Node. Each element gets a similar
 * family of members: fixed minimum and maximum occurrence counts, a live count, a presence test,
 * indexed and first-item reads, and remove, append, insert and replace operations. Simple-valued
 * elements travel as text: reads wrap the node's string value in a gdt value type, and writes pass
 * newValue.ToString(). Element-valued children (Attachment, PropertyReference, InterfaceElementID)
 * are built on the DOM node itself when read and handed to the element-level DOM helpers when
 * written. No member stores state, so every call queries the DOM afresh and sees changes made
 * through any other member.
 */
using System;
using Altova.Types;

namespace gdt
{
	public partial class Property : Altova.Xml.Node
	{
	#region CtorAndOthers
		

		#region Methods and Properties

		#region PreferredSymbolNote

		/// <summary>
		/// True when at least one PreferredSymbolNote child element exists in the shared namespace.
		/// The removal loop below depends on this turning false once the last such child is gone.
		/// </summary>
		public bool HasPreferredSymbolNote()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredSymbolNote");
		}
		
		/// <summary>
		/// Looks up the index-th PreferredSymbolNote child, takes its text through GetDomNodeValue
		/// and builds a new gdt.Note from that string. The constructor receives only the string,
		/// not the node, so editing the result does not change the document; store edits with
		/// ReplacePreferredSymbolNoteAt.
		/// </summary>
		public gdt.Note GetPreferredSymbolNoteAt(int index)
		{
			return new gdt.Note(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredSymbolNote", index)));
		}

		/// <summary>
		/// Shorthand for index 0. It performs the same lookup as GetPreferredSymbolNoteAt(0)
		/// whether or not a child exists, so check HasPreferredSymbolNote first when the note may
		/// be absent.
		/// </summary>
		public gdt.Note GetPreferredSymbolNote()
		{
			return GetPreferredSymbolNoteAt(0);
		}
		
		/// <summary>
		/// Read-only property form of GetPreferredSymbolNote. It has no setter, so changes go
		/// through the Add, Insert, Replace and Remove methods.
		/// </summary>
		public gdt.Note PreferredSymbolNote { get	{ return GetPreferredSymbolNoteAt(0); } }

	
		/// <summary>
		/// Deletes only the index-th PreferredSymbolNote child. The clear-all loop below relies on
		/// the next matching child becoming index 0 after each removal.
		/// </summary>
		public void RemovePreferredSymbolNoteAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredSymbolNote", index);
		}
		
		/// <summary>
		/// Removes every PreferredSymbolNote child by deleting index 0 until HasPreferredSymbolNote
		/// reports none. With three children the loop runs three times; with none it does nothing.
		/// </summary>
		public void RemovePreferredSymbolNote()
		{
			// Removing index 0 each time keeps the index valid however many children there are.
			// The loop ends only if each call actually removes one matching child.
			while (HasPreferredSymbolNote())
				RemovePreferredSymbolNoteAt(0);
		}
							
		/// <summary>
		/// Appends a new PreferredSymbolNote child whose text is newValue.ToString(). A null
		/// newValue throws NullReferenceException before the DOM is touched.
		/// </summary>
		public void AddPreferredSymbolNote(gdt.Note newValue)
		{
			// The final argument is passed to AppendDomChild unchanged. Each element in this file
			// passes its own value, rising from 15 here to 26 for TextSearchableIndicator in
			// region order.
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredSymbolNote", newValue.ToString(), 15);
		}
		
		/// <summary>
		/// Inserts at the given position among PreferredSymbolNote children, serialising newValue
		/// the same way Add does. Unlike Add, it passes no trailing number.
		/// </summary>
		public void InsertPreferredSymbolNoteAt(gdt.Note newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredSymbolNote", index, newValue.ToString());
		}

		/// <summary>
		/// Overwrites the index-th PreferredSymbolNote with newValue's string form. This is how an
		/// edited gdt.Note read through GetPreferredSymbolNoteAt is written back.
		/// </summary>
		public void ReplacePreferredSymbolNoteAt(gdt.Note newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredSymbolNote", index, newValue.ToString());
		}
	

		#endregion // Optional element PreferredSymbolNote

		
		#region SynonymousSymbolNote

		/// <summary>
		/// The minimum occurrence for SynonymousSymbolNote is the constant 0, so a Property with no
		/// such children meets this bound. The property below returns the same constant.
		/// </summary>
		public int GetSynonymousSymbolNoteMinCount()
		{
			return 0;
		}
		
		public int SynonymousSymbolNoteMinCount
		{
			get { return 0; }
		}
			
		/// <summary>
		/// Int32.MaxValue is returned as the upper bound for SynonymousSymbolNote, whereas the
		/// zero-or-one elements further down return 1.
		/// </summary>
		public int GetSynonymousSymbolNoteMaxCount()
		{
			return Int32.MaxValue;
		}
		
		public int SynonymousSymbolNoteMaxCount
		{
			get { return Int32.MaxValue; }
		}
			
		/// <summary>
		/// Counts SynonymousSymbolNote children through DomChildCount on every call. The result is
		/// not stored, so it reflects adds and removes made since the previous call.
		/// </summary>
		public int GetSynonymousSymbolNoteCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousSymbolNote");
		}
		
		public int SynonymousSymbolNoteCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousSymbolNote"); }
		}

	
		/// <summary>
		/// Checks for at least one SynonymousSymbolNote child. RemoveSynonymousSymbolNote uses it
		/// to decide when to stop.
		/// </summary>
		public bool HasSynonymousSymbolNote()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousSymbolNote");
		}
		
		/// <summary>
		/// Follows the same read path as the preferred note: the index-th SynonymousSymbolNote
		/// child's text becomes a new gdt.Note. With three synonyms, indexes 0, 1 and 2 return them
		/// in turn.
		/// </summary>
		public gdt.Note GetSynonymousSymbolNoteAt(int index)
		{
			return new gdt.Note(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousSymbolNote", index)));
		}

		public gdt.Note GetSynonymousSymbolNote()
		{
			return GetSynonymousSymbolNoteAt(0);
		}
		
		/// <summary>
		/// Returns only the first synonym. To visit all of them, loop from 0 up to
		/// SynonymousSymbolNoteCount and call GetSynonymousSymbolNoteAt.
		/// </summary>
		public gdt.Note SynonymousSymbolNote { get	{ return GetSynonymousSymbolNoteAt(0); } }

	
		public void RemoveSynonymousSymbolNoteAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousSymbolNote", index);
		}
		
		/// <summary>
		/// Clears every synonym with the same index-0 loop as RemovePreferredSymbolNote. The count
		/// is not read first, because HasSynonymousSymbolNote is checked again before each removal.
		/// </summary>
		public void RemoveSynonymousSymbolNote()
		{
			while (HasSynonymousSymbolNote())
				RemoveSynonymousSymbolNoteAt(0);
		}
							
		/// <summary>
		/// Appends another synonym after any existing ones. Nothing in this method limits how many
		/// are added, which is consistent with the unbounded maximum above.
		/// </summary>
		public void AddSynonymousSymbolNote(gdt.Note newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousSymbolNote", newValue.ToString(), 16);
		}
		
		public void InsertSynonymousSymbolNoteAt(gdt.Note newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousSymbolNote", index, newValue.ToString());
		}

		public void ReplaceSynonymousSymbolNoteAt(gdt.Note newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousSymbolNote", index, newValue.ToString());
		}
	

		#endregion // Optional element SynonymousSymbolNote

		
		#region DefiningSourceDocumentWebAddress

		/// <summary>
		/// DefiningSourceDocumentWebAddress may be absent, so its minimum is 0.
		/// </summary>
		public int GetDefiningSourceDocumentWebAddressMinCount()
		{
			return 0;
		}
		
		public int DefiningSourceDocumentWebAddressMinCount
		{
			get { return 0; }
		}
			
		/// <summary>
		/// This bound allows at most one web address. AddDefiningSourceDocumentWebAddress does not
		/// read it, so a caller adding an address must check
		/// GetDefiningSourceDocumentWebAddressCount itself.
		/// </summary>
		public int GetDefiningSourceDocumentWebAddressMaxCount()
		{
			return 1;
		}
		
		public int DefiningSourceDocumentWebAddressMaxCount
		{
			get { return 1; }
		}
			
		public int GetDefiningSourceDocumentWebAddressCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningSourceDocumentWebAddress");
		}
		
		public int DefiningSourceDocumentWebAddressCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningSourceDocumentWebAddress"); }
		}

	
		/// <summary>
		/// Call this before reading DefiningSourceDocumentWebAddress, because the element is
		/// optional.
		/// </summary>
		public bool HasDefiningSourceDocumentWebAddress()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningSourceDocumentWebAddress");
		}
		
		/// <summary>
		/// Reads the element's text and wraps it in a new gdt.WebAddress. Only the string reaches
		/// the constructor, not the DOM node.
		/// </summary>
		public gdt.WebAddress GetDefiningSourceDocumentWebAddressAt(int index)
		{
			return new gdt.WebAddress(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningSourceDocumentWebAddress", index)));
		}

		public gdt.WebAddress GetDefiningSourceDocumentWebAddress()
		{
			return GetDefiningSourceDocumentWebAddressAt(0);
		}
		
		public gdt.WebAddress DefiningSourceDocumentWebAddress { get	{ return GetDefiningSourceDocumentWebAddressAt(0); } }

	
		public void RemoveDefiningSourceDocumentWebAddressAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningSourceDocumentWebAddress", index);
		}
		
		/// <summary>
		/// With a maximum of one, this loop normally runs once. It still removes every extra copy
		/// when a document holds more than the bound allows.
		/// </summary>
		public void RemoveDefiningSourceDocumentWebAddress()
		{
			while (HasDefiningSourceDocumentWebAddress())
				RemoveDefiningSourceDocumentWebAddressAt(0);
		}
							
		/// <summary>
		/// Stores the web address as the text from newValue.ToString(). To change an existing
		/// address, use ReplaceDefiningSourceDocumentWebAddressAt(value, 0); Add would leave two
		/// elements.
		/// </summary>
		public void AddDefiningSourceDocumentWebAddress(gdt.WebAddress newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningSourceDocumentWebAddress", newValue.ToString(), 17);
		}
		
		public void InsertDefiningSourceDocumentWebAddressAt(gdt.WebAddress newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningSourceDocumentWebAddress", index, newValue.ToString());
		}

		public void ReplaceDefiningSourceDocumentWebAddressAt(gdt.WebAddress newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningSourceDocumentWebAddress", index, newValue.ToString());
		}
	

		#endregion // Optional element DefiningSourceDocumentWebAddress

		
		#region IconAttachment

		/// <summary>
		/// IconAttachment is optional: its minimum is 0, and the maximum below is 1.
		/// </summary>
		public int GetIconAttachmentMinCount()
		{
			return 0;
		}
		
		public int IconAttachmentMinCount
		{
			get { return 0; }
		}
			
		public int GetIconAttachmentMaxCount()
		{
			return 1;
		}
		
		public int IconAttachmentMaxCount
		{
			get { return 1; }
		}
			
		public int GetIconAttachmentCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment");
		}
		
		public int IconAttachmentCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment"); }
		}

	
		public bool HasIconAttachment()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment");
		}
		
		/// <summary>
		/// Unlike the text-valued elements, the Attachment is constructed from the DOM node
		/// returned by GetDomChildAt, not from that node's string value.
		/// </summary>
		public Attachment GetIconAttachmentAt(int index)
		{
			return new Attachment(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index));
		}

		public Attachment GetIconAttachment()
		{
			return GetIconAttachmentAt(0);
		}
		
		public Attachment IconAttachment { get	{ return GetIconAttachmentAt(0); } }

	
		public void RemoveIconAttachmentAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index);
		}
		
		public void RemoveIconAttachment()
		{
			while (HasIconAttachment())
				RemoveIconAttachmentAt(0);
		}
							
		/// <summary>
		/// Element-valued children are appended with AppendDomElement, which receives the
		/// Attachment object itself rather than a string; 18 is the trailing argument for this
		/// element.
		/// </summary>
		public void AddIconAttachment(Attachment newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "IconAttachment", newValue, 18);
		}
		
		/// <summary>
		/// Places the Attachment at the given index among IconAttachment children through
		/// InsertDomElementAt, which takes no node-type argument.
		/// </summary>
		public void InsertIconAttachmentAt(Attachment newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th IconAttachment with newValue through ReplaceDomElementAt. A later
		/// GetIconAttachmentAt(index) builds its wrapper on the element now at that position.
		/// </summary>
		public void ReplaceIconAttachmentAt(Attachment newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index, newValue);
		}
	

		#endregion // Optional element IconAttachment

		
		#region FigureAttachment

		/// <summary>
		/// FigureAttachment follows the same pattern as IconAttachment, with its own element name
		/// and trailing value 19 on append.
		/// </summary>
		public int GetFigureAttachmentMinCount()
		{
			return 0;
		}
		
		public int FigureAttachmentMinCount
		{
			get { return 0; }
		}
			
		public int GetFigureAttachmentMaxCount()
		{
			return 1;
		}
		
		public int FigureAttachmentMaxCount
		{
			get { return 1; }
		}
			
		public int GetFigureAttachmentCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FigureAttachment");
		}
		
		public int FigureAttachmentCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FigureAttachment"); }
		}

	
		public bool HasFigureAttachment()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FigureAttachment");
		}
		
		/// <summary>
		/// Wraps the index-th FigureAttachment node in a new Attachment. Two calls give two
		/// separate wrapper objects, each built from its own lookup.
		/// </summary>
		public Attachment GetFigureAttachmentAt(int index)
		{
			return new Attachment(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FigureAttachment", index));
		}

		public Attachment GetFigureAttachment()
		{
			return GetFigureAttachmentAt(0);
		}
		
		public Attachment FigureAttachment { get	{ return GetFigureAttachmentAt(0); } }

	
		public void RemoveFigureAttachmentAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FigureAttachment", index);
		}
		
		public void RemoveFigureAttachment()
		{
			while (HasFigureAttachment())
				RemoveFigureAttachmentAt(0);
		}
							
		/// <summary>
		/// newValue is passed straight to AppendDomElement; this method does no null check of its
		/// own.
		/// </summary>
		public void AddFigureAttachment(Attachment newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "FigureAttachment", newValue, 19);
		}
		
		public void InsertFigureAttachmentAt(Attachment newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "FigureAttachment", index, newValue);
		}

		public void ReplaceFigureAttachmentAt(Attachment newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "FigureAttachment", index, newValue);
		}
	

		#endregion // Optional element FigureAttachment

		
		#region MeasureUnitMeaningCode

		/// <summary>
		/// MeasureUnitMeaningCode holds a simple value and may occur zero or one time.
		/// </summary>
		public int GetMeasureUnitMeaningCodeMinCount()
		{
			return 0;
		}
		
		public int MeasureUnitMeaningCodeMinCount
		{
			get { return 0; }
		}
			
		public int GetMeasureUnitMeaningCodeMaxCount()
		{
			return 1;
		}
		
		public int MeasureUnitMeaningCodeMaxCount
		{
			get { return 1; }
		}
			
		public int GetMeasureUnitMeaningCodeCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode");
		}
		
		public int MeasureUnitMeaningCodeCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode"); }
		}

	
		public bool HasMeasureUnitMeaningCode()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode");
		}
		
		/// <summary>
		/// Converts the element's text into a gdt.MeasureUnitMeaningCode; this method itself does
		/// not check the text.
		/// </summary>
		public gdt.MeasureUnitMeaningCode GetMeasureUnitMeaningCodeAt(int index)
		{
			return new gdt.MeasureUnitMeaningCode(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", index)));
		}

		public gdt.MeasureUnitMeaningCode GetMeasureUnitMeaningCode()
		{
			return GetMeasureUnitMeaningCodeAt(0);
		}
		
		public gdt.MeasureUnitMeaningCode MeasureUnitMeaningCode { get	{ return GetMeasureUnitMeaningCodeAt(0); } }

	
		public void RemoveMeasureUnitMeaningCodeAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", index);
		}
		
		public void RemoveMeasureUnitMeaningCode()
		{
			while (HasMeasureUnitMeaningCode())
				RemoveMeasureUnitMeaningCodeAt(0);
		}
							
		/// <summary>
		/// Writes newValue.ToString() as the element text. A later GetMeasureUnitMeaningCode
		/// rebuilds the value from that text, so the round trip relies on the type's ToString and
		/// string constructor agreeing.
		/// </summary>
		public void AddMeasureUnitMeaningCode(gdt.MeasureUnitMeaningCode newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", newValue.ToString(), 20);
		}
		
		public void InsertMeasureUnitMeaningCodeAt(gdt.MeasureUnitMeaningCode newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", index, newValue.ToString());
		}

		public void ReplaceMeasureUnitMeaningCodeAt(gdt.MeasureUnitMeaningCode newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", index, newValue.ToString());
		}
	

		#endregion // Optional element MeasureUnitMeaningCode

		
		#region DependingPropertyReference

		/// <summary>
		/// DependingPropertyReference and ConstrainingPropertyReference are both optional,
		/// unbounded lists of PropertyReference elements. They are handled the same way apart from
		/// their element names and trailing append values.
		/// </summary>
		public int GetDependingPropertyReferenceMinCount()
		{
			return 0;
		}
		
		public int DependingPropertyReferenceMinCount
		{
			get { return 0; }
		}
			
		public int GetDependingPropertyReferenceMaxCount()
		{
			return Int32.MaxValue;
		}
		
		public int DependingPropertyReferenceMaxCount
		{
			get { return Int32.MaxValue; }
		}
			
		public int GetDependingPropertyReferenceCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DependingPropertyReference");
		}
		
		public int DependingPropertyReferenceCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DependingPropertyReference"); }
		}

	
		public bool HasDependingPropertyReference()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DependingPropertyReference");
		}
		
		/// <summary>
		/// Builds a PropertyReference on the index-th DependingPropertyReference node, the same
		/// node-based wrapping used for the attachments.
		/// </summary>
		public PropertyReference GetDependingPropertyReferenceAt(int index)
		{
			return new PropertyReference(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DependingPropertyReference", index));
		}

		public PropertyReference GetDependingPropertyReference()
		{
			return GetDependingPropertyReferenceAt(0);
		}
		
		public PropertyReference DependingPropertyReference { get	{ return GetDependingPropertyReferenceAt(0); } }

	
		public void RemoveDependingPropertyReferenceAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DependingPropertyReference", index);
		}
		
		public void RemoveDependingPropertyReference()
		{
			while (HasDependingPropertyReference())
				RemoveDependingPropertyReferenceAt(0);
		}
							
		/// <summary>
		/// Appends a new reference element after any existing ones. To put one at a specific
		/// position, use InsertDependingPropertyReferenceAt.
		/// </summary>
		public void AddDependingPropertyReference(PropertyReference newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "DependingPropertyReference", newValue, 21);
		}
		
		public void InsertDependingPropertyReferenceAt(PropertyReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DependingPropertyReference", index, newValue);
		}

		public void ReplaceDependingPropertyReferenceAt(PropertyReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DependingPropertyReference", index, newValue);
		}
	

		#endregion // Optional element DependingPropertyReference

		
		#region ConstrainingPropertyReference

		public int GetConstrainingPropertyReferenceMinCount()
		{
			return 0;
		}
		
		public int ConstrainingPropertyReferenceMinCount
		{
			get { return 0; }
		}
			
		public int GetConstrainingPropertyReferenceMaxCount()
		{
			return Int32.MaxValue;
		}
		
		public int ConstrainingPropertyReferenceMaxCount
		{
			get { return Int32.MaxValue; }
		}
			
		public int GetConstrainingPropertyReferenceCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference");
		}
		
		public int ConstrainingPropertyReferenceCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference"); }
		}

	
		public bool HasConstrainingPropertyReference()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference");
		}
		
		/// <summary>
		/// Indexes count only ConstrainingPropertyReference children, because the lookup is by
		/// element name. Index 0 here is the first constraining reference, however many depending
		/// references exist.
		/// </summary>
		public PropertyReference GetConstrainingPropertyReferenceAt(int index)
		{
			return new PropertyReference(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference", index));
		}

		public PropertyReference GetConstrainingPropertyReference()
		{
			return GetConstrainingPropertyReferenceAt(0);
		}
		
		public PropertyReference ConstrainingPropertyReference { get	{ return GetConstrainingPropertyReferenceAt(0); } }

	
		public void RemoveConstrainingPropertyReferenceAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference", index);
		}
		
		/// <summary>
		/// Removes only ConstrainingPropertyReference children. DependingPropertyReference children
		/// are untouched, because each removal looks them up by this element name.
		/// </summary>
		public void RemoveConstrainingPropertyReference()
		{
			while (HasConstrainingPropertyReference())
				RemoveConstrainingPropertyReferenceAt(0);
		}
							
		public void AddConstrainingPropertyReference(PropertyReference newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference", newValue, 22);
		}
		
		public void InsertConstrainingPropertyReferenceAt(PropertyReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference", index, newValue);
		}

		public void ReplaceConstrainingPropertyReferenceAt(PropertyReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ConstrainingPropertyReference", index, newValue);
		}
	

		#endregion // Optional element ConstrainingPropertyReference

		
		#region AspectID

		/// <summary>
		/// AspectID is a repeatable simple value with a minimum of 0 and no finite upper bound.
		/// </summary>
		public int GetAspectIDMinCount()
		{
			return 0;
		}
		
		public int AspectIDMinCount
		{
			get { return 0; }
		}
			
		public int GetAspectIDMaxCount()
		{
			return Int32.MaxValue;
		}
		
		public int AspectIDMaxCount
		{
			get { return Int32.MaxValue; }
		}
			
		public int GetAspectIDCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AspectID");
		}
		
		public int AspectIDCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AspectID"); }
		}

	
		public bool HasAspectID()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AspectID");
		}
		
		/// <summary>
		/// Each call makes a new gdt.AspectID from the text of the index-th AspectID child.
		/// </summary>
		public gdt.AspectID GetAspectIDAt(int index)
		{
			return new gdt.AspectID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AspectID", index)));
		}

		public gdt.AspectID GetAspectID()
		{
			return GetAspectIDAt(0);
		}
		
		public gdt.AspectID AspectID { get	{ return GetAspectIDAt(0); } }

	
		public void RemoveAspectIDAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AspectID", index);
		}
		
		public void RemoveAspectID()
		{
			while (HasAspectID())
				RemoveAspectIDAt(0);
		}
							
		/// <summary>
		/// Appends one more AspectID text element. Existing values are not compared, so adding the
		/// same ID twice yields two children.
		/// </summary>
		public void AddAspectID(gdt.AspectID newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AspectID", newValue.ToString(), 23);
		}
		
		public void InsertAspectIDAt(gdt.AspectID newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AspectID", index, newValue.ToString());
		}

		public void ReplaceAspectIDAt(gdt.AspectID newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AspectID", index, newValue.ToString());
		}
	

		#endregion // Optional element AspectID

		
		#region TargetInterfaceElementID

		/// <summary>
		/// TargetInterfaceElementID is unbounded like AspectID, but it is element-valued, so it
		/// uses the node-based wrappers like the references above.
		/// </summary>
		public int GetTargetInterfaceElementIDMinCount()
		{
			return 0;
		}
		
		public int TargetInterfaceElementIDMinCount
		{
			get { return 0; }
		}
			
		public int GetTargetInterfaceElementIDMaxCount()
		{
			return Int32.MaxValue;
		}
		
		public int TargetInterfaceElementIDMaxCount
		{
			get { return Int32.MaxValue; }
		}
			
		public int GetTargetInterfaceElementIDCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TargetInterfaceElementID");
		}
		
		public int TargetInterfaceElementIDCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TargetInterfaceElementID"); }
		}

	
		public bool HasTargetInterfaceElementID()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TargetInterfaceElementID");
		}
		
		/// <summary>
		/// Wraps the index-th TargetInterfaceElementID node in a new InterfaceElementID.
		/// </summary>
		public InterfaceElementID GetTargetInterfaceElementIDAt(int index)
		{
			return new InterfaceElementID(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TargetInterfaceElementID", index));
		}

		public InterfaceElementID GetTargetInterfaceElementID()
		{
			return GetTargetInterfaceElementIDAt(0);
		}
		
		public InterfaceElementID TargetInterfaceElementID { get	{ return GetTargetInterfaceElementIDAt(0); } }

	
		public void RemoveTargetInterfaceElementIDAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TargetInterfaceElementID", index);
		}
		
		public void RemoveTargetInterfaceElementID()
		{
			while (HasTargetInterfaceElementID())
				RemoveTargetInterfaceElementIDAt(0);
		}
							
		/// <summary>
		/// Adds the InterfaceElementID object through AppendDomElement, with 24 as the trailing
		/// value.
		/// </summary>
		public void AddTargetInterfaceElementID(InterfaceElementID newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "TargetInterfaceElementID", newValue, 24);
		}
		
		public void InsertTargetInterfaceElementIDAt(InterfaceElementID newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "TargetInterfaceElementID", index, newValue);
		}

		public void ReplaceTargetInterfaceElementIDAt(InterfaceElementID newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "TargetInterfaceElementID", index, newValue);
		}
	

		#endregion // Optional element TargetInterfaceElementID

		
		#region MultipleValueIndicator

		/// <summary>
		/// MultipleValueIndicator may occur zero or one time.
		/// </summary>
		public int GetMultipleValueIndicatorMinCount()
		{
			return 0;
		}
		
		public int MultipleValueIndicatorMinCount
		{
			get { return 0; }
		}
			
		public int GetMultipleValueIndicatorMaxCount()
		{
			return 1;
		}
		
		public int MultipleValueIndicatorMaxCount
		{
			get { return 1; }
		}
			
		public int GetMultipleValueIndicatorCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MultipleValueIndicator");
		}
		
		public int MultipleValueIndicatorCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MultipleValueIndicator"); }
		}

	
		public bool HasMultipleValueIndicator()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MultipleValueIndicator");
		}
		
		/// <summary>
		/// Converts the element text to gdt.PropertyMultipleValueIndicator. Check
		/// HasMultipleValueIndicator first, because the element is optional.
		/// </summary>
		public gdt.PropertyMultipleValueIndicator GetMultipleValueIndicatorAt(int index)
		{
			return new gdt.PropertyMultipleValueIndicator(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MultipleValueIndicator", index)));
		}

		public gdt.PropertyMultipleValueIndicator GetMultipleValueIndicator()
		{
			return GetMultipleValueIndicatorAt(0);
		}
		
		public gdt.PropertyMultipleValueIndicator MultipleValueIndicator { get	{ return GetMultipleValueIndicatorAt(0); } }

	
		public void RemoveMultipleValueIndicatorAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MultipleValueIndicator", index);
		}
		
		public void RemoveMultipleValueIndicator()
		{
			while (HasMultipleValueIndicator())
				RemoveMultipleValueIndicatorAt(0);
		}
							
		/// <summary>
		/// Writes the indicator's string form. When one is already present,
		/// ReplaceMultipleValueIndicatorAt(value, 0) keeps the single-occurrence bound, while Add
		/// would create a second.
		/// </summary>
		public void AddMultipleValueIndicator(gdt.PropertyMultipleValueIndicator newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MultipleValueIndicator", newValue.ToString(), 25);
		}
		
		public void InsertMultipleValueIndicatorAt(gdt.PropertyMultipleValueIndicator newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MultipleValueIndicator", index, newValue.ToString());
		}

		public void ReplaceMultipleValueIndicatorAt(gdt.PropertyMultipleValueIndicator newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MultipleValueIndicator", index, newValue.ToString());
		}
	

		#endregion // Optional element MultipleValueIndicator

		
		#region TextSearchableIndicator

		/// <summary>
		/// TextSearchableIndicator has the same zero-or-one bounds as MultipleValueIndicator.
		/// </summary>
		public int GetTextSearchableIndicatorMinCount()
		{
			return 0;
		}
		
		public int TextSearchableIndicatorMinCount
		{
			get { return 0; }
		}
			
		public int GetTextSearchableIndicatorMaxCount()
		{
			return 1;
		}
		
		public int TextSearchableIndicatorMaxCount
		{
			get { return 1; }
		}
			
		public int GetTextSearchableIndicatorCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TextSearchableIndicator");
		}
		
		public int TextSearchableIndicatorCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TextSearchableIndicator"); }
		}

	
		public bool HasTextSearchableIndicator()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TextSearchableIndicator");
		}
		
		/// <summary>
		/// Wraps the element text in a new gdt.TextSearchableIndicator.
		/// </summary>
		public gdt.TextSearchableIndicator GetTextSearchableIndicatorAt(int index)
		{
			return new gdt.TextSearchableIndicator(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TextSearchableIndicator", index)));
		}

		public gdt.TextSearchableIndicator GetTextSearchableIndicator()
		{
			return GetTextSearchableIndicatorAt(0);
		}
		
		public gdt.TextSearchableIndicator TextSearchableIndicator { get	{ return GetTextSearchableIndicatorAt(0); } }

	
		public void RemoveTextSearchableIndicatorAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TextSearchableIndicator", index);
		}
		
		public void RemoveTextSearchableIndicator()
		{
			while (HasTextSearchableIndicator())
				RemoveTextSearchableIndicatorAt(0);
		}
							
		/// <summary>
		/// Appends the indicator's string form with trailing value 26, the highest of the values
		/// passed to AppendDomChild and AppendDomElement in this file.
		/// </summary>
		public void AddTextSearchableIndicator(gdt.TextSearchableIndicator newValue)
		{
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TextSearchableIndicator", newValue.ToString(), 26);
		}
		
		public void InsertTextSearchableIndicatorAt(gdt.TextSearchableIndicator newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TextSearchableIndicator", index, newValue.ToString());
		}

		public void ReplaceTextSearchableIndicatorAt(gdt.TextSearchableIndicator newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TextSearchableIndicator", index, newValue.ToString());
		}
	

		#endregion // Optional element TextSearchableIndicator

		
		#region ParametricSearchableIndicator

		/// <summary>
		/// ParametricSearchableIndicator has bounds of 0 and, below, 1.
		/// </summary>
		public int GetParametricSearchableIndicatorMinCount()
		{
			return 0;
		}
		
		public int ParametricSearchableIndicatorMinCount
		{
			get { return 0; }
		}
			
		public int GetParametricSearchableIndicatorMaxCount()
		{
			return 1;
		}
		
		public int ParametricSearchableIndicatorMaxCount
		{
			get { return 1; }
		}
			
		/// <summary>
		/// For ParametricSearchableIndicator, this region defines only the bounds and the live
		/// count, which DomChildCount computes on each call.
		/// </summary>
		public int GetParametricSearchableIndicatorCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParametricSearchableIndicator");
		}
		
		public int ParametricSearchableIndicatorCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParametricSearchableIndicator"); }
		}

		#endregion // Optional element ParametricSearchableIndicator

		
		#endregion // Methods and Properties

	#endregion
	}
}
