/*
 * Reads and edits the class_guid attribute of a DOM node, wrapping each attribute value in a new
 * ElrorelGUID on every read and writing values back as their ToString text. Each constructor hands
 * the node to the base class and then points the nested collection at this instance, so foreach
 * over Myclass_guids walks the attribute through class_guidEnumerator, which asks the parent for
 * the current count and value on each step.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Types;
using Altova.Xml;
using gdt;
namespace LanvaVel
{
	/// <summary>
	/// Wraps a reference whose optional class_guid attribute, at most one, is read and written as
	/// ElrorelGUID values through the DOM.
	/// </summary>
	public class ClassReferenceType : global::ontoml.CLASS_REFERENCE_Type
	{
		public ClassReferenceType()
		{
			// Myclass_guids is created by its field initializer before any constructor body runs,
			// so it already exists when its parent is set here.
			SetCollectionParents();
		}

		public ClassReferenceType( System.Xml.XmlDocument doc ) : base( doc )
		{
			SetCollectionParents();
		}
		public ClassReferenceType( System.Xml.XmlNode node ) : base( node )
		{
			SetCollectionParents();
		}

		public ClassReferenceType( Altova.Xml.Node node ) : base( node )
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Adjusts the prefix of each class_guid attribute node first and then lets the base class
		/// adjust the rest.
		/// </summary>
		public override void AdjustPrefix()
		{
			for ( int i = 0; i < this.DomChildCount( NodeType.Attribute, "","class_guid"); i++ )
			{
				System.Xml.XmlNode cur = this.GetDomChildAt( NodeType.Attribute, "","class_guid" ,i);
				InternalAdjustPrefix(cur, false);
			}
			base.AdjustPrefix();
		}

		public class class_guidCollection : System.Collections.IEnumerable
		{
			private ClassReferenceType parent;
			public ClassReferenceType Parent
			{
				set { parent = value; }
			}

			public class_guidEnumerator GetEnumerator()
			{
				return new class_guidEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return( this.GetEnumerator() ); 
			}
		}

		public class class_guidEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1 so the first MoveNext lands on index 0; with one class_guid attribute
			/// MoveNext returns true once (0 &lt; 1) and false on the next call (1 &lt; 1).
			/// </summary>
			private int nIndex;
			private ClassReferenceType parent;

			public class_guidEnumerator(ClassReferenceType par)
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
				// The count is read from the DOM on every call, so attributes added or removed
				// during iteration change where enumeration stops.
				return(nIndex < parent.Getclass_guidCount() );
			}

			public ElrorelGUID Current
			{
				get
				{
					return( parent.Getclass_guidAt(nIndex) );
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get { return( Current ); }
			}
		}
		/// <summary>
		/// These bounds are fixed numbers; the add, insert and replace methods below do not consult
		/// them.
		/// </summary>
		public int class_guidMinCount
		{
			get
			{
				return 0;
			}
		}
		public int Getclass_guidMinCount()
		{
			return 0;
		}
		public int class_guidMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getclass_guidMaxCount()
		{
			return 1;
		}
		public int class_guidCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "","class_guid");
			}
		}
		public int Getclass_guidCount()
		{
			return DomChildCount(NodeType.Attribute, "","class_guid");
		}
		public bool Hasclass_guid()
		{
			return HasDomChild(NodeType.Attribute, "","class_guid");
		}
		public ElrorelGUID Getclass_guidAt(int index)
		{
			// Each call builds a new ElrorelGUID from the attribute's text, so changing the
			// returned value leaves the DOM as it was; Replaceclass_guidAt writes a value back.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "","class_guid",index)));
		}
		public ElrorelGUID Getclass_guid()
		{
			return Getclass_guidAt(0);
		}
		public ElrorelGUID class_guid
		{
			get
			{
				return Getclass_guidAt(0);
			}
		}
		public void Removeclass_guidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "","class_guid",index);
		}
		public void Removeclass_guid()
		{
			// Removes index 0 until Hasclass_guid reports none left, so any extra copies are
			// cleared as well.
			while (Hasclass_guid())
				Removeclass_guidAt(0);
		}
		public void Addclass_guid(ElrorelGUID newValue)
		{
			this.AppendDomChild(NodeType.Attribute, "", "class_guid", newValue.ToString(), 0);
		}
		public void Insertclass_guidAt(ElrorelGUID newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Attribute, "", "class_guid", index,newValue.ToString());
		}
		public void Replaceclass_guidAt(ElrorelGUID newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "class_guid", index, newValue.ToString());
		}

		private void SetCollectionParents()
		{
			Myclass_guids.Parent = this;
		}
		public class_guidCollection Myclass_guids = new class_guidCollection();
	}
}
