/*
 * Wraps XML elements that list references. One container holds class elements, each carrying a
 * class_ref attribute, and another holds datatype elements, each carrying a datatype_ref
 * attribute. The container types read and edit their repeated child elements through the base Node
 * DOM helpers. The reference types read and edit a single attribute whose text becomes a ClassId
 * or DataTypeId. Nothing is cached: counts and items are fetched from the DOM on each call, nested
 * collection classes enumerate them by index, and AdjustPrefix flows down from each container into
 * its reference children.
 */
namespace ontoml {
	/// <summary>
	/// Members named class2 act on child elements named class.
	/// </summary>
	public class CLASSES_REFERENCE_Type : Altova.Xml.Node {
		public CLASSES_REFERENCE_Type.class2Collection Myclass2s = new CLASSES_REFERENCE_Type.class2Collection();

		/// <summary>
		/// As in every wrapper here, the constructors link Myclass2s to this instance. Enumerating
		/// it without that link would dereference a null parent.
		/// </summary>
		public CLASSES_REFERENCE_Type() {
			SetCollectionParents();
		}
		public CLASSES_REFERENCE_Type(System.Xml.XmlDocument doc) : base(doc) {
			SetCollectionParents();
		}
		public CLASSES_REFERENCE_Type(System.Xml.XmlNode node) : base(node) {
			SetCollectionParents();
		}
		public CLASSES_REFERENCE_Type(Altova.Xml.Node node) : base(node) {
			SetCollectionParents();
		}
		
		public override void AdjustPrefix() {
			// Passes false to InternalAdjustPrefix for each class child, then wraps the child as
			// CLASS_REFERENCE_Type so its class_ref attribute is adjusted as well.
			for (int i = 0; i < DomChildCount(NodeType.Element, "", "class"); ++i) {
				System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "class", i);
				InternalAdjustPrefix(DomNode, false);
				CLASS_REFERENCE_Type tempclass2 = new CLASS_REFERENCE_Type(DomNode);
				tempclass2.AdjustPrefix();
			}
		}

		// methods for child element : class
		public int Getclass2MinCount() {
			// At least one class element is expected. The max is int.MaxValue, so the list is
			// open-ended, and neither bound is checked by the methods below.
			return 1;
		}
		
		public int class2MinCount {
			get {
				return 1;
			}
		}
		
		public int Getclass2MaxCount() {
			return int.MaxValue;
		}
		
		public int class2MaxCount {
			get {
				return int.MaxValue;
			}
		}
		
		public int Getclass2Count() {
			// Queried from the DOM on every call, so it reflects any adds or removes made since
			// the last call.
			return DomChildCount(NodeType.Element, "", "class");
		}
		
		public int class2Count {
			get {
				return DomChildCount(NodeType.Element, "", "class");
			}
		}
		
		public bool Hasclass2() {
			return HasDomChild(NodeType.Element, "", "class");
		}
		
		public CLASS_REFERENCE_Type Getclass2At(int index) {
			// Valid indexes run from 0 to class2Count - 1, the same range the enumerator walks.
			// Each call creates a new wrapper object.
			return new CLASS_REFERENCE_Type(GetDomChildAt(NodeType.Element, "", "class", index));
		}
		
		public CLASS_REFERENCE_Type Getclass2() {
			// Returns only the first of possibly many class children; use Myclass2s or Getclass2At
			// for the rest.
			return Getclass2At(0);
		}
		
		public CLASS_REFERENCE_Type class2 {
			get {
				return Getclass2At(0);
			}
		}
		
		public void Removeclass2At(int index) {
			RemoveDomChildAt(NodeType.Element, "", "class", index);
		}
		
		public void Removeclass2() {
			// Empties the list by removing index 0 until Hasclass2 is false; three children take
			// three passes. Afterwards the count is below the min of 1.
			while (Hasclass2())
				Removeclass2At(0);
		}
		
		public void Addclass2(CLASS_REFERENCE_Type newValue) {
			// Each call appends one more class element, so repeated calls build up the list.
			AppendDomElement("", "class", newValue, 0);
		}
		
		public void Insertclass2At(CLASS_REFERENCE_Type newValue, int index) {
			InsertDomElementAt("", "class", index, newValue);
		}
		
		public void Replaceclass2At(CLASS_REFERENCE_Type newValue, int index) {
			ReplaceDomElementAt("", "class", index, newValue);
		}

		private void SetCollectionParents() {
			Myclass2s.Parent = this;
		}
		
		public class class2Collection : System.Collections.IEnumerable {
			private CLASSES_REFERENCE_Type parent;
			
			public CLASSES_REFERENCE_Type Parent {
				set {
					parent = value;
				}
			}
			
			public class2Enumerator GetEnumerator() {
				return new class2Enumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// With three class children, MoveNext returns true at indexes 0, 1 and 2 and false at 3.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator {
			int nIndex;
			CLASSES_REFERENCE_Type parent;
			
			public class2Enumerator(CLASSES_REFERENCE_Type par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.class2Count);
			}
			
			public CLASS_REFERENCE_Type Current {
				get {
					return(parent.Getclass2At(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
	}

	/// <summary>
	/// The value-taking constructors hand the value to the IRDI_type base first and then call
	/// Validate. Its body is empty, so no check is added at this level; the parameterless
	/// constructor skips it.
	/// </summary>
	public class ClassId : LanvaVel.IRDI_type {
		public ClassId() {
		}
		
		public ClassId(string newValue) : base (newValue) {
			Validate();
		}
		
		public ClassId(Altova.Types.SchemaString newValue) : base (newValue) {
			Validate();
		}
		
		public void Validate() {
		}
	}

	/// <summary>
	/// Wraps an element whose content here is a single class_ref attribute. Its members mirror the
	/// element accessors but pass NodeType.Attribute.
	/// </summary>
	public class CLASS_REFERENCE_Type : Altova.Xml.Node {
		public CLASS_REFERENCE_Type.class_refCollection Myclass_refs = new CLASS_REFERENCE_Type.class_refCollection();

		public CLASS_REFERENCE_Type() {
			SetCollectionParents();
		}
		public CLASS_REFERENCE_Type(System.Xml.XmlDocument doc) : base(doc) {
			SetCollectionParents();
		}
		public CLASS_REFERENCE_Type(System.Xml.XmlNode node) : base(node) {
			SetCollectionParents();
		}
		public CLASS_REFERENCE_Type(Altova.Xml.Node node) : base(node) {
			SetCollectionParents();
		}
		
		public override void AdjustPrefix() {
			// Only the class_ref attribute node is adjusted; this type has no child wrappers to
			// recurse into.
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "", "class_ref"); ++i) {
				System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Attribute, "", "class_ref", i);
				InternalAdjustPrefix(DomNode, false);
			}
		}

		// methods for attribute : class_ref
		public int Getclass_refMinCount() {
			// Exactly one class_ref attribute is expected; these counts are constants and nothing
			// here enforces them.
			return 1;
		}
		
		public int class_refMinCount {
			get {
				return 1;
			}
		}
		
		public int Getclass_refMaxCount() {
			return 1;
		}
		
		public int class_refMaxCount {
			get {
				return 1;
			}
		}
		
		public int Getclass_refCount() {
			// XML allows an element only one attribute with a given name, so for a parsed document
			// this is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "class_ref");
		}
		
		public int class_refCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "class_ref");
			}
		}
		
		public bool Hasclass_ref() {
			return HasDomChild(NodeType.Attribute, "", "class_ref");
		}
		
		public ClassId Getclass_refAt(int index) {
			// Reads the attribute's text and wraps it as a ClassId, whose constructor runs
			// Validate.
			return new ClassId(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class_ref", index)));
		}
		
		public ClassId Getclass_ref() {
			return Getclass_refAt(0);
		}
		
		public ClassId class_ref {
			get {
				return Getclass_refAt(0);
			}
		}
		
		public void Removeclass_refAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "class_ref", index);
		}
		
		public void Removeclass_ref() {
			// Same removal loop as the element members; with the single attribute present it runs
			// once.
			while (Hasclass_ref())
				Removeclass_refAt(0);
		}
		
		public void Addclass_ref(ClassId newValue) {
			// Stores newValue.ToString() as the attribute's text.
			AppendDomChild(NodeType.Attribute, "", "class_ref", newValue.ToString(), 0);
		}
		
		public void Insertclass_refAt(ClassId newValue, int index) {
			InsertDomChildAt(NodeType.Attribute, "", "class_ref", index, newValue.ToString());
		}
		
		public void Replaceclass_refAt(ClassId newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "class_ref", index, newValue.ToString());
		}

		private void SetCollectionParents() {
			Myclass_refs.Parent = this;
		}
		
		/// <summary>
		/// Lets foreach run over the class_ref attribute, yielding at most one ClassId.
		/// </summary>
		public class class_refCollection : System.Collections.IEnumerable {
			private CLASS_REFERENCE_Type parent;
			
			public CLASS_REFERENCE_Type Parent {
				set {
					parent = value;
				}
			}
			
			public class_refEnumerator GetEnumerator() {
				return new class_refEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class class_refEnumerator : System.Collections.IEnumerator {
			int nIndex;
			CLASS_REFERENCE_Type parent;
			
			public class_refEnumerator(CLASS_REFERENCE_Type par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.class_refCount);
			}
			
			public ClassId Current {
				get {
					return(parent.Getclass_refAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
	}

	/// <summary>
	/// Same construction pattern as ClassId: the value goes to IRDI_type, then Validate runs with
	/// no checks of its own.
	/// </summary>
	public class ConstraintId : LanvaVel.IRDI_type {
		public ConstraintId() {
		}
		
		public ConstraintId(string newValue) : base (newValue) {
			Validate();
		}
		
		public ConstraintId(Altova.Types.SchemaString newValue) : base (newValue) {
			Validate();
		}
		
		public void Validate() {
		}
	}

	/// <summary>
	/// The value type for datatype_ref attributes, built the same way as ClassId.
	/// </summary>
	public class DataTypeId : LanvaVel.IRDI_type {
		public DataTypeId() {
		}
		
		public DataTypeId(string newValue) : base (newValue) {
			Validate();
		}
		
		public DataTypeId(Altova.Types.SchemaString newValue) : base (newValue) {
			Validate();
		}
		
		public void Validate() {
		}
	}

	/// <summary>
	/// Container of datatype elements, shaped like CLASSES_REFERENCE_Type: at least one child and
	/// no fixed maximum.
	/// </summary>
	public class DATATYPES_REFERENCE_Type : Altova.Xml.Node {
		public DATATYPES_REFERENCE_Type.datatypeCollection Mydatatypes = new DATATYPES_REFERENCE_Type.datatypeCollection();

		public DATATYPES_REFERENCE_Type() {
			SetCollectionParents();
		}
		public DATATYPES_REFERENCE_Type(System.Xml.XmlDocument doc) : base(doc) {
			SetCollectionParents();
		}
		public DATATYPES_REFERENCE_Type(System.Xml.XmlNode node) : base(node) {
			SetCollectionParents();
		}
		public DATATYPES_REFERENCE_Type(Altova.Xml.Node node) : base(node) {
			SetCollectionParents();
		}
		
		public override void AdjustPrefix() {
			// Adjusts each datatype child, then recurses through DATATYPE_REFERENCE_Type into that
			// child's datatype_ref attribute.
			for (int i = 0; i < DomChildCount(NodeType.Element, "", "datatype"); ++i) {
				System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "datatype", i);
				InternalAdjustPrefix(DomNode, false);
				DATATYPE_REFERENCE_Type tempdatatype = new DATATYPE_REFERENCE_Type(DomNode);
				tempdatatype.AdjustPrefix();
			}
		}

		// methods for child element : datatype
		public int GetdatatypeMinCount() {
			return 1;
		}
		
		public int datatypeMinCount {
			get {
				return 1;
			}
		}
		
		public int GetdatatypeMaxCount() {
			return int.MaxValue;
		}
		
		public int datatypeMaxCount {
			get {
				return int.MaxValue;
			}
		}
		
		public int GetdatatypeCount() {
			return DomChildCount(NodeType.Element, "", "datatype");
		}
		
		public int datatypeCount {
			get {
				return DomChildCount(NodeType.Element, "", "datatype");
			}
		}
		
		public bool Hasdatatype() {
			return HasDomChild(NodeType.Element, "", "datatype");
		}
		
		public DATATYPE_REFERENCE_Type GetdatatypeAt(int index) {
			// Creates a new DATATYPE_REFERENCE_Type wrapper for the child at that index on each
			// call; valid indexes run from 0 to datatypeCount - 1.
			return new DATATYPE_REFERENCE_Type(GetDomChildAt(NodeType.Element, "", "datatype", index));
		}
		
		public DATATYPE_REFERENCE_Type Getdatatype() {
			return GetdatatypeAt(0);
		}
		
		public DATATYPE_REFERENCE_Type datatype {
			get {
				return GetdatatypeAt(0);
			}
		}
		
		public void RemovedatatypeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "datatype", index);
		}
		
		public void Removedatatype() {
			// Removes index 0 until Hasdatatype is false, which leaves the container below its min
			// count of 1.
			while (Hasdatatype())
				RemovedatatypeAt(0);
		}
		
		public void Adddatatype(DATATYPE_REFERENCE_Type newValue) {
			AppendDomElement("", "datatype", newValue, 0);
		}
		
		public void InsertdatatypeAt(DATATYPE_REFERENCE_Type newValue, int index) {
			InsertDomElementAt("", "datatype", index, newValue);
		}
		
		public void ReplacedatatypeAt(DATATYPE_REFERENCE_Type newValue, int index) {
			ReplaceDomElementAt("", "datatype", index, newValue);
		}

		private void SetCollectionParents() {
			Mydatatypes.Parent = this;
		}
		
		public class datatypeCollection : System.Collections.IEnumerable {
			private DATATYPES_REFERENCE_Type parent;
			
			public DATATYPES_REFERENCE_Type Parent {
				set {
					parent = value;
				}
			}
			
			public datatypeEnumerator GetEnumerator() {
				return new datatypeEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class datatypeEnumerator : System.Collections.IEnumerator {
			int nIndex;
			DATATYPES_REFERENCE_Type parent;
			
			public datatypeEnumerator(DATATYPES_REFERENCE_Type par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				// With two datatype children, the calls return true at 0 and 1 and false at 2.
				nIndex++;
				return(nIndex < parent.datatypeCount);
			}
			
			public DATATYPE_REFERENCE_Type Current {
				get {
					return(parent.GetdatatypeAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
	}

	/// <summary>
	/// Wraps an element carrying one datatype_ref attribute, read and written as DataTypeId text.
	/// </summary>
	public class DATATYPE_REFERENCE_Type : Altova.Xml.Node {
		public DATATYPE_REFERENCE_Type.datatype_refCollection Mydatatype_refs = new DATATYPE_REFERENCE_Type.datatype_refCollection();

		public DATATYPE_REFERENCE_Type() {
			SetCollectionParents();
		}
		public DATATYPE_REFERENCE_Type(System.Xml.XmlDocument doc) : base(doc) {
			SetCollectionParents();
		}
		public DATATYPE_REFERENCE_Type(System.Xml.XmlNode node) : base(node) {
			SetCollectionParents();
		}
		public DATATYPE_REFERENCE_Type(Altova.Xml.Node node) : base(node) {
			SetCollectionParents();
		}
		
		public override void AdjustPrefix() {
			// Only the attribute node is adjusted; nothing lies below it to recurse into.
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "", "datatype_ref"); ++i) {
				System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Attribute, "", "datatype_ref", i);
				InternalAdjustPrefix(DomNode, false);
			}
		}

		// methods for attribute : datatype_ref
		public int Getdatatype_refMinCount() {
			return 1;
		}
		
		public int datatype_refMinCount {
			get {
				return 1;
			}
		}
		
		public int Getdatatype_refMaxCount() {
			return 1;
		}
		
		public int datatype_refMaxCount {
			get {
				return 1;
			}
		}
		
		public int Getdatatype_refCount() {
			return DomChildCount(NodeType.Attribute, "", "datatype_ref");
		}
		
		public int datatype_refCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "datatype_ref");
			}
		}
		
		public bool Hasdatatype_ref() {
			return HasDomChild(NodeType.Attribute, "", "datatype_ref");
		}
		
		public DataTypeId Getdatatype_refAt(int index) {
			// Reads the attribute text and wraps it as a DataTypeId, whose constructor calls
			// Validate.
			return new DataTypeId(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "datatype_ref", index)));
		}
		
		public DataTypeId Getdatatype_ref() {
			return Getdatatype_refAt(0);
		}
		
		public DataTypeId datatype_ref {
			get {
				return Getdatatype_refAt(0);
			}
		}
		
		public void Removedatatype_refAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "datatype_ref", index);
		}
		
		public void Removedatatype_ref() {
			while (Hasdatatype_ref())
				Removedatatype_refAt(0);
		}
		
		public void Adddatatype_ref(DataTypeId newValue) {
			// Writes newValue.ToString() as the attribute text.
			AppendDomChild(NodeType.Attribute, "", "datatype_ref", newValue.ToString(), 0);
		}
		
		public void Insertdatatype_refAt(DataTypeId newValue, int index) {
			InsertDomChildAt(NodeType.Attribute, "", "datatype_ref", index, newValue.ToString());
		}
		
		public void Replacedatatype_refAt(DataTypeId newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "datatype_ref", index, newValue.ToString());
		}

		private void SetCollectionParents() {
			Mydatatype_refs.Parent = this;
		}
		
		public class datatype_refCollection : System.Collections.IEnumerable {
			private DATATYPE_REFERENCE_Type parent;
			
			public DATATYPE_REFERENCE_Type Parent {
				set {
					parent = value;
				}
			}
			
			public datatype_refEnumerator GetEnumerator() {
				return new datatype_refEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		
		public class datatype_refEnumerator : System.Collections.IEnumerator {
			int nIndex;
			DATATYPE_REFERENCE_Type parent;
			
			public datatype_refEnumerator(DATATYPE_REFERENCE_Type par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				// With the attribute present the count is 1: the first call moves to 0 and returns
				// true, and the second moves to 1 and returns false.
				nIndex++;
				return(nIndex < parent.datatype_refCount);
			}
			
			public DataTypeId Current {
				get {
					return(parent.Getdatatype_refAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
	}
}
