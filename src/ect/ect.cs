namespace ect
{
	using System;
	using System.Xml;
	using System.Collections;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Altova.Xml;

	/// <summary>
	///	The ect namespace contains classes that represent the elements and attribute types
	/// </summary>

	/// <summary>
	/// The languageCodeType3 class can be used to represent the XML Schema-builtin type 'languageCodeType'
	/// </summary>
	public class languageCodeType3 : Altova.Types.SchemaString
	{
		/// <summary>
		/// The parameterless constructor skips Validate, so an instance made this way is not
		/// checked against the 2–5 range unless Validate is called later.
		/// </summary>
		public languageCodeType3() : base()
		{}

		/// <summary>
		/// This constructor accepts a string as argument and converts the string into the internal data format of this class
		/// </summary>
		/// <param name='newValue'>
		///  The string that is the source for the conversion
		/// </param>
		public languageCodeType3( string newValue) : base(newValue)
		{
			// Validating at construction means a languageCodeType3 built from text always holds 2
			// to 5 characters when it is passed to AddlanguageCode or the insert and replace
			// methods.
			Validate();
		}

		public languageCodeType3( Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		/// <summary>
		/// Validates the value of the simple type instance. Throws an exception if the value is not valid.
		/// </summary>
		public void Validate()
		{
			// The length is the raw character count with no trimming. For example, "en" (2) and
			// "de-CH" (5) pass, while "e" (1) and "en-GB-x" (7) throw.
			int value_length = Value.Length;
			// Both checks throw plain System.Exception, so a caller must catch Exception itself to
			// handle a bad length.
			if ( value_length < GetMinLength()) throw new Exception("Too short");
			if ( value_length > GetMaxLength()) throw new Exception("Too long");
		}

		/// <summary>
		/// Returns the mininum length (if defined in the schema) of this type
		/// returns 0 in case no lengths are defined
		/// </summary>
		/// <returns>
		///  minLength value (if defined in the schema) of this type
		/// </returns>
		public int GetMinLength() { return 2; }

		/// <summary>
		/// Returns the maximum length (if defined in the schema) of this type
		/// returns 0 in case no lengths are defined
		/// </summary>
		/// <returns>
		///  maxLength value (if defined in the schema) of this type
		/// </returns>
		public int GetMaxLength() { return 5; }
	}

	/// <summary>
	/// The OriginalValueType class can be used to represent an xml element of this type.
	/// </summary>
	public class OriginalValueType : Altova.Xml.Node  
	{
		/// <summary>
		/// This is an enumerable view over the languageCode attributes. It stores no items itself
		/// and reads through Parent on each step, so it only works after SetCollectionParents has
		/// run.
		/// </summary>
		public class languageCodeCollection : System.Collections.IEnumerable
		{
			OriginalValueType parent;
			public OriginalValueType Parent { set { this.parent = value; } }
			
			public OriginalValueType.languageCodeEnumerator GetEnumerator() { return new OriginalValueType.languageCodeEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		
		public class languageCodeEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// The enumerator starts before the first item, as IEnumerator requires, and Reset
			/// returns it to that state.
			/// </summary>
			public languageCodeEnumerator(OriginalValueType par) 
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() { nIndex = -1; }
			
			public bool MoveNext() 
			{
			    // The count is read from the DOM on every call, so attributes added or removed
			    // during enumeration move the stopping point. Reading Current before the first
			    // MoveNext asks for index -1.
			    nIndex ++;
				return nIndex < parent.languageCodeCount; 
			}
			
			public languageCodeType3 Current
			{
				// Each read builds a new languageCodeType3, whose constructor runs Validate, so an
				// attribute with fewer than 2 or more than 5 characters makes Current throw
				// partway through a loop.
				get { return parent.GetlanguageCodeAt(nIndex); }
			}
			
			object System.Collections.IEnumerator.Current { get { return this.Current; } }
	
			int nIndex;
			OriginalValueType parent;
		}

		/// <summary>
		/// Field initializers run before the constructor body, so this collection already exists
		/// when SetCollectionParents links it.
		/// </summary>
		public OriginalValueType.languageCodeCollection MylanguageCodes  = new OriginalValueType.languageCodeCollection();

		/// <summary>
		/// Default constructor
		/// </summary>
		public OriginalValueType() : base()
		{
			// Every constructor links the collections back to this instance. Without that link,
			// enumerating MylanguageCodes would have no parent to read from.
			SetCollectionParents();
		}

		/// <summary>
		/// Constructor taking XmlDocument. This constructor can be used to create new xml element
		/// </summary>
		/// <param name="doc">
		/// XmlDocument that is used to create new element
		/// </param>
		public OriginalValueType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		///  Constructor taking the XmlNode, which will be wrapped as OriginalValueType instance
		/// </summary>
		/// <param name="node">
		///  Xml node to create the OriginalValueType instance for
		/// </param>
		public OriginalValueType(System.Xml.XmlNode node) : base(node) 
		{
			SetCollectionParents();
		}

		/// <summary>
		///  Constructor taking the Node, which will be wrapped as OriginalValueType instance
		/// </summary>
		/// <param name="node">
		///  Node to create the OriginalValueType instance for
		/// </param>
		public OriginalValueType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
	
		/// <summary>
		/// Each call returns a new SchemaString built from the node text. Changing that object does
		/// not touch the element, so writes must go through SetValue or the Value setter.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}

		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// Any ISchemaType is written as its ToString text, without a length or format check.
			Altova.Xml.Node.SetDomNodeValue(domNode,  newValue.ToString());
		}

		/// <summary>
		/// This has the same effect as SetValue.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}
		
		/// <summary>
    /// Gets or sets the value of the <see cref="OriginalValueType"/> instance
    /// </summary>
    public Altova.Types.SchemaString Value 
    {
			// The setter writes value.ToString() straight into the node text, and the getter
			// builds a fresh copy on each read.
			set { Altova.Xml.Node.SetDomNodeValue(domNode,  value.ToString()); }
			get { return  new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode)); }
		}

		public override void AdjustPrefix()
		{
			{
				// Attributes only have their own prefix adjusted. Unlike the element loops, there
				// is no nested AdjustPrefix call here.
				for (int i = 0; i < DomChildCount(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode"); ++i)
				{
					XmlNode domNode = GetDomChildAt(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode", i);
					InternalAdjustPrefix(domNode, true);
				}
			}
		}
	
		/// <summary>
		/// Returns the minimum number of <c>languageCode</c> attributes.
		/// </summary>
		public int GetlanguageCodeMinCount() { return 0; }
		/// <summary>
		/// The minimum and maximum counts are schema constants that are only reported. No method in
		/// this class checks them before adding, inserting or removing.
		/// </summary>
		public int languageCodeMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of <c>languageCode</c> attributes.
		/// </summary>
		public int GetlanguageCodeMaxCount() { return 1; }
		public int languageCodeMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the current number of <c>languageCode</c> attributes.
		/// </summary>
		public int GetlanguageCodeCount() { return DomChildCount(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode"); }
		public int languageCodeCount { get { return DomChildCount(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode"); } }

		/// <summary>
		/// Checks if <c>languageCode</c> attribute exists.
		/// </summary>
		public bool HaslanguageCode()
		{
			return HasDomChild(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode");
		}

		/// <summary>
		/// Gets <c>languageCode</c> attribute based on the index.
		/// </summary>
		public languageCodeType3 GetlanguageCodeAt(int index)
		{
			// Reading goes through the validating languageCodeType3 constructor, so a stored code
			// outside 2–5 characters throws here rather than being returned.
			return new languageCodeType3(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode", index)));
		}
		/// <summary>
		/// Gets first <c>languageCode</c> attribute.
		/// </summary>
		public languageCodeType3 GetlanguageCode()
		{
			// This always reads index 0, so call HaslanguageCode first because the attribute is
			// optional.
			return GetlanguageCodeAt(0);
		}

		/// <summary>
		/// Gets first <c>languageCode</c> attribute.
		/// </summary>
		public languageCodeType3 languageCode
		{
			get { return GetlanguageCodeAt(0); }
		}

		/// <summary>
		/// Remove the <c>languageCode</c> attribute at the specified index.
		/// </summary>
		public void RemovelanguageCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode", index);
		}
		
		/// <summary>
		/// Remove the <c>languageCode</c> attribute.
		/// </summary>
		public void RemovelanguageCode()
		{
			// Index 0 is removed repeatedly because each removal shifts the remaining items down.
			// When none exist, the loop does nothing.
			while (HaslanguageCode())
				RemovelanguageCodeAt(0);
		}

		/// <summary>
		/// Appends the <c>languageCode</c> attribute
		/// </summary>
		public void AddlanguageCode(languageCodeType3 newValue)
		{
			// The text comes from newValue.ToString(), which was validated by the
			// languageCodeType3 constructor unless the parameterless one was used.
			AppendDomChild(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode", newValue.ToString(), 0);
		}
		
		/// <summary>
		/// Inserts the <c>languageCode</c> attribute at the specified position.
		/// </summary>
		public void InsertlanguageCodeAt (languageCodeType3 newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the <c>languageCode</c> attribute at the specified position.
		/// </summary>
		public void ReplacelanguageCodeAt (languageCodeType3 newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode", index, newValue.ToString());
		}
		
		void SetCollectionParents()
		{
			// This sets the back-reference that every enumerator created by the collection uses.
			MylanguageCodes.Parent = this;
		}
	};

	/// <summary>
	/// The OverwrittenPropertyNameType class can be used to represent an xml element of this type.
	/// </summary>
	public class OverwrittenPropertyNameType : Altova.Xml.Node  
	{
		/// <summary>
		/// This follows the same pattern as OriginalValueType, but items are plain SchemaString
		/// values with no length check.
		/// </summary>
		public class languageCodeCollection : System.Collections.IEnumerable
		{
			OverwrittenPropertyNameType parent;
			public OverwrittenPropertyNameType Parent { set { this.parent = value; } }
			
			public OverwrittenPropertyNameType.languageCodeEnumerator GetEnumerator() { return new OverwrittenPropertyNameType.languageCodeEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		
		public class languageCodeEnumerator : System.Collections.IEnumerator
		{
			public languageCodeEnumerator(OverwrittenPropertyNameType par) 
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() { nIndex = -1; }
			
			public bool MoveNext() 
			{
			    nIndex ++;
				return nIndex < parent.languageCodeCount; 
			}
			
			public Altova.Types.SchemaString Current
			{
				get { return parent.GetlanguageCodeAt(nIndex); }
			}
			
			object System.Collections.IEnumerator.Current { get { return this.Current; } }
	
			int nIndex;
			OverwrittenPropertyNameType parent;
		}

		/// <summary>
		/// Each item read through this collection wraps the matching child element in a new
		/// gdt.DictionaryNameReference.
		/// </summary>
		public class PropertySynonymousnameReferenceCollection : System.Collections.IEnumerable
		{
			OverwrittenPropertyNameType parent;
			public OverwrittenPropertyNameType Parent { set { this.parent = value; } }
			
			public OverwrittenPropertyNameType.PropertySynonymousnameReferenceEnumerator GetEnumerator() { return new OverwrittenPropertyNameType.PropertySynonymousnameReferenceEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		
		public class PropertySynonymousnameReferenceEnumerator : System.Collections.IEnumerator
		{
			public PropertySynonymousnameReferenceEnumerator(OverwrittenPropertyNameType par) 
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() { nIndex = -1; }
			
			public bool MoveNext() 
			{
			    nIndex ++;
				return nIndex < parent.PropertySynonymousnameReferenceCount; 
			}
			
			public gdt.DictionaryNameReference Current
			{
				get { return parent.GetPropertySynonymousnameReferenceAt(nIndex); }
			}
			
			object System.Collections.IEnumerator.Current { get { return this.Current; } }
	
			int nIndex;
			OverwrittenPropertyNameType parent;
		}

		/// <summary>
		/// Both collections depend on SetCollectionParents, which every constructor calls.
		/// </summary>
		public OverwrittenPropertyNameType.languageCodeCollection MylanguageCodes  = new OverwrittenPropertyNameType.languageCodeCollection();
		public OverwrittenPropertyNameType.PropertySynonymousnameReferenceCollection MyPropertySynonymousnameReferences  = new OverwrittenPropertyNameType.PropertySynonymousnameReferenceCollection();

		/// <summary>
		/// Default constructor
		/// </summary>
		public OverwrittenPropertyNameType() : base()
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Constructor taking XmlDocument. This constructor can be used to create new xml element
		/// </summary>
		/// <param name="doc">
		/// XmlDocument that is used to create new element
		/// </param>
		public OverwrittenPropertyNameType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		///  Constructor taking the XmlNode, which will be wrapped as OverwrittenPropertyNameType instance
		/// </summary>
		/// <param name="node">
		///  Xml node to create the OverwrittenPropertyNameType instance for
		/// </param>
		public OverwrittenPropertyNameType(System.Xml.XmlNode node) : base(node) 
		{
			SetCollectionParents();
		}

		/// <summary>
		///  Constructor taking the Node, which will be wrapped as OverwrittenPropertyNameType instance
		/// </summary>
		/// <param name="node">
		///  Node to create the OverwrittenPropertyNameType instance for
		/// </param>
		public OverwrittenPropertyNameType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
	
		/// <summary>
		/// Attributes are handled first and then elements. Each element's own prefix is adjusted
		/// before its wrapper's AdjustPrefix runs, so nested content is processed depth-first.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				for (int i = 0; i < DomChildCount(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode"); ++i)
				{
					XmlNode domNode = GetDomChildAt(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode", i);
					InternalAdjustPrefix(domNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "PropertySynonymousnameReference"); ++i)
				{
					XmlNode domNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "PropertySynonymousnameReference", i);
					InternalAdjustPrefix(domNode, true);
					// This recurses into the reference element so that names inside it also get
					// their prefixes adjusted.
					new gdt.DictionaryNameReference(domNode).AdjustPrefix();
				}
			}
		}
	
		/// <summary>
		/// Returns the minimum number of <c>languageCode</c> attributes.
		/// </summary>
		public int GetlanguageCodeMinCount() { return 0; }
		public int languageCodeMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of <c>languageCode</c> attributes.
		/// </summary>
		public int GetlanguageCodeMaxCount() { return 1; }
		public int languageCodeMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the current number of <c>languageCode</c> attributes.
		/// </summary>
		public int GetlanguageCodeCount() { return DomChildCount(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode"); }
		public int languageCodeCount { get { return DomChildCount(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode"); } }

		/// <summary>
		/// Checks if <c>languageCode</c> attribute exists.
		/// </summary>
		public bool HaslanguageCode()
		{
			return HasDomChild(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode");
		}

		/// <summary>
		/// Gets <c>languageCode</c> attribute based on the index.
		/// </summary>
		public Altova.Types.SchemaString GetlanguageCodeAt(int index)
		{
			// Unlike OriginalValueType, this class returns a plain SchemaString with no length
			// check, so a languageCode of any length is read without an exception.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode", index)));
		}
		/// <summary>
		/// Gets first <c>languageCode</c> attribute.
		/// </summary>
		public Altova.Types.SchemaString GetlanguageCode()
		{
			return GetlanguageCodeAt(0);
		}

		/// <summary>
		/// Gets first <c>languageCode</c> attribute.
		/// </summary>
		public Altova.Types.SchemaString languageCode
		{
			get { return GetlanguageCodeAt(0); }
		}

		/// <summary>
		/// Remove the <c>languageCode</c> attribute at the specified index.
		/// </summary>
		public void RemovelanguageCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode", index);
		}
		
		/// <summary>
		/// Remove the <c>languageCode</c> attribute.
		/// </summary>
		public void RemovelanguageCode()
		{
			while (HaslanguageCode())
				RemovelanguageCodeAt(0);
		}

		/// <summary>
		/// Appends the <c>languageCode</c> attribute
		/// </summary>
		public void AddlanguageCode(Altova.Types.SchemaString newValue)
		{
			// Any SchemaString is accepted, so this class can write a languageCode outside the 2–5
			// character range that OriginalValueType would reject on read.
			AppendDomChild(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode", newValue.ToString(), 0);
		}
		
		/// <summary>
		/// Inserts the <c>languageCode</c> attribute at the specified position.
		/// </summary>
		public void InsertlanguageCodeAt (Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the <c>languageCode</c> attribute at the specified position.
		/// </summary>
		public void ReplacelanguageCodeAt (Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "urn:x-elrorel:schema:core", "languageCode", index, newValue.ToString());
		}
		
		/// <summary>
		/// Returns the minimum number of <c>ect:PropertySynonymousnameReference</c> child elements.
		/// </summary>
		public int GetPropertySynonymousnameReferenceMinCount() { return 1; }
		/// <summary>
		/// Exactly one reference is expected, because the minimum and maximum are both 1. The add
		/// and insert methods do not consult these values, so a second call adds a second element.
		/// </summary>
		public int PropertySynonymousnameReferenceMinCount { get { return 1; } }

		/// <summary>
		/// Returns the maximum number of <c>ect:PropertySynonymousnameReference</c> child elements.
		/// </summary>
		public int GetPropertySynonymousnameReferenceMaxCount() { return 1; }
		public int PropertySynonymousnameReferenceMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the current number of <c>ect:PropertySynonymousnameReference</c> child elements.
		/// </summary>
		public int GetPropertySynonymousnameReferenceCount() { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "PropertySynonymousnameReference"); }
		public int PropertySynonymousnameReferenceCount { get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "PropertySynonymousnameReference"); } }

		/// <summary>
		/// Checks if <c>ect:PropertySynonymousnameReference</c> child element exists.
		/// </summary>
		public bool HasPropertySynonymousnameReference()
		{
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "PropertySynonymousnameReference");
		}

		/// <summary>
		/// Gets <c>ect:PropertySynonymousnameReference</c> child element based on the index.
		/// </summary>
		public gdt.DictionaryNameReference GetPropertySynonymousnameReferenceAt(int index)
		{
			return new gdt.DictionaryNameReference(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "PropertySynonymousnameReference", index));
		}
		/// <summary>
		/// Gets first <c>ect:PropertySynonymousnameReference</c> child element.
		/// </summary>
		public gdt.DictionaryNameReference GetPropertySynonymousnameReference()
		{
			return GetPropertySynonymousnameReferenceAt(0);
		}

		/// <summary>
		/// Gets first <c>ect:PropertySynonymousnameReference</c> child element.
		/// </summary>
		public gdt.DictionaryNameReference PropertySynonymousnameReference
		{
			// This always reads index 0. The element is required by the schema, but a document
			// missing it is not detected here.
			get { return GetPropertySynonymousnameReferenceAt(0); }
		}

		/// <summary>
		/// Remove the <c>ect:PropertySynonymousnameReference</c> child element at the specified index.
		/// </summary>
		public void RemovePropertySynonymousnameReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "PropertySynonymousnameReference", index);
		}
		
		/// <summary>
		/// Remove the <c>ect:PropertySynonymousnameReference</c> child element.
		/// </summary>
		public void RemovePropertySynonymousnameReference()
		{
			// The same shift-safe removal is used: index 0 is removed until none are left.
			while (HasPropertySynonymousnameReference())
				RemovePropertySynonymousnameReferenceAt(0);
		}

		/// <summary>
		/// Appends the <c>ect:PropertySynonymousnameReference</c> child element
		/// </summary>
		public void AddPropertySynonymousnameReference(gdt.DictionaryNameReference newValue)
		{
			AppendDomElement("urn:x-elrorel:schema:core", "PropertySynonymousnameReference", newValue,1);
		}
		
		/// <summary>
		/// Inserts the <c>ect:PropertySynonymousnameReference</c> child element at the specified position.
		/// </summary>
		public void InsertPropertySynonymousnameReferenceAt (gdt.DictionaryNameReference newValue, int index)
		{
			InsertDomElementAt("urn:x-elrorel:schema:core", "PropertySynonymousnameReference", index, newValue);
		}
		
		/// <summary>
		/// Replaces the <c>ect:PropertySynonymousnameReference</c> child element at the specified position.
		/// </summary>
		public void ReplacePropertySynonymousnameReferenceAt (gdt.DictionaryNameReference newValue, int index)
		{
			ReplaceDomElementAt("urn:x-elrorel:schema:core", "PropertySynonymousnameReference", index, newValue);
		}
		
		void SetCollectionParents()
		{
			MylanguageCodes.Parent = this;
			// Both back-references must be set, or the corresponding enumerator has no parent.
			MyPropertySynonymousnameReferences.Parent = this;
		}
	};

	/// <summary>
	/// The QualificationType class can be used to represent the XML Schema-builtin type 'QualificationType'
	/// </summary>
	public class QualificationType : Altova.Types.SchemaString
	{
		/// <summary>
		/// No facets are defined, so Validate accepts every value and the constructors never throw
		/// for content.
		/// </summary>
		public QualificationType() : base()
		{}

		/// <summary>
		/// This constructor accepts a string as argument and converts the string into the internal data format of this class
		/// </summary>
		/// <param name='newValue'>
		///  The string that is the source for the conversion
		/// </param>
		public QualificationType( string newValue) : base(newValue)
		{
			Validate();
		}

		public QualificationType( Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		/// <summary>
		/// Validates the value of the simple type instance. Throws an exception if the value is not valid.
		/// </summary>
		public void Validate()
		{
		}
	}

	/// <summary>
	/// The RelationTypeType class can be used to represent the XML Schema-builtin type 'RelationTypeType'
	/// </summary>
	public class RelationTypeType : Altova.Types.SchemaString
	{
		/// <summary>
		/// No facets are defined, so Validate accepts every value and the constructors never throw
		/// for content.
		/// </summary>
		public RelationTypeType() : base()
		{}

		/// <summary>
		/// This constructor accepts a string as argument and converts the string into the internal data format of this class
		/// </summary>
		/// <param name='newValue'>
		///  The string that is the source for the conversion
		/// </param>
		public RelationTypeType( string newValue) : base(newValue)
		{
			Validate();
		}

		public RelationTypeType( Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}

		/// <summary>
		/// Validates the value of the simple type instance. Throws an exception if the value is not valid.
		/// </summary>
		public void Validate()
		{
		}
	}

	/// <summary>
	/// The StructureUpdateCorrectionType class can be used to represent an xml element of this type.
	/// </summary>
	public class StructureUpdateCorrectionType : Altova.Xml.Node  
	{
		/// <summary>
		/// The collections here enumerate the single CorrectedEntity and OriginalValue children and
		/// re-read the count from the DOM on each step.
		/// </summary>
		public class CorrectedEntityCollection : System.Collections.IEnumerable
		{
			StructureUpdateCorrectionType parent;
			public StructureUpdateCorrectionType Parent { set { this.parent = value; } }
			
			public StructureUpdateCorrectionType.CorrectedEntityEnumerator GetEnumerator() { return new StructureUpdateCorrectionType.CorrectedEntityEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		
		public class CorrectedEntityEnumerator : System.Collections.IEnumerator
		{
			public CorrectedEntityEnumerator(StructureUpdateCorrectionType par) 
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() { nIndex = -1; }
			
			public bool MoveNext() 
			{
			    nIndex ++;
				return nIndex < parent.CorrectedEntityCount; 
			}
			
			public CorrectedEntityType Current
			{
				// Each read wraps the child node in a new CorrectedEntityType.
				get { return parent.GetCorrectedEntityAt(nIndex); }
			}
			
			object System.Collections.IEnumerator.Current { get { return this.Current; } }
	
			int nIndex;
			StructureUpdateCorrectionType parent;
		}

		public class OriginalValueCollection : System.Collections.IEnumerable
		{
			StructureUpdateCorrectionType parent;
			public StructureUpdateCorrectionType Parent { set { this.parent = value; } }
			
			public StructureUpdateCorrectionType.OriginalValueEnumerator GetEnumerator() { return new StructureUpdateCorrectionType.OriginalValueEnumerator(parent); }
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		
		public class OriginalValueEnumerator : System.Collections.IEnumerator
		{
			public OriginalValueEnumerator(StructureUpdateCorrectionType par) 
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() { nIndex = -1; }
			
			public bool MoveNext() 
			{
			    nIndex ++;
				return nIndex < parent.OriginalValueCount; 
			}
			
			public OriginalValueType Current
			{
				// Each read wraps the child node in a new OriginalValueType, whose languageCode
				// values are validated when read.
				get { return parent.GetOriginalValueAt(nIndex); }
			}
			
			object System.Collections.IEnumerator.Current { get { return this.Current; } }
	
			int nIndex;
			StructureUpdateCorrectionType parent;
		}

		public StructureUpdateCorrectionType.CorrectedEntityCollection MyCorrectedEntitys  = new StructureUpdateCorrectionType.CorrectedEntityCollection();
		public StructureUpdateCorrectionType.OriginalValueCollection MyOriginalValues  = new StructureUpdateCorrectionType.OriginalValueCollection();

		/// <summary>
		/// Default constructor
		/// </summary>
		public StructureUpdateCorrectionType() : base()
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Constructor taking XmlDocument. This constructor can be used to create new xml element
		/// </summary>
		/// <param name="doc">
		/// XmlDocument that is used to create new element
		/// </param>
		public StructureUpdateCorrectionType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		///  Constructor taking the XmlNode, which will be wrapped as StructureUpdateCorrectionType instance
		/// </summary>
		/// <param name="node">
		///  Xml node to create the StructureUpdateCorrectionType instance for
		/// </param>
		public StructureUpdateCorrectionType(System.Xml.XmlNode node) : base(node) 
		{
			SetCollectionParents();
		}

		/// <summary>
		///  Constructor taking the Node, which will be wrapped as StructureUpdateCorrectionType instance
		/// </summary>
		/// <param name="node">
		///  Node to create the StructureUpdateCorrectionType instance for
		/// </param>
		public StructureUpdateCorrectionType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
	
		/// <summary>
		/// CorrectedEntity children are adjusted before OriginalValue children, and each one
		/// recurses through its wrapper's AdjustPrefix.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "CorrectedEntity"); ++i)
				{
					XmlNode domNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "CorrectedEntity", i);
					InternalAdjustPrefix(domNode, true);
					new CorrectedEntityType(domNode).AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "OriginalValue"); ++i)
				{
					XmlNode domNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "OriginalValue", i);
					InternalAdjustPrefix(domNode, true);
					// OriginalValueType.AdjustPrefix in turn adjusts the prefix of its
					// languageCode attribute.
					new OriginalValueType(domNode).AdjustPrefix();
				}
			}
		}
	
		/// <summary>
		/// Returns the minimum number of <c>ect:CorrectedEntity</c> child elements.
		/// </summary>
		public int GetCorrectedEntityMinCount() { return 1; }
		/// <summary>
		/// A correction expects exactly one CorrectedEntity and one OriginalValue, with both limits
		/// equal to 1. As elsewhere, the counts are reported and not enforced by the add and insert
		/// methods.
		/// </summary>
		public int CorrectedEntityMinCount { get { return 1; } }

		/// <summary>
		/// Returns the maximum number of <c>ect:CorrectedEntity</c> child elements.
		/// </summary>
		public int GetCorrectedEntityMaxCount() { return 1; }
		public int CorrectedEntityMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the current number of <c>ect:CorrectedEntity</c> child elements.
		/// </summary>
		public int GetCorrectedEntityCount() { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "CorrectedEntity"); }
		public int CorrectedEntityCount { get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "CorrectedEntity"); } }

		/// <summary>
		/// Checks if <c>ect:CorrectedEntity</c> child element exists.
		/// </summary>
		public bool HasCorrectedEntity()
		{
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "CorrectedEntity");
		}

		/// <summary>
		/// Gets <c>ect:CorrectedEntity</c> child element based on the index.
		/// </summary>
		public CorrectedEntityType GetCorrectedEntityAt(int index)
		{
			return new CorrectedEntityType(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "CorrectedEntity", index));
		}
		/// <summary>
		/// Gets first <c>ect:CorrectedEntity</c> child element.
		/// </summary>
		public CorrectedEntityType GetCorrectedEntity()
		{
			return GetCorrectedEntityAt(0);
		}

		/// <summary>
		/// Gets first <c>ect:CorrectedEntity</c> child element.
		/// </summary>
		public CorrectedEntityType CorrectedEntity
		{
			get { return GetCorrectedEntityAt(0); }
		}

		/// <summary>
		/// Remove the <c>ect:CorrectedEntity</c> child element at the specified index.
		/// </summary>
		public void RemoveCorrectedEntityAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "CorrectedEntity", index);
		}
		
		/// <summary>
		/// Remove the <c>ect:CorrectedEntity</c> child element.
		/// </summary>
		public void RemoveCorrectedEntity()
		{
			// The same removal pattern applies: index 0 is removed until no CorrectedEntity child
			// remains.
			while (HasCorrectedEntity())
				RemoveCorrectedEntityAt(0);
		}

		/// <summary>
		/// Appends the <c>ect:CorrectedEntity</c> child element
		/// </summary>
		public void AddCorrectedEntity(CorrectedEntityType newValue)
		{
			AppendDomElement("urn:x-elrorel:schema:core", "CorrectedEntity", newValue,0);
		}
		
		/// <summary>
		/// Inserts the <c>ect:CorrectedEntity</c> child element at the specified position.
		/// </summary>
		public void InsertCorrectedEntityAt (CorrectedEntityType newValue, int index)
		{
			InsertDomElementAt("urn:x-elrorel:schema:core", "CorrectedEntity", index, newValue);
		}
		
		/// <summary>
		/// Replaces the <c>ect:CorrectedEntity</c> child element at the specified position.
		/// </summary>
		public void ReplaceCorrectedEntityAt (CorrectedEntityType newValue, int index)
		{
			ReplaceDomElementAt("urn:x-elrorel:schema:core", "CorrectedEntity", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of <c>ect:OriginalValue</c> child elements.
		/// </summary>
		public int GetOriginalValueMinCount() { return 1; }
		public int OriginalValueMinCount { get { return 1; } }

		/// <summary>
		/// Returns the maximum number of <c>ect:OriginalValue</c> child elements.
		/// </summary>
		public int GetOriginalValueMaxCount() { return 1; }
		public int OriginalValueMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the current number of <c>ect:OriginalValue</c> child elements.
		/// </summary>
		public int GetOriginalValueCount() { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "OriginalValue"); }
		public int OriginalValueCount { get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "OriginalValue"); } }

		/// <summary>
		/// Checks if <c>ect:OriginalValue</c> child element exists.
		/// </summary>
		public bool HasOriginalValue()
		{
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "OriginalValue");
		}

		/// <summary>
		/// Gets <c>ect:OriginalValue</c> child element based on the index.
		/// </summary>
		public OriginalValueType GetOriginalValueAt(int index)
		{
			return new OriginalValueType(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "OriginalValue", index));
		}
		/// <summary>
		/// Gets first <c>ect:OriginalValue</c> child element.
		/// </summary>
		public OriginalValueType GetOriginalValue()
		{
			return GetOriginalValueAt(0);
		}

		/// <summary>
		/// Gets first <c>ect:OriginalValue</c> child element.
		/// </summary>
		public OriginalValueType OriginalValue
		{
			// This always reads index 0, so check HasOriginalValue first if the document may be
			// incomplete.
			get { return GetOriginalValueAt(0); }
		}

		/// <summary>
		/// Remove the <c>ect:OriginalValue</c> child element at the specified index.
		/// </summary>
		public void RemoveOriginalValueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "OriginalValue", index);
		}
		
		/// <summary>
		/// Remove the <c>ect:OriginalValue</c> child element.
		/// </summary>
		public void RemoveOriginalValue()
		{
			while (HasOriginalValue())
				RemoveOriginalValueAt(0);
		}

		/// <summary>
		/// Appends the <c>ect:OriginalValue</c> child element
		/// </summary>
		public void AddOriginalValue(OriginalValueType newValue)
		{
			AppendDomElement("urn:x-elrorel:schema:core", "OriginalValue", newValue,1);
		}
		
		/// <summary>
		/// Inserts the <c>ect:OriginalValue</c> child element at the specified position.
		/// </summary>
		public void InsertOriginalValueAt (OriginalValueType newValue, int index)
		{
			InsertDomElementAt("urn:x-elrorel:schema:core", "OriginalValue", index, newValue);
		}
		
		/// <summary>
		/// Replaces the <c>ect:OriginalValue</c> child element at the specified position.
		/// </summary>
		public void ReplaceOriginalValueAt (OriginalValueType newValue, int index)
		{
			ReplaceDomElementAt("urn:x-elrorel:schema:core", "OriginalValue", index, newValue);
		}
		
		void SetCollectionParents()
		{
			MyCorrectedEntitys.Parent = this;
			MyOriginalValues.Parent = this;
		}
	};
}
