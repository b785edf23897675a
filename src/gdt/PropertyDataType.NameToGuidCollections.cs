/*
 * Gives foreach access to each repeated child list of a PropertyDataType node, such as names,
 * descriptions, codes, indicators, component properties and GUIDs. Each collection class holds
 * only a reference to the parent node and, on every GetEnumerator call, hands out a new
 * enumerator. That enumerator keeps its own integer cursor and asks the parent for the live count
 * and for the item at the cursor. Callers must set Parent on a collection before its enumerator's
 * first MoveNext, and must call MoveNext before reading Current.
 */
using Altova.Types;
using System.Xml;
using Altova.Xml;
using System.Collections;

namespace gdt
{
	public partial class PropertyDataType : Altova.Xml.Node
	{
		public partial class VersionIDEnumerator : IEnumerator
		{
			/// <summary>
			/// Advances the cursor first and only then compares it with the parent's
			/// VersionIDCount, which is read fresh on every call. Starting from a cursor of -1 with
			/// two version IDs, the calls give 0 and true, 1 and true, then 2 and false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.VersionIDCount);
			}
		
			/// <summary>
			/// Fetches the item from the parent on every read rather than caching it. Reading it
			/// before the first MoveNext, or after MoveNext returned false, passes an index outside
			/// 0 to VersionIDCount minus 1 to GetVersionIDAt.
			/// </summary>
			public VersionID Current
			{
				get
				{
					return(parent.GetVersionIDAt(nIndex));
				}
			}
			/// <summary>
			/// Explicit interface member for callers that hold the enumerator as a plain
			/// IEnumerator; it forwards to the typed Current, so both paths read the same index.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		/// <summary>
		/// Stores no items of its own, only the parent, so it always reflects the preferred names
		/// the parent holds when an enumerator asks for them.
		/// </summary>
		public class PreferredNameCollection : IEnumerable
		{
			/// <summary>
			/// Stays null until Parent is set. Enumerating before that makes the enumerator's first
			/// MoveNext throw a NullReferenceException when it reads PreferredNameCount.
			/// </summary>
			private PropertyDataType parent;

			/// <summary>
			/// Write-only. The parent can be replaced later, but enumerators already handed out
			/// keep the reference they were given at construction.
			/// </summary>
			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns the concrete enumerator type, so a C# foreach binds to it by pattern and
			/// sees Current as Name without a cast. Every call makes a new enumerator, so nested or
			/// repeated loops over the same collection each get an independent cursor.
			/// </summary>
			public PreferredNameEnumerator GetEnumerator()
			{
				return (new PreferredNameEnumerator(parent));
			}
			/// <summary>
			/// Serves code that holds the collection only as IEnumerable; it returns the same
			/// enumerator, typed as IEnumerator.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class PreferredNameEnumerator : IEnumerator
		{
			/// <summary>
			/// Position in the parent's list. A value of -1 means before the first item, and past
			/// the end it rises by one with each extra MoveNext.
			/// </summary>
			private int nIndex;
			private PropertyDataType parent;
			/// <summary>
			/// Starts the cursor before the first item, so the first MoveNext lands on index 0.
			/// </summary>
			public PreferredNameEnumerator(PropertyDataType par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Changes only the cursor. After it, the next MoveNext returns true again if the
			/// parent still has at least one preferred name.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// No snapshot is taken: the bound is re-read from the parent each time, so items added
			/// during a loop are visited and removed items shorten it. With a count of 0 the first
			/// call moves to index 0 and returns false, so an empty list yields nothing.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.PreferredNameCount);
			}

			/// <summary>
			/// Typed as Name, the same item type the synonymous and short name enumerators return.
			/// </summary>
			public Name Current
			{
				get
				{
					return (parent.GetPreferredNameAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		/// <summary>
		/// Same shape as the preferred name collection, but bound to the parent's synonymous names
		/// through SynonymousNameCount and GetSynonymousNameAt.
		/// </summary>
		public class SynonymousNameCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Every enumerator built here starts at index -1, so each foreach over this collection
			/// begins at the first synonymous name.
			/// </summary>
			public SynonymousNameEnumerator GetEnumerator()
			{
				return (new SynonymousNameEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class SynonymousNameEnumerator : IEnumerator
		{
			/// <summary>
			/// Shared by MoveNext and Current. Current reads whatever index MoveNext last left, so
			/// the two must be called in that order.
			/// </summary>
			private int nIndex;
			private PropertyDataType parent;
			public SynonymousNameEnumerator(PropertyDataType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With SynonymousNameCount 3, successive calls move the cursor to 0, 1 and 2 and
			/// return true, then to 3 and return false. Later calls keep returning false unless the
			/// parent's count grows past the cursor.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.SynonymousNameCount);
			}

			public Name Current
			{
				get
				{
					return (parent.GetSynonymousNameAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class ShortNameCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public ShortNameEnumerator GetEnumerator()
			{
				return (new ShortNameEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		/// <summary>
		/// Holds its own cursor and parent reference, so several enumerators can walk the same
		/// parent's short names at once without affecting each other.
		/// </summary>
		public class ShortNameEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public ShortNameEnumerator(PropertyDataType par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// The parent reference set at construction stays; only the position goes back before
			/// the first short name.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.ShortNameCount);
			}

			/// <summary>
			/// Two reads without a MoveNext between them ask GetShortNameAt for the same index
			/// twice, because nothing is kept between reads.
			/// </summary>
			public Name Current
			{
				get
				{
					return (parent.GetShortNameAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		/// <summary>
		/// View over the parent's icon attachments, built like the name collections: a parent
		/// reference and no item storage.
		/// </summary>
		public class IconAttachmentCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public IconAttachmentEnumerator GetEnumerator()
			{
				return (new IconAttachmentEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class IconAttachmentEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public IconAttachmentEnumerator(PropertyDataType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Changing the parent's icon attachments during a foreach does not throw here, because
			/// no change check exists; the loop follows the count as it is at each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.IconAttachmentCount);
			}

			public Attachment Current
			{
				get
				{
					return (parent.GetIconAttachmentAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class DescriptionCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// The enumerator stores the parent reference only. The parent must be non-null by the
			/// time MoveNext runs, not when this method is called.
			/// </summary>
			public DescriptionEnumerator GetEnumerator()
			{
				return (new DescriptionEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class DescriptionEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public DescriptionEnumerator(PropertyDataType par)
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
				return (nIndex < parent.DescriptionCount);
			}

			public Description Current
			{
				get
				{
					return (parent.GetDescriptionAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		/// <summary>
		/// Walks the parent's usage descriptions. They share the Description item type with the
		/// plain description list but come from a separate count and accessor, so the two lists are
		/// enumerated independently.
		/// </summary>
		public class UsageDescriptionCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public UsageDescriptionEnumerator GetEnumerator()
			{
				return (new UsageDescriptionEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class UsageDescriptionEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public UsageDescriptionEnumerator(PropertyDataType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Index 0 maps to the first usage description the parent reports; the cursor never
			/// skips, so each index from 0 to UsageDescriptionCount minus 1 is visited once if the
			/// count does not change mid-loop.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.UsageDescriptionCount);
			}

			public Description Current
			{
				get
				{
					return (parent.GetUsageDescriptionAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class FormatCodeCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Each call starts a fresh pass over the format codes; an earlier, unfinished
			/// enumerator is neither reused nor affected.
			/// </summary>
			public FormatCodeEnumerator GetEnumerator()
			{
				return (new FormatCodeEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class FormatCodeEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public FormatCodeEnumerator(PropertyDataType par)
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
				return (nIndex < parent.FormatCodeCount);
			}

			/// <summary>
			/// Typed as PropertyDataTypeFormatCode, taken from GetFormatCodeAt at the current
			/// cursor.
			/// </summary>
			public PropertyDataTypeFormatCode Current
			{
				get
				{
					return (parent.GetFormatCodeAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class LanguageDependencyIndicatorCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public LanguageDependencyIndicatorEnumerator GetEnumerator()
			{
				return (new LanguageDependencyIndicatorEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class LanguageDependencyIndicatorEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public LanguageDependencyIndicatorEnumerator(PropertyDataType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// A loop that ends early, for example through break, leaves this cursor where it
			/// stopped. A new foreach still starts at the first indicator because it calls
			/// GetEnumerator again.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.LanguageDependencyIndicatorCount);
			}

			public LanguageDependencyIndicator Current
			{
				get
				{
					return (parent.GetLanguageDependencyIndicatorAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class MaximumTotalDigitNumberValueCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Binds to the parent's maximum total digit number values through
			/// MaximumTotalDigitNumberValueCount and GetMaximumTotalDigitNumberValueAt.
			/// </summary>
			public MaximumTotalDigitNumberValueEnumerator GetEnumerator()
			{
				return (new MaximumTotalDigitNumberValueEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class MaximumTotalDigitNumberValueEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public MaximumTotalDigitNumberValueEnumerator(PropertyDataType par)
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
				return (nIndex < parent.MaximumTotalDigitNumberValueCount);
			}

			public DigitNumberValue Current
			{
				get
				{
					return (parent.GetMaximumTotalDigitNumberValueAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		/// <summary>
		/// Yields the same DigitNumberValue item type as the maximum total digit collection, but
		/// reads FractionalDigitNumberValueCount and GetFractionalDigitNumberValueAt, so the two
		/// lists never mix.
		/// </summary>
		public class FractionalDigitNumberValueCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public FractionalDigitNumberValueEnumerator GetEnumerator()
			{
				return (new FractionalDigitNumberValueEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class FractionalDigitNumberValueEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public FractionalDigitNumberValueEnumerator(PropertyDataType par)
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
				return (nIndex < parent.FractionalDigitNumberValueCount);
			}

			public DigitNumberValue Current
			{
				get
				{
					return (parent.GetFractionalDigitNumberValueAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class LowerCaseAllowedIndicatorCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Feeds a foreach over the lower case allowed indicators; as with every collection
			/// here, Parent must already be set.
			/// </summary>
			public LowerCaseAllowedIndicatorEnumerator GetEnumerator()
			{
				return (new LowerCaseAllowedIndicatorEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class LowerCaseAllowedIndicatorEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public LowerCaseAllowedIndicatorEnumerator(PropertyDataType par)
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
				return (nIndex < parent.LowerCaseAllowedIndicatorCount);
			}

			public AllowedIndicator Current
			{
				get
				{
					return (parent.GetLowerCaseAllowedIndicatorAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class NegativeValueAllowedIndicatorCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public NegativeValueAllowedIndicatorEnumerator GetEnumerator()
			{
				return (new NegativeValueAllowedIndicatorEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class NegativeValueAllowedIndicatorEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			/// <summary>
			/// Starts before the first negative value allowed indicator, so Current is meaningful
			/// only after a MoveNext that returned true.
			/// </summary>
			public NegativeValueAllowedIndicatorEnumerator(PropertyDataType par)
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
				return (nIndex < parent.NegativeValueAllowedIndicatorCount);
			}

			public AllowedIndicator Current
			{
				get
				{
					return (parent.GetNegativeValueAllowedIndicatorAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class MeasureUnitCodeCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public MeasureUnitCodeEnumerator GetEnumerator()
			{
				// Each returned enumerator reads MeasureUnitCodeCount on every step rather than
				// once at the start.
				return (new MeasureUnitCodeEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class MeasureUnitCodeEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public MeasureUnitCodeEnumerator(PropertyDataType par)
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
				return (nIndex < parent.MeasureUnitCodeCount);
			}

			public MeasureUnitCode Current
			{
				get
				{
					return (parent.GetMeasureUnitCodeAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class CurrencyCodeCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Hands out a currency code enumerator bound to the parent stored at this moment;
			/// setting Parent afterwards does not redirect it.
			/// </summary>
			public CurrencyCodeEnumerator GetEnumerator()
			{
				return (new CurrencyCodeEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class CurrencyCodeEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public CurrencyCodeEnumerator(PropertyDataType par)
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
				return (nIndex < parent.CurrencyCodeCount);
			}

			public CurrencyCode Current
			{
				get
				{
					return (parent.GetCurrencyCodeAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class ExponentialRepresentationTypeCodeCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public ExponentialRepresentationTypeCodeEnumerator GetEnumerator()
			{
				return (new ExponentialRepresentationTypeCodeEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class ExponentialRepresentationTypeCodeEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public ExponentialRepresentationTypeCodeEnumerator(PropertyDataType par)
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
				// Once this returns false, Current would ask
				// GetExponentialRepresentationTypeCodeAt for an index equal to or above the count
				// it just read.
				return (nIndex < parent.ExponentialRepresentationTypeCodeCount);
			}

			public ExponentialRepresentationTypeCode Current
			{
				get
				{
					return (parent.GetExponentialRepresentationTypeCodeAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class ExponentIntegerValueCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public ExponentIntegerValueEnumerator GetEnumerator()
			{
				return (new ExponentIntegerValueEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class ExponentIntegerValueEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public ExponentIntegerValueEnumerator(PropertyDataType par)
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
				return (nIndex < parent.ExponentIntegerValueCount);
			}

			/// <summary>
			/// Typed as IntegerValue, read from GetExponentIntegerValueAt at the current cursor.
			/// </summary>
			public IntegerValue Current
			{
				get
				{
					return (parent.GetExponentIntegerValueAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		/// <summary>
		/// Third list in this class whose items are AllowedIndicator, after the lower case and
		/// negative value lists; each reads its own count and accessor on the parent.
		/// </summary>
		public class IntervalValueAllowedIndicatorCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public IntervalValueAllowedIndicatorEnumerator GetEnumerator()
			{
				return (new IntervalValueAllowedIndicatorEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class IntervalValueAllowedIndicatorEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public IntervalValueAllowedIndicatorEnumerator(PropertyDataType par)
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
				return (nIndex < parent.IntervalValueAllowedIndicatorCount);
			}

			public AllowedIndicator Current
			{
				get
				{
					return (parent.GetIntervalValueAllowedIndicatorAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class FractionalDigitPresentationAccuracyRequiredIndicatorCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public FractionalDigitPresentationAccuracyRequiredIndicatorEnumerator GetEnumerator()
			{
				return (new FractionalDigitPresentationAccuracyRequiredIndicatorEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class FractionalDigitPresentationAccuracyRequiredIndicatorEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public FractionalDigitPresentationAccuracyRequiredIndicatorEnumerator(PropertyDataType par)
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
				// With FractionalDigitPresentationAccuracyRequiredIndicatorCount 2, the cursor
				// goes from -1 to 0, 1 and 2, returning true, true and then false.
				return (nIndex < parent.FractionalDigitPresentationAccuracyRequiredIndicatorCount);
			}

			public RequiredIndicator Current
			{
				get
				{
					return (parent.GetFractionalDigitPresentationAccuracyRequiredIndicatorAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class RegularExpressionCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public RegularExpressionEnumerator GetEnumerator()
			{
				return (new RegularExpressionEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class RegularExpressionEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public RegularExpressionEnumerator(PropertyDataType par)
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
				return (nIndex < parent.RegularExpressionCount);
			}

			/// <summary>
			/// Items are typed as Note; callers get whatever GetRegularExpressionAt returns at the
			/// cursor.
			/// </summary>
			public Note Current
			{
				get
				{
					return (parent.GetRegularExpressionAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class SeparatorSignRequiredIndicatorCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public SeparatorSignRequiredIndicatorEnumerator GetEnumerator()
			{
				return (new SeparatorSignRequiredIndicatorEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class SeparatorSignRequiredIndicatorEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public SeparatorSignRequiredIndicatorEnumerator(PropertyDataType par)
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
				return (nIndex < parent.SeparatorSignRequiredIndicatorCount);
			}

			/// <summary>
			/// Shares the RequiredIndicator item type with the fractional digit presentation
			/// accuracy list, yet reads from GetSeparatorSignRequiredIndicatorAt.
			/// </summary>
			public RequiredIndicator Current
			{
				get
				{
					return (parent.GetSeparatorSignRequiredIndicatorAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class TupleLengthValueCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public TupleLengthValueEnumerator GetEnumerator()
			{
				return (new TupleLengthValueEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class TupleLengthValueEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public TupleLengthValueEnumerator(PropertyDataType par)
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
				// With TupleLengthValueCount 1, the first call moves to 0 and returns true and the
				// second moves to 1 and returns false, so foreach reads exactly one item.
				return (nIndex < parent.TupleLengthValueCount);
			}

			public TupleLengthValue Current
			{
				get
				{
					return (parent.GetTupleLengthValueAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class ComponentPropertyDefinitionClassReferenceCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Enumerates the parent's component property definition class references, typed as
			/// PropertyDefinitionClassReference.
			/// </summary>
			public ComponentPropertyDefinitionClassReferenceEnumerator GetEnumerator()
			{
				return (new ComponentPropertyDefinitionClassReferenceEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class ComponentPropertyDefinitionClassReferenceEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public ComponentPropertyDefinitionClassReferenceEnumerator(PropertyDataType par)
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
				return (nIndex < parent.ComponentPropertyDefinitionClassReferenceCount);
			}

			public PropertyDefinitionClassReference Current
			{
				get
				{
					return (parent.GetComponentPropertyDefinitionClassReferenceAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class ComponentPropertyCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public ComponentPropertyEnumerator GetEnumerator()
			{
				return (new ComponentPropertyEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class ComponentPropertyEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public ComponentPropertyEnumerator(PropertyDataType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				// Rewinds to before the first component property, so the next MoveNext starts
				// again at index 0.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.ComponentPropertyCount);
			}

			public ComponentPropertyType Current
			{
				get
				{
					return (parent.GetComponentPropertyAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class AllowedPropertyValueElementCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public AllowedPropertyValueElementEnumerator GetEnumerator()
			{
				return (new AllowedPropertyValueElementEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class AllowedPropertyValueElementEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public AllowedPropertyValueElementEnumerator(PropertyDataType par)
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
				return (nIndex < parent.AllowedPropertyValueElementCount);
			}

			/// <summary>
			/// Typed as AllowedPropertyValueElementType and re-fetched from the parent on every
			/// read.
			/// </summary>
			public AllowedPropertyValueElementType Current
			{
				get
				{
					return (parent.GetAllowedPropertyValueElementAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class AllowedPropertyValuationCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			public AllowedPropertyValuationEnumerator GetEnumerator()
			{
				return (new AllowedPropertyValuationEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class AllowedPropertyValuationEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public AllowedPropertyValuationEnumerator(PropertyDataType par)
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
				// The loop ends as soon as the cursor reaches AllowedPropertyValuationCount; an
				// empty list returns false on the first call.
				return (nIndex < parent.AllowedPropertyValuationCount);
			}

			public PropertyValuation Current
			{
				get
				{
					return (parent.GetAllowedPropertyValuationAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class GUIDCollection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Gives typed foreach access to the parent's GUID list, each item an ElrorelGUID.
			/// </summary>
			public GUIDEnumerator GetEnumerator()
			{
				return (new GUIDEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public class GUIDEnumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			public GUIDEnumerator(PropertyDataType par)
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
				// Uses GUIDCount as the bound, separate from GUID2Count, although both lists hold
				// ElrorelGUID items.
				return (nIndex < parent.GUIDCount);
			}

			public ElrorelGUID Current
			{
				get
				{
					return (parent.GetGUIDAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
		public class GUID2Collection : IEnumerable
		{
			private PropertyDataType parent;

			public PropertyDataType Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a GUID2Enumerator over whatever parent is set at this moment; a null parent
			/// only fails later, at the first MoveNext.
			/// </summary>
			public GUID2Enumerator GetEnumerator()
			{
				return (new GUID2Enumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return (GetEnumerator());
			}
		}
		public partial class GUID2Enumerator : IEnumerator
		{
			private int nIndex;
			private PropertyDataType parent;
			/// <summary>
			/// Keeps the given parent and puts the cursor before the first item, so the first
			/// MoveNext reads index 0.
			/// </summary>
			public GUID2Enumerator(PropertyDataType par)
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
				// With GUID2Count 0 the first call moves to index 0 and returns false, so a
				// foreach over an empty second GUID list runs no iterations.
				return (nIndex < parent.GUID2Count);
			}

			public ElrorelGUID Current
			{
				get
				{
					// Fetches the item at the cursor from GetGUID2At on every read; nothing is
					// cached between MoveNext calls.
					return (parent.GetGUID2At(nIndex));
				}
			}
		}
	}
}
