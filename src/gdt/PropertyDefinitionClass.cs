/*
 * Wraps one XML element node and gives typed access to forty kinds of child element, each found by
 * one shared namespace string and a fixed local name. Every count, lookup, add, insert, replace
 * and remove goes through the base node's DOM helpers on each call, so results follow the live
 * tree and no child data is cached here. The nested collection and enumerator pairs let callers
 * walk the children of one kind with foreach. They hold only a back reference, which every
 * constructor sets through SetCollectionParents. AdjustPrefix visits every child kind in the same
 * order that the add methods number them, recursing into structured children.
 */
using System;
namespace gdt {
	///<summary>A C# class for the root element PropertyDefinitionClass, which derives from the C# Node class</summary>
	public class PropertyDefinitionClass : Altova.Xml.Node {
		///<summary>A C# collection class representing a collection of occurrences of the element ActionCode</summary>
		public class ActionCodeCollection : System.Collections.IEnumerable {
			/// <summary>
			/// The owning wrapper whose ActionCode children this collection walks. It stays null
			/// until the Parent setter runs, which each of the four PropertyDefinitionClass
			/// constructors does through SetCollectionParents.
			/// </summary>
			PropertyDefinitionClass parent;
			/// <summary>
			/// Setter only, so the owner can be assigned or replaced but cannot be read back
			/// through the collection.
			/// </summary>
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Every call builds a new enumerator parked before the first ActionCode child, so
			/// nested or repeated foreach loops over MyActionCodes keep separate positions and
			/// never share a cursor.
			/// </summary>
			public ActionCodeEnumerator GetEnumerator() { return new ActionCodeEnumerator(parent); }
			/// <summary>
			/// The explicit interface form serves non-generic callers. A foreach on the collection
			/// binds to the public overload above, so Current arrives typed as ActionCode without a
			/// cast.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element ActionCode</summary>
		public class ActionCodeEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor into the ActionCode children, counted from 0. The value -1 marks the position
			/// before the first element.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public ActionCodeEnumerator(PropertyDefinitionClass par) {
				parent = par;
				// Starting at -1 rather than 0 is what makes the first MoveNext land on index 0,
				// because MoveNext increments before it tests.
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds to the pre-start position. Nothing is restored from a snapshot, because the
			/// next pass asks the parent for a fresh count.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Increments first, then compares with the parent's live count. With one ActionCode
			/// child the first call moves from -1 to 0 and returns true, and the second moves to 1
			/// and returns false. With none, the very first call returns false and a foreach body
			/// never runs.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.ActionCodeCount; }
			/// <summary>
			/// Fetches the child afresh from the parent on every read and passes the index through
			/// unchecked, so the value is meaningful only after MoveNext has returned true.
			/// </summary>
			public ActionCode Current { get { return parent.GetActionCodeAt(nIndex); } }
			/// <summary>
			/// Untyped view for non-generic callers; it routes to the typed Current above, so both
			/// views read the same child.
			/// </summary>
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element ID</summary>
		public class IDCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner reference for the ID walk, filled in by SetCollectionParents during
			/// construction.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Hands out a new IDEnumerator per call. ID is declared with exactly one occurrence,
			/// so a conforming node yields a single item.
			/// </summary>
			public IDEnumerator GetEnumerator() { return new IDEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element ID</summary>
		public class IDEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Index of the ID child under the cursor; -1 until the first MoveNext.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public IDEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Only the cursor is rewound; the next pass sees whatever ID children exist at that
			/// moment.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Re-reads IDCount on each step. With the one required ID present, index 0 is visited
			/// and the next call stops at 1. Removing the ID between steps ends the walk early,
			/// because the count is never cached.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.IDCount; }
			/// <summary>
			/// Yields a PropertyDefinitionClassID built around the child node itself, unlike simple
			/// kinds such as ActionCode, which are built from the node's value.
			/// </summary>
			public PropertyDefinitionClassID Current { get { return parent.GetIDAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element VersionID</summary>
		public class VersionIDCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Back reference used by each VersionIDEnumerator the collection creates. It must be
			/// set before GetEnumerator is called, and the constructors see to that.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// A fresh cursor per call; enumerators of the same collection share no state.
			/// </summary>
			public VersionIDEnumerator GetEnumerator() { return new VersionIDEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element VersionID</summary>
		public class VersionIDEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Current position among VersionID children, -1 before the first MoveNext.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public VersionIDEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Pre-increment, then bound check. With zero VersionID children the first call moves
			/// to 0, finds 0 &lt; 0 false, and the loop body never runs.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.VersionIDCount; }
			/// <summary>
			/// Builds a new VersionID from the child's value on every access, so two reads of
			/// Current return two separately constructed values.
			/// </summary>
			public VersionID Current { get { return parent.GetVersionIDAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element RevisionID</summary>
		public class RevisionIDCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner whose RevisionID children are listed, assigned once per instance by
			/// SetCollectionParents.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Returns the typed enumerator so that foreach exposes RevisionID items directly.
			/// </summary>
			public RevisionIDEnumerator GetEnumerator() { return new RevisionIDEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element RevisionID</summary>
		public class RevisionIDEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Index of the RevisionID child under the cursor. Only 0 is ever a valid index while
			/// the element keeps to its declared maximum of one.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public RevisionIDEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The count comes from the parent on every step, so the walk ends at the first index
			/// that is not below RevisionIDCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.RevisionIDCount; }
			/// <summary>
			/// Delegates to GetRevisionIDAt, which takes the node value of the indexed child and
			/// wraps it in a RevisionID.
			/// </summary>
			public RevisionID Current { get { return parent.GetRevisionIDAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element CreationDateTime</summary>
		public class CreationDateTimeCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumeration target for CreationDateTime children, set through the Parent setter
			/// during construction.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Each foreach over MyCreationDateTimes starts from a new enumerator at -1.
			/// </summary>
			public CreationDateTimeEnumerator GetEnumerator() { return new CreationDateTimeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element CreationDateTime</summary>
		public class CreationDateTimeEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position marker; both the constructor and Reset put it at -1.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public CreationDateTimeEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With one CreationDateTime child, -1 to 0 returns true and 0 to 1 returns false, so
			/// exactly one value is produced.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.CreationDateTimeCount; }
			/// <summary>
			/// Each read converts the child's node value into the DateTime type this class uses. No
			/// stored field backs it.
			/// </summary>
			public DateTime Current { get { return parent.GetCreationDateTimeAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element VersionDateTime</summary>
		public class VersionDateTimeCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner link for the VersionDateTime walk. Without it, MoveNext would have no parent
			/// to ask for a count.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Creates the enumerator only when asked, so an untouched collection costs nothing
			/// beyond its single field.
			/// </summary>
			public VersionDateTimeEnumerator GetEnumerator() { return new VersionDateTimeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element VersionDateTime</summary>
		public class VersionDateTimeEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor among VersionDateTime children, -1 before the first step.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public VersionDateTimeEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Steps and then checks against VersionDateTimeCount, read live from the parent.
			/// Because the check follows the increment, the index it compares is exactly the one
			/// Current will use.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.VersionDateTimeCount; }
			/// <summary>
			/// Builds the value from the indexed child's node value on every access.
			/// </summary>
			public DateTime Current { get { return parent.GetVersionDateTimeAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element RevisionDateTime</summary>
		public class RevisionDateTimeCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Parent wrapper for RevisionDateTime enumeration, assigned by SetCollectionParents.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Returns a new cursor that has not yet reached any child.
			/// </summary>
			public RevisionDateTimeEnumerator GetEnumerator() { return new RevisionDateTimeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element RevisionDateTime</summary>
		public class RevisionDateTimeEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor position; -1 until the first MoveNext.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public RevisionDateTimeEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// After Reset the enumerator behaves as if newly made, and the following MoveNext
			/// lands on index 0.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Bounded by RevisionDateTimeCount. The declared maximum is 1, but the enumerator does
			/// not apply it, so the walk follows however many such children the tree actually
			/// holds.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.RevisionDateTimeCount; }
			/// <summary>
			/// Reads child nIndex and converts its node value to DateTime.
			/// </summary>
			public DateTime Current { get { return parent.GetRevisionDateTimeAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element PreferredName</summary>
		public class PreferredNameCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner reference for the PreferredName walk. This is the one repeating kind here that
			/// must occur at least once.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// A new PreferredNameEnumerator per call, starting before the first name.
			/// </summary>
			public PreferredNameEnumerator GetEnumerator() { return new PreferredNameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element PreferredName</summary>
		public class PreferredNameEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Index into the PreferredName children. Unlike the single-occurrence kinds, it can
			/// run as high as the number present, because no upper bound is declared.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public PreferredNameEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With three PreferredName children, the calls move the cursor to 0, 1 and 2,
			/// returning true each time, then to 3, returning false. A foreach therefore sees three
			/// Name items.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.PreferredNameCount; }
			/// <summary>
			/// Wraps the indexed child node in a Name, so the item exposes the node's own structure
			/// rather than a value read from it.
			/// </summary>
			public Name Current { get { return parent.GetPreferredNameAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element SynonymousName</summary>
		public class SynonymousNameCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Parent link for SynonymousName enumeration. The kind is optional and repeating, so
			/// an empty walk is normal.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Typed enumerator factory, so foreach items arrive as Name.
			/// </summary>
			public SynonymousNameEnumerator GetEnumerator() { return new SynonymousNameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element SynonymousName</summary>
		public class SynonymousNameEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position among SynonymousName children, -1 before the start.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public SynonymousNameEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With zero children the very first call returns false. Otherwise each call advances
			/// one child until the index reaches SynonymousNameCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.SynonymousNameCount; }
			/// <summary>
			/// Same Name wrapper type as PreferredName and ShortName, but taken only from
			/// SynonymousName children.
			/// </summary>
			public Name Current { get { return parent.GetSynonymousNameAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element ShortName</summary>
		public class ShortNameCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner whose ShortName children are walked, set during construction.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Fresh cursor per call, independent of any other enumerator in use.
			/// </summary>
			public ShortNameEnumerator GetEnumerator() { return new ShortNameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element ShortName</summary>
		public class ShortNameEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Index among ShortName children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public ShortNameEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds to -1 so the next pass starts at index 0 again.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Checks the incremented index against ShortNameCount, which is re-read on every step.
			/// Adding or removing ShortName children during the loop therefore moves the point
			/// where it stops.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.ShortNameCount; }
			/// <summary>
			/// Wraps the indexed ShortName node in a Name.
			/// </summary>
			public Name Current { get { return parent.GetShortNameAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element IconAttachment</summary>
		public class IconAttachmentCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Back reference for IconAttachment enumeration.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// One new enumerator per call, separate from any other in use.
			/// </summary>
			public IconAttachmentEnumerator GetEnumerator() { return new IconAttachmentEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element IconAttachment</summary>
		public class IconAttachmentEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position among IconAttachment children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public IconAttachmentEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// IconAttachment is declared 0..1, so a conforming node gives at most one MoveNext
			/// that returns true.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.IconAttachmentCount; }
			/// <summary>
			/// Returns an Attachment wrapped around the indexed child node.
			/// </summary>
			public Attachment Current { get { return parent.GetIconAttachmentAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element DefiningDescription</summary>
		public class DefiningDescriptionCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner for the DefiningDescription walk, assigned in SetCollectionParents.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// New typed cursor, so foreach yields Description items.
			/// </summary>
			public DefiningDescriptionEnumerator GetEnumerator() { return new DefiningDescriptionEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element DefiningDescription</summary>
		public class DefiningDescriptionEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor over DefiningDescription children, which have no upper limit on their number.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public DefiningDescriptionEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops once the incremented index equals DefiningDescriptionCount. With two children
			/// the results run true, true, false.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.DefiningDescriptionCount; }
			/// <summary>
			/// Wraps the child node as a Description. AdditionalDescription and UsageDescription
			/// use the same type under different element names.
			/// </summary>
			public Description Current { get { return parent.GetDefiningDescriptionAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element AdditionalDescription</summary>
		public class AdditionalDescriptionCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Link back to the owner for AdditionalDescription enumeration.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Builds the enumerator on demand.
			/// </summary>
			public AdditionalDescriptionEnumerator GetEnumerator() { return new AdditionalDescriptionEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element AdditionalDescription</summary>
		public class AdditionalDescriptionEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Index among AdditionalDescription children, -1 before the start.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public AdditionalDescriptionEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Compares against the live AdditionalDescriptionCount after advancing. An empty set
			/// ends on the first call.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.AdditionalDescriptionCount; }
			/// <summary>
			/// Each access constructs a new Description over the indexed node.
			/// </summary>
			public Description Current { get { return parent.GetAdditionalDescriptionAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element UsageDescription</summary>
		public class UsageDescriptionCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Parent wrapper for the UsageDescription walk.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Independent cursor per call.
			/// </summary>
			public UsageDescriptionEnumerator GetEnumerator() { return new UsageDescriptionEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element UsageDescription</summary>
		public class UsageDescriptionEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Index among UsageDescription children, -1 before the start.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public UsageDescriptionEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Advances and tests in one step, and ends when the index is no longer below
			/// UsageDescriptionCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.UsageDescriptionCount; }
			/// <summary>
			/// Reads child nIndex through GetUsageDescriptionAt.
			/// </summary>
			public Description Current { get { return parent.GetUsageDescriptionAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element SourceDocumentWebAddress</summary>
		public class SourceDocumentWebAddressCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner whose SourceDocumentWebAddress children are walked.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// New enumerator per call, positioned before the first child.
			/// </summary>
			public SourceDocumentWebAddressEnumerator GetEnumerator() { return new SourceDocumentWebAddressEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element SourceDocumentWebAddress</summary>
		public class SourceDocumentWebAddressEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor among SourceDocumentWebAddress children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public SourceDocumentWebAddressEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Limited by SourceDocumentWebAddressCount from the parent; the declared maximum is
			/// one.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.SourceDocumentWebAddressCount; }
			/// <summary>
			/// Builds a WebAddress from the child's node value on each read, rather than wrapping
			/// the node.
			/// </summary>
			public WebAddress Current { get { return parent.GetSourceDocumentWebAddressAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element TypeCode</summary>
		public class TypeCodeCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Back reference for TypeCode enumeration, set during construction.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Typed enumerator factory.
			/// </summary>
			public TypeCodeEnumerator GetEnumerator() { return new TypeCodeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element TypeCode</summary>
		public class TypeCodeEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position among TypeCode children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public TypeCodeEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// One step per call, ending when the index reaches TypeCodeCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.TypeCodeCount; }
			/// <summary>
			/// Produces a PropertyDefinitionClassTypeCode from the child's node value.
			/// </summary>
			public PropertyDefinitionClassTypeCode Current { get { return parent.GetTypeCodeAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element SimplifiedGraphicAttachment</summary>
		public class SimplifiedGraphicAttachmentCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner for the SimplifiedGraphicAttachment walk.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Fresh enumerator on each call.
			/// </summary>
			public SimplifiedGraphicAttachmentEnumerator GetEnumerator() { return new SimplifiedGraphicAttachmentEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element SimplifiedGraphicAttachment</summary>
		public class SimplifiedGraphicAttachmentEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor among SimplifiedGraphicAttachment children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public SimplifiedGraphicAttachmentEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Declared 0..1. With no such child the first MoveNext returns false.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.SimplifiedGraphicAttachmentCount; }
			/// <summary>
			/// Wraps the child node as an Attachment, the same type IconAttachment uses.
			/// </summary>
			public Attachment Current { get { return parent.GetSimplifiedGraphicAttachmentAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element SubjectAreaCode</summary>
		public class SubjectAreaCodeCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Parent link for SubjectAreaCode enumeration.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Returns a new cursor.
			/// </summary>
			public SubjectAreaCodeEnumerator GetEnumerator() { return new SubjectAreaCodeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element SubjectAreaCode</summary>
		public class SubjectAreaCodeEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position among SubjectAreaCode children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public SubjectAreaCodeEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Checks the advanced index against SubjectAreaCodeCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.SubjectAreaCodeCount; }
			/// <summary>
			/// Builds a SubjectAreaCode from the indexed child's node value.
			/// </summary>
			public SubjectAreaCode Current { get { return parent.GetSubjectAreaCodeAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element ParentPropertyDefinitionClassReference</summary>
		public class ParentPropertyDefinitionClassReferenceCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner for walking ParentPropertyDefinitionClassReference children.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// New typed enumerator per call.
			/// </summary>
			public ParentPropertyDefinitionClassReferenceEnumerator GetEnumerator() { return new ParentPropertyDefinitionClassReferenceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element ParentPropertyDefinitionClassReference</summary>
		public class ParentPropertyDefinitionClassReferenceEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor among ParentPropertyDefinitionClassReference children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public ParentPropertyDefinitionClassReferenceEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Bounded by the live ParentPropertyDefinitionClassReferenceCount; the declared
			/// maximum is one.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.ParentPropertyDefinitionClassReferenceCount; }
			/// <summary>
			/// Wraps the indexed child node in a PropertyDefinitionClassReference.
			/// </summary>
			public PropertyDefinitionClassReference Current { get { return parent.GetParentPropertyDefinitionClassReferenceAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element DefinedProperty</summary>
		public class DefinedPropertyCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Back reference for DefinedProperty enumeration.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Creates the enumerator that foreach uses for MyDefinedPropertys.
			/// </summary>
			public DefinedPropertyEnumerator GetEnumerator() { return new DefinedPropertyEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element DefinedProperty</summary>
		public class DefinedPropertyEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position among DefinedProperty children; any number may be present.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public DefinedPropertyEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With five DefinedProperty children the cursor visits 0 through 4, and the sixth
			/// call, reaching 5, returns false.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.DefinedPropertyCount; }
			/// <summary>
			/// Returns a DefinedPropertyTypeClass wrapped around the indexed child node.
			/// </summary>
			public DefinedPropertyTypeClass Current { get { return parent.GetDefinedPropertyAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element HierarchyPropertyValuation</summary>
		public class HierarchyPropertyValuationCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner for HierarchyPropertyValuation enumeration.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Fresh cursor per call.
			/// </summary>
			public HierarchyPropertyValuationEnumerator GetEnumerator() { return new HierarchyPropertyValuationEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element HierarchyPropertyValuation</summary>
		public class HierarchyPropertyValuationEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Index among HierarchyPropertyValuation children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public HierarchyPropertyValuationEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Advances, then compares with HierarchyPropertyValuationCount read from the parent.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.HierarchyPropertyValuationCount; }
			/// <summary>
			/// Wraps the indexed node as a PropertyValuation.
			/// </summary>
			public PropertyValuation Current { get { return parent.GetHierarchyPropertyValuationAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element GUID</summary>
		public class GUIDCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Parent link for the GUID walk.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// New GUIDEnumerator on each call.
			/// </summary>
			public GUIDEnumerator GetEnumerator() { return new GUIDEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element GUID</summary>
		public class GUIDEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor among children named GUID.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public GUIDEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops at GUIDCount. GUID2, StatusGuid and HomeGuid are walked separately because
			/// they use other element names.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.GUIDCount; }
			/// <summary>
			/// Converts the child's node value into an ElrorelGUID.
			/// </summary>
			public ElrorelGUID Current { get { return parent.GetGUIDAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element GUID2</summary>
		public class GUID2Collection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner reference for GUID2 children.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Independent enumerator per call.
			/// </summary>
			public GUID2Enumerator GetEnumerator() { return new GUID2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element GUID2</summary>
		public class GUID2Enumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor among children named GUID2.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public GUID2Enumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Advances and checks against GUID2Count, which counts only elements named GUID2, not
			/// GUID.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.GUID2Count; }
			/// <summary>
			/// Same value type as GUID, read from GUID2 children.
			/// </summary>
			public ElrorelGUID Current { get { return parent.GetGUID2At(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element OriginatorReference</summary>
		public class OriginatorReferenceCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Back reference for OriginatorReference enumeration.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// New typed cursor.
			/// </summary>
			public OriginatorReferenceEnumerator GetEnumerator() { return new OriginatorReferenceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element OriginatorReference</summary>
		public class OriginatorReferenceEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position among OriginatorReference children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public OriginatorReferenceEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Declared 0..1; the walk ends when the index reaches OriginatorReferenceCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.OriginatorReferenceCount; }
			/// <summary>
			/// Wraps the child node as an ElrorelOriginatorReference.
			/// </summary>
			public ElrorelOriginatorReference Current { get { return parent.GetOriginatorReferenceAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element UsedClassVariantTable</summary>
		public class UsedClassVariantTableCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner for UsedClassVariantTable children.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Fresh enumerator per call.
			/// </summary>
			public UsedClassVariantTableEnumerator GetEnumerator() { return new UsedClassVariantTableEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element UsedClassVariantTable</summary>
		public class UsedClassVariantTableEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Index among UsedClassVariantTable children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public UsedClassVariantTableEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// An unbounded kind; each step takes the count present at that moment.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.UsedClassVariantTableCount; }
			/// <summary>
			/// Wraps the child node as a UsedClassVariantTableType.
			/// </summary>
			public UsedClassVariantTableType Current { get { return parent.GetUsedClassVariantTableAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element OID</summary>
		public class OIDCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Parent link for OID enumeration.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Returns a new OIDEnumerator.
			/// </summary>
			public OIDEnumerator GetEnumerator() { return new OIDEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element OID</summary>
		public class OIDEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor among OID children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public OIDEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Bounded by OIDCount from the parent.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.OIDCount; }
			/// <summary>
			/// Builds an ElrorelOID from the child's node value.
			/// </summary>
			public ElrorelOID Current { get { return parent.GetOIDAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element StatusDateTime</summary>
		public class StatusDateTimeCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner for StatusDateTime enumeration.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// New cursor on each call.
			/// </summary>
			public StatusDateTimeEnumerator GetEnumerator() { return new StatusDateTimeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element StatusDateTime</summary>
		public class StatusDateTimeEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position among StatusDateTime children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public StatusDateTimeEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Compares the advanced index with StatusDateTimeCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.StatusDateTimeCount; }
			/// <summary>
			/// Converts the child's node value into DateTime, as the three other date-time kinds
			/// do.
			/// </summary>
			public DateTime Current { get { return parent.GetStatusDateTimeAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element StatusGuid</summary>
		public class StatusGuidCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Back reference for StatusGuid children.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Fresh enumerator per call.
			/// </summary>
			public StatusGuidEnumerator GetEnumerator() { return new StatusGuidEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element StatusGuid</summary>
		public class StatusGuidEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Index among StatusGuid children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public StatusGuidEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Ends when the index reaches StatusGuidCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.StatusGuidCount; }
			/// <summary>
			/// Reads the node value of the indexed child into an ElrorelGUID.
			/// </summary>
			public ElrorelGUID Current { get { return parent.GetStatusGuidAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element HomeGuid</summary>
		public class HomeGuidCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner for HomeGuid enumeration.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Typed enumerator factory.
			/// </summary>
			public HomeGuidEnumerator GetEnumerator() { return new HomeGuidEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element HomeGuid</summary>
		public class HomeGuidEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor among HomeGuid children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public HomeGuidEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Advances, then checks HomeGuidCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.HomeGuidCount; }
			/// <summary>
			/// An ElrorelGUID built from the indexed HomeGuid child's node value.
			/// </summary>
			public ElrorelGUID Current { get { return parent.GetHomeGuidAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element SourceDocOfDefinition</summary>
		public class SourceDocOfDefinitionCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Parent link for SourceDocOfDefinition children.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// New cursor on each call.
			/// </summary>
			public SourceDocOfDefinitionEnumerator GetEnumerator() { return new SourceDocOfDefinitionEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element SourceDocOfDefinition</summary>
		public class SourceDocOfDefinitionEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position among SourceDocOfDefinition children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public SourceDocOfDefinitionEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// An unbounded kind; the loop visits every child counted at each step.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.SourceDocOfDefinitionCount; }
			/// <summary>
			/// Wraps the child node as a Description.
			/// </summary>
			public Description Current { get { return parent.GetSourceDocOfDefinitionAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element Comment</summary>
		public class CommentCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner for enumerating the Comment child elements, which are XML elements and not XML
			/// comments.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Fresh enumerator per call.
			/// </summary>
			public CommentEnumerator GetEnumerator() { return new CommentEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element Comment</summary>
		public class CommentEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Index among Comment elements.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public CommentEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Compares against CommentCount after advancing.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.CommentCount; }
			/// <summary>
			/// Wraps the indexed node as a Description.
			/// </summary>
			public Description Current { get { return parent.GetCommentAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element Remark</summary>
		public class RemarkCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Back reference for Remark enumeration.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// New typed cursor.
			/// </summary>
			public RemarkEnumerator GetEnumerator() { return new RemarkEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element Remark</summary>
		public class RemarkEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor among Remark children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public RemarkEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Ends at RemarkCount, which is read on every call.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.RemarkCount; }
			/// <summary>
			/// A Description over the indexed Remark node.
			/// </summary>
			public Description Current { get { return parent.GetRemarkAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element Keyword</summary>
		public class KeywordCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner for Keyword children. This kind is separate from KeywordNames, which has its
			/// own collection.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Fresh enumerator per call.
			/// </summary>
			public KeywordEnumerator GetEnumerator() { return new KeywordEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element Keyword</summary>
		public class KeywordEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position among Keyword children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public KeywordEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Advances, then checks KeywordCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.KeywordCount; }
			/// <summary>
			/// Wraps the node as a Description.
			/// </summary>
			public Description Current { get { return parent.GetKeywordAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element ExtendedAttribute</summary>
		public class ExtendedAttributeCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Parent link for ExtendedAttribute enumeration.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// New enumerator on each call.
			/// </summary>
			public ExtendedAttributeEnumerator GetEnumerator() { return new ExtendedAttributeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element ExtendedAttribute</summary>
		public class ExtendedAttributeEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Index among ExtendedAttribute children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public ExtendedAttributeEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Bounded by ExtendedAttributeCount; any number of children is allowed.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.ExtendedAttributeCount; }
			/// <summary>
			/// Wraps the indexed node as an ExtendedAttribute.
			/// </summary>
			public ExtendedAttribute Current { get { return parent.GetExtendedAttributeAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element AssignedDocument</summary>
		public class AssignedDocumentCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner for AssignedDocument children.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Fresh cursor per call.
			/// </summary>
			public AssignedDocumentEnumerator GetEnumerator() { return new AssignedDocumentEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element AssignedDocument</summary>
		public class AssignedDocumentEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position among AssignedDocument children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public AssignedDocumentEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Checks the advanced index against AssignedDocumentCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.AssignedDocumentCount; }
			/// <summary>
			/// Wraps the node as a DocumentReference.
			/// </summary>
			public DocumentReference Current { get { return parent.GetAssignedDocumentAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element AssignedIcon</summary>
		public class AssignedIconCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Back reference for AssignedIcon enumeration.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// New typed enumerator.
			/// </summary>
			public AssignedIconEnumerator GetEnumerator() { return new AssignedIconEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element AssignedIcon</summary>
		public class AssignedIconEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor among AssignedIcon children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public AssignedIconEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Ends at AssignedIconCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.AssignedIconCount; }
			/// <summary>
			/// An IconReference over the indexed node.
			/// </summary>
			public IconReference Current { get { return parent.GetAssignedIconAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element PrimaryLanguage</summary>
		public class PrimaryLanguageCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner for PrimaryLanguage enumeration.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Fresh cursor per call.
			/// </summary>
			public PrimaryLanguageEnumerator GetEnumerator() { return new PrimaryLanguageEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element PrimaryLanguage</summary>
		public class PrimaryLanguageEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position among PrimaryLanguage children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public PrimaryLanguageEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Declared 0..1 and bounded by PrimaryLanguageCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.PrimaryLanguageCount; }
			/// <summary>
			/// Wraps the child's node value in the library's SchemaString type rather than in a
			/// class of its own.
			/// </summary>
			public Altova.Types.SchemaString Current { get { return parent.GetPrimaryLanguageAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element ClassConstantValues</summary>
		public class ClassConstantValuesCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Parent link for ClassConstantValues children.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// New enumerator on each call.
			/// </summary>
			public ClassConstantValuesEnumerator GetEnumerator() { return new ClassConstantValuesEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element ClassConstantValues</summary>
		public class ClassConstantValuesEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Index among ClassConstantValues children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public ClassConstantValuesEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Advances, then checks ClassConstantValuesCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.ClassConstantValuesCount; }
			/// <summary>
			/// Wraps the node as a ClassConstantValuesType.
			/// </summary>
			public ClassConstantValuesType Current { get { return parent.GetClassConstantValuesAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element KeywordNames</summary>
		public class KeywordNamesCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Owner for KeywordNames enumeration.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// Fresh cursor per call.
			/// </summary>
			public KeywordNamesEnumerator GetEnumerator() { return new KeywordNamesEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element KeywordNames</summary>
		public class KeywordNamesEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position among KeywordNames children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public KeywordNamesEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Declared 0..1; the walk ends at KeywordNamesCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.KeywordNamesCount; }
			/// <summary>
			/// Wraps the node as a DictionaryNameCollection, the same type SynonymNames uses.
			/// </summary>
			public DictionaryNameCollection Current { get { return parent.GetKeywordNamesAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		///<summary>A C# collection class representing a collection of occurrences of the element SynonymNames</summary>
		public class SynonymNamesCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Back reference for SynonymNames children.
			/// </summary>
			PropertyDefinitionClass parent;
			public PropertyDefinitionClass Parent { set { parent = value; } }
			/// <summary>
			/// New typed enumerator.
			/// </summary>
			public SynonymNamesEnumerator GetEnumerator() { return new SynonymNamesEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		///<summary>An enumerator for the element SynonymNames</summary>
		public class SynonymNamesEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor among SynonymNames children.
			/// </summary>
			int nIndex;
			PropertyDefinitionClass parent;
			public SynonymNamesEnumerator(PropertyDefinitionClass par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Compares the advanced index with SynonymNamesCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.SynonymNamesCount; }
			/// <summary>
			/// A DictionaryNameCollection over the indexed node.
			/// </summary>
			public DictionaryNameCollection Current { get { return parent.GetSynonymNamesAt(nIndex); } }
			System.Object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// One collection object per child kind. These initializers run before any constructor
		/// body, which is what lets SetCollectionParents assign Parent on each without a null
		/// check. The collections hold no children themselves, only the route back to this node.
		/// </summary>
		public ActionCodeCollection MyActionCodes = new ActionCodeCollection();
		/// <summary>
		/// Public fields, so a caller may replace any collection. A replacement has no owner until
		/// its Parent is set by hand, because SetCollectionParents runs only during construction.
		/// </summary>
		public IDCollection MyIDs = new IDCollection();
		public VersionIDCollection MyVersionIDs = new VersionIDCollection();
		public RevisionIDCollection MyRevisionIDs = new RevisionIDCollection();
		public CreationDateTimeCollection MyCreationDateTimes = new CreationDateTimeCollection();
		public VersionDateTimeCollection MyVersionDateTimes = new VersionDateTimeCollection();
		public RevisionDateTimeCollection MyRevisionDateTimes = new RevisionDateTimeCollection();
		public PreferredNameCollection MyPreferredNames = new PreferredNameCollection();
		public SynonymousNameCollection MySynonymousNames = new SynonymousNameCollection();
		public ShortNameCollection MyShortNames = new ShortNameCollection();
		public IconAttachmentCollection MyIconAttachments = new IconAttachmentCollection();
		public DefiningDescriptionCollection MyDefiningDescriptions = new DefiningDescriptionCollection();
		public AdditionalDescriptionCollection MyAdditionalDescriptions = new AdditionalDescriptionCollection();
		public UsageDescriptionCollection MyUsageDescriptions = new UsageDescriptionCollection();
		public SourceDocumentWebAddressCollection MySourceDocumentWebAddresss = new SourceDocumentWebAddressCollection();
		public TypeCodeCollection MyTypeCodes = new TypeCodeCollection();
		public SimplifiedGraphicAttachmentCollection MySimplifiedGraphicAttachments = new SimplifiedGraphicAttachmentCollection();
		public SubjectAreaCodeCollection MySubjectAreaCodes = new SubjectAreaCodeCollection();
		public ParentPropertyDefinitionClassReferenceCollection MyParentPropertyDefinitionClassReferences = new ParentPropertyDefinitionClassReferenceCollection();
		public DefinedPropertyCollection MyDefinedPropertys = new DefinedPropertyCollection();
		public HierarchyPropertyValuationCollection MyHierarchyPropertyValuations = new HierarchyPropertyValuationCollection();
		public GUIDCollection MyGUIDs = new GUIDCollection();
		public GUID2Collection MyGUID2s = new GUID2Collection();
		public OriginatorReferenceCollection MyOriginatorReferences = new OriginatorReferenceCollection();
		public UsedClassVariantTableCollection MyUsedClassVariantTables = new UsedClassVariantTableCollection();
		public OIDCollection MyOIDs = new OIDCollection();
		public StatusDateTimeCollection MyStatusDateTimes = new StatusDateTimeCollection();
		public StatusGuidCollection MyStatusGuids = new StatusGuidCollection();
		public HomeGuidCollection MyHomeGuids = new HomeGuidCollection();
		public SourceDocOfDefinitionCollection MySourceDocOfDefinitions = new SourceDocOfDefinitionCollection();
		public CommentCollection MyComments = new CommentCollection();
		public RemarkCollection MyRemarks = new RemarkCollection();
		public KeywordCollection MyKeywords = new KeywordCollection();
		public ExtendedAttributeCollection MyExtendedAttributes = new ExtendedAttributeCollection();
		public AssignedDocumentCollection MyAssignedDocuments = new AssignedDocumentCollection();
		public AssignedIconCollection MyAssignedIcons = new AssignedIconCollection();
		public PrimaryLanguageCollection MyPrimaryLanguages = new PrimaryLanguageCollection();
		public ClassConstantValuesCollection MyClassConstantValuess = new ClassConstantValuesCollection();
		public KeywordNamesCollection MyKeywordNamess = new KeywordNamesCollection();
		public SynonymNamesCollection MySynonymNamess = new SynonymNamesCollection();
		/// <summary>
		/// Each constructor passes its argument to the matching base constructor and then wires all
		/// forty collections to this instance. Without that call, every My collection would start
		/// with a null owner.
		/// </summary>
		public PropertyDefinitionClass() { SetCollectionParents(); }
		/// <summary>
		/// Wraps a whole XmlDocument through the base class.
		/// </summary>
		public PropertyDefinitionClass(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		/// <summary>
		/// Wraps an existing DOM node through the base class.
		/// </summary>
		public PropertyDefinitionClass(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Takes another node wrapper. This instance still gets its own set of collection objects,
		/// created by the field initializers.
		/// </summary>
		public PropertyDefinitionClass(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Visits every child kind in the same order as the add slots, calling InternalAdjustPrefix
		/// with true on each matching child. For structured kinds it then wraps the child in that
		/// kind's type and calls its AdjustPrefix, so descendants are handled too. Plain-value
		/// kinds stop after their own prefix. Each loop re-reads the count on every iteration, so
		/// InternalAdjustPrefix must leave the number of matching children unchanged.
		/// </summary>
		public override void AdjustPrefix() {
				// ActionCode holds a plain value, so only the child's own prefix is adjusted here.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				// ID is structured. After its own prefix, the PropertyDefinitionClassID wrapper
				// recurses into its children.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
					InternalAdjustPrefix(DOMNode, true);
					new PropertyDefinitionClassID(DOMNode).AdjustPrefix();
				}
				// VersionID is a plain value, so there is no recursion.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				// RevisionID likewise gets only its own prefix.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				// CreationDateTime carries a value and no structure, so there is no nested call.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				// VersionDateTime: own prefix only.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				// RevisionDateTime: own prefix only, the last of the plain kinds before the name
				// group.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				// Each PreferredName is also wrapped as a Name, so its descendants get adjusted.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", i);
					InternalAdjustPrefix(DOMNode, true);
					new Name(DOMNode).AdjustPrefix();
				}
				// SynonymousName children recurse through Name, like PreferredName.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", i);
					InternalAdjustPrefix(DOMNode, true);
					new Name(DOMNode).AdjustPrefix();
				}
				// ShortName children recurse through Name as well.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", i);
					InternalAdjustPrefix(DOMNode, true);
					new Name(DOMNode).AdjustPrefix();
				}
				// IconAttachment recurses through Attachment.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment", i);
					InternalAdjustPrefix(DOMNode, true);
					new Attachment(DOMNode).AdjustPrefix();
				}
				// DefiningDescription recurses through Description.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", i);
					InternalAdjustPrefix(DOMNode, true);
					new Description(DOMNode).AdjustPrefix();
				}
				// AdditionalDescription recurses through Description.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription", i);
					InternalAdjustPrefix(DOMNode, true);
					new Description(DOMNode).AdjustPrefix();
				}
				// UsageDescription recurses through Description.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription", i);
					InternalAdjustPrefix(DOMNode, true);
					new Description(DOMNode).AdjustPrefix();
				}
				// SourceDocumentWebAddress is read elsewhere as a value, so only its own prefix
				// changes here.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocumentWebAddress"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocumentWebAddress", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				// TypeCode: own prefix only.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypeCode"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypeCode", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				// SimplifiedGraphicAttachment recurses through Attachment, the same way
				// IconAttachment does.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SimplifiedGraphicAttachment"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SimplifiedGraphicAttachment", i);
					InternalAdjustPrefix(DOMNode, true);
					new Attachment(DOMNode).AdjustPrefix();
				}
				// SubjectAreaCode: own prefix only.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				// ParentPropertyDefinitionClassReference recurses through
				// PropertyDefinitionClassReference.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDefinitionClassReference"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDefinitionClassReference", i);
					InternalAdjustPrefix(DOMNode, true);
					new PropertyDefinitionClassReference(DOMNode).AdjustPrefix();
				}
				// DefinedProperty recurses through DefinedPropertyTypeClass.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinedProperty"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinedProperty", i);
					InternalAdjustPrefix(DOMNode, true);
					new DefinedPropertyTypeClass(DOMNode).AdjustPrefix();
				}
				// HierarchyPropertyValuation recurses through PropertyValuation.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HierarchyPropertyValuation"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HierarchyPropertyValuation", i);
					InternalAdjustPrefix(DOMNode, true);
					new PropertyValuation(DOMNode).AdjustPrefix();
				}
				// GUID: own prefix only. GUID2 below is treated the same way.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				// OriginatorReference recurses through ElrorelOriginatorReference.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);
					InternalAdjustPrefix(DOMNode, true);
					new ElrorelOriginatorReference(DOMNode).AdjustPrefix();
				}
				// UsedClassVariantTable recurses through UsedClassVariantTableType.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsedClassVariantTable"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsedClassVariantTable", i);
					InternalAdjustPrefix(DOMNode, true);
					new UsedClassVariantTableType(DOMNode).AdjustPrefix();
				}
				// OID: own prefix only.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				// StatusDateTime, StatusGuid and HomeGuid, in this loop and the next two, carry
				// plain values and get no nested call.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				// SourceDocOfDefinition recurses through Description.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", i);
					InternalAdjustPrefix(DOMNode, true);
					new Description(DOMNode).AdjustPrefix();
				}
				// Comment elements recurse through Description.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment", i);
					InternalAdjustPrefix(DOMNode, true);
					new Description(DOMNode).AdjustPrefix();
				}
				// Remark recurses through Description.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark", i);
					InternalAdjustPrefix(DOMNode, true);
					new Description(DOMNode).AdjustPrefix();
				}
				// Keyword recurses through Description.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Keyword"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Keyword", i);
					InternalAdjustPrefix(DOMNode, true);
					new Description(DOMNode).AdjustPrefix();
				}
				// ExtendedAttribute recurses through its own wrapper type.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", i);
					InternalAdjustPrefix(DOMNode, true);
					new ExtendedAttribute(DOMNode).AdjustPrefix();
				}
				// AssignedDocument recurses through DocumentReference.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", i);
					InternalAdjustPrefix(DOMNode, true);
					new DocumentReference(DOMNode).AdjustPrefix();
				}
				// AssignedIcon recurses through IconReference.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", i);
					InternalAdjustPrefix(DOMNode, true);
					new IconReference(DOMNode).AdjustPrefix();
				}
				// PrimaryLanguage is a plain string value, so only its own prefix is adjusted.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", i);
					InternalAdjustPrefix(DOMNode, true);
				}
				// ClassConstantValues recurses through ClassConstantValuesType.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassConstantValues"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassConstantValues", i);
					InternalAdjustPrefix(DOMNode, true);
					new ClassConstantValuesType(DOMNode).AdjustPrefix();
				}
				// KeywordNames recurses through DictionaryNameCollection.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "KeywordNames"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "KeywordNames", i);
					InternalAdjustPrefix(DOMNode, true);
					new DictionaryNameCollection(DOMNode).AdjustPrefix();
				}
				// SynonymNames recurses the same way as KeywordNames. This is the last kind,
				// matching add slot 39.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymNames"); ++i) {
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymNames", i);
					InternalAdjustPrefix(DOMNode, true);
					new DictionaryNameCollection(DOMNode).AdjustPrefix();
				}
		}
		// accessor methods for element /PropertyDefinitionClass/ActionCode
		public int GetActionCodeMinCount() {
			// Minimum 0, so ActionCode is optional and a node without one is still within this
			// class's bounds.
			return 0;
		}
		public int ActionCodeMinCount {
			get {
				return 0;
			}
		}
		public int GetActionCodeMaxCount() {
			// Maximum 1. None of the add, insert or replace methods below consult this value, so
			// keeping to it is up to the caller.
			return 1;
		}
		public int ActionCodeMaxCount {
			get {
				return 1;
			}
		}
		public int GetActionCodeCount() {
			// Counted live on each call. The property form below repeats the same lookup rather
			// than calling this method.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
		}
		public int ActionCodeCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
			}
		}
		public bool HasActionCode() {
			// True when at least one ActionCode child exists. RemoveActionCode uses it as its loop
			// test.
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode");
		}
		public ActionCode GetActionCodeAt(int index) {
			// Builds an ActionCode from GetDomNodeValue of the indexed child rather than from the
			// child node itself.
			return new ActionCode(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index)));
		}
		public ActionCode GetActionCode() {
			// Shorthand for index 0. Because ActionCode is optional, check HasActionCode first.
			return GetActionCodeAt(0);
		}
		public ActionCode ActionCode {
			get {
				return GetActionCodeAt(0);
			}
		}
		public void RemoveActionCodeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index);
		}
		public void RemoveActionCode() {
			// Always removes index 0 and loops until HasActionCode is false. With two children it
			// runs twice and ends with none; with none it does nothing.
			while (HasActionCode())
				RemoveActionCodeAt(0);
		}
		public void AddActionCode(ActionCode newValue) {
			// Writes the value's ToString text as a new child. Slot 0 puts ActionCode first among
			// the forty kinds.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", newValue.ToString(), 0);
		}
		public void InsertActionCodeAt(ActionCode newValue, int index) {
			// Inserts at a position among the existing ActionCode children. Unlike Add, it passes
			// no order slot, because the index fixes the place.
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index, newValue.ToString());
		}
		public void ReplaceActionCodeAt(ActionCode newValue, int index) {
			// Overwrites the indexed child's content with the new value's ToString text.
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionCode", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/ID
		public int GetIDMinCount() {
			// Minimum 1 and maximum 1 make ID the one kind here that must appear exactly once,
			// though no method enforces it.
			return 1;
		}
		public int IDMinCount {
			get {
				return 1;
			}
		}
		public int GetIDMaxCount() {
			return 1;
		}
		public int IDMaxCount {
			get {
				return 1;
			}
		}
		public int GetIDCount() {
			// Normally 1; 0 means the required ID is missing.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}
		public int IDCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
			}
		}
		public bool HasID() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}
		public PropertyDefinitionClassID GetIDAt(int index) {
			// Wraps the child node itself in a PropertyDefinitionClassID instead of reading its
			// value, because ID has structure of its own.
			return new PropertyDefinitionClassID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}
		public PropertyDefinitionClassID GetID() {
			// Index 0 is the only valid index for a conforming node.
			return GetIDAt(0);
		}
		public PropertyDefinitionClassID ID {
			get {
				return GetIDAt(0);
			}
		}
		public void RemoveIDAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index);
		}
		public void RemoveID() {
			// Clears every ID child. The node then sits below its declared minimum until a new ID
			// is added.
			while (HasID())
				RemoveIDAt(0);
		}
		public void AddID(PropertyDefinitionClassID newValue) {
			// Structured kinds go through AppendDomElement with the wrapper object. Slot 1 places
			// ID second in the element order.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 1);
		}
		public void InsertIDAt(PropertyDefinitionClassID newValue, int index) {
			// Index-based insert for a structured value; no slot number is needed because the
			// position is given.
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		public void ReplaceIDAt(PropertyDefinitionClassID newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/VersionID
		public int GetVersionIDMinCount() {
			// Optional, single-occurrence kind (0..1).
			return 0;
		}
		public int VersionIDMinCount {
			get {
				return 0;
			}
		}
		public int GetVersionIDMaxCount() {
			return 1;
		}
		public int VersionIDMaxCount {
			get {
				return 1;
			}
		}
		public int GetVersionIDCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}
		public int VersionIDCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
			}
		}
		public bool HasVersionID() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}
		public VersionID GetVersionIDAt(int index) {
			// Builds a VersionID from the indexed child's node value.
			return new VersionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index)));
		}
		public VersionID GetVersionID() {
			// Index 0 shorthand. Check HasVersionID first, because none may exist.
			return GetVersionIDAt(0);
		}
		public VersionID VersionID {
			get {
				return GetVersionIDAt(0);
			}
		}
		public void RemoveVersionIDAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index);
		}
		public void RemoveVersionID() {
			// Loops on HasVersionID, removing the first match on each pass.
			while (HasVersionID())
				RemoveVersionIDAt(0);
		}
		public void AddVersionID(VersionID newValue) {
			// Slot 2, right after ID in the declared order.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 2);
		}
		public void InsertVersionIDAt(VersionID newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
		public void ReplaceVersionIDAt(VersionID newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/RevisionID
		public int GetRevisionIDMinCount() {
			// 0..1, like VersionID.
			return 0;
		}
		public int RevisionIDMinCount {
			get {
				return 0;
			}
		}
		public int GetRevisionIDMaxCount() {
			return 1;
		}
		public int RevisionIDMaxCount {
			get {
				return 1;
			}
		}
		public int GetRevisionIDCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
		}
		public int RevisionIDCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
			}
		}
		public bool HasRevisionID() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
		}
		public RevisionID GetRevisionIDAt(int index) {
			// The node value of the indexed RevisionID child, turned into a RevisionID.
			return new RevisionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index)));
		}
		public RevisionID GetRevisionID() {
			return GetRevisionIDAt(0);
		}
		public RevisionID RevisionID {
			get {
				return GetRevisionIDAt(0);
			}
		}
		public void RemoveRevisionIDAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index);
		}
		public void RemoveRevisionID() {
			while (HasRevisionID())
				RemoveRevisionIDAt(0);
		}
		public void AddRevisionID(RevisionID newValue) {
			// Slot 3 in the element order. The text written is the value's ToString.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", newValue.ToString(), 3);
		}
		public void InsertRevisionIDAt(RevisionID newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index, newValue.ToString());
		}
		public void ReplaceRevisionIDAt(RevisionID newValue, int index) {
			// Replaces the content of the child at index, so index must point at an existing
			// RevisionID.
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/CreationDateTime
		public int GetCreationDateTimeMinCount() {
			// An optional single date-time value.
			return 0;
		}
		public int CreationDateTimeMinCount {
			get {
				return 0;
			}
		}
		public int GetCreationDateTimeMaxCount() {
			return 1;
		}
		public int CreationDateTimeMaxCount {
			get {
				return 1;
			}
		}
		public int GetCreationDateTimeCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
		}
		public int CreationDateTimeCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
			}
		}
		public bool HasCreationDateTime() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
		}
		public DateTime GetCreationDateTimeAt(int index) {
			// Constructs this class's DateTime type from the indexed child's node value.
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index)));
		}
		public DateTime GetCreationDateTime() {
			return GetCreationDateTimeAt(0);
		}
		public DateTime CreationDateTime {
			get {
				return GetCreationDateTimeAt(0);
			}
		}
		public void RemoveCreationDateTimeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index);
		}
		public void RemoveCreationDateTime() {
			while (HasCreationDateTime())
				RemoveCreationDateTimeAt(0);
		}
		public void AddCreationDateTime(DateTime newValue) {
			// Stores the value as its ToString text in slot 4. Reading it back goes through the
			// DateTime constructor above, so the two must agree on format.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", newValue.ToString(), 4);
		}
		public void InsertCreationDateTimeAt(DateTime newValue, int index) {
			// The inserted text comes from ToString, as in Add.
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index, newValue.ToString());
		}
		public void ReplaceCreationDateTimeAt(DateTime newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/VersionDateTime
		public int GetVersionDateTimeMinCount() {
			// 0..1.
			return 0;
		}
		public int VersionDateTimeMinCount {
			get {
				return 0;
			}
		}
		public int GetVersionDateTimeMaxCount() {
			return 1;
		}
		public int VersionDateTimeMaxCount {
			get {
				return 1;
			}
		}
		public int GetVersionDateTimeCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
		}
		public int VersionDateTimeCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
			}
		}
		public bool HasVersionDateTime() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
		}
		public DateTime GetVersionDateTimeAt(int index) {
			// The same conversion as CreationDateTime, applied to VersionDateTime children.
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index)));
		}
		public DateTime GetVersionDateTime() {
			return GetVersionDateTimeAt(0);
		}
		public DateTime VersionDateTime {
			get {
				return GetVersionDateTimeAt(0);
			}
		}
		public void RemoveVersionDateTimeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index);
		}
		public void RemoveVersionDateTime() {
			// Removes index 0 until none remain.
			while (HasVersionDateTime())
				RemoveVersionDateTimeAt(0);
		}
		public void AddVersionDateTime(DateTime newValue) {
			// Slot 5, between CreationDateTime and RevisionDateTime.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", newValue.ToString(), 5);
		}
		public void InsertVersionDateTimeAt(DateTime newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index, newValue.ToString());
		}
		public void ReplaceVersionDateTimeAt(DateTime newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/RevisionDateTime
		public int GetRevisionDateTimeMinCount() {
			// 0..1.
			return 0;
		}
		public int RevisionDateTimeMinCount {
			get {
				return 0;
			}
		}
		public int GetRevisionDateTimeMaxCount() {
			return 1;
		}
		public int RevisionDateTimeMaxCount {
			get {
				return 1;
			}
		}
		public int GetRevisionDateTimeCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
		}
		public int RevisionDateTimeCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
			}
		}
		public bool HasRevisionDateTime() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
		}
		public DateTime GetRevisionDateTimeAt(int index) {
			// The node value of the indexed RevisionDateTime, converted to DateTime.
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index)));
		}
		public DateTime GetRevisionDateTime() {
			return GetRevisionDateTimeAt(0);
		}
		public DateTime RevisionDateTime {
			get {
				return GetRevisionDateTimeAt(0);
			}
		}
		public void RemoveRevisionDateTimeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index);
		}
		public void RemoveRevisionDateTime() {
			while (HasRevisionDateTime())
				RemoveRevisionDateTimeAt(0);
		}
		public void AddRevisionDateTime(DateTime newValue) {
			// Slot 6, the last of the first three date-time kinds.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", newValue.ToString(), 6);
		}
		public void InsertRevisionDateTimeAt(DateTime newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index, newValue.ToString());
		}
		public void ReplaceRevisionDateTimeAt(DateTime newValue, int index) {
			// Overwrites an existing RevisionDateTime child with the new value's text.
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/PreferredName
		public int GetPreferredNameMinCount() {
			// Minimum 1, so at least one PreferredName must be present.
			return 1;
		}
		public int PreferredNameMinCount {
			get {
				return 1;
			}
		}
		public int GetPreferredNameMaxCount() {
			// Int32.MaxValue stands for no upper limit, and every unbounded kind in this class
			// reports it.
			return Int32.MaxValue;
		}
		public int PreferredNameMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetPreferredNameCount() {
			// Can be any number from 0 upward. A result of 0 means the required name is missing.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
		}
		public int PreferredNameCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
			}
		}
		public bool HasPreferredName() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
		}
		public Name GetPreferredNameAt(int index) {
			// Wraps the node in a Name rather than reading its value.
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index));
		}
		public Name GetPreferredName() {
			// Index 0. With a minimum of 1, a conforming node always has this child.
			return GetPreferredNameAt(0);
		}
		public Name PreferredName {
			get {
				return GetPreferredNameAt(0);
			}
		}
		public void RemovePreferredNameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index);
		}
		public void RemovePreferredName() {
			// Removes every PreferredName, which drops the node below its minimum of 1 until one
			// is added again.
			while (HasPreferredName())
				RemovePreferredNameAt(0);
		}
		public void AddPreferredName(Name newValue) {
			// Slot 7, appended through AppendDomElement because Name is structured.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PreferredName", newValue, 7);
		}
		public void InsertPreferredNameAt(Name newValue, int index) {
			// Places the new Name at index among the PreferredName children.
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}
		public void ReplacePreferredNameAt(Name newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/SynonymousName
		public int GetSynonymousNameMinCount() {
			// Optional and unbounded (0 to Int32.MaxValue).
			return 0;
		}
		public int SynonymousNameMinCount {
			get {
				return 0;
			}
		}
		public int GetSynonymousNameMaxCount() {
			return Int32.MaxValue;
		}
		public int SynonymousNameMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetSynonymousNameCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
		}
		public int SynonymousNameCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
			}
		}
		public bool HasSynonymousName() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
		}
		public Name GetSynonymousNameAt(int index) {
			// A Name wrapper over the indexed node.
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index));
		}
		public Name GetSynonymousName() {
			return GetSynonymousNameAt(0);
		}
		public Name SynonymousName {
			get {
				return GetSynonymousNameAt(0);
			}
		}
		public void RemoveSynonymousNameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index);
		}
		public void RemoveSynonymousName() {
			// Empties all SynonymousName children. With none present, the loop body never runs.
			while (HasSynonymousName())
				RemoveSynonymousNameAt(0);
		}
		public void AddSynonymousName(Name newValue) {
			// Slot 8.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", newValue, 8);
		}
		public void InsertSynonymousNameAt(Name newValue, int index) {
			// Inserts at the given index among SynonymousName children.
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
		}
		public void ReplaceSynonymousNameAt(Name newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/ShortName
		public int GetShortNameMinCount() {
			// 0 to unbounded.
			return 0;
		}
		public int ShortNameMinCount {
			get {
				return 0;
			}
		}
		public int GetShortNameMaxCount() {
			return Int32.MaxValue;
		}
		public int ShortNameMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetShortNameCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");
		}
		public int ShortNameCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");
			}
		}
		public bool HasShortName() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName");
		}
		public Name GetShortNameAt(int index) {
			// A Name wrapper over the indexed ShortName node.
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", index));
		}
		public Name GetShortName() {
			return GetShortNameAt(0);
		}
		public Name ShortName {
			get {
				return GetShortNameAt(0);
			}
		}
		public void RemoveShortNameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ShortName", index);
		}
		public void RemoveShortName() {
			// Repeats removal at index 0 until HasShortName turns false.
			while (HasShortName())
				RemoveShortNameAt(0);
		}
		public void AddShortName(Name newValue) {
			// Slot 9, closing the group of name kinds.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ShortName", newValue, 9);
		}
		public void InsertShortNameAt(Name newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ShortName", index, newValue);
		}
		public void ReplaceShortNameAt(Name newValue, int index) {
			// Replaces the element at index with the given Name.
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ShortName", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/IconAttachment
		public int GetIconAttachmentMinCount() {
			// 0..1.
			return 0;
		}
		public int IconAttachmentMinCount {
			get {
				return 0;
			}
		}
		public int GetIconAttachmentMaxCount() {
			return 1;
		}
		public int IconAttachmentMaxCount {
			get {
				return 1;
			}
		}
		public int GetIconAttachmentCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment");
		}
		public int IconAttachmentCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment");
			}
		}
		public bool HasIconAttachment() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment");
		}
		public Attachment GetIconAttachmentAt(int index) {
			// An Attachment over the indexed node.
			return new Attachment(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index));
		}
		public Attachment GetIconAttachment() {
			// Index 0; check HasIconAttachment first, because the kind is optional.
			return GetIconAttachmentAt(0);
		}
		public Attachment IconAttachment {
			get {
				return GetIconAttachmentAt(0);
			}
		}
		public void RemoveIconAttachmentAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index);
		}
		public void RemoveIconAttachment() {
			while (HasIconAttachment())
				RemoveIconAttachmentAt(0);
		}
		public void AddIconAttachment(Attachment newValue) {
			// Slot 10.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "IconAttachment", newValue, 10);
		}
		public void InsertIconAttachmentAt(Attachment newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index, newValue);
		}
		public void ReplaceIconAttachmentAt(Attachment newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/DefiningDescription
		public int GetDefiningDescriptionMinCount() {
			// 0 to unbounded.
			return 0;
		}
		public int DefiningDescriptionMinCount {
			get {
				return 0;
			}
		}
		public int GetDefiningDescriptionMaxCount() {
			return Int32.MaxValue;
		}
		public int DefiningDescriptionMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetDefiningDescriptionCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");
		}
		public int DefiningDescriptionCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");
			}
		}
		public bool HasDefiningDescription() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription");
		}
		public Description GetDefiningDescriptionAt(int index) {
			// A Description over the indexed node.
			return new Description(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index));
		}
		public Description GetDefiningDescription() {
			return GetDefiningDescriptionAt(0);
		}
		public Description DefiningDescription {
			get {
				return GetDefiningDescriptionAt(0);
			}
		}
		public void RemoveDefiningDescriptionAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index);
		}
		public void RemoveDefiningDescription() {
			// Clears every DefiningDescription, one removal at index 0 per pass.
			while (HasDefiningDescription())
				RemoveDefiningDescriptionAt(0);
		}
		public void AddDefiningDescription(Description newValue) {
			// Slot 11, first of three description kinds.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", newValue, 11);
		}
		public void InsertDefiningDescriptionAt(Description newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index, newValue);
		}
		public void ReplaceDefiningDescriptionAt(Description newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DefiningDescription", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/AdditionalDescription
		public int GetAdditionalDescriptionMinCount() {
			// 0 to unbounded.
			return 0;
		}
		public int AdditionalDescriptionMinCount {
			get {
				return 0;
			}
		}
		public int GetAdditionalDescriptionMaxCount() {
			return Int32.MaxValue;
		}
		public int AdditionalDescriptionMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetAdditionalDescriptionCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription");
		}
		public int AdditionalDescriptionCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription");
			}
		}
		public bool HasAdditionalDescription() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription");
		}
		public Description GetAdditionalDescriptionAt(int index) {
			// A Description over the indexed AdditionalDescription node.
			return new Description(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription", index));
		}
		public Description GetAdditionalDescription() {
			return GetAdditionalDescriptionAt(0);
		}
		public Description AdditionalDescription {
			get {
				return GetAdditionalDescriptionAt(0);
			}
		}
		public void RemoveAdditionalDescriptionAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription", index);
		}
		public void RemoveAdditionalDescription() {
			while (HasAdditionalDescription())
				RemoveAdditionalDescriptionAt(0);
		}
		public void AddAdditionalDescription(Description newValue) {
			// Slot 12.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription", newValue, 12);
		}
		public void InsertAdditionalDescriptionAt(Description newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription", index, newValue);
		}
		public void ReplaceAdditionalDescriptionAt(Description newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AdditionalDescription", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/UsageDescription
		public int GetUsageDescriptionMinCount() {
			// 0 to unbounded.
			return 0;
		}
		public int UsageDescriptionMinCount {
			get {
				return 0;
			}
		}
		public int GetUsageDescriptionMaxCount() {
			return Int32.MaxValue;
		}
		public int UsageDescriptionMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetUsageDescriptionCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription");
		}
		public int UsageDescriptionCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription");
			}
		}
		public bool HasUsageDescription() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription");
		}
		public Description GetUsageDescriptionAt(int index) {
			// A Description over the indexed UsageDescription node.
			return new Description(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription", index));
		}
		public Description GetUsageDescription() {
			return GetUsageDescriptionAt(0);
		}
		public Description UsageDescription {
			get {
				return GetUsageDescriptionAt(0);
			}
		}
		public void RemoveUsageDescriptionAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsageDescription", index);
		}
		public void RemoveUsageDescription() {
			while (HasUsageDescription())
				RemoveUsageDescriptionAt(0);
		}
		public void AddUsageDescription(Description newValue) {
			// Slot 13, last of the three description kinds.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "UsageDescription", newValue, 13);
		}
		public void InsertUsageDescriptionAt(Description newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "UsageDescription", index, newValue);
		}
		public void ReplaceUsageDescriptionAt(Description newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "UsageDescription", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/SourceDocumentWebAddress
		public int GetSourceDocumentWebAddressMinCount() {
			// 0..1.
			return 0;
		}
		public int SourceDocumentWebAddressMinCount {
			get {
				return 0;
			}
		}
		public int GetSourceDocumentWebAddressMaxCount() {
			return 1;
		}
		public int SourceDocumentWebAddressMaxCount {
			get {
				return 1;
			}
		}
		public int GetSourceDocumentWebAddressCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocumentWebAddress");
		}
		public int SourceDocumentWebAddressCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocumentWebAddress");
			}
		}
		public bool HasSourceDocumentWebAddress() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocumentWebAddress");
		}
		public WebAddress GetSourceDocumentWebAddressAt(int index) {
			// A WebAddress built from the indexed child's node value rather than from the node.
			return new WebAddress(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocumentWebAddress", index)));
		}
		public WebAddress GetSourceDocumentWebAddress() {
			return GetSourceDocumentWebAddressAt(0);
		}
		public WebAddress SourceDocumentWebAddress {
			get {
				return GetSourceDocumentWebAddressAt(0);
			}
		}
		public void RemoveSourceDocumentWebAddressAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocumentWebAddress", index);
		}
		public void RemoveSourceDocumentWebAddress() {
			while (HasSourceDocumentWebAddress())
				RemoveSourceDocumentWebAddressAt(0);
		}
		public void AddSourceDocumentWebAddress(WebAddress newValue) {
			// Slot 14, written as the value's ToString text, the same form
			// InsertSourceDocumentWebAddressAt and ReplaceSourceDocumentWebAddressAt use.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocumentWebAddress", newValue.ToString(), 14);
		}
		public void InsertSourceDocumentWebAddressAt(WebAddress newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocumentWebAddress", index, newValue.ToString());
		}
		public void ReplaceSourceDocumentWebAddressAt(WebAddress newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocumentWebAddress", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/TypeCode
		public int GetTypeCodeMinCount() {
			// 0..1.
			return 0;
		}
		public int TypeCodeMinCount {
			get {
				return 0;
			}
		}
		public int GetTypeCodeMaxCount() {
			return 1;
		}
		public int TypeCodeMaxCount {
			get {
				return 1;
			}
		}
		public int GetTypeCodeCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypeCode");
		}
		public int TypeCodeCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypeCode");
			}
		}
		public bool HasTypeCode() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypeCode");
		}
		public PropertyDefinitionClassTypeCode GetTypeCodeAt(int index) {
			// A PropertyDefinitionClassTypeCode built from the indexed child's node value.
			return new PropertyDefinitionClassTypeCode(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypeCode", index)));
		}
		public PropertyDefinitionClassTypeCode GetTypeCode() {
			return GetTypeCodeAt(0);
		}
		public PropertyDefinitionClassTypeCode TypeCode {
			get {
				return GetTypeCodeAt(0);
			}
		}
		public void RemoveTypeCodeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypeCode", index);
		}
		public void RemoveTypeCode() {
			// Removes all TypeCode children; for a conforming node that is at most one pass.
			while (HasTypeCode())
				RemoveTypeCodeAt(0);
		}
		public void AddTypeCode(PropertyDefinitionClassTypeCode newValue) {
			// Slot 15.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypeCode", newValue.ToString(), 15);
		}
		public void InsertTypeCodeAt(PropertyDefinitionClassTypeCode newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypeCode", index, newValue.ToString());
		}
		public void ReplaceTypeCodeAt(PropertyDefinitionClassTypeCode newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypeCode", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/SimplifiedGraphicAttachment
		public int GetSimplifiedGraphicAttachmentMinCount() {
			// 0..1.
			return 0;
		}
		public int SimplifiedGraphicAttachmentMinCount {
			get {
				return 0;
			}
		}
		public int GetSimplifiedGraphicAttachmentMaxCount() {
			return 1;
		}
		public int SimplifiedGraphicAttachmentMaxCount {
			get {
				return 1;
			}
		}
		public int GetSimplifiedGraphicAttachmentCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SimplifiedGraphicAttachment");
		}
		public int SimplifiedGraphicAttachmentCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SimplifiedGraphicAttachment");
			}
		}
		public bool HasSimplifiedGraphicAttachment() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SimplifiedGraphicAttachment");
		}
		public Attachment GetSimplifiedGraphicAttachmentAt(int index) {
			// An Attachment over the indexed node, the same type IconAttachment uses.
			return new Attachment(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SimplifiedGraphicAttachment", index));
		}
		public Attachment GetSimplifiedGraphicAttachment() {
			return GetSimplifiedGraphicAttachmentAt(0);
		}
		public Attachment SimplifiedGraphicAttachment {
			get {
				return GetSimplifiedGraphicAttachmentAt(0);
			}
		}
		public void RemoveSimplifiedGraphicAttachmentAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SimplifiedGraphicAttachment", index);
		}
		public void RemoveSimplifiedGraphicAttachment() {
			while (HasSimplifiedGraphicAttachment())
				RemoveSimplifiedGraphicAttachmentAt(0);
		}
		public void AddSimplifiedGraphicAttachment(Attachment newValue) {
			// Slot 16.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SimplifiedGraphicAttachment", newValue, 16);
		}
		public void InsertSimplifiedGraphicAttachmentAt(Attachment newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SimplifiedGraphicAttachment", index, newValue);
		}
		public void ReplaceSimplifiedGraphicAttachmentAt(Attachment newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SimplifiedGraphicAttachment", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/SubjectAreaCode
		public int GetSubjectAreaCodeMinCount() {
			// 0..1.
			return 0;
		}
		public int SubjectAreaCodeMinCount {
			get {
				return 0;
			}
		}
		public int GetSubjectAreaCodeMaxCount() {
			return 1;
		}
		public int SubjectAreaCodeMaxCount {
			get {
				return 1;
			}
		}
		public int GetSubjectAreaCodeCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode");
		}
		public int SubjectAreaCodeCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode");
			}
		}
		public bool HasSubjectAreaCode() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode");
		}
		public SubjectAreaCode GetSubjectAreaCodeAt(int index) {
			// Builds a SubjectAreaCode from the indexed child's node value.
			return new SubjectAreaCode(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode", index)));
		}
		public SubjectAreaCode GetSubjectAreaCode() {
			return GetSubjectAreaCodeAt(0);
		}
		public SubjectAreaCode SubjectAreaCode {
			get {
				return GetSubjectAreaCodeAt(0);
			}
		}
		public void RemoveSubjectAreaCodeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode", index);
		}
		public void RemoveSubjectAreaCode() {
			while (HasSubjectAreaCode())
				RemoveSubjectAreaCodeAt(0);
		}
		public void AddSubjectAreaCode(SubjectAreaCode newValue) {
			// Slot 17, written as text.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode", newValue.ToString(), 17);
		}
		public void InsertSubjectAreaCodeAt(SubjectAreaCode newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode", index, newValue.ToString());
		}
		public void ReplaceSubjectAreaCodeAt(SubjectAreaCode newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubjectAreaCode", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/ParentPropertyDefinitionClassReference
		public int GetParentPropertyDefinitionClassReferenceMinCount() {
			// 0..1.
			return 0;
		}
		public int ParentPropertyDefinitionClassReferenceMinCount {
			get {
				return 0;
			}
		}
		public int GetParentPropertyDefinitionClassReferenceMaxCount() {
			return 1;
		}
		public int ParentPropertyDefinitionClassReferenceMaxCount {
			get {
				return 1;
			}
		}
		public int GetParentPropertyDefinitionClassReferenceCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDefinitionClassReference");
		}
		public int ParentPropertyDefinitionClassReferenceCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDefinitionClassReference");
			}
		}
		public bool HasParentPropertyDefinitionClassReference() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDefinitionClassReference");
		}
		public PropertyDefinitionClassReference GetParentPropertyDefinitionClassReferenceAt(int index) {
			// Wraps the indexed node in a PropertyDefinitionClassReference.
			return new PropertyDefinitionClassReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDefinitionClassReference", index));
		}
		public PropertyDefinitionClassReference GetParentPropertyDefinitionClassReference() {
			// Index 0; check HasParentPropertyDefinitionClassReference first, because it may be
			// absent.
			return GetParentPropertyDefinitionClassReferenceAt(0);
		}
		public PropertyDefinitionClassReference ParentPropertyDefinitionClassReference {
			get {
				return GetParentPropertyDefinitionClassReferenceAt(0);
			}
		}
		public void RemoveParentPropertyDefinitionClassReferenceAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDefinitionClassReference", index);
		}
		public void RemoveParentPropertyDefinitionClassReference() {
			while (HasParentPropertyDefinitionClassReference())
				RemoveParentPropertyDefinitionClassReferenceAt(0);
		}
		public void AddParentPropertyDefinitionClassReference(PropertyDefinitionClassReference newValue) {
			// Slot 18, appended as a structured element.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDefinitionClassReference", newValue, 18);
		}
		public void InsertParentPropertyDefinitionClassReferenceAt(PropertyDefinitionClassReference newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDefinitionClassReference", index, newValue);
		}
		public void ReplaceParentPropertyDefinitionClassReferenceAt(PropertyDefinitionClassReference newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ParentPropertyDefinitionClassReference", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/DefinedProperty
		public int GetDefinedPropertyMinCount() {
			// 0 to unbounded.
			return 0;
		}
		public int DefinedPropertyMinCount {
			get {
				return 0;
			}
		}
		public int GetDefinedPropertyMaxCount() {
			return Int32.MaxValue;
		}
		public int DefinedPropertyMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetDefinedPropertyCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinedProperty");
		}
		public int DefinedPropertyCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinedProperty");
			}
		}
		public bool HasDefinedProperty() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinedProperty");
		}
		public DefinedPropertyTypeClass GetDefinedPropertyAt(int index) {
			// Wraps the indexed node in a DefinedPropertyTypeClass.
			return new DefinedPropertyTypeClass(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinedProperty", index));
		}
		public DefinedPropertyTypeClass GetDefinedProperty() {
			return GetDefinedPropertyAt(0);
		}
		public DefinedPropertyTypeClass DefinedProperty {
			get {
				return GetDefinedPropertyAt(0);
			}
		}
		public void RemoveDefinedPropertyAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DefinedProperty", index);
		}
		public void RemoveDefinedProperty() {
			// Clears every DefinedProperty child, however many there are.
			while (HasDefinedProperty())
				RemoveDefinedPropertyAt(0);
		}
		/// <summary>
		/// 19 is DefinedProperty's place in the declared order.
		/// </summary>
		public void AddDefinedProperty(DefinedPropertyTypeClass newValue) {
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "DefinedProperty", newValue, 19);
		}
		public void InsertDefinedPropertyAt(DefinedPropertyTypeClass newValue, int index) {
			// Index-based insert; unlike AddDefinedProperty it carries no order slot.
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DefinedProperty", index, newValue);
		}
		public void ReplaceDefinedPropertyAt(DefinedPropertyTypeClass newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DefinedProperty", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/HierarchyPropertyValuation
		public int GetHierarchyPropertyValuationMinCount() {
			// 0 to unbounded.
			return 0;
		}
		public int HierarchyPropertyValuationMinCount {
			get {
				return 0;
			}
		}
		public int GetHierarchyPropertyValuationMaxCount() {
			return Int32.MaxValue;
		}
		public int HierarchyPropertyValuationMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetHierarchyPropertyValuationCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HierarchyPropertyValuation");
		}
		public int HierarchyPropertyValuationCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HierarchyPropertyValuation");
			}
		}
		public bool HasHierarchyPropertyValuation() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HierarchyPropertyValuation");
		}
		public PropertyValuation GetHierarchyPropertyValuationAt(int index) {
			// Wraps the indexed node in a PropertyValuation.
			return new PropertyValuation(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HierarchyPropertyValuation", index));
		}
		public PropertyValuation GetHierarchyPropertyValuation() {
			return GetHierarchyPropertyValuationAt(0);
		}
		public PropertyValuation HierarchyPropertyValuation {
			get {
				return GetHierarchyPropertyValuationAt(0);
			}
		}
		public void RemoveHierarchyPropertyValuationAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HierarchyPropertyValuation", index);
		}
		public void RemoveHierarchyPropertyValuation() {
			while (HasHierarchyPropertyValuation())
				RemoveHierarchyPropertyValuationAt(0);
		}
		public void AddHierarchyPropertyValuation(PropertyValuation newValue) {
			// Slot 20.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "HierarchyPropertyValuation", newValue, 20);
		}
		public void InsertHierarchyPropertyValuationAt(PropertyValuation newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "HierarchyPropertyValuation", index, newValue);
		}
		public void ReplaceHierarchyPropertyValuationAt(PropertyValuation newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "HierarchyPropertyValuation", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/GUID
		public int GetGUIDMinCount() {
			// 0..1.
			return 0;
		}
		public int GUIDMinCount {
			get {
				return 0;
			}
		}
		public int GetGUIDMaxCount() {
			return 1;
		}
		public int GUIDMaxCount {
			get {
				return 1;
			}
		}
		public int GetGUIDCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}
		public int GUIDCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
			}
		}
		public bool HasGUID() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}
		public ElrorelGUID GetGUIDAt(int index) {
			// Builds an ElrorelGUID from the indexed child's node value.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
		}
		public ElrorelGUID GetGUID() {
			return GetGUIDAt(0);
		}
		public ElrorelGUID GUID {
			get {
				return GetGUIDAt(0);
			}
		}
		public void RemoveGUIDAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index);
		}
		public void RemoveGUID() {
			while (HasGUID())
				RemoveGUIDAt(0);
		}
		public void AddGUID(ElrorelGUID newValue) {
			// Slot 21, written as the value's ToString text.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 21);
		}
		public void InsertGUIDAt(ElrorelGUID newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}
		public void ReplaceGUIDAt(ElrorelGUID newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/GUID2
		public int GetGUID2MinCount() {
			// 0..1, counted separately from GUID.
			return 0;
		}
		public int GUID2MinCount {
			get {
				return 0;
			}
		}
		public int GetGUID2MaxCount() {
			return 1;
		}
		public int GUID2MaxCount {
			get {
				return 1;
			}
		}
		public int GetGUID2Count() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
		}
		public int GUID2Count {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
			}
		}
		public bool HasGUID2() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
		}
		public ElrorelGUID GetGUID2At(int index) {
			// The same ElrorelGUID conversion, applied only to elements named GUID2.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index)));
		}
		public ElrorelGUID GetGUID2() {
			return GetGUID2At(0);
		}
		public ElrorelGUID GUID2 {
			get {
				return GetGUID2At(0);
			}
		}
		public void RemoveGUID2At(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index);
		}
		public void RemoveGUID2() {
			while (HasGUID2())
				RemoveGUID2At(0);
		}
		public void AddGUID2(ElrorelGUID newValue) {
			// Slot 22, directly after GUID.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", newValue.ToString(), 22);
		}
		public void InsertGUID2At(ElrorelGUID newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}
		public void ReplaceGUID2At(ElrorelGUID newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/OriginatorReference
		public int GetOriginatorReferenceMinCount() {
			// 0..1.
			return 0;
		}
		public int OriginatorReferenceMinCount {
			get {
				return 0;
			}
		}
		public int GetOriginatorReferenceMaxCount() {
			return 1;
		}
		public int OriginatorReferenceMaxCount {
			get {
				return 1;
			}
		}
		public int GetOriginatorReferenceCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}
		public int OriginatorReferenceCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
			}
		}
		public bool HasOriginatorReference() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}
		public ElrorelOriginatorReference GetOriginatorReferenceAt(int index) {
			// Wraps the indexed node in an ElrorelOriginatorReference.
			return new ElrorelOriginatorReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index));
		}
		public ElrorelOriginatorReference GetOriginatorReference() {
			return GetOriginatorReferenceAt(0);
		}
		public ElrorelOriginatorReference OriginatorReference {
			get {
				return GetOriginatorReferenceAt(0);
			}
		}
		public void RemoveOriginatorReferenceAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index);
		}
		public void RemoveOriginatorReference() {
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
		}
		public void AddOriginatorReference(ElrorelOriginatorReference newValue) {
			// Slot 23.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 23);
		}
		public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/UsedClassVariantTable
		public int GetUsedClassVariantTableMinCount() {
			// 0 to unbounded.
			return 0;
		}
		public int UsedClassVariantTableMinCount {
			get {
				return 0;
			}
		}
		public int GetUsedClassVariantTableMaxCount() {
			return Int32.MaxValue;
		}
		public int UsedClassVariantTableMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetUsedClassVariantTableCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsedClassVariantTable");
		}
		public int UsedClassVariantTableCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsedClassVariantTable");
			}
		}
		public bool HasUsedClassVariantTable() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsedClassVariantTable");
		}
		public UsedClassVariantTableType GetUsedClassVariantTableAt(int index) {
			// Wraps the indexed node in a UsedClassVariantTableType.
			return new UsedClassVariantTableType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsedClassVariantTable", index));
		}
		public UsedClassVariantTableType GetUsedClassVariantTable() {
			return GetUsedClassVariantTableAt(0);
		}
		public UsedClassVariantTableType UsedClassVariantTable {
			get {
				return GetUsedClassVariantTableAt(0);
			}
		}
		public void RemoveUsedClassVariantTableAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UsedClassVariantTable", index);
		}
		public void RemoveUsedClassVariantTable() {
			while (HasUsedClassVariantTable())
				RemoveUsedClassVariantTableAt(0);
		}
		public void AddUsedClassVariantTable(UsedClassVariantTableType newValue) {
			// Slot 24.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "UsedClassVariantTable", newValue, 24);
		}
		public void InsertUsedClassVariantTableAt(UsedClassVariantTableType newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "UsedClassVariantTable", index, newValue);
		}
		public void ReplaceUsedClassVariantTableAt(UsedClassVariantTableType newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "UsedClassVariantTable", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/OID
		public int GetOIDMinCount() {
			// 0..1.
			return 0;
		}
		public int OIDMinCount {
			get {
				return 0;
			}
		}
		public int GetOIDMaxCount() {
			return 1;
		}
		public int OIDMaxCount {
			get {
				return 1;
			}
		}
		public int GetOIDCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
		}
		public int OIDCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
			}
		}
		public bool HasOID() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
		}
		public ElrorelOID GetOIDAt(int index) {
			// Builds an ElrorelOID from the indexed child's node value.
			return new ElrorelOID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index)));
		}
		public ElrorelOID GetOID() {
			return GetOIDAt(0);
		}
		public ElrorelOID OID {
			get {
				return GetOIDAt(0);
			}
		}
		public void RemoveOIDAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index);
		}
		public void RemoveOID() {
			while (HasOID())
				RemoveOIDAt(0);
		}
		public void AddOID(ElrorelOID newValue) {
			// Slot 25.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", newValue.ToString(), 25);
		}
		public void InsertOIDAt(ElrorelOID newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index, newValue.ToString());
		}
		public void ReplaceOIDAt(ElrorelOID newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/StatusDateTime
		public int GetStatusDateTimeMinCount() {
			// 0..1.
			return 0;
		}
		public int StatusDateTimeMinCount {
			get {
				return 0;
			}
		}
		public int GetStatusDateTimeMaxCount() {
			return 1;
		}
		public int StatusDateTimeMaxCount {
			get {
				return 1;
			}
		}
		public int GetStatusDateTimeCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime");
		}
		public int StatusDateTimeCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime");
			}
		}
		public bool HasStatusDateTime() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime");
		}
		public DateTime GetStatusDateTimeAt(int index) {
			// Converts the indexed StatusDateTime child's node value into DateTime.
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime", index)));
		}
		public DateTime GetStatusDateTime() {
			return GetStatusDateTimeAt(0);
		}
		public DateTime StatusDateTime {
			get {
				return GetStatusDateTimeAt(0);
			}
		}
		public void RemoveStatusDateTimeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime", index);
		}
		public void RemoveStatusDateTime() {
			while (HasStatusDateTime())
				RemoveStatusDateTimeAt(0);
		}
		public void AddStatusDateTime(DateTime newValue) {
			// Slot 26, stored as ToString text and read back through the DateTime constructor.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime", newValue.ToString(), 26);
		}
		public void InsertStatusDateTimeAt(DateTime newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime", index, newValue.ToString());
		}
		public void ReplaceStatusDateTimeAt(DateTime newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/StatusGuid
		public int GetStatusGuidMinCount() {
			// 0..1.
			return 0;
		}
		public int StatusGuidMinCount {
			get {
				return 0;
			}
		}
		public int GetStatusGuidMaxCount() {
			return 1;
		}
		public int StatusGuidMaxCount {
			get {
				return 1;
			}
		}
		public int GetStatusGuidCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid");
		}
		public int StatusGuidCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid");
			}
		}
		public bool HasStatusGuid() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid");
		}
		public ElrorelGUID GetStatusGuidAt(int index) {
			// The same ElrorelGUID conversion as GUID, taken from StatusGuid children.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid", index)));
		}
		public ElrorelGUID GetStatusGuid() {
			return GetStatusGuidAt(0);
		}
		public ElrorelGUID StatusGuid {
			get {
				return GetStatusGuidAt(0);
			}
		}
		public void RemoveStatusGuidAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid", index);
		}
		public void RemoveStatusGuid() {
			while (HasStatusGuid())
				RemoveStatusGuidAt(0);
		}
		public void AddStatusGuid(ElrorelGUID newValue) {
			// Slot 27.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid", newValue.ToString(), 27);
		}
		public void InsertStatusGuidAt(ElrorelGUID newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid", index, newValue.ToString());
		}
		public void ReplaceStatusGuidAt(ElrorelGUID newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/HomeGuid
		public int GetHomeGuidMinCount() {
			// 0..1.
			return 0;
		}
		public int HomeGuidMinCount {
			get {
				return 0;
			}
		}
		public int GetHomeGuidMaxCount() {
			return 1;
		}
		public int HomeGuidMaxCount {
			get {
				return 1;
			}
		}
		public int GetHomeGuidCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid");
		}
		public int HomeGuidCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid");
			}
		}
		public bool HasHomeGuid() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid");
		}
		public ElrorelGUID GetHomeGuidAt(int index) {
			// An ElrorelGUID built from the indexed HomeGuid child's node value.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid", index)));
		}
		public ElrorelGUID GetHomeGuid() {
			return GetHomeGuidAt(0);
		}
		public ElrorelGUID HomeGuid {
			get {
				return GetHomeGuidAt(0);
			}
		}
		public void RemoveHomeGuidAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid", index);
		}
		public void RemoveHomeGuid() {
			while (HasHomeGuid())
				RemoveHomeGuidAt(0);
		}
		public void AddHomeGuid(ElrorelGUID newValue) {
			// Slot 28.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid", newValue.ToString(), 28);
		}
		public void InsertHomeGuidAt(ElrorelGUID newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid", index, newValue.ToString());
		}
		public void ReplaceHomeGuidAt(ElrorelGUID newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/SourceDocOfDefinition
		public int GetSourceDocOfDefinitionMinCount() {
			// 0 to unbounded.
			return 0;
		}
		public int SourceDocOfDefinitionMinCount {
			get {
				return 0;
			}
		}
		public int GetSourceDocOfDefinitionMaxCount() {
			return Int32.MaxValue;
		}
		public int SourceDocOfDefinitionMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetSourceDocOfDefinitionCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition");
		}
		public int SourceDocOfDefinitionCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition");
			}
		}
		public bool HasSourceDocOfDefinition() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition");
		}
		public Description GetSourceDocOfDefinitionAt(int index) {
			// Wraps the indexed node in a Description.
			return new Description(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", index));
		}
		public Description GetSourceDocOfDefinition() {
			return GetSourceDocOfDefinitionAt(0);
		}
		public Description SourceDocOfDefinition {
			get {
				return GetSourceDocOfDefinitionAt(0);
			}
		}
		public void RemoveSourceDocOfDefinitionAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", index);
		}
		public void RemoveSourceDocOfDefinition() {
			while (HasSourceDocOfDefinition())
				RemoveSourceDocOfDefinitionAt(0);
		}
		public void AddSourceDocOfDefinition(Description newValue) {
			// Slot 29.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", newValue, 29);
		}
		public void InsertSourceDocOfDefinitionAt(Description newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", index, newValue);
		}
		public void ReplaceSourceDocOfDefinitionAt(Description newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/Comment
		public int GetCommentMinCount() {
			// 0 to unbounded.
			return 0;
		}
		public int CommentMinCount {
			get {
				return 0;
			}
		}
		public int GetCommentMaxCount() {
			return Int32.MaxValue;
		}
		public int CommentMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetCommentCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment");
		}
		public int CommentCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment");
			}
		}
		public bool HasComment() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment");
		}
		public Description GetCommentAt(int index) {
			// A Description over the indexed Comment element.
			return new Description(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment", index));
		}
		public Description GetComment() {
			return GetCommentAt(0);
		}
		public Description Comment {
			get {
				return GetCommentAt(0);
			}
		}
		public void RemoveCommentAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment", index);
		}
		public void RemoveComment() {
			while (HasComment())
				RemoveCommentAt(0);
		}
		public void AddComment(Description newValue) {
			// Slot 30.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Comment", newValue, 30);
		}
		public void InsertCommentAt(Description newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Comment", index, newValue);
		}
		public void ReplaceCommentAt(Description newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Comment", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/Remark
		public int GetRemarkMinCount() {
			// 0 to unbounded.
			return 0;
		}
		public int RemarkMinCount {
			get {
				return 0;
			}
		}
		public int GetRemarkMaxCount() {
			return Int32.MaxValue;
		}
		public int RemarkMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetRemarkCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark");
		}
		public int RemarkCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark");
			}
		}
		public bool HasRemark() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark");
		}
		public Description GetRemarkAt(int index) {
			// A Description over the indexed Remark node.
			return new Description(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark", index));
		}
		public Description GetRemark() {
			return GetRemarkAt(0);
		}
		public Description Remark {
			get {
				return GetRemarkAt(0);
			}
		}
		public void RemoveRemarkAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Remark", index);
		}
		public void RemoveRemark() {
			while (HasRemark())
				RemoveRemarkAt(0);
		}
		public void AddRemark(Description newValue) {
			// Slot 31.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Remark", newValue, 31);
		}
		public void InsertRemarkAt(Description newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Remark", index, newValue);
		}
		public void ReplaceRemarkAt(Description newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Remark", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/Keyword
		public int GetKeywordMinCount() {
			// 0 to unbounded.
			return 0;
		}
		public int KeywordMinCount {
			get {
				return 0;
			}
		}
		public int GetKeywordMaxCount() {
			return Int32.MaxValue;
		}
		public int KeywordMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetKeywordCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Keyword");
		}
		public int KeywordCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Keyword");
			}
		}
		public bool HasKeyword() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Keyword");
		}
		public Description GetKeywordAt(int index) {
			// A Description over the indexed Keyword node.
			return new Description(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Keyword", index));
		}
		public Description GetKeyword() {
			return GetKeywordAt(0);
		}
		public Description Keyword {
			get {
				return GetKeywordAt(0);
			}
		}
		public void RemoveKeywordAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Keyword", index);
		}
		public void RemoveKeyword() {
			while (HasKeyword())
				RemoveKeywordAt(0);
		}
		public void AddKeyword(Description newValue) {
			// Slot 32.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Keyword", newValue, 32);
		}
		public void InsertKeywordAt(Description newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Keyword", index, newValue);
		}
		public void ReplaceKeywordAt(Description newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Keyword", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/ExtendedAttribute
		public int GetExtendedAttributeMinCount() {
			// 0 to unbounded.
			return 0;
		}
		public int ExtendedAttributeMinCount {
			get {
				return 0;
			}
		}
		public int GetExtendedAttributeMaxCount() {
			return Int32.MaxValue;
		}
		public int ExtendedAttributeMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetExtendedAttributeCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute");
		}
		public int ExtendedAttributeCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute");
			}
		}
		public bool HasExtendedAttribute() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute");
		}
		public ExtendedAttribute GetExtendedAttributeAt(int index) {
			// Wraps the indexed node in an ExtendedAttribute.
			return new ExtendedAttribute(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index));
		}
		public ExtendedAttribute GetExtendedAttribute() {
			return GetExtendedAttributeAt(0);
		}
		public ExtendedAttribute ExtendedAttribute {
			get {
				return GetExtendedAttributeAt(0);
			}
		}
		public void RemoveExtendedAttributeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index);
		}
		public void RemoveExtendedAttribute() {
			while (HasExtendedAttribute())
				RemoveExtendedAttributeAt(0);
		}
		public void AddExtendedAttribute(ExtendedAttribute newValue) {
			// Slot 33.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", newValue, 33);
		}
		public void InsertExtendedAttributeAt(ExtendedAttribute newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index, newValue);
		}
		public void ReplaceExtendedAttributeAt(ExtendedAttribute newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ExtendedAttribute", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/AssignedDocument
		public int GetAssignedDocumentMinCount() {
			// 0 to unbounded.
			return 0;
		}
		public int AssignedDocumentMinCount {
			get {
				return 0;
			}
		}
		public int GetAssignedDocumentMaxCount() {
			return Int32.MaxValue;
		}
		public int AssignedDocumentMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetAssignedDocumentCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument");
		}
		public int AssignedDocumentCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument");
			}
		}
		public bool HasAssignedDocument() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument");
		}
		public DocumentReference GetAssignedDocumentAt(int index) {
			// Wraps the indexed node in a DocumentReference.
			return new DocumentReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", index));
		}
		public DocumentReference GetAssignedDocument() {
			return GetAssignedDocumentAt(0);
		}
		public DocumentReference AssignedDocument {
			get {
				return GetAssignedDocumentAt(0);
			}
		}
		public void RemoveAssignedDocumentAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", index);
		}
		public void RemoveAssignedDocument() {
			while (HasAssignedDocument())
				RemoveAssignedDocumentAt(0);
		}
		public void AddAssignedDocument(DocumentReference newValue) {
			// Slot 34.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", newValue, 34);
		}
		public void InsertAssignedDocumentAt(DocumentReference newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", index, newValue);
		}
		public void ReplaceAssignedDocumentAt(DocumentReference newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/AssignedIcon
		public int GetAssignedIconMinCount() {
			// 0 to unbounded.
			return 0;
		}
		public int AssignedIconMinCount {
			get {
				return 0;
			}
		}
		public int GetAssignedIconMaxCount() {
			return Int32.MaxValue;
		}
		public int AssignedIconMaxCount {
			get {
				return Int32.MaxValue;
			}
		}
		public int GetAssignedIconCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon");
		}
		public int AssignedIconCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon");
			}
		}
		public bool HasAssignedIcon() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon");
		}
		public IconReference GetAssignedIconAt(int index) {
			// Wraps the indexed node in an IconReference.
			return new IconReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", index));
		}
		public IconReference GetAssignedIcon() {
			return GetAssignedIconAt(0);
		}
		public IconReference AssignedIcon {
			get {
				return GetAssignedIconAt(0);
			}
		}
		public void RemoveAssignedIconAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", index);
		}
		public void RemoveAssignedIcon() {
			while (HasAssignedIcon())
				RemoveAssignedIconAt(0);
		}
		public void AddAssignedIcon(IconReference newValue) {
			// Slot 35.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", newValue, 35);
		}
		public void InsertAssignedIconAt(IconReference newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", index, newValue);
		}
		public void ReplaceAssignedIconAt(IconReference newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AssignedIcon", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/PrimaryLanguage
		public int GetPrimaryLanguageMinCount() {
			// 0..1.
			return 0;
		}
		public int PrimaryLanguageMinCount {
			get {
				return 0;
			}
		}
		public int GetPrimaryLanguageMaxCount() {
			return 1;
		}
		public int PrimaryLanguageMaxCount {
			get {
				return 1;
			}
		}
		public int GetPrimaryLanguageCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
		}
		public int PrimaryLanguageCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
			}
		}
		public bool HasPrimaryLanguage() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
		}
		public Altova.Types.SchemaString GetPrimaryLanguageAt(int index) {
			// Wraps the indexed child's node value in the library's SchemaString type.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index)));
		}
		public Altova.Types.SchemaString GetPrimaryLanguage() {
			return GetPrimaryLanguageAt(0);
		}
		public Altova.Types.SchemaString PrimaryLanguage {
			get {
				return GetPrimaryLanguageAt(0);
			}
		}
		public void RemovePrimaryLanguageAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index);
		}
		public void RemovePrimaryLanguage() {
			while (HasPrimaryLanguage())
				RemovePrimaryLanguageAt(0);
		}
		public void AddPrimaryLanguage(Altova.Types.SchemaString newValue) {
			// Slot 36, written as the value's ToString text.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", newValue.ToString(), 36);
		}
		public void InsertPrimaryLanguageAt(Altova.Types.SchemaString newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
		}
		public void ReplacePrimaryLanguageAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
		}
		// accessor methods for element /PropertyDefinitionClass/ClassConstantValues
		public int GetClassConstantValuesMinCount() {
			// 0..1.
			return 0;
		}
		public int ClassConstantValuesMinCount {
			get {
				return 0;
			}
		}
		public int GetClassConstantValuesMaxCount() {
			return 1;
		}
		public int ClassConstantValuesMaxCount {
			get {
				return 1;
			}
		}
		public int GetClassConstantValuesCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassConstantValues");
		}
		public int ClassConstantValuesCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassConstantValues");
			}
		}
		public bool HasClassConstantValues() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassConstantValues");
		}
		public ClassConstantValuesType GetClassConstantValuesAt(int index) {
			// Wraps the indexed node in a ClassConstantValuesType.
			return new ClassConstantValuesType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassConstantValues", index));
		}
		public ClassConstantValuesType GetClassConstantValues() {
			return GetClassConstantValuesAt(0);
		}
		public ClassConstantValuesType ClassConstantValues {
			get {
				return GetClassConstantValuesAt(0);
			}
		}
		public void RemoveClassConstantValuesAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassConstantValues", index);
		}
		public void RemoveClassConstantValues() {
			while (HasClassConstantValues())
				RemoveClassConstantValuesAt(0);
		}
		public void AddClassConstantValues(ClassConstantValuesType newValue) {
			// Slot 37.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ClassConstantValues", newValue, 37);
		}
		public void InsertClassConstantValuesAt(ClassConstantValuesType newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ClassConstantValues", index, newValue);
		}
		public void ReplaceClassConstantValuesAt(ClassConstantValuesType newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ClassConstantValues", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/KeywordNames
		public int GetKeywordNamesMinCount() {
			// 0..1.
			return 0;
		}
		public int KeywordNamesMinCount {
			get {
				return 0;
			}
		}
		public int GetKeywordNamesMaxCount() {
			return 1;
		}
		public int KeywordNamesMaxCount {
			get {
				return 1;
			}
		}
		public int GetKeywordNamesCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "KeywordNames");
		}
		public int KeywordNamesCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "KeywordNames");
			}
		}
		public bool HasKeywordNames() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "KeywordNames");
		}
		public DictionaryNameCollection GetKeywordNamesAt(int index) {
			// Wraps the indexed node in a DictionaryNameCollection.
			return new DictionaryNameCollection(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "KeywordNames", index));
		}
		public DictionaryNameCollection GetKeywordNames() {
			return GetKeywordNamesAt(0);
		}
		public DictionaryNameCollection KeywordNames {
			get {
				return GetKeywordNamesAt(0);
			}
		}
		public void RemoveKeywordNamesAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "KeywordNames", index);
		}
		public void RemoveKeywordNames() {
			while (HasKeywordNames())
				RemoveKeywordNamesAt(0);
		}
		public void AddKeywordNames(DictionaryNameCollection newValue) {
			// Slot 38.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "KeywordNames", newValue, 38);
		}
		public void InsertKeywordNamesAt(DictionaryNameCollection newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "KeywordNames", index, newValue);
		}
		public void ReplaceKeywordNamesAt(DictionaryNameCollection newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "KeywordNames", index, newValue);
		}
		// accessor methods for element /PropertyDefinitionClass/SynonymNames
		public int GetSynonymNamesMinCount() {
			// 0..1.
			return 0;
		}
		public int SynonymNamesMinCount {
			get {
				return 0;
			}
		}
		public int GetSynonymNamesMaxCount() {
			return 1;
		}
		public int SynonymNamesMaxCount {
			get {
				return 1;
			}
		}
		public int GetSynonymNamesCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymNames");
		}
		public int SynonymNamesCount {
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymNames");
			}
		}
		public bool HasSynonymNames() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymNames");
		}
		public DictionaryNameCollection GetSynonymNamesAt(int index) {
			// A DictionaryNameCollection over the indexed SynonymNames node.
			return new DictionaryNameCollection(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymNames", index));
		}
		public DictionaryNameCollection GetSynonymNames() {
			return GetSynonymNamesAt(0);
		}
		public DictionaryNameCollection SynonymNames {
			get {
				return GetSynonymNamesAt(0);
			}
		}
		public void RemoveSynonymNamesAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymNames", index);
		}
		public void RemoveSynonymNames() {
			while (HasSynonymNames())
				RemoveSynonymNamesAt(0);
		}
		public void AddSynonymNames(DictionaryNameCollection newValue) {
			// Slot 39, the last in the element order.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SynonymNames", newValue, 39);
		}
		public void InsertSynonymNamesAt(DictionaryNameCollection newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymNames", index, newValue);
		}
		public void ReplaceSynonymNamesAt(DictionaryNameCollection newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymNames", index, newValue);
		}
		/// <summary>
		/// Points every one of the forty collections at this instance. All four constructors call
		/// it after the base constructor and the field initializers have run, so by the time a
		/// caller can reach MyActionCodes or its siblings, the back references are in place. A
		/// collection added to this class needs a matching line here, or its enumerators start with
		/// no parent to ask for counts.
		/// </summary>
		void SetCollectionParents() {
			MyActionCodes.Parent = this;
			MyIDs.Parent = this;
			MyVersionIDs.Parent = this;
			MyRevisionIDs.Parent = this;
			MyCreationDateTimes.Parent = this;
			MyVersionDateTimes.Parent = this;
			MyRevisionDateTimes.Parent = this;
			MyPreferredNames.Parent = this;
			MySynonymousNames.Parent = this;
			MyShortNames.Parent = this;
			MyIconAttachments.Parent = this;
			MyDefiningDescriptions.Parent = this;
			MyAdditionalDescriptions.Parent = this;
			MyUsageDescriptions.Parent = this;
			MySourceDocumentWebAddresss.Parent = this;
			MyTypeCodes.Parent = this;
			MySimplifiedGraphicAttachments.Parent = this;
			MySubjectAreaCodes.Parent = this;
			MyParentPropertyDefinitionClassReferences.Parent = this;
			MyDefinedPropertys.Parent = this;
			MyHierarchyPropertyValuations.Parent = this;
			MyGUIDs.Parent = this;
			MyGUID2s.Parent = this;
			MyOriginatorReferences.Parent = this;
			MyUsedClassVariantTables.Parent = this;
			MyOIDs.Parent = this;
			MyStatusDateTimes.Parent = this;
			MyStatusGuids.Parent = this;
			MyHomeGuids.Parent = this;
			MySourceDocOfDefinitions.Parent = this;
			MyComments.Parent = this;
			MyRemarks.Parent = this;
			MyKeywords.Parent = this;
			MyExtendedAttributes.Parent = this;
			MyAssignedDocuments.Parent = this;
			MyAssignedIcons.Parent = this;
			MyPrimaryLanguages.Parent = this;
			MyClassConstantValuess.Parent = this;
			MyKeywordNamess.Parent = this;
			MySynonymNamess.Parent = this;
		}
	}
}
