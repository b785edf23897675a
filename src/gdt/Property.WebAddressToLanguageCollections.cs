/*
 * Gives a Property node foreach-style access to its repeated child elements, one kind of child at
 * a time. Each collection class holds the Property given through its write-only Parent setter.
 * Each call to its GetEnumerator passes that Property to a new matching enumerator. Each
 * enumerator keeps only a position that starts at -1. MoveNext advances the position and checks it
 * against the parent's count for that child kind, and Current fetches the child at that position
 * through the parent's indexed getter. Nothing is copied out of the node, so counts and children
 * are read from the Property at the moment of each call.
 */
using System;

namespace gdt
{
	public partial class Property : Altova.Xml.Node
	{
		// Enumerator for SynonymousSymbolNote child elements
		public class SynonymousSymbolNoteEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current note. A value of -1 means "before the first element"; apart
			/// from the parent reference, this is the enumerator's only state.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// Property whose SynonymousSymbolNoteCount sets the upper bound and whose
			/// GetSynonymousSymbolNoteAt supplies each element. It is set once in the constructor
			/// and never replaced.
			/// </summary>
			private Property parent;
			
			/// <summary>
			/// Starts before the first element, so the first MoveNext lands on index 0, as the
			/// IEnumerator contract expects.
			/// </summary>
			public SynonymousSymbolNoteEnumerator(Property par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Puts the position back to -1 so the next MoveNext starts again at the first note.
			/// The parent and its children are not touched.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares with the count read fresh from the parent. With two
			/// notes the position goes -1 to 0 (true), to 1 (true), then to 2 (false).
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.SynonymousSymbolNoteCount);
			}
			/// <summary>
			/// Passes the raw position straight to the parent's getter, so it is meaningful only
			/// after a MoveNext that returned true.
			/// </summary>
			public Note Current
			{
				get
				{
					return(parent.GetSynonymousSymbolNoteAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic view required by IEnumerator. It forwards to the typed Current, so both
			/// return the same Note.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for DefiningSourceDocumentWebAddress child elements
		public class DefiningSourceDocumentWebAddressCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until the Parent setter runs. GetEnumerator passes it on unchecked, so
			/// Parent must be assigned before any enumeration; otherwise the first MoveNext
			/// dereferences null.
			/// </summary>
			private Property parent;
			/// <summary>
			/// Write-only: the owning Property is assigned here, and no getter exists to read it
			/// back.
			/// </summary>
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			/// <summary>
			/// The public typed GetEnumerator lets foreach bind by pattern and yield WebAddress
			/// without a cast. Each call creates a new enumerator, so two loops over the same
			/// collection keep separate positions.
			/// </summary>
			public Property.DefiningSourceDocumentWebAddressEnumerator GetEnumerator()
			{
				return new Property.DefiningSourceDocumentWebAddressEnumerator(parent);
			}
			/// <summary>
			/// Explicit IEnumerable implementation for callers that see only the non-generic
			/// interface. It returns the same enumerator, typed as IEnumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks the WebAddress children by position, from 0 up to
		/// DefiningSourceDocumentWebAddressCount - 1.
		/// </summary>
		public class DefiningSourceDocumentWebAddressEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public DefiningSourceDocumentWebAddressEnumerator(Property par)
			{
				parent = par;
				// The -1 start makes the first MoveNext reach index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// The count is re-read on every step. A child added or removed mid-loop therefore
				// moves the point where the walk stops, instead of the count being fixed when the
				// loop began.
				return(nIndex < parent.DefiningSourceDocumentWebAddressCount);
			}
			public WebAddress Current
			{
				get
				{
					// Fetches by the current position. Before the first MoveNext that position is
					// -1.
					return(parent.GetDefiningSourceDocumentWebAddressAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for IconAttachment child elements
		public class IconAttachmentCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives the owning Property through the setter below; until then GetEnumerator
			/// would hand the enumerator a null parent.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			/// <summary>
			/// Typed return so foreach yields Attachment. Every call starts a new walk at position
			/// -1.
			/// </summary>
			public Property.IconAttachmentEnumerator GetEnumerator()
			{
				return new Property.IconAttachmentEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks only the icon attachments. The figure and formula enumerators also yield
		/// Attachment, but each reads its own count and getter, so their positions are unrelated.
		/// </summary>
		public class IconAttachmentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public IconAttachmentEnumerator(Property par)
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
				// With no icon attachments the count is 0, so the first call moves to 0 and
				// returns false, and a foreach body never runs.
				return(nIndex < parent.IconAttachmentCount);
			}
			public Attachment Current
			{
				get
				{
					// Returns whatever GetIconAttachmentAt gives for the current position. The
					// enumerator stores no element of its own.
					return(parent.GetIconAttachmentAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for FigureAttachment child elements
		public class FigureAttachmentCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set through Parent; each enumerator created later captures the value current at that
			/// moment.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			/// <summary>
			/// Creates a fresh FigureAttachmentEnumerator on the stored parent. Reassigning Parent
			/// afterwards does not affect enumerators already handed out.
			/// </summary>
			public Property.FigureAttachmentEnumerator GetEnumerator()
			{
				return new Property.FigureAttachmentEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Indexes the figure attachments from 0 to FigureAttachmentCount - 1 through
		/// GetFigureAttachmentAt.
		/// </summary>
		public class FigureAttachmentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public FigureAttachmentEnumerator(Property par)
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
				// Once this returns false, further calls keep raising the position and keep
				// comparing it with the live count.
				return(nIndex < parent.FigureAttachmentCount);
			}
			public Attachment Current
			{
				get
				{
					return(parent.GetFigureAttachmentAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for MeasureUnitMeaningCode child elements
		public class MeasureUnitMeaningCodeCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owning Property, assigned through Parent before GetEnumerator is used.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.MeasureUnitMeaningCodeEnumerator GetEnumerator()
			{
				return new Property.MeasureUnitMeaningCodeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Typed enumerator over MeasureUnitMeaningCode children, read through
		/// MeasureUnitMeaningCodeCount and GetMeasureUnitMeaningCodeAt.
		/// </summary>
		public class MeasureUnitMeaningCodeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public MeasureUnitMeaningCodeEnumerator(Property par)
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
				// Counts only MeasureUnitMeaningCode children. ElrorelMeasureUnitMeaningCode
				// children go through their own count and are never included here.
				return(nIndex < parent.MeasureUnitMeaningCodeCount);
			}
			public MeasureUnitMeaningCode Current
			{
				get
				{
					// Typed as MeasureUnitMeaningCode, so foreach over
					// MeasureUnitMeaningCodeCollection needs no cast.
					return(parent.GetMeasureUnitMeaningCodeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for DependingPropertyReference child elements
		public class DependingPropertyReferenceCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent for the depending-reference walk. It is only stored here; all reading happens
			/// in the enumerator.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.DependingPropertyReferenceEnumerator GetEnumerator()
			{
				return new Property.DependingPropertyReferenceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Yields PropertyReference, like the constraining and parent reference enumerators. Each
		/// uses its own count and getter, so the three lists are walked separately.
		/// </summary>
		public class DependingPropertyReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public DependingPropertyReferenceEnumerator(Property par)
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
				// Three depending references give positions 0, 1 and 2 as true; the fourth call
				// reaches 3 and returns false.
				return(nIndex < parent.DependingPropertyReferenceCount);
			}
			public PropertyReference Current
			{
				get
				{
					return(parent.GetDependingPropertyReferenceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for ConstrainingPropertyReference child elements
		public class ConstrainingPropertyReferenceCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until Parent is assigned; the enumerator copies whatever value is here
			/// when GetEnumerator is called.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.ConstrainingPropertyReferenceEnumerator GetEnumerator()
			{
				return new Property.ConstrainingPropertyReferenceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks ConstrainingPropertyReferenceCount positions through
		/// GetConstrainingPropertyReferenceAt.
		/// </summary>
		public class ConstrainingPropertyReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public ConstrainingPropertyReferenceEnumerator(Property par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				// After Reset the walk repeats from the first reference. Children changed in the
				// meantime are seen, because nothing was cached.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ConstrainingPropertyReferenceCount);
			}
			public PropertyReference Current
			{
				get
				{
					return(parent.GetConstrainingPropertyReferenceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for AspectID child elements
		public class AspectIDCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the Property whose AspectID children are listed.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.AspectIDEnumerator GetEnumerator()
			{
				return new Property.AspectIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Position-based walk over the AspectID children; the typed Current returns AspectID.
		/// </summary>
		public class AspectIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public AspectIDEnumerator(Property par)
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
				// The bound is AspectIDCount at the moment of this call, not at construction.
				return(nIndex < parent.AspectIDCount);
			}
			public AspectID Current
			{
				get
				{
					return(parent.GetAspectIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for TargetInterfaceElementID child elements
		public class TargetInterfaceElementIDCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owning Property for the target interface element IDs.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.TargetInterfaceElementIDEnumerator GetEnumerator()
			{
				return new Property.TargetInterfaceElementIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Yields InterfaceElementID for positions 0 through TargetInterfaceElementIDCount - 1.
		/// </summary>
		public class TargetInterfaceElementIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public TargetInterfaceElementIDEnumerator(Property par)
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
				return(nIndex < parent.TargetInterfaceElementIDCount);
			}
			public InterfaceElementID Current
			{
				get
				{
					// Delegates to GetTargetInterfaceElementIDAt with the current position.
					return(parent.GetTargetInterfaceElementIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for MultipleValueIndicator child elements
		public class MultipleValueIndicatorCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the MultipleValueIndicator walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.MultipleValueIndicatorEnumerator GetEnumerator()
			{
				return new Property.MultipleValueIndicatorEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks MultipleValueIndicatorCount positions; Current is typed
		/// PropertyMultipleValueIndicator.
		/// </summary>
		public class MultipleValueIndicatorEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public MultipleValueIndicatorEnumerator(Property par)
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
				return(nIndex < parent.MultipleValueIndicatorCount);
			}
			public PropertyMultipleValueIndicator Current
			{
				get
				{
					return(parent.GetMultipleValueIndicatorAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for TextSearchableIndicator child elements
		public class TextSearchableIndicatorCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the TextSearchableIndicator walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.TextSearchableIndicatorEnumerator GetEnumerator()
			{
				return new Property.TextSearchableIndicatorEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks TextSearchableIndicatorCount positions and returns TextSearchableIndicator, unlike
		/// the neighbouring indicator enumerators, whose element types carry a Property prefix.
		/// </summary>
		public class TextSearchableIndicatorEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public TextSearchableIndicatorEnumerator(Property par)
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
				return(nIndex < parent.TextSearchableIndicatorCount);
			}
			public TextSearchableIndicator Current
			{
				get
				{
					return(parent.GetTextSearchableIndicatorAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for ParametricSearchableIndicator child elements
		public class ParametricSearchableIndicatorCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the ParametricSearchableIndicator walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.ParametricSearchableIndicatorEnumerator GetEnumerator()
			{
				return new Property.ParametricSearchableIndicatorEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks ParametricSearchableIndicatorCount positions; Current is typed
		/// PropertyParametricSearchableIndicator.
		/// </summary>
		public class ParametricSearchableIndicatorEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public ParametricSearchableIndicatorEnumerator(Property par)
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
				return(nIndex < parent.ParametricSearchableIndicatorCount);
			}
			public PropertyParametricSearchableIndicator Current
			{
				get
				{
					return(parent.GetParametricSearchableIndicatorAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for ValuationRequiredIndicator child elements
		public class ValuationRequiredIndicatorCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the ValuationRequiredIndicator walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.ValuationRequiredIndicatorEnumerator GetEnumerator()
			{
				return new Property.ValuationRequiredIndicatorEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks ValuationRequiredIndicatorCount positions; Current is typed
		/// PropertyValuationRequiredIndicator.
		/// </summary>
		public class ValuationRequiredIndicatorEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public ValuationRequiredIndicatorEnumerator(Property par)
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
				return(nIndex < parent.ValuationRequiredIndicatorCount);
			}
			public PropertyValuationRequiredIndicator Current
			{
				get
				{
					return(parent.GetValuationRequiredIndicatorAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for GUID child elements
		public class GUIDCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the GUID walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.GUIDEnumerator GetEnumerator()
			{
				return new Property.GUIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based walk over the GUID children through GUIDCount and GetGUIDAt.
		/// </summary>
		public class GUIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public GUIDEnumerator(Property par)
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
				return(nIndex < parent.GUIDCount);
			}
			/// <summary>
			/// ElrorelGUID is also yielded by the GUID2, StatusGuid and HomeGuid enumerators. Each
			/// has its own count and index space, so a position here says nothing about a position
			/// in the others.
			/// </summary>
			public ElrorelGUID Current
			{
				get
				{
					return(parent.GetGUIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for GUID2 child elements
		public class GUID2Collection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the GUID2 walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.GUID2Enumerator GetEnumerator()
			{
				return new Property.GUID2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based walk through GUID2Count and GetGUID2At.
		/// </summary>
		public class GUID2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public GUID2Enumerator(Property par)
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
				return(nIndex < parent.GUID2Count);
			}
			/// <summary>
			/// Walks only GUID2Count. These children are kept apart from the GUID children even
			/// though both are ElrorelGUID.
			/// </summary>
			public ElrorelGUID Current
			{
				get
				{
					return(parent.GetGUID2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for OriginatorReference child elements
		public class OriginatorReferenceCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the OriginatorReference walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.OriginatorReferenceEnumerator GetEnumerator()
			{
				return new Property.OriginatorReferenceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks OriginatorReferenceCount positions and yields ElrorelOriginatorReference.
		/// </summary>
		public class OriginatorReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public OriginatorReferenceEnumerator(Property par)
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
				return(nIndex < parent.OriginatorReferenceCount);
			}
			public ElrorelOriginatorReference Current
			{
				get
				{
					return(parent.GetOriginatorReferenceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for MeasureUnitMeaningCode child elements
		public class ElrorelMeasureUnitMeaningCodeCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owning Property for the ElrorelMeasureUnitMeaningCode walk, assigned through Parent.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			/// <summary>
			/// Yields ElrorelMeasureUnitMeaningCode. Use MeasureUnitMeaningCodeCollection for the
			/// MeasureUnitMeaningCode children, which are counted separately.
			/// </summary>
			public Property.ElrorelMeasureUnitMeaningCodeEnumerator GetEnumerator()
			{
				return new Property.ElrorelMeasureUnitMeaningCodeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Position-based walk with the same -1 start and increment-then-compare rule as every
		/// other enumerator in this node.
		/// </summary>
		public class ElrorelMeasureUnitMeaningCodeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public ElrorelMeasureUnitMeaningCodeEnumerator(Property par)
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
				// This walks ElrorelMeasureUnitMeaningCodeCount. That count is separate from the
				// MeasureUnitMeaningCodeCount walked by MeasureUnitMeaningCodeEnumerator, and the
				// elements are ElrorelMeasureUnitMeaningCode rather than MeasureUnitMeaningCode.
				return(nIndex < parent.ElrorelMeasureUnitMeaningCodeCount);
			}
			public ElrorelMeasureUnitMeaningCode Current
			{
				get
				{
					return(parent.GetElrorelMeasureUnitMeaningCodeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for ParentPropertyReference child elements
		public class ParentPropertyReferenceCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the ParentPropertyReference walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.ParentPropertyReferenceEnumerator GetEnumerator()
			{
				return new Property.ParentPropertyReferenceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks ParentPropertyReferenceCount positions through GetParentPropertyReferenceAt. The
		/// value yielded is a PropertyReference, not a Property.
		/// </summary>
		public class ParentPropertyReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public ParentPropertyReferenceEnumerator(Property par)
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
				return(nIndex < parent.ParentPropertyReferenceCount);
			}
			public PropertyReference Current
			{
				get
				{
					return(parent.GetParentPropertyReferenceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for OID child elements
		public class OIDCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the OID walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.OIDEnumerator GetEnumerator()
			{
				return new Property.OIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks OIDCount positions and yields ElrorelOID.
		/// </summary>
		public class OIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public OIDEnumerator(Property par)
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
				return(nIndex < parent.OIDCount);
			}
			public ElrorelOID Current
			{
				get
				{
					return(parent.GetOIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for StatusDateTime child elements
		public class StatusDateTimeCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the StatusDateTime walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.StatusDateTimeEnumerator GetEnumerator()
			{
				return new Property.StatusDateTimeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// The only enumerator here whose element is a value type.
		/// </summary>
		public class StatusDateTimeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public StatusDateTimeEnumerator(Property par)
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
				return(nIndex < parent.StatusDateTimeCount);
			}
			/// <summary>
			/// DateTime is a struct, so each read returns a separate copy of the value from
			/// GetStatusDateTimeAt.
			/// </summary>
			public DateTime Current
			{
				get
				{
					return(parent.GetStatusDateTimeAt(nIndex));
				}
			}
			/// <summary>
			/// Returning the DateTime as object boxes it, so non-generic callers get a new boxed
			/// copy on each read.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for StatusGuid child elements
		public class StatusGuidCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the StatusGuid walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.StatusGuidEnumerator GetEnumerator()
			{
				return new Property.StatusGuidEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class StatusGuidEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public StatusGuidEnumerator(Property par)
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
				return(nIndex < parent.StatusGuidCount);
			}
			/// <summary>
			/// Walks only StatusGuidCount. Its elements are ElrorelGUID, the same type as the GUID,
			/// GUID2 and HomeGuid children.
			/// </summary>
			public ElrorelGUID Current
			{
				get
				{
					return(parent.GetStatusGuidAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for HomeGuid child elements
		public class HomeGuidCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the HomeGuid walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.HomeGuidEnumerator GetEnumerator()
			{
				return new Property.HomeGuidEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class HomeGuidEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public HomeGuidEnumerator(Property par)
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
				return(nIndex < parent.HomeGuidCount);
			}
			/// <summary>
			/// Walks only HomeGuidCount. Its elements are ElrorelGUID, the same type as the GUID,
			/// GUID2 and StatusGuid children.
			/// </summary>
			public ElrorelGUID Current
			{
				get
				{
					return(parent.GetHomeGuidAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for SourceDocOfDefinition child elements
		public class SourceDocOfDefinitionCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the SourceDocOfDefinition walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.SourceDocOfDefinitionEnumerator GetEnumerator()
			{
				return new Property.SourceDocOfDefinitionEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Yields Description, the same type as the comment, remark and keyword enumerators. Each
		/// walks its own count, so a Description's position here is unrelated to its position
		/// there.
		/// </summary>
		public class SourceDocOfDefinitionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public SourceDocOfDefinitionEnumerator(Property par)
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
				return(nIndex < parent.SourceDocOfDefinitionCount);
			}
			public Description Current
			{
				get
				{
					return(parent.GetSourceDocOfDefinitionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for Comment child elements
		public class CommentCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the Comment walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.CommentEnumerator GetEnumerator()
			{
				return new Property.CommentEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks CommentCount positions through GetCommentAt.
		/// </summary>
		public class CommentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public CommentEnumerator(Property par)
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
				return(nIndex < parent.CommentCount);
			}
			public Description Current
			{
				get
				{
					return(parent.GetCommentAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for Remark child elements
		public class RemarkCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the Remark walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.RemarkEnumerator GetEnumerator()
			{
				return new Property.RemarkEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks RemarkCount positions through GetRemarkAt.
		/// </summary>
		public class RemarkEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public RemarkEnumerator(Property par)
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
				return(nIndex < parent.RemarkCount);
			}
			public Description Current
			{
				get
				{
					return(parent.GetRemarkAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for Keyword child elements
		public class KeywordCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the Keyword walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.KeywordEnumerator GetEnumerator()
			{
				return new Property.KeywordEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks KeywordCount positions through GetKeywordAt; each keyword comes back as a
		/// Description.
		/// </summary>
		public class KeywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public KeywordEnumerator(Property par)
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
				return(nIndex < parent.KeywordCount);
			}
			public Description Current
			{
				get
				{
					return(parent.GetKeywordAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for Formula child elements
		public class FormulaCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the Formula walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.FormulaEnumerator GetEnumerator()
			{
				return new Property.FormulaEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Yields Attachment, the same type as the icon and figure attachments, but counts only
		/// through FormulaCount.
		/// </summary>
		public class FormulaEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public FormulaEnumerator(Property par)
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
				return(nIndex < parent.FormulaCount);
			}
			public Attachment Current
			{
				get
				{
					return(parent.GetFormulaAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for ExtendedAttribute child elements
		public class ExtendedAttributeCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the ExtendedAttribute walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.ExtendedAttributeEnumerator GetEnumerator()
			{
				return new Property.ExtendedAttributeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks ExtendedAttributeCount positions and yields ExtendedAttribute.
		/// </summary>
		public class ExtendedAttributeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public ExtendedAttributeEnumerator(Property par)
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
				return(nIndex < parent.ExtendedAttributeCount);
			}
			public ExtendedAttribute Current
			{
				get
				{
					return(parent.GetExtendedAttributeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for AssignedDocument child elements
		public class AssignedDocumentCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the AssignedDocument walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.AssignedDocumentEnumerator GetEnumerator()
			{
				return new Property.AssignedDocumentEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks AssignedDocumentCount positions; each child comes back as a DocumentReference.
		/// </summary>
		public class AssignedDocumentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public AssignedDocumentEnumerator(Property par)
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
				return(nIndex < parent.AssignedDocumentCount);
			}
			public DocumentReference Current
			{
				get
				{
					return(parent.GetAssignedDocumentAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for AssignedIcon child elements
		public class AssignedIconCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the AssignedIcon walk.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			public Property.AssignedIconEnumerator GetEnumerator()
			{
				return new Property.AssignedIconEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks AssignedIconCount positions; each child comes back as an IconReference, a
		/// different type from the icon attachments.
		/// </summary>
		public class AssignedIconEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Property parent;
			
			public AssignedIconEnumerator(Property par)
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
				return(nIndex < parent.AssignedIconCount);
			}
			public IconReference Current
			{
				get
				{
					return(parent.GetAssignedIconAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
			
		// Enumerator for PrimaryLanguage child elements
		public class PrimaryLanguageCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent used for the PrimaryLanguage walk, assigned before GetEnumerator is called.
			/// </summary>
			private Property parent;
			public Property Parent
			{
				set 
				{
					parent = value;
				}
			}
			/// <summary>
			/// Hands the stored parent to a new PrimaryLanguageEnumerator, so each foreach starts
			/// its own walk at position -1.
			/// </summary>
			public Property.PrimaryLanguageEnumerator GetEnumerator()
			{
				return new Property.PrimaryLanguageEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	}
}
