/*
 * Lets callers walk the repeated child values of a Property with foreach, using one collection and
 * enumerator pair for each kind of value. A collection holds only a reference to its Property, set
 * through its write-only Parent property, and each call to GetEnumerator builds a fresh enumerator
 * over that same Property. The enumerator keeps a cursor that starts at -1. MoveNext advances the
 * cursor and checks it against the Property's matching count, and Current asks the Property for
 * the item at the cursor. No items are copied, so every read goes back to the Property at the
 * moment it is made.
 */
namespace gdt
{
	using System.Collections;
	using System.Xml;
	using Altova;
	using Altova.Types;
	using Altova.Xml;
	
		public partial class Property : Altova.Xml.Node
		{
			

			        /// <summary>
			        /// Steps through the parent's primary language values, returning each one as a
			        /// SchemaString fetched from the parent by index.
			        /// </summary>
			        public class PrimaryLanguageEnumerator : IEnumerator
			    {
			        /// <summary>
			        /// Only stores the Property to read from. Nothing is read here, so the parent's
			        /// contents are first seen when MoveNext runs.
			        /// </summary>
			        public PrimaryLanguageEnumerator(Property par)
			        {
			            parent = par;
			            // Starting one before the first index makes the first MoveNext land on 0,
			            // which is how IEnumerator expects a new enumerator to behave.
			            nIndex = -1;

			        }

			        /// <summary>
			        /// Puts the cursor back at its start so the next MoveNext begins again at index
			        /// 0.
			        /// </summary>
			        public void Reset()
			        {
			            nIndex = -1;
			        }

			        /// <summary>
			        /// The count is read fresh on every call, so items added to or removed from the
			        /// parent during a walk change where it stops, and nothing detects such
			        /// changes. With a count of 2, three calls move the cursor to 0, 1 and 2 and
			        /// return true, true and false.
			        /// </summary>
			        public bool MoveNext()
			        {
			            nIndex++;
			            // After this returns false, further calls keep raising the cursor and keep
			            // returning false, as long as the count does not grow.
			            return nIndex < parent.PrimaryLanguageCount;
			        }

			        /// <summary>
			        /// Typed Current, which foreach uses when it binds to the concrete enumerator,
			        /// so callers get a SchemaString without a cast. Reading it before the first
			        /// MoveNext, or after MoveNext returned false, passes the getter an index
			        /// outside 0 to count minus one.
			        /// </summary>
			        public SchemaString Current
			        {
			            get { return parent.GetPrimaryLanguageAt(nIndex); }
			        }

			        /// <summary>
			        /// Explicit interface member for non-generic callers. It returns the same item
			        /// as the typed Current, typed as object.
			        /// </summary>
			        object IEnumerator.Current
			        {
			            get { return Current; }
			        }

			        /// <summary>
			        /// Cursor position. Together with the parent reference, it is the enumerator's
			        /// only state.
			        /// </summary>
			        int nIndex;
			        Property parent;
			    }

		/// <summary>
		/// Holds no items of its own, only the Property they come from.
		/// </summary>
		public class PropertyDataTypeCollection : IEnumerable
			    {
			        /// <summary>
			        /// Write-only, and it must be set before enumerating. A collection without a
			        /// parent passes null to the enumerator, and the first MoveNext then throws
			        /// NullReferenceException when it reads the count.
			        /// </summary>
			        public Property Parent
			        {
			            set { parent = value; }
			        }

			        /// <summary>
			        /// Returns the concrete enumerator type rather than IEnumerator, so foreach
			        /// over this collection yields PropertyDataType values directly. Each call
			        /// makes a new enumerator, so two loops over the same collection keep separate
			        /// cursors.
			        /// </summary>
			        public Property.PropertyDataTypeEnumerator GetEnumerator()
			        {
			            return new Property.PropertyDataTypeEnumerator(parent);
			        }

			        /// <summary>
			        /// Serves code that only knows IEnumerable. It delegates to the typed method,
			        /// so both paths produce the same kind of enumerator.
			        /// </summary>
			        IEnumerator IEnumerable.GetEnumerator()
			        {
			            return GetEnumerator();
			        }
			        /// <summary>
			        /// Null until Parent is set. The collection only passes this reference on to
			        /// each new enumerator.
			        /// </summary>
			        Property parent;
			    }

		        /// <summary>
		        /// Cursor over PropertyDataType items, using the same start, advance and bounds
		        /// rule as the other enumerators here.
		        /// </summary>
		        public class PropertyDataTypeEnumerator : IEnumerator
			    {
			        public PropertyDataTypeEnumerator(Property par)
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
			            return nIndex < parent.PropertyDataTypeCount;
			        }

			        /// <summary>
			        /// Fetches by index on every read, so two reads with no MoveNext between them
			        /// ask the parent twice for the same position.
			        /// </summary>
			        public PropertyDataType Current
			        {
			            get { return parent.GetPropertyDataTypeAt(nIndex); }
			        }

			        object IEnumerator.Current
			        {
			            get { return Current; }
			        }

			        int nIndex;
			        Property parent;
			    }

		/// <summary>
		/// Makes a Property's PropertyDataTypeReference items usable in foreach, through the parent
		/// given in Parent.
		/// </summary>
		public class PropertyDataTypeReferenceCollection : IEnumerable
			    {
			        public Property Parent
			        {
			            set { parent = value; }
			        }

			        public Property.PropertyDataTypeReferenceEnumerator GetEnumerator()
			        {
			            return new Property.PropertyDataTypeReferenceEnumerator(parent);
			        }

			        IEnumerator IEnumerable.GetEnumerator()
			        {
			            return GetEnumerator();
			        }
			        Property parent;
			    }

		        public class PropertyDataTypeReferenceEnumerator : IEnumerator
			    {
			        public PropertyDataTypeReferenceEnumerator(Property par)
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
			            // A count of 0 makes the first call return false, so a foreach over an
			            // empty parent runs no iterations.
			            return nIndex < parent.PropertyDataTypeReferenceCount;
			        }

			        public PropertyDataTypeReference Current
			        {
			            get { return parent.GetPropertyDataTypeReferenceAt(nIndex); }
			        }

			        object IEnumerator.Current
			        {
			            get { return Current; }
			        }

			        int nIndex;
			        Property parent;
			    }

		/// <summary>
		/// Exposes the parent's IsAbstract entries for enumeration.
		/// </summary>
		public class IsAbstractCollection : IEnumerable
			    {
			        public Property Parent
			        {
			            set { parent = value; }
			        }

			        public Property.IsAbstractEnumerator GetEnumerator()
			        {
			            return new Property.IsAbstractEnumerator(parent);
			        }

			        IEnumerator IEnumerable.GetEnumerator()
			        {
			            return GetEnumerator();
			        }
			        Property parent;
			    }

		        /// <summary>
		        /// Yields SchemaBoolean items. The enumerator does no conversion and returns
		        /// whatever the parent's getter gives.
		        /// </summary>
		        public class IsAbstractEnumerator : IEnumerator
			    {
			        public IsAbstractEnumerator(Property par)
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
			            // Bounded by IsAbstractCount, which is read again on every step.
			            return nIndex < parent.IsAbstractCount;
			        }

			        public SchemaBoolean Current
			        {
			            get { return parent.GetIsAbstractAt(nIndex); }
			        }

			        object IEnumerator.Current
			        {
			            get { return Current; }
			        }

			        int nIndex;
			        Property parent;
			    }

		/// <summary>
		/// Exposes the parent's Multivalue entries for enumeration.
		/// </summary>
		public class MultivalueCollection : IEnumerable
			    {
			        public Property Parent
			        {
			            set { parent = value; }
			        }

			        public Property.MultivalueEnumerator GetEnumerator()
			        {
			            return new Property.MultivalueEnumerator(parent);
			        }

			        IEnumerator IEnumerable.GetEnumerator()
			        {
			            return GetEnumerator();
			        }
			        Property parent;
			    }

		        public class MultivalueEnumerator : IEnumerator
			    {
			        public MultivalueEnumerator(Property par)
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
			            return nIndex < parent.MultivalueCount;
			        }

			        /// <summary>
			        /// Multivalue items come back as DecimalValue objects, taken from the parent at
			        /// the current index.
			        /// </summary>
			        public DecimalValue Current
			        {
			            get { return parent.GetMultivalueAt(nIndex); }
			        }

			        object IEnumerator.Current
			        {
			            get { return Current; }
			        }

			        int nIndex;
			        Property parent;
			    }

		/// <summary>
		/// Exposes the parent's FreeValuationAllowed entries, which the enumerator returns as
		/// SchemaBoolean items.
		/// </summary>
		public class FreeValuationAllowedCollection : IEnumerable
			    {
			        public Property Parent
			        {
			            set { parent = value; }
			        }

			        public Property.FreeValuationAllowedEnumerator GetEnumerator()
			        {
			            return new Property.FreeValuationAllowedEnumerator(parent);
			        }

			        IEnumerator IEnumerable.GetEnumerator()
			        {
			            return GetEnumerator();
			        }
			        Property parent;
			    }

		        public class FreeValuationAllowedEnumerator : IEnumerator
			    {
			        public FreeValuationAllowedEnumerator(Property par)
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
			            // Compares against FreeValuationAllowedCount rather than any stored
			            // length, so the bound follows the parent.
			            return nIndex < parent.FreeValuationAllowedCount;
			        }

			        public SchemaBoolean Current
			        {
			            get { return parent.GetFreeValuationAllowedAt(nIndex); }
			        }

			        object IEnumerator.Current
			        {
			            get { return Current; }
			        }

			        int nIndex;
			        Property parent;
			    }

		/// <summary>
		/// Exposes the parent's PropertyType entries for enumeration.
		/// </summary>
		public class PropertyTypeCollection : IEnumerable
			    {
			        public Property Parent
			        {
			            set { parent = value; }
			        }

			        public Property.PropertyTypeEnumerator GetEnumerator()
			        {
			            return new Property.PropertyTypeEnumerator(parent);
			        }

			        IEnumerator IEnumerable.GetEnumerator()
			        {
			            return GetEnumerator();
			        }
			        Property parent;
			    }

		        public class PropertyTypeEnumerator : IEnumerator
			    {
			        public PropertyTypeEnumerator(Property par)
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
			            // Stops when the cursor reaches PropertyTypeCount. With a count of 1, the
			            // second call moves the cursor to 1 and returns false.
			            return nIndex < parent.PropertyTypeCount;
			        }

			        public PropertyType Current
			        {
			            get { return parent.GetPropertyTypeAt(nIndex); }
			        }

			        object IEnumerator.Current
			        {
			            get { return Current; }
			        }

			        int nIndex;
			        Property parent;
			    }

		/// <summary>
		/// Exposes the parent's KeywordNames entries for enumeration.
		/// </summary>
		public class KeywordNamesCollection : IEnumerable
			    {
			        public Property Parent
			        {
			            set { parent = value; }
			        }

			        public Property.KeywordNamesEnumerator GetEnumerator()
			        {
			            return new Property.KeywordNamesEnumerator(parent);
			        }

			        IEnumerator IEnumerable.GetEnumerator()
			        {
			            return GetEnumerator();
			        }
			        Property parent;
			    }

		        public class KeywordNamesEnumerator : IEnumerator
			    {
			        public KeywordNamesEnumerator(Property par)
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
			            return nIndex < parent.KeywordNamesCount;
			        }

			        /// <summary>
			        /// Each step yields one DictionaryNameCollection object from the parent, not a
			        /// single name.
			        /// </summary>
			        public DictionaryNameCollection Current
			        {
			            get { return parent.GetKeywordNamesAt(nIndex); }
			        }

			        object IEnumerator.Current
			        {
			            get { return Current; }
			        }

			        int nIndex;
			        Property parent;
			    }

		/// <summary>
		/// Exposes the parent's SynonymNames entries for enumeration, built the same way as the
		/// KeywordNames pair.
		/// </summary>
		public class SynonymNamesCollection : IEnumerable
			    {
			        public Property Parent
			        {
			            set { parent = value; }
			        }

			        public Property.SynonymNamesEnumerator GetEnumerator()
			        {
			            return new Property.SynonymNamesEnumerator(parent);
			        }

			        IEnumerator IEnumerable.GetEnumerator()
			        {
			            return GetEnumerator();
			        }
			        Property parent;
			    }

		        public class SynonymNamesEnumerator : IEnumerator
			    {
			        public SynonymNamesEnumerator(Property par)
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
			            return nIndex < parent.SynonymNamesCount;
			        }

			        /// <summary>
			        /// Like the keyword enumerator, each item is a DictionaryNameCollection object
			        /// read from the parent by index.
			        /// </summary>
			        public DictionaryNameCollection Current
			        {
			            get { return parent.GetSynonymNamesAt(nIndex); }
			        }

			        object IEnumerator.Current
			        {
			            get { return Current; }
			        }

			        int nIndex;
			        Property parent;
			    }

		/// <summary>
		/// Exposes the parent's MatrixRowCount entries for enumeration.
		/// </summary>
		public class MatrixRowCountCollection : IEnumerable
			    {
			        public Property Parent
			        {
			            set { parent = value; }
			        }

			        public Property.MatrixRowCountEnumerator GetEnumerator()
			        {
			            return new Property.MatrixRowCountEnumerator(parent);
			        }

			        IEnumerator IEnumerable.GetEnumerator()
			        {
			            return GetEnumerator();
			        }
			        Property parent;
			    }

		        public class MatrixRowCountEnumerator : IEnumerator
			    {
			        public MatrixRowCountEnumerator(Property par)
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
			            // The bound is MatrixRowCountCount, the number of MatrixRowCount entries,
			            // not the number of matrix rows.
			            return nIndex < parent.MatrixRowCountCount;
			        }

			        /// <summary>
			        /// Returns the entry as an IntegerValue. The enumerator does not interpret the
			        /// number.
			        /// </summary>
			        public IntegerValue Current
			        {
			            get { return parent.GetMatrixRowCountAt(nIndex); }
			        }

			        object IEnumerator.Current
			        {
			            get { return Current; }
			        }

			        int nIndex;
			        Property parent;
			    }

		/// <summary>
		/// Exposes the parent's MatrixColCount entries for enumeration.
		/// </summary>
		public class MatrixColCountCollection : IEnumerable
			    {
			        public Property Parent
			        {
			            set { parent = value; }
			        }

			        public Property.MatrixColCountEnumerator GetEnumerator()
			        {
			            return new Property.MatrixColCountEnumerator(parent);
			        }

			        IEnumerator IEnumerable.GetEnumerator()
			        {
			            return GetEnumerator();
			        }
			        Property parent;
			    }

		        public class MatrixColCountEnumerator : IEnumerator
			    {
			        public MatrixColCountEnumerator(Property par)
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
			            // The bound is MatrixColCountCount, the number of MatrixColCount entries
			            // the parent holds.
			            return nIndex < parent.MatrixColCountCount;
			        }

			        /// <summary>
			        /// Returns each entry as an IntegerValue taken from the parent at the cursor.
			        /// </summary>
			        public IntegerValue Current
			        {
			            get { return parent.GetMatrixColCountAt(nIndex); }
			        }

			        object IEnumerator.Current
			        {
			            get { return Current; }
			        }

			        int nIndex;
			        Property parent;
			    }

		/// <summary>
		/// Exposes the parent's MatrixDataType entries for enumeration.
		/// </summary>
		public class MatrixDataTypeCollection : IEnumerable
			    {
			        public Property Parent
			        {
			            set { parent = value; }
			        }

			        public Property.MatrixDataTypeEnumerator GetEnumerator()
			        {
			            return new Property.MatrixDataTypeEnumerator(parent);
			        }

			        IEnumerator IEnumerable.GetEnumerator()
			        {
			            return GetEnumerator();
			        }
			        Property parent;
			    }

		        public class MatrixDataTypeEnumerator : IEnumerator
			    {
			        public MatrixDataTypeEnumerator(Property par)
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
			            // Read on every call, like every count check in this file, so the walk
			            // follows the parent's current MatrixDataType entries.
			            return nIndex < parent.MatrixDataTypeCount;
			        }

			        /// <summary>
			        /// Items are PropertyDataTypeFormatCode objects, fetched from the parent by
			        /// index each time Current is read.
			        /// </summary>
			        public PropertyDataTypeFormatCode Current
			        {
			            get { return parent.GetMatrixDataTypeAt(nIndex); }
			        }

			        object IEnumerator.Current
			        {
			            get { return Current; }
			        }

			        /// <summary>
			        /// Starts at -1 and rises by one on each MoveNext. Only Reset moves it back.
			        /// </summary>
			        int nIndex;
			        Property parent;
			    }
	}
}
