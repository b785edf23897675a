/*
 * Gives PropertyDataType one read-only collection and enumerator pair for each kind of repeated
 * child, plus a string type for format codes limited to 20 characters. A collection object holds
 * only the PropertyDataType passed to its Parent setter. Each GetEnumerator call makes a new
 * enumerator over that parent, so several loops can run at once without sharing a position. An
 * enumerator keeps only an index and asks the parent for the child count and the child at that
 * index on every step, so no elements are copied into the collection. Parent must be set before
 * enumerating, because every MoveNext reads a count from it.
 */
using System;
using System.Xml;
using Altova.Types;

#pragma warning disable 108, 1591
namespace gdt
{
	/* definition for complexType PropertyDataType */
	public partial class PropertyDataType : Altova.Xml.Node
	{
		#region GUID Collection
		public partial class GUID2Enumerator : System.Collections.IEnumerator {
			#region IEnumerator Members
			/// <summary>
			/// Non-generic callers reach the element through this explicit implementation, which
			/// returns the class's typed Current as an object.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get { return Current; }
			}
			#endregion // IEnumerator interface
		}
		#endregion // GUID
		#region OriginatorReference Collection
		/// <summary>
		/// Enumerable view over the parent's OriginatorReference children. It stores no elements,
		/// so each step of a loop reads from the parent as it is at that moment.
		/// </summary>
		public class OriginatorReferenceCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Null until Parent is assigned. An enumerator built while it is null throws on its
			/// first MoveNext, because that call reads the count from the parent.
			/// </summary>
			private PropertyDataType parent;
			/// <summary>
			/// Write-only, so the parent can be set or replaced but not read back. Enumerators
			/// already handed out keep the parent they were built with.
			/// </summary>
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			/// <summary>
			/// Returns the typed enumerator so that foreach yields ElrorelOriginatorReference without
			/// a cast.
			/// </summary>
			public OriginatorReferenceEnumerator GetEnumerator() {
				// No enumerator is cached, so two foreach loops over the same collection each get
				// their own index, starting before the first element.
				return new OriginatorReferenceEnumerator(parent);
			}

			#region IEnumerable Members

			/// <summary>
			/// Used by code that sees only IEnumerable. It returns the same typed enumerator, seen
			/// through the non-generic interface.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Cursor over the parent's OriginatorReference children by position, with no snapshot and
		/// no check for changes made during the loop.
		/// </summary>
		public class OriginatorReferenceEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// A value of -1 means before the first element. Each MoveNext adds one, even past the
			/// end, so after a finished loop the index is at least the count.
			/// </summary>
			int nIndex;
			PropertyDataType parent;
			/// <summary>
			/// The parent is stored as given. A null parent is accepted here and only fails later,
			/// in MoveNext.
			/// </summary>
			public OriginatorReferenceEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Moves the cursor back to before the first element so the same enumerator can be
			/// walked again; the next MoveNext lands on index 0.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances first and tests second. With two children the calls give index 0 true,
			/// index 1 true and index 2 false. With none, the first call tests 0 &lt; 0 and returns
			/// false, so a foreach body never runs.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// The count is read on every step, so children added during a loop are reached and
				// children removed shorten it. An index already passed is never revisited.
				return (nIndex < parent.OriginatorReferenceCount);
			}
			/// <summary>
			/// Fetches the element through the parent's indexed getter each time it is read, so
			/// reading Current twice asks the parent twice. It adds no range check, so what it
			/// gives before the first MoveNext or after the last comes entirely from that getter.
			/// </summary>
			public ElrorelOriginatorReference Current {
				get {
					return(parent.GetOriginatorReferenceAt(nIndex));
				}
			}
			#region IEnumerator Members

			/// <summary>
			/// Same element as the typed Current, returned as an object for callers that use the
			/// non-generic IEnumerator.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // OriginatorReference
		#region RevisionID Collection
		/// <summary>
		/// Same shape as OriginatorReferenceCollection, but its enumerator counts with
		/// RevisionIDCount and yields RevisionID values.
		/// </summary>
		public class RevisionIDCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			/// <summary>
			/// Builds a new RevisionIDEnumerator over whatever parent is stored at the moment of
			/// the call.
			/// </summary>
			public RevisionIDEnumerator GetEnumerator() {
				return new RevisionIDEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class RevisionIDEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public RevisionIDEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// With three RevisionID children this returns true for indexes 0, 1 and 2, then
				// false at 3.
				return (nIndex < parent.RevisionIDCount);
			}
			/// <summary>
			/// Typed as RevisionID so a foreach variable over this enumerator needs no cast.
			/// </summary>
			public RevisionID Current {
				get {
					return(parent.GetRevisionIDAt(nIndex));
				}
			}
			#region IEnumerator Members

			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // RevisionID
		#region OID Collection
		/// <summary>
		/// View over the OID children. As with the other collections, Parent must be set first or
		/// the first MoveNext throws.
		/// </summary>
		public class OIDCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			public OIDEnumerator GetEnumerator() {
				return new OIDEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class OIDEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public OIDEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Compares against OIDCount as it stands now, not the count when the enumerator
				// was created.
				return (nIndex < parent.OIDCount);
			}
			/// <summary>
			/// Yields ElrorelOID, read from the parent at the current index.
			/// </summary>
			public ElrorelOID Current {
				get {
					return(parent.GetOIDAt(nIndex));
				}
			}
			#region IEnumerator Members

			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // OID
		#region CreationDateTime Collection
		/// <summary>
		/// Walks CreationDateTime values. It is separate from the version, revision and status date
		/// lists, which have their own counts and getters.
		/// </summary>
		public class CreationDateTimeCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			public CreationDateTimeEnumerator GetEnumerator() {
				return new CreationDateTimeEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class CreationDateTimeEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public CreationDateTimeEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Stops once the index reaches CreationDateTimeCount. With one date the calls give
				// true, then false.
				return (nIndex < parent.CreationDateTimeCount);
			}
			/// <summary>
			/// Returns DateTime, a value type, so the typed loop variable needs no unboxing.
			/// </summary>
			public DateTime Current {
				get {
					return(parent.GetCreationDateTimeAt(nIndex));
				}
			}
			#region IEnumerator Members

			/// <summary>
			/// Boxes the DateTime into a new object on each read. The typed Current avoids that
			/// boxing.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // CreationDateTime
		#region VersionDateTime Collection
		/// <summary>
		/// Walks VersionDateTime values through VersionDateTimeCount and GetVersionDateTimeAt only.
		/// </summary>
		public class VersionDateTimeCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			public VersionDateTimeEnumerator GetEnumerator() {
				return new VersionDateTimeEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class VersionDateTimeEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public VersionDateTimeEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// An empty list makes the first call test 0 < 0 and end the loop at once.
				return (nIndex < parent.VersionDateTimeCount);
			}
			public DateTime Current {
				get {
					return(parent.GetVersionDateTimeAt(nIndex));
				}
			}
			#region IEnumerator Members

			/// <summary>
			/// Each read boxes a new object holding the DateTime.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // VersionDateTime
		#region RevisionDateTime Collection
		/// <summary>
		/// Walks RevisionDateTime values. It is independent of RevisionIDCollection even though
		/// both concern revisions.
		/// </summary>
		public class RevisionDateTimeCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			public RevisionDateTimeEnumerator GetEnumerator() {
				return new RevisionDateTimeEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class RevisionDateTimeEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public RevisionDateTimeEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Bounded by RevisionDateTimeCount, read again on every step.
				return (nIndex < parent.RevisionDateTimeCount);
			}
			public DateTime Current {
				get {
					return(parent.GetRevisionDateTimeAt(nIndex));
				}
			}
			#region IEnumerator Members

			/// <summary>
			/// Boxes the DateTime on each read, like the other date enumerators.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // RevisionDateTime
		#region StatusDateTime Collection
		/// <summary>
		/// Walks StatusDateTime values, indexed separately from the StatusGuid children.
		/// </summary>
		public class StatusDateTimeCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			public StatusDateTimeEnumerator GetEnumerator() {
				return new StatusDateTimeEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class StatusDateTimeEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public StatusDateTimeEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Bounded by StatusDateTimeCount. Calling it after the end keeps raising the index
				// and keeps returning false.
				return (nIndex < parent.StatusDateTimeCount);
			}
			public DateTime Current {
				get {
					return(parent.GetStatusDateTimeAt(nIndex));
				}
			}
			#region IEnumerator Members

			/// <summary>
			/// Each read boxes a new object holding the DateTime.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // StatusDateTime
		#region StatusGuid Collection
		/// <summary>
		/// View over the StatusGuid children, given as ElrorelGUID elements by
		/// StatusGuidEnumerator.
		/// </summary>
		public class StatusGuidCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			public StatusGuidEnumerator GetEnumerator() {
				return new StatusGuidEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// StatusGuid and HomeGuid children share the ElrorelGUID type but are counted and fetched
		/// separately, so each has its own enumerator and loops over one never include the other.
		/// </summary>
		public class StatusGuidEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public StatusGuidEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Counts only StatusGuid children.
				return (nIndex < parent.StatusGuidCount);
			}
			public ElrorelGUID Current {
				get {
					return(parent.GetStatusGuidAt(nIndex));
				}
			}
			#region IEnumerator Members

			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // StatusGuid
		#region HomeGuid Collection
		/// <summary>
		/// View over the HomeGuid children, given as ElrorelGUID elements.
		/// </summary>
		public class HomeGuidCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			public HomeGuidEnumerator GetEnumerator() {
				return new HomeGuidEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class HomeGuidEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public HomeGuidEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Bounded by HomeGuidCount alone, so StatusGuid children never extend this loop.
				return (nIndex < parent.HomeGuidCount);
			}
			public ElrorelGUID Current {
				get {
					return(parent.GetHomeGuidAt(nIndex));
				}
			}
			#region IEnumerator Members

			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // HomeGuid
		#region DefiningDescription Collection
		/// <summary>
		/// Walks the DefiningDescription children as Description elements.
		/// </summary>
		public class DefiningDescriptionCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			public DefiningDescriptionEnumerator GetEnumerator() {
				return new DefiningDescriptionEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class DefiningDescriptionEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public DefiningDescriptionEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.DefiningDescriptionCount);
			}
			/// <summary>
			/// Each element is a Description read from the parent at the current index.
			/// </summary>
			public Description Current {
				get {
					return(parent.GetDefiningDescriptionAt(nIndex));
				}
			}
			#region IEnumerator Members

			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // DefiningDescription
		#region ElrorelMeasureUnitCode Collection
		/// <summary>
		/// Enumerates the ElrorelMeasureUnitCode children through ElrorelMeasureUnitCodeEnumerator.
		/// </summary>
		public class ElrorelMeasureUnitCodeCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			public ElrorelMeasureUnitCodeEnumerator GetEnumerator() {
				return new ElrorelMeasureUnitCodeEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class ElrorelMeasureUnitCodeEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public ElrorelMeasureUnitCodeEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Bounded by ElrorelMeasureUnitCodeCount, not by
				// ElrorelMeasureUnitCodeCollectionCount.
				return (nIndex < parent.ElrorelMeasureUnitCodeCount);
			}
			public ElrorelMeasureUnitCode Current {
				get {
					return(parent.GetElrorelMeasureUnitCodeAt(nIndex));
				}
			}
			#region IEnumerator Members

			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // ElrorelMeasureUnitCode
		#region LevelTypeValue Collection
		/// <summary>
		/// Walks the LevelTypeValue children, typed as LevelTypeValueType.
		/// </summary>
		public class LevelTypeValueCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			public LevelTypeValueEnumerator GetEnumerator() {
				return new LevelTypeValueEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class LevelTypeValueEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public LevelTypeValueEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Bounded by LevelTypeValueCount, read fresh on every step.
				return (nIndex < parent.LevelTypeValueCount);
			}
			public LevelTypeValueType Current {
				get {
					return(parent.GetLevelTypeValueAt(nIndex));
				}
			}
			#region IEnumerator Members

			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // LevelTypeValue
		#region PrimaryLanguage Collection
		/// <summary>
		/// Walks the PrimaryLanguage children, each given as a SchemaString.
		/// </summary>
		public class PrimaryLanguageCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			public PrimaryLanguageEnumerator GetEnumerator() {
				return new PrimaryLanguageEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class PrimaryLanguageEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public PrimaryLanguageEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.PrimaryLanguageCount);
			}
			/// <summary>
			/// Elements are SchemaString values rather than plain strings, as returned by
			/// GetPrimaryLanguageAt.
			/// </summary>
			public SchemaString Current {
				get {
					return(parent.GetPrimaryLanguageAt(nIndex));
				}
			}
			#region IEnumerator Members

			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // PrimaryLanguage
		#region DefinitionClassReference Collection
		/// <summary>
		/// Walks the DefinitionClassReference children.
		/// </summary>
		public class DefinitionClassReferenceCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			public DefinitionClassReferenceEnumerator GetEnumerator() {
				return new DefinitionClassReferenceEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class DefinitionClassReferenceEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public DefinitionClassReferenceEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.DefinitionClassReferenceCount);
			}
			/// <summary>
			/// Typed as PropertyDefinitionClassReference, the type returned by
			/// GetDefinitionClassReferenceAt.
			/// </summary>
			public PropertyDefinitionClassReference Current {
				get {
					return(parent.GetDefinitionClassReferenceAt(nIndex));
				}
			}
			#region IEnumerator Members

			object System.Collections.IEnumerator.Current {
				get { return Current;	}
			}

			#endregion
		}
		#endregion // DefinitionClassReference
		#region ParentPropertyDataTypeReference Collection
		/// <summary>
		/// Walks the ParentPropertyDataTypeReference children.
		/// </summary>
		public class ParentPropertyDataTypeReferenceCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			public ParentPropertyDataTypeReferenceEnumerator GetEnumerator() {
				return new ParentPropertyDataTypeReferenceEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class ParentPropertyDataTypeReferenceEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public ParentPropertyDataTypeReferenceEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return (nIndex < parent.ParentPropertyDataTypeReferenceCount);
			}
			/// <summary>
			/// Each element is a PropertyDataTypeReference.
			/// </summary>
			public PropertyDataTypeReference Current {
				get {
					return(parent.GetParentPropertyDataTypeReferenceAt(nIndex));
				}
			}
			#region IEnumerator Members

			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // ParentPropertyDataTypeReference
		#region ElrorelMeasureUnitCodeCollection Collection
		/// <summary>
		/// Walks the children named ElrorelMeasureUnitCodeCollection, each an
		/// ElrorelMeasureUnitCodeCollectionNodeType. The doubled name keeps it apart from
		/// ElrorelMeasureUnitCodeCollection above, which walks the single ElrorelMeasureUnitCode
		/// children.
		/// </summary>
		public class ElrorelMeasureUnitCodeCollectionCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			/// <summary>
			/// Returns ElrorelMeasureUnitCodeCollectionEnumerator. That enumerator yields the
			/// grouped node type, not single unit codes.
			/// </summary>
			public ElrorelMeasureUnitCodeCollectionEnumerator GetEnumerator() {
				return new ElrorelMeasureUnitCodeCollectionEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class ElrorelMeasureUnitCodeCollectionEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public ElrorelMeasureUnitCodeCollectionEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Bounded by ElrorelMeasureUnitCodeCollectionCount.
				return (nIndex < parent.ElrorelMeasureUnitCodeCollectionCount);
			}
			public ElrorelMeasureUnitCodeCollectionNodeType Current {
				get {
					return(parent.GetElrorelMeasureUnitCodeCollectionAt(nIndex));
				}
			}
			#region IEnumerator Members

			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // ElrorelMeasureUnitCodeCollection
		#region ValueSpecification Collection
		/// <summary>
		/// Walks the ValueSpecification children, typed as ValueSpecificationType.
		/// </summary>
		public class ValueSpecificationCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			public ValueSpecificationEnumerator GetEnumerator() {
				return new ValueSpecificationEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class ValueSpecificationEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public ValueSpecificationEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Bounded by ValueSpecificationCount; with none, the loop body never runs.
				return (nIndex < parent.ValueSpecificationCount);
			}
			public ValueSpecificationType Current {
				get {
					return(parent.GetValueSpecificationAt(nIndex));
				}
			}
			#region IEnumerator Members

			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // ValueSpecification
		#region ExtendedAttribute Collection
		/// <summary>
		/// Walks the ExtendedAttribute children.
		/// </summary>
		public class ExtendedAttributeCollection : System.Collections.IEnumerable {
			private PropertyDataType parent;
			public PropertyDataType Parent {
				set { parent = value;	}
			}
			public ExtendedAttributeEnumerator GetEnumerator() {
				return new ExtendedAttributeEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}

			#endregion
		}

		public class ExtendedAttributeEnumerator : System.Collections.IEnumerator {
			int nIndex;
			PropertyDataType parent;
			public ExtendedAttributeEnumerator(PropertyDataType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Bounded by ExtendedAttributeCount, read again on every step, so attributes added
				// during the loop are reached.
				return (nIndex < parent.ExtendedAttributeCount);
			}
			public ExtendedAttribute Current {
				get {
					return(parent.GetExtendedAttributeAt(nIndex));
				}
			}
			#region IEnumerator Members

			object System.Collections.IEnumerator.Current {
				get {	return Current;	}
			}

			#endregion
		}
		#endregion // ExtendedAttribute
	}

	/// <summary>
	/// Format coding of the Peroperty Data Type
	/// </summary>
	public class PropertyDataTypeFormatCode : SchemaString
	{
		/// <summary>
		/// Skips Validate, so the length limit applies only once a value-taking constructor or an
		/// explicit Validate call checks it.
		/// </summary>
		public PropertyDataTypeFormatCode() : base() { }
		/// <summary>
		/// Checks the value at once. A 21-character string throws before the caller gets the
		/// object, and a 20-character string is accepted.
		/// </summary>
		public PropertyDataTypeFormatCode(string newValue) : base(newValue) { Validate(); }
		/// <summary>
		/// Builds from another SchemaString, then checks the resulting Value against the same
		/// 20-character limit.
		/// </summary>
		public PropertyDataTypeFormatCode(SchemaString newValue) : base(newValue) { Validate(); }

		/// <summary>
		/// Public, so callers can check again after changing Value. It throws a plain Exception
		/// with the message "Too long" rather than a more specific exception type.
		/// </summary>
		public void Validate()
		{
			// The test is strictly greater, so a length equal to GetMaxLength passes. Length
			// counts UTF-16 code units, so a character outside the Basic Multilingual Plane counts
			// as two.
			if (Value.Length > GetMaxLength())
				throw( new Exception("Too long") );
			// Reaching this point means the value is within the limit. Validate returns nothing in
			// either case.
			return;
		}

		/// <summary>
		/// The single source of the limit, 20. Validate reads the limit through this method rather
		/// than from a literal.
		/// </summary>
		public int GetMaxLength() { return 20; }
	}

}
#pragma warning restore 108, 1591
