/*
 * Gives typed read and write access to three child elements of one XML element, ClassReference1,
 * ClassReference2 and RelationType, each matched by local name in the urn:x-elrorel:schema:core
 * namespace. Counts, lookups, inserts, replacements and removals all go to the underlying DOM
 * through helpers inherited from Altova.Xml.Node, so the object holds no copy of the children. The
 * two class references come back as gdt.PropertyDefinitionClassReference wrappers around their
 * nodes, while RelationType is read as text and turned into a RelationTypeType value. Three
 * collection and enumerator pairs support foreach, and every constructor links them to the
 * instance before use.
 */
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using Altova.Types;
namespace ect
{
	/// <summary>
	/// Typed view of an equivalence relation. It holds two class references, ClassReference1 and
	/// ClassReference2, and a RelationType value, each an element in urn:x-elrorel:schema:core.
	/// </summary>
	public class ElrorelEquivalenceRelationType : Altova.Xml.Node
	{
		// Collection wrappers
		public class ClassReference1Collection : IEnumerable
		{
			/// <summary>
			/// Back-reference to the owning relation; it can only be set, and here it is used
			/// solely to create enumerators.
			/// </summary>
			private ElrorelEquivalenceRelationType parent;
			public ElrorelEquivalenceRelationType Parent
			{
				set { parent = value; }
			}
			public ClassReference1Enumerator GetEnumerator()
			{
				return new ClassReference1Enumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class ClassReference1Enumerator : IEnumerator
		{
			private int nIndex;
			private ElrorelEquivalenceRelationType parent;
			/// <summary>
			/// Holds the relation it reads from and an index that begins just before the first
			/// child.
			/// </summary>
			public ClassReference1Enumerator(ElrorelEquivalenceRelationType par) 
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
				// Asks the DOM for the current ClassReference1 count on each step, so the loop
				// follows the live tree; with no such child the first call compares 0 < 0 and
				// returns false.
				return(nIndex < parent.ClassReference1Count);
			}
			public gdt.PropertyDefinitionClassReference Current
			{
				// Constructs a new PropertyDefinitionClassReference around the child at nIndex
				// each time it is read.
				get { return(parent.GetClassReference1At(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // ClassReference1Enumerator
		/// <summary>
		/// The foreach target for ClassReference1 children; it has no parent until
		/// SetCollectionParents runs.
		/// </summary>
		public ClassReference1Collection MyClassReference1s = new ClassReference1Collection();
		public class ClassReference2Collection : IEnumerable
		{
			private ElrorelEquivalenceRelationType parent;
			public ElrorelEquivalenceRelationType Parent
			{
				set { parent = value; }
			}
			public ClassReference2Enumerator GetEnumerator()
			{
				return new ClassReference2Enumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class ClassReference2Enumerator : IEnumerator
		{
			private int nIndex;
			private ElrorelEquivalenceRelationType parent;
			public ClassReference2Enumerator(ElrorelEquivalenceRelationType par) 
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
				// Same live re-count as the ClassReference1 enumerator, here against
				// ClassReference2 children.
				return(nIndex < parent.ClassReference2Count);
			}
			public gdt.PropertyDefinitionClassReference Current
			{
				get { return(parent.GetClassReference2At(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // ClassReference2Enumerator
		public ClassReference2Collection MyClassReference2s = new ClassReference2Collection();
		public class RelationTypeCollection : IEnumerable
		{
			private ElrorelEquivalenceRelationType parent;
			public ElrorelEquivalenceRelationType Parent
			{
				set { parent = value; }
			}
			public RelationTypeEnumerator GetEnumerator()
			{
				return new RelationTypeEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class RelationTypeEnumerator : IEnumerator
		{
			private int nIndex;
			private ElrorelEquivalenceRelationType parent;
			public RelationTypeEnumerator(ElrorelEquivalenceRelationType par) 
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
				return(nIndex < parent.RelationTypeCount);
			}
			public RelationTypeType Current
			{
				// Yields a RelationTypeType parsed from the element text, not a wrapper over the
				// node.
				get { return(parent.GetRelationTypeAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // RelationTypeEnumerator
		public RelationTypeCollection MyRelationTypes = new RelationTypeCollection();
		/// <summary>
		/// All four constructors finish with SetCollectionParents, since the collection fields are
		/// created by their initializers without any link to this instance.
		/// </summary>
		public ElrorelEquivalenceRelationType() 
		{
			SetCollectionParents();
		}
		public ElrorelEquivalenceRelationType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public ElrorelEquivalenceRelationType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public ElrorelEquivalenceRelationType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		

		/// <summary>
		/// Fixes prefixes one child kind at a time, in the order the children are declared.
		/// </summary>
		public override void AdjustPrefix() 
		{
			
			int nCount;
		
			nCount = DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference1");
			for (int i = 0; i < nCount; i++)
			{
				// Each ClassReference1 node is fixed first and then wrapped, so the wrapper's own
				// AdjustPrefix reaches the elements nested inside it.
				XmlNode DomNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference1", i);
				InternalAdjustPrefix(DomNode, true);
				gdt.PropertyDefinitionClassReference tempObj = new gdt.PropertyDefinitionClassReference(DomNode);
				tempObj.AdjustPrefix();
			}
			nCount = DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference2");
			for (int j = 0; j < nCount; j++)
			{
				// ClassReference2 children get the same two-step treatment as ClassReference1.
				XmlNode tempNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference2", j);
				InternalAdjustPrefix(tempNode, true);
				gdt.PropertyDefinitionClassReference tempObj = new gdt.PropertyDefinitionClassReference(tempNode);
				tempObj.AdjustPrefix();
			}
			nCount = DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "RelationType");
			for (int k = 0; k < nCount; k++)
			{
				// RelationType carries only text, so its element prefix is adjusted without
				// building a wrapper.
				XmlNode tempNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "RelationType", k);
				InternalAdjustPrefix(tempNode, true);
			}
		}
		
		public int GetClassReference1MinCount()
		{
			return(1);		
		}
		
		/// <summary>
		/// Bounds fixed at one; ClassReference1Count still reports however many such children the
		/// document holds.
		/// </summary>
		public int ClassReference1MinCount 
		{
			get { return(1); }
		}
		
		public int GetClassReference1MaxCount()		
		{
			return(1);
		}
		
		public int ClassReference1MaxCount 
		{
			get { return(1); }
		}
		
		public int GetClassReference1Count()  
		{
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference1");
		}
		
		public int ClassReference1Count 
		{
			// Recomputed from the DOM on each access.
			get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference1"); }
		}
		
		public bool HasClassReference1()
		{
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference1");
		}
		
		public gdt.PropertyDefinitionClassReference GetClassReference1At(int index)
		{
			return new gdt.PropertyDefinitionClassReference(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference1", index));
		}
		
		public gdt.PropertyDefinitionClassReference GetClassReference1()
		{
			return GetClassReference1At(0);
		}
		
		/// <summary>
		/// Returns the first ClassReference1 only; a second one, if present, is reached with index
		/// 1.
		/// </summary>
		public gdt.PropertyDefinitionClassReference ClassReference1 
		{
			get { return GetClassReference1At(0); }
		}

		
		public void RemoveClassReference1At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference1", index);
		}
		
		public void RemoveClassReference1()
		{
			// Removes from the front until none remain, since indices shift after each removal;
			// two children take two passes.
			while (HasClassReference1())
				RemoveClassReference1At(0);
		}
		
		public void AddClassReference1(gdt.PropertyDefinitionClassReference newValue)
		{
			// Appends the wrapper as a new element; the trailing number is 0 here, 1 in
			// AddClassReference2 and 2 in AddRelationType, following the order the children are
			// declared.
			AppendDomElement("urn:x-elrorel:schema:core", "ClassReference1", newValue, 0);
		}
		public void InsertClassReference1At(gdt.PropertyDefinitionClassReference newValue, int index)
		{
			InsertDomElementAt("urn:x-elrorel:schema:core", "ClassReference1", index, newValue);
		}
		public void ReplaceClassReference1At(gdt.PropertyDefinitionClassReference newValue, int index)
		{
			ReplaceDomElementAt("urn:x-elrorel:schema:core", "ClassReference1", index, newValue);
		}
	
		public int GetClassReference2MinCount()
		{
			return(1);		
		}
		
		public int ClassReference2MinCount 
		{
			get { return(1); }
		}
		
		public int GetClassReference2MaxCount()		
		{
			return(1);
		}
		
		public int ClassReference2MaxCount 
		{
			get { return(1); }
		}
		
		public int GetClassReference2Count()  
		{
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference2");
		}
		
		public int ClassReference2Count 
		{
			get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference2"); }
		}
		
		public bool HasClassReference2()
		{
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference2");
		}
		
		public gdt.PropertyDefinitionClassReference GetClassReference2At(int index)
		{
			return new gdt.PropertyDefinitionClassReference(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference2", index));
		}
		
		public gdt.PropertyDefinitionClassReference GetClassReference2()
		{
			return GetClassReference2At(0);
		}
		
		/// <summary>
		/// Like ClassReference1, both ClassReference2 accessors read index 0.
		/// </summary>
		public gdt.PropertyDefinitionClassReference ClassReference2 
		{
			get { return GetClassReference2At(0); }
		}

		
		public void RemoveClassReference2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ClassReference2", index);
		}
		
		public void RemoveClassReference2()
		{
			// Same front-removal loop as RemoveClassReference1, over ClassReference2 children.
			while (HasClassReference2())
				RemoveClassReference2At(0);
		}
		
		public void AddClassReference2(gdt.PropertyDefinitionClassReference newValue)
		{
			AppendDomElement("urn:x-elrorel:schema:core", "ClassReference2", newValue, 1);
		}
		public void InsertClassReference2At(gdt.PropertyDefinitionClassReference newValue, int index)
		{
			InsertDomElementAt("urn:x-elrorel:schema:core", "ClassReference2", index, newValue);
		}
		public void ReplaceClassReference2At(gdt.PropertyDefinitionClassReference newValue, int index)
		{
			ReplaceDomElementAt("urn:x-elrorel:schema:core", "ClassReference2", index, newValue);
		}
	
		public int GetRelationTypeMinCount()
		{
			return(1);		
		}
		
		public int RelationTypeMinCount 
		{
			get { return(1); }
		}
		
		public int GetRelationTypeMaxCount()		
		{
			return(1);
		}
		
		public int RelationTypeMaxCount 
		{
			get { return(1); }
		}
		
		public int GetRelationTypeCount()  
		{
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "RelationType");
		}
		
		public int RelationTypeCount 
		{
			get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "RelationType"); }
		}
		
		public bool HasRelationType()
		{
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "RelationType");
		}
		
		public RelationTypeType GetRelationTypeAt(int index)
		{
			// Reads the element's text with GetDomNodeValue and builds a RelationTypeType from
			// that string.
			return new RelationTypeType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "RelationType", index)));
		}
		
		public RelationTypeType GetRelationType()
		{
			return GetRelationTypeAt(0);
		}
		
		public RelationTypeType RelationType 
		{
			get { return GetRelationTypeAt(0); }
		}

		
		public void RemoveRelationTypeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "RelationType", index);
		}
		
		public void RemoveRelationType()
		{
			while (HasRelationType())
				RemoveRelationTypeAt(0);
		}
		
		public void AddRelationType(RelationTypeType newValue)
		{
			// Writes the value in its ToString() form, which GetRelationTypeAt later reads back as
			// text.
			AppendDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "RelationType", newValue.ToString(), 2);
		}
		public void InsertRelationTypeAt(RelationTypeType newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "RelationType", index, newValue.ToString());
		}
		public void ReplaceRelationTypeAt(RelationTypeType newValue, int index)
		{
			// Replacement also goes through ToString(), so the stored text is whatever that method
			// produces.
			ReplaceDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "RelationType", index, newValue.ToString());
		}
		/// <summary>
		/// Gives each of the three collections this instance as its parent; without it their
		/// enumerators get null and the first MoveNext throws a NullReferenceException.
		/// </summary>
		private void SetCollectionParents()
		{
			MyClassReference1s.Parent = this;
			MyClassReference2s.Parent = this;
			MyRelationTypes.Parent = this;
		}
	} // ElrorelEquivalenceRelationType
}
