/*
 * Gives typed, read-write views over two kinds of XML element from the extensions core namespace.
 * Each wrapper sits on a DOM node held by the Altova Node base, so all state lives in the XML
 * document and not in the wrapper objects. For each child item there are static occurrence bounds,
 * a count, a presence test, indexed get, a cursor walk, and add, insert, replace and remove.
 * Getters build a fresh wrapper or value over the DOM on every call. AdjustPrefix recurses into
 * element children, and the nested collection and enumerator classes let foreach walk children by
 * index once the constructor has wired their parent.
 */
using System;
using System.Xml;
using System.Collections;
using Altova.Xml;

namespace zalnolia.ext2
{
	// dom sequence class
	public class ENTITY_EXTENDED_ATTRIBUTES_Type : Node
	{
		/// <summary>
		/// Every constructor passes its argument to the Node base and then calls
		/// SetCollectionParents. Without that call Myentity_refs and Myeas would hold a null
		/// parent, and their enumerators would throw a NullReferenceException on the first
		/// MoveNext.
		/// </summary>
		public ENTITY_EXTENDED_ATTRIBUTES_Type()
		: base()
		{
			SetCollectionParents();
		}

		public ENTITY_EXTENDED_ATTRIBUTES_Type(XmlDocument doc)
		: base(doc)
		{
			SetCollectionParents();
		}

		public ENTITY_EXTENDED_ATTRIBUTES_Type(XmlNode node)
		: base(node)
		{
			SetCollectionParents();
		}

		public ENTITY_EXTENDED_ATTRIBUTES_Type(Altova.Xml.Node node)
		: base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Passes the document, namespace URI, prefix and local name straight to the base
		/// constructor, then wires the collections like the other constructors.
		/// </summary>
		public ENTITY_EXTENDED_ATTRIBUTES_Type(
				Document doc, string namespaceURI,
				string prefix, string name)
		    : base(doc,namespaceURI, prefix,name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Walks the entity_ref attributes first and then the ea elements. Attributes go to
		/// InternalAdjustPrefix with false and elements with true. Each ea element is also wrapped
		/// and told to adjust its own subtree, so one call on this node reaches every nested ea
		/// valuation.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// The attribute is looked up with an empty namespace string, so only an
				// unqualified entity_ref attribute matches, never one in the core namespace.
				XmlNode curNode = GetDomFirstChild(NodeType.Attribute,"","entity_ref");
				while (curNode != null)
                {
					InternalAdjustPrefix(curNode, false);
					// The loop advances from the current node and stops when GetDomNextChild
					// returns null, so a node with no entity_ref attribute skips the body
					// entirely.
					curNode = GetDomNextChild(NodeType.Attribute,"","entity_ref", curNode);
                }
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","ea");
				while (curNode != null)
                {
					InternalAdjustPrefix(curNode, true);
					EA_VALUATION_Type tmpObj;
					// This wrapper exists only to reach EA_VALUATION_Type's own AdjustPrefix on
					// the same DOM node and is dropped after the call.
					tmpObj = new EA_VALUATION_Type(curNode);
					tmpObj.AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","ea", curNode);
                }
			}
		} // end of AdjustPrefix()

		/// <summary>
		/// Writes an xsi:type attribute in the XML Schema instance namespace with the qualified
		/// value ext:ENTITY_EXTENDED_ATTRIBUTES_Type. The cast throws InvalidCastException if
		/// domNode is not an XmlElement.
		/// </summary>
		public  void SetXsiType()
		{
			((XmlElement)domNode).SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "ext:ENTITY_EXTENDED_ATTRIBUTES_Type");
		}

		/// <summary>
		/// Together with the max below, this says entity_ref occurs exactly once (1..1). None of
		/// the add, insert or remove methods in this class read these bounds, so keeping the count
		/// in range is up to the caller.
		/// </summary>
		public static int Getentity_refMinCount()
		{
			return 1;
		}

		public static int entity_refMinCount
		{
			get
			{

				return 1;
			}
		} // end of entity_refMinCount


		public static int Getentity_refMaxCount()
		{
			return 1;
		}

		public static int entity_refMaxCount
		{
			get
			{

				return 1;
			}
		} // end of entity_refMaxCount


		/// <summary>
		/// Counts matching attributes on this element. XML forbids two attributes with the same
		/// name on one element, so the result can only be 0 or 1.
		/// </summary>
		public int Getentity_refCount()
		{
			return DomChildCount(NodeType.Attribute,"","entity_ref");
		}

		public int entity_refCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute,"","entity_ref");
			}
		} // end of entity_refCount

		/// <summary>
		/// Use this before Getentity_ref, because an element built from scratch has no entity_ref
		/// attribute until Addentity_ref or Insertentity_refAt stores one.
		/// </summary>
		public Boolean Hasentity_ref()
		{
			return HasDomChild(NodeType.Attribute,"","entity_ref");
		}

		/// <summary>
		/// Returns a detached IRDI_type tied to no node; nothing reaches the document until it is
		/// passed to Addentity_ref, Insertentity_refAt or Replaceentity_refAt.
		/// </summary>
		public zalnolia.idt2.IRDI_type Newentity_ref()
		{
			return new zalnolia.idt2.IRDI_type();
		}

		/// <summary>
		/// Finds the index-th matching attribute, reads its text through Node.GetDomNodeValue and
		/// parses that text into a new IRDI_type. Changing the returned value does not change the
		/// attribute.
		/// </summary>
		public zalnolia.idt2.IRDI_type Getentity_refAt(int index)
		{
			return new zalnolia.idt2.IRDI_type(Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute,"","entity_ref", index)));
		}

		/// <summary>
		/// Cursor walk: start here, loop while the node is not null, read with
		/// Getentity_refValueAtCursor, and step with GetAdvancedentity_refCursor. This avoids
		/// rescanning from the start for each index.
		/// </summary>
		public XmlNode GetStartingentity_refCursor()
		{
			return GetDomFirstChild(NodeType.Attribute,"","entity_ref");
		}

		public XmlNode GetAdvancedentity_refCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute,"","entity_ref", curNode);
		}

		/// <summary>
		/// A null cursor, which is what a walk returns past its end, raises "Out of range" instead
		/// of a NullReferenceException. Otherwise the attribute node's Value text is parsed
		/// directly.
		/// </summary>
		public zalnolia.idt2.IRDI_type Getentity_refValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
            {
				throw new Altova.Xml.XmlException("Out of range");
            }
			return new zalnolia.idt2.IRDI_type(curNode.Value) ;
		}

		/// <summary>
		/// Shortcut for index 0, which with a max count of 1 is the only index that can hold a
		/// value.
		/// </summary>
		public zalnolia.idt2.IRDI_type Getentity_ref()
		{
			return Getentity_refAt(0);
		}

		public zalnolia.idt2.IRDI_type entity_ref
		{
			get
			{
				return Getentity_refAt(0);
			}
		} // end of entity_ref

		public void Removeentity_refAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute,"","entity_ref", index);
		}

		/// <summary>
		/// Removes only the first entity_ref. Compare Removeea, which loops until none remain.
		/// </summary>
		public void Removeentity_ref()
		{
			Removeentity_refAt(0);
		}

		/// <summary>
		/// A value whose IsNull is true adds nothing and returns null instead of a node. Otherwise
		/// the value is stored as its ToString text in a new entity_ref attribute, and the created
		/// node is returned.
		/// </summary>
		public XmlNode Addentity_ref(zalnolia.idt2.IRDI_type newValue)
		{
			return (newValue.IsNull()) ? null : AppendDomChild(NodeType.Attribute,"","entity_ref", newValue.ToString());
		}

		/// <summary>
		/// Like Addentity_ref, a value whose IsNull is true is dropped silently, with no exception
		/// and no change to the document.
		/// </summary>
		public void Insertentity_refAt(zalnolia.idt2.IRDI_type newValue, int index)
		{
			if (!(newValue.IsNull()))
			{
				InsertDomChildAt(NodeType.Attribute,"","entity_ref", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Overwrites the text of the index-th entity_ref attribute with newValue.ToString().
		/// </summary>
		public void Replaceentity_refAt(zalnolia.idt2.IRDI_type newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute,"","entity_ref", index, newValue.ToString());
		}

		/// <summary>
		/// The ea bounds are a minimum of 1 and a maximum of Int32.MaxValue, the largest int, so
		/// any count a caller compares against the max passes.
		/// </summary>
		public static int GeteaMinCount()
		{
			return 1;
		}

		public static int eaMinCount
		{
			get
			{

				return 1;
			}
		} // end of eaMinCount


		public static int GeteaMaxCount()
		{
			return Int32.MaxValue;
		}

		public static int eaMaxCount
		{
			get
			{

				return Int32.MaxValue;
			}
		} // end of eaMaxCount


		/// <summary>
		/// Counts ea child elements in the core namespace only; an ea element in another namespace
		/// is not counted or returned by the indexed methods.
		/// </summary>
		public int GeteaCount()
		{
			return DomChildCount(NodeType.Element,"urn:x-ontoml-extensions:schema:core","ea");
		}

		public int eaCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"urn:x-ontoml-extensions:schema:core","ea");
			}
		} // end of eaCount

		public Boolean Hasea()
		{
			return HasDomChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","ea");
		}

		/// <summary>
		/// Creates an unprefixed ea element in the core namespace through this node's owner
		/// document, so it can later be attached here. It stays detached until passed to Addea,
		/// InserteaAt or ReplaceeaAt.
		/// </summary>
		public EA_VALUATION_Type Newea()
		{
		    return new EA_VALUATION_Type(domNode.OwnerDocument.CreateElement("ea","urn:x-ontoml-extensions:schema:core"));
		}

		/// <summary>
		/// Each call builds a new EA_VALUATION_Type over the same DOM element. Edits made through
		/// any of these wrappers land in the shared document, and two calls with one index see the
		/// same data.
		/// </summary>
		public EA_VALUATION_Type GeteaAt(int index)
		{
			return new EA_VALUATION_Type(GetDomChildAt(NodeType.Element,"urn:x-ontoml-extensions:schema:core","ea", index));
		}

		public XmlNode GetStartingeaCursor()
		{
			return GetDomFirstChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","ea");
		}

		public XmlNode GetAdvancedeaCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","ea", curNode);
		}

		/// <summary>
		/// Wraps the cursor node itself, so the result is the same element GeteaAt would return for
		/// that position; a null cursor throws "Out of range".
		/// </summary>
		public EA_VALUATION_Type GeteaValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
            {
				throw new Altova.Xml.XmlException("Out of range");
            }
			return new EA_VALUATION_Type(curNode) ;
		}

		/// <summary>
		/// Returns the first ea only; use eaCount with GeteaAt, a cursor or Myeas to reach the
		/// rest.
		/// </summary>
		public EA_VALUATION_Type Getea()
		{
			return GeteaAt(0);
		}

		public EA_VALUATION_Type ea
		{
			get
			{
				return GeteaAt(0);
			}
		} // end of ea

		public void RemoveeaAt(int index)
		{
			RemoveDomChildAt(NodeType.Element,"urn:x-ontoml-extensions:schema:core","ea", index);
		}

		/// <summary>
		/// Removes every ea child by deleting index 0 until Hasea is false. For example, three ea
		/// children take three passes: the count goes 3, 2, 1, 0. This leaves the count below
		/// eaMinCount of 1.
		/// </summary>
		public void Removeea()
		{
			while (Hasea())
			{
				RemoveeaAt(0);
			}
		} // end of Removeea()

		/// <summary>
		/// Appends newValue's element as an ea child in the core namespace and returns the
		/// resulting DOM node. A value from Newea was created in this document, so it needs no
		/// import.
		/// </summary>
		public XmlNode Addea(EA_VALUATION_Type newValue)
		{
			return AppendDomElement("urn:x-ontoml-extensions:schema:core","ea",newValue);
		}

		/// <summary>
		/// Places newValue at position index among the existing ea children only; other children of
		/// this node do not shift that index.
		/// </summary>
		public void InserteaAt(EA_VALUATION_Type newValue, int index)
		{
			InsertDomElementAt("urn:x-ontoml-extensions:schema:core","ea", index, newValue);
		}

		public void ReplaceeaAt(EA_VALUATION_Type newValue, int index)
		{
			ReplaceDomElementAt("urn:x-ontoml-extensions:schema:core","ea", index, newValue);
		}

		/// <summary>
		/// These public collections are created at field initialisation, before any constructor
		/// body runs. Their Parent is filled in by SetCollectionParents, which makes foreach over
		/// Myentity_refs or Myeas possible.
		/// </summary>
		public  entity_refCollection      Myentity_refs     = new entity_refCollection();
		public  eaCollection              Myeas             = new eaCollection();

		/// <summary>
		/// Points both collections at this wrapper. Each constructor calls it last, after the base
		/// has set up the DOM node the enumerators will read.
		/// </summary>
		private void SetCollectionParents()
		{
			Myentity_refs.Parent = this;
			Myeas.Parent = this;
	}   // end SetCollectionParents

		// Collection class for element ENTITY_EXTENDED_ATTRIBUTES_Type::entity_ref
		public class entity_refCollection : IEnumerable
		{
			 /// <summary>
			 /// Owner whose DOM children are enumerated; it is set only through the write-only
			 /// Parent property and passed to each enumerator when created.
			 /// </summary>
			 private ENTITY_EXTENDED_ATTRIBUTES_Type parent;

			public ENTITY_EXTENDED_ATTRIBUTES_Type Parent
			{ set { parent = value; }}

			/// <summary>
			/// Each call returns a fresh enumerator positioned before the first item, so repeated
			/// or nested foreach loops over the same collection never share a position.
			/// </summary>
			public entity_refEnumerator GetEnumerator()
			{
				return new entity_refEnumerator(parent);
			}

			/// <summary>
			/// The non-generic interface method forwards to the typed one, so both routes yield the
			/// same kind of enumerator.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}  // end of class Myentity_refs

		// Enumerator class for element ENTITY_EXTENDED_ATTRIBUTES_Type::entity_ref
		public class entity_refEnumerator : IEnumerator
		{
			/// <summary>
			/// Index -1 means before the first item; the first MoveNext moves it to 0.
			/// </summary>
			private int nIndex;
			private ENTITY_EXTENDED_ATTRIBUTES_Type parent;

			public entity_refEnumerator(ENTITY_EXTENDED_ATTRIBUTES_Type par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1 ;
			}

			/// <summary>
			/// Increments first and then compares with the live count read from the DOM on each
			/// call, so removing children during a loop ends it early. For example, with a count of
			/// 1, the first call gives index 0 and true, and the next gives 1 and false.
			/// </summary>
			public Boolean MoveNext()
			{
				nIndex++;
				return (nIndex < parent.entity_refCount);
			}

			/// <summary>
			/// Re-reads and re-parses the attribute at the current index on every access instead of
			/// caching it.
			/// </summary>
			public zalnolia.idt2.IRDI_type Current
			{
				get
				{
					return parent.Getentity_refAt(nIndex);
				}
			}

			/// <summary>
			/// Object-typed view of the same Current, used by code that enumerates through the
			/// non-generic IEnumerator.
			/// </summary>
			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of entity_refEnumerator

		// Collection class for element ENTITY_EXTENDED_ATTRIBUTES_Type::ea
		public class eaCollection : IEnumerable
		{
			 /// <summary>
			 /// Owner whose ea children this collection enumerates; assigned by
			 /// SetCollectionParents.
			 /// </summary>
			 private ENTITY_EXTENDED_ATTRIBUTES_Type parent;

			public ENTITY_EXTENDED_ATTRIBUTES_Type Parent
			{ set { parent = value; }}

			/// <summary>
			/// Returns a new ea enumerator on each call, so several loops can run over Myeas at
			/// once without disturbing one another.
			/// </summary>
			public eaEnumerator GetEnumerator()
			{
				return new eaEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}  // end of class Myeas

		// Enumerator class for element ENTITY_EXTENDED_ATTRIBUTES_Type::ea
		public class eaEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts at -1 so the first MoveNext lands on ea index 0.
			/// </summary>
			private int nIndex;
			private ENTITY_EXTENDED_ATTRIBUTES_Type parent;

			public eaEnumerator(ENTITY_EXTENDED_ATTRIBUTES_Type par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1 ;
			}

			/// <summary>
			/// The bound is parent.eaCount, read fresh each step. For example, with two ea children
			/// the calls return true, true and then false, as the index reaches 0, 1 and 2.
			/// </summary>
			public Boolean MoveNext()
			{
				nIndex++;
				return (nIndex < parent.eaCount);
			}

			/// <summary>
			/// Builds a new EA_VALUATION_Type over the element at the current index each time it is
			/// read.
			/// </summary>
			public EA_VALUATION_Type Current
			{
				get
				{
					return parent.GeteaAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of eaEnumerator

	} // end of class ENTITY_EXTENDED_ATTRIBUTES_Type

	// dom sequence class
	public class EXTENSIONS_Type : Node
	{
		/// <summary>
		/// Same construction pattern as ENTITY_EXTENDED_ATTRIBUTES_Type, but SetCollectionParents
		/// here wires three collections, one per optional child element.
		/// </summary>
		public EXTENSIONS_Type()
		: base()
		{
			SetCollectionParents();
		}

		public EXTENSIONS_Type(XmlDocument doc)
		: base(doc)
		{
			SetCollectionParents();
		}

		public EXTENSIONS_Type(XmlNode node)
		: base(node)
		{
			SetCollectionParents();
		}

		public EXTENSIONS_Type(Altova.Xml.Node node)
		: base(node)
		{
			SetCollectionParents();
		}

		public EXTENSIONS_Type(
				Document doc, string namespaceURI,
				string prefix, string name)
		    : base(doc,namespaceURI, prefix,name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Visits the child elements in a fixed order: contained_ea_templates, then
		/// contained_ea_instances, then contained_rel_deprecation. Each match gets
		/// InternalAdjustPrefix with true and is then wrapped in its own type so its subtree is
		/// adjusted recursively.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_templates");
				while (curNode != null)
                {
					// The true flag marks an element node; the attribute walk in
					// ENTITY_EXTENDED_ATTRIBUTES_Type passes false.
					InternalAdjustPrefix(curNode, true);
					CONTAINED_EA_TEMPLATES_Type tmpObj;
					tmpObj = new CONTAINED_EA_TEMPLATES_Type(curNode);
					tmpObj.AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_templates", curNode);
                }
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_instances");
				while (curNode != null)
                {
					InternalAdjustPrefix(curNode, true);
					CONTAINED_EA_INSTANCES_Type tmpObj;
					tmpObj = new CONTAINED_EA_INSTANCES_Type(curNode);
					tmpObj.AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_instances", curNode);
                }
			}
			{
				XmlNode curNode = GetDomFirstChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_rel_deprecation");
				while (curNode != null)
                {
					InternalAdjustPrefix(curNode, true);
					CONTAINED_RELATION_DEPRECATION_Type tmpObj;
					tmpObj = new CONTAINED_RELATION_DEPRECATION_Type(curNode);
					tmpObj.AdjustPrefix();
					curNode = GetDomNextChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_rel_deprecation", curNode);
                }
			}
		} // end of AdjustPrefix()

		/// <summary>
		/// Sets xsi:type to ext:EXTENSIONS_Type; as in the other class, the cast requires domNode
		/// to be an XmlElement.
		/// </summary>
		public  void SetXsiType()
		{
			((XmlElement)domNode).SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "ext:EXTENSIONS_Type");
		}

		/// <summary>
		/// contained_ea_templates is optional with at most one occurrence (0..1). Nothing in this
		/// class checks these bounds on add or insert.
		/// </summary>
		public static int Getcontained_ea_templatesMinCount()
		{
			return 0;
		}

		public static int contained_ea_templatesMinCount
		{
			get
			{

				return 0;
			}
		} // end of contained_ea_templatesMinCount


		public static int Getcontained_ea_templatesMaxCount()
		{
			return 1;
		}

		public static int contained_ea_templatesMaxCount
		{
			get
			{

				return 1;
			}
		} // end of contained_ea_templatesMaxCount


		/// <summary>
		/// Counts contained_ea_templates children in the core namespace; within the declared bounds
		/// the result is 0 or 1.
		/// </summary>
		public int Getcontained_ea_templatesCount()
		{
			return DomChildCount(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_templates");
		}

		public int contained_ea_templatesCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_templates");
			}
		} // end of contained_ea_templatesCount

		public Boolean Hascontained_ea_templates()
		{
			return HasDomChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_templates");
		}

		/// <summary>
		/// Creates the element through the owner document but does not attach it; pass it to
		/// Addcontained_ea_templates or the insert and replace methods to place it.
		/// </summary>
		public CONTAINED_EA_TEMPLATES_Type Newcontained_ea_templates()
		{
		    return new CONTAINED_EA_TEMPLATES_Type(domNode.OwnerDocument.CreateElement("contained_ea_templates","urn:x-ontoml-extensions:schema:core"));
		}

		/// <summary>
		/// Returns a fresh wrapper over the index-th matching child; all wrappers of one DOM node
		/// share its data.
		/// </summary>
		public CONTAINED_EA_TEMPLATES_Type Getcontained_ea_templatesAt(int index)
		{
			return new CONTAINED_EA_TEMPLATES_Type(GetDomChildAt(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_templates", index));
		}

		public XmlNode GetStartingcontained_ea_templatesCursor()
		{
			return GetDomFirstChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_templates");
		}

		public XmlNode GetAdvancedcontained_ea_templatesCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_templates", curNode);
		}

		/// <summary>
		/// Throws "Out of range" for a null cursor; otherwise it wraps the cursor node.
		/// </summary>
		public CONTAINED_EA_TEMPLATES_Type Getcontained_ea_templatesValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
            {
				throw new Altova.Xml.XmlException("Out of range");
            }
			return new CONTAINED_EA_TEMPLATES_Type(curNode) ;
		}

		/// <summary>
		/// Index-0 shortcut. The element is optional, so check Hascontained_ea_templates first when
		/// it may be absent.
		/// </summary>
		public CONTAINED_EA_TEMPLATES_Type Getcontained_ea_templates()
		{
			return Getcontained_ea_templatesAt(0);
		}

		public CONTAINED_EA_TEMPLATES_Type contained_ea_templates
		{
			get
			{
				return Getcontained_ea_templatesAt(0);
			}
		} // end of contained_ea_templates

		public void Removecontained_ea_templatesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_templates", index);
		}

		/// <summary>
		/// Deletes only the first occurrence, which within the max of 1 is the whole set.
		/// </summary>
		public void Removecontained_ea_templates()
		{
			Removecontained_ea_templatesAt(0);
		}

		/// <summary>
		/// Appends newValue's element under this node with the contained_ea_templates name in the
		/// core namespace and returns the DOM node.
		/// </summary>
		public XmlNode Addcontained_ea_templates(CONTAINED_EA_TEMPLATES_Type newValue)
		{
			return AppendDomElement("urn:x-ontoml-extensions:schema:core","contained_ea_templates",newValue);
		}

		public void Insertcontained_ea_templatesAt(CONTAINED_EA_TEMPLATES_Type newValue, int index)
		{
			InsertDomElementAt("urn:x-ontoml-extensions:schema:core","contained_ea_templates", index, newValue);
		}

		public void Replacecontained_ea_templatesAt(CONTAINED_EA_TEMPLATES_Type newValue, int index)
		{
			ReplaceDomElementAt("urn:x-ontoml-extensions:schema:core","contained_ea_templates", index, newValue);
		}

		/// <summary>
		/// contained_ea_instances has the same 0..1 bounds as contained_ea_templates and a matching
		/// set of accessors below.
		/// </summary>
		public static int Getcontained_ea_instancesMinCount()
		{
			return 0;
		}

		public static int contained_ea_instancesMinCount
		{
			get
			{

				return 0;
			}
		} // end of contained_ea_instancesMinCount


		public static int Getcontained_ea_instancesMaxCount()
		{
			return 1;
		}

		public static int contained_ea_instancesMaxCount
		{
			get
			{

				return 1;
			}
		} // end of contained_ea_instancesMaxCount


		public int Getcontained_ea_instancesCount()
		{
			return DomChildCount(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_instances");
		}

		public int contained_ea_instancesCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_instances");
			}
		} // end of contained_ea_instancesCount

		public Boolean Hascontained_ea_instances()
		{
			return HasDomChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_instances");
		}

		/// <summary>
		/// The new contained_ea_instances element is detached until added, inserted or used in a
		/// replace.
		/// </summary>
		public CONTAINED_EA_INSTANCES_Type Newcontained_ea_instances()
		{
		    return new CONTAINED_EA_INSTANCES_Type(domNode.OwnerDocument.CreateElement("contained_ea_instances","urn:x-ontoml-extensions:schema:core"));
		}

		public CONTAINED_EA_INSTANCES_Type Getcontained_ea_instancesAt(int index)
		{
			return new CONTAINED_EA_INSTANCES_Type(GetDomChildAt(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_instances", index));
		}

		public XmlNode GetStartingcontained_ea_instancesCursor()
		{
			return GetDomFirstChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_instances");
		}

		public XmlNode GetAdvancedcontained_ea_instancesCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_instances", curNode);
		}

		/// <summary>
		/// A null cursor, the value past the end of a walk, throws "Out of range".
		/// </summary>
		public CONTAINED_EA_INSTANCES_Type Getcontained_ea_instancesValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
            {
				throw new Altova.Xml.XmlException("Out of range");
            }
			return new CONTAINED_EA_INSTANCES_Type(curNode) ;
		}

		public CONTAINED_EA_INSTANCES_Type Getcontained_ea_instances()
		{
			return Getcontained_ea_instancesAt(0);
		}

		public CONTAINED_EA_INSTANCES_Type contained_ea_instances
		{
			get
			{
				return Getcontained_ea_instancesAt(0);
			}
		} // end of contained_ea_instances

		public void Removecontained_ea_instancesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_ea_instances", index);
		}

		/// <summary>
		/// Removes the first contained_ea_instances child only.
		/// </summary>
		public void Removecontained_ea_instances()
		{
			Removecontained_ea_instancesAt(0);
		}

		public XmlNode Addcontained_ea_instances(CONTAINED_EA_INSTANCES_Type newValue)
		{
			return AppendDomElement("urn:x-ontoml-extensions:schema:core","contained_ea_instances",newValue);
		}

		public void Insertcontained_ea_instancesAt(CONTAINED_EA_INSTANCES_Type newValue, int index)
		{
			InsertDomElementAt("urn:x-ontoml-extensions:schema:core","contained_ea_instances", index, newValue);
		}

		public void Replacecontained_ea_instancesAt(CONTAINED_EA_INSTANCES_Type newValue, int index)
		{
			ReplaceDomElementAt("urn:x-ontoml-extensions:schema:core","contained_ea_instances", index, newValue);
		}

		/// <summary>
		/// contained_rel_deprecation is also 0..1, and its wrapper type is
		/// CONTAINED_RELATION_DEPRECATION_Type, whose name differs from the element name.
		/// </summary>
		public static int Getcontained_rel_deprecationMinCount()
		{
			return 0;
		}

		public static int contained_rel_deprecationMinCount
		{
			get
			{

				return 0;
			}
		} // end of contained_rel_deprecationMinCount


		public static int Getcontained_rel_deprecationMaxCount()
		{
			return 1;
		}

		public static int contained_rel_deprecationMaxCount
		{
			get
			{

				return 1;
			}
		} // end of contained_rel_deprecationMaxCount


		public int Getcontained_rel_deprecationCount()
		{
			return DomChildCount(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_rel_deprecation");
		}

		public int contained_rel_deprecationCount
		{
			get
			{
				return DomChildCount(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_rel_deprecation");
			}
		} // end of contained_rel_deprecationCount

		public Boolean Hascontained_rel_deprecation()
		{
			return HasDomChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_rel_deprecation");
		}

		/// <summary>
		/// The element name is contained_rel_deprecation, while the wrapper is
		/// CONTAINED_RELATION_DEPRECATION_Type; both refer to the same child.
		/// </summary>
		public CONTAINED_RELATION_DEPRECATION_Type Newcontained_rel_deprecation()
		{
		    return new CONTAINED_RELATION_DEPRECATION_Type(domNode.OwnerDocument.CreateElement("contained_rel_deprecation","urn:x-ontoml-extensions:schema:core"));
		}

		public CONTAINED_RELATION_DEPRECATION_Type Getcontained_rel_deprecationAt(int index)
		{
			return new CONTAINED_RELATION_DEPRECATION_Type(GetDomChildAt(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_rel_deprecation", index));
		}

		public XmlNode GetStartingcontained_rel_deprecationCursor()
		{
			return GetDomFirstChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_rel_deprecation");
		}

		public XmlNode GetAdvancedcontained_rel_deprecationCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_rel_deprecation", curNode);
		}

		/// <summary>
		/// Wraps the cursor node as CONTAINED_RELATION_DEPRECATION_Type after rejecting null.
		/// </summary>
		public CONTAINED_RELATION_DEPRECATION_Type Getcontained_rel_deprecationValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
            {
				throw new Altova.Xml.XmlException("Out of range");
            }
			return new CONTAINED_RELATION_DEPRECATION_Type(curNode) ;
		}

		public CONTAINED_RELATION_DEPRECATION_Type Getcontained_rel_deprecation()
		{
			return Getcontained_rel_deprecationAt(0);
		}

		public CONTAINED_RELATION_DEPRECATION_Type contained_rel_deprecation
		{
			get
			{
				return Getcontained_rel_deprecationAt(0);
			}
		} // end of contained_rel_deprecation

		public void Removecontained_rel_deprecationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element,"urn:x-ontoml-extensions:schema:core","contained_rel_deprecation", index);
		}

		/// <summary>
		/// Removes the first contained_rel_deprecation child only.
		/// </summary>
		public void Removecontained_rel_deprecation()
		{
			Removecontained_rel_deprecationAt(0);
		}

		public XmlNode Addcontained_rel_deprecation(CONTAINED_RELATION_DEPRECATION_Type newValue)
		{
			return AppendDomElement("urn:x-ontoml-extensions:schema:core","contained_rel_deprecation",newValue);
		}

		public void Insertcontained_rel_deprecationAt(CONTAINED_RELATION_DEPRECATION_Type newValue, int index)
		{
			InsertDomElementAt("urn:x-ontoml-extensions:schema:core","contained_rel_deprecation", index, newValue);
		}

		public void Replacecontained_rel_deprecationAt(CONTAINED_RELATION_DEPRECATION_Type newValue, int index)
		{
			ReplaceDomElementAt("urn:x-ontoml-extensions:schema:core","contained_rel_deprecation", index, newValue);
		}

		/// <summary>
		/// One enumerable per child element, created at field initialisation and given its owner in
		/// SetCollectionParents.
		/// </summary>
		public  contained_ea_templatesCollection      Mycontained_ea_templatess     = new contained_ea_templatesCollection();
		public  contained_ea_instancesCollection      Mycontained_ea_instancess     = new contained_ea_instancesCollection();
		public  contained_rel_deprecationCollection   Mycontained_rel_deprecations  = new contained_rel_deprecationCollection();

		/// <summary>
		/// Must run in every constructor; a collection left without a parent fails as soon as its
		/// enumerator reads a count.
		/// </summary>
		private void SetCollectionParents()
		{
			Mycontained_ea_templatess.Parent = this;
			Mycontained_ea_instancess.Parent = this;
			Mycontained_rel_deprecations.Parent = this;
	}   // end SetCollectionParents

		// Collection class for element EXTENSIONS_Type::contained_ea_templates
		public class contained_ea_templatesCollection : IEnumerable
		{
			 /// <summary>
			 /// Owner node for enumerating contained_ea_templates, assigned once by
			 /// SetCollectionParents.
			 /// </summary>
			 private EXTENSIONS_Type parent;

			public EXTENSIONS_Type Parent
			{ set { parent = value; }}

			/// <summary>
			/// Each call starts a new independent walk positioned before the first item.
			/// </summary>
			public contained_ea_templatesEnumerator GetEnumerator()
			{
				return new contained_ea_templatesEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}  // end of class Mycontained_ea_templatess

		// Enumerator class for element EXTENSIONS_Type::contained_ea_templates
		public class contained_ea_templatesEnumerator : IEnumerator
		{
			/// <summary>
			/// The index starts at -1, before the first child.
			/// </summary>
			private int nIndex;
			private EXTENSIONS_Type parent;

			public contained_ea_templatesEnumerator(EXTENSIONS_Type par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1 ;
			}

			/// <summary>
			/// Compares against the live count, so with no templates child the first call returns
			/// false and the loop body never runs.
			/// </summary>
			public Boolean MoveNext()
			{
				nIndex++;
				return (nIndex < parent.contained_ea_templatesCount);
			}

			/// <summary>
			/// Builds a new wrapper at the current index on each read.
			/// </summary>
			public CONTAINED_EA_TEMPLATES_Type Current
			{
				get
				{
					return parent.Getcontained_ea_templatesAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of contained_ea_templatesEnumerator

		// Collection class for element EXTENSIONS_Type::contained_ea_instances
		public class contained_ea_instancesCollection : IEnumerable
		{
			 /// <summary>
			 /// Owner node for enumerating contained_ea_instances.
			 /// </summary>
			 private EXTENSIONS_Type parent;

			public EXTENSIONS_Type Parent
			{ set { parent = value; }}

			public contained_ea_instancesEnumerator GetEnumerator()
			{
				return new contained_ea_instancesEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}  // end of class Mycontained_ea_instancess

		// Enumerator class for element EXTENSIONS_Type::contained_ea_instances
		public class contained_ea_instancesEnumerator : IEnumerator
		{
			/// <summary>
			/// The enumerator starts at -1 and reads children by index from its parent.
			/// </summary>
			private int nIndex;
			private EXTENSIONS_Type parent;

			public contained_ea_instancesEnumerator(EXTENSIONS_Type par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1 ;
			}

			/// <summary>
			/// With one instances child the calls return true and then false.
			/// </summary>
			public Boolean MoveNext()
			{
				nIndex++;
				return (nIndex < parent.contained_ea_instancesCount);
			}

			/// <summary>
			/// Returns a fresh CONTAINED_EA_INSTANCES_Type over the child at nIndex on every
			/// access.
			/// </summary>
			public CONTAINED_EA_INSTANCES_Type Current
			{
				get
				{
					return parent.Getcontained_ea_instancesAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of contained_ea_instancesEnumerator

		// Collection class for element EXTENSIONS_Type::contained_rel_deprecation
		public class contained_rel_deprecationCollection : IEnumerable
		{
			 /// <summary>
			 /// Owner node for enumerating contained_rel_deprecation.
			 /// </summary>
			 private EXTENSIONS_Type parent;

			public EXTENSIONS_Type Parent
			{ set { parent = value; }}

			public contained_rel_deprecationEnumerator GetEnumerator()
			{
				return new contained_rel_deprecationEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}  // end of class Mycontained_rel_deprecations

		// Enumerator class for element EXTENSIONS_Type::contained_rel_deprecation
		public class contained_rel_deprecationEnumerator : IEnumerator
		{
			/// <summary>
			/// Position -1 means the walk has not started yet.
			/// </summary>
			private int nIndex;
			private EXTENSIONS_Type parent;

			public contained_rel_deprecationEnumerator(EXTENSIONS_Type par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1 ;
			}

			/// <summary>
			/// Reads contained_rel_deprecationCount afresh on every step, so children removed
			/// mid-loop shorten the walk.
			/// </summary>
			public Boolean MoveNext()
			{
				nIndex++;
				return (nIndex < parent.contained_rel_deprecationCount);
			}

			/// <summary>
			/// Wraps the child at the current index as CONTAINED_RELATION_DEPRECATION_Type on each
			/// read.
			/// </summary>
			public CONTAINED_RELATION_DEPRECATION_Type Current
			{
				get
				{
					return parent.Getcontained_rel_deprecationAt(nIndex);
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

		} // end of contained_rel_deprecationEnumerator

	} // end of class EXTENSIONS_Type

} // end of namespace zalnolia.ext2 // file eclass_v_2_0_ext.cs
