/*
 * Exposes child elements of an XML node as typed values, for the element names Date, DateTime,
 * StartDateTime and EndDateTime in one fixed namespace. Each accessor hands that namespace and a
 * local name to a DOM helper inherited from Altova.Xml.Node, so the DOM stays the only store:
 * reads parse an element's text into a new value object, and writes store newValue.ToString() as
 * the element text. The nested collection and enumerator classes let foreach walk those elements.
 * They hold no items, only the owning node, and ask it for the live count and the item at each
 * step. Each constructor sets that owner through SetCollectionParents before any enumeration.
 */
using System;
using System.Collections;

namespace gdt
{
	
	/// <summary>
	/// Liste der Komponenten: 
	///    MyDates (Date, minOccurs=1, maxOccurs=1, nillable=false)
	/// </summary>
	
	public class DateSpecificationType2 : Altova.Xml.Node
	{
		#region Constructors
		
		/// <summary>
		/// All four constructors end in SetCollectionParents. The MyDates initializer has already
		/// run by then, so the collection exists and only needs its owner.
		/// </summary>
		public DateSpecificationType2()
		{
			SetCollectionParents();
		}
		
		public DateSpecificationType2(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		public DateSpecificationType2(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		public DateSpecificationType2(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		#endregion // Constructors

		#region Methods

		/// <summary>
		/// Visits every Date child in document order and passes each to InternalAdjustPrefix with
		/// true. Children with another name or namespace are not touched.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nCount;

			nCount = DomChildCount(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"Date");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"Date", i);
				InternalAdjustPrefix(domNode, true);
			}
		}
		
			#region Date
		
		/// <summary>
		/// The schema bounds for Date are fixed at exactly one. Nothing in this class checks the
		/// DOM against them.
		/// </summary>
		public int GetDateMinCount()
		{
			return 1;
		}

		public int DateMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetDateMaxCount()
		{
			return 1;
		}

		public int DateMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counted again from the DOM on every call, so it shows Add and Remove calls at once. The
		/// enumerators depend on this.
		/// </summary>
		public int GetDateCount()
		{
			return DomChildCount(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"Date");
		}

		public int DateCount
		{
			get
			{
				return DomChildCount(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"Date");
			}
		}
		
		public bool HasDate()
		{
			return HasDomChild(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"Date");
		}
		
		/// <summary>
		/// Reads the text of the index-th matching child and parses it into a new Date. The new
		/// object is built only from that string and keeps no link to the node, so changing it does
		/// not alter the XML until it is written back with ReplaceDateAt.
		/// </summary>
		public Date GetDateAt(int index)
		{
			return new Date(GetDomNodeValue(GetDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"Date", index)));
		}

		public Date GetDate()
		{
			return GetDateAt(0);
		}
		
		/// <summary>
		/// Same result as GetDate(): the first Date child, re-read on every access.
		/// </summary>
		public Date Date
		{
			get
			{
				return GetDateAt(0);
			}
		}
		
		public void RemoveDateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"Date", index);
		}
		
		/// <summary>
		/// Always removes index 0, because each removal moves the next child to the front. With
		/// three Date children, the loop runs three times and stops when HasDate turns false.
		/// </summary>
		public void RemoveDate()
		{
			while (HasDate())
				RemoveDateAt(0);
		}

		/// <summary>
		/// Appends without checking DateMaxCount, so two calls leave DateCount at 2. The trailing 0
		/// is the same value passed for DateTime in the other classes here.
		/// </summary>
		public void AddDate(Date newValue)
		{
			AppendDomChild(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"Date", newValue.ToString(), 0);
		}

		/// <summary>
		/// The value is stored through its ToString() text, as in AddDate and ReplaceDateAt.
		/// Round-tripping therefore depends on Date parsing its own string form.
		/// </summary>
		public void InsertDateAt(Date newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"Date", index, newValue.ToString());
		}
		
		public void ReplaceDateAt(Date newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"Date", index, newValue.ToString());
		}
		
			#endregion // Date


		#endregion // Methods

		#region Collection classes

		/// <summary>
		/// The public field for foreach over the Date children. Its owner is set in
		/// SetCollectionParents, not here.
		/// </summary>
		public DateCollection MyDates = new DateCollection();

		/// <summary>
		/// Gives the collection its owning node. An enumerator from a collection with no owner
		/// would have a null parent and fail on its first MoveNext.
		/// </summary>
		private void SetCollectionParents()
		{
			MyDates.Parent = this;
		}
		
			#region DateCollection

		/// <summary>
		/// Holds only the owner reference, with no copy of the data. Each enumeration reads the DOM
		/// as it is at that moment.
		/// </summary>
		public class DateCollection : IEnumerable
		{
			private DateSpecificationType2 parent = null;

			public DateSpecificationType2 Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// Builds a new enumerator at index -1 on every call, so separate foreach loops do not
			/// share a position. The typed return lets foreach produce Date values without a cast.
			/// </summary>
			public DateEnumerator GetEnumerator()
			{
				return new DateEnumerator(parent);
			}

			/// <summary>
			/// Serves non-generic IEnumerable callers and forwards to the typed method above.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

			#endregion // DateCollection

			#region DateEnumerator

		/// <summary>
		/// A cursor over the owner's Date children by position. The DOM is not copied, so removing
		/// children during a loop changes what later steps see.
		/// </summary>
		public class DateEnumerator : IEnumerator
		{
			private int nIndex;
			private DateSpecificationType2 parent = null;

			public DateEnumerator(DateSpecificationType2 par)
			{
				parent = par;
				// Starts before the first item, so the first MoveNext lands on index 0.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increments first, then compares against the live count. With two children the calls
			/// return true (index 0), true (index 1), then false (index 2).
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.DateCount);
			}

			/// <summary>
			/// Parses the child at the current position again on each read, so every read returns a
			/// new object.
			/// </summary>
			public Date Current
			{
				get
				{
					return(parent.GetDateAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
			#endregion // DateEnumerator

		#endregion // Collection classes
	}
	
	/// <summary>
	/// Inside namespace gdt, the name DateTime refers to this class and not System.DateTime, even
	/// with "using System". All DateTime members below therefore use this schema type.
	/// </summary>
	public class DateTime : Altova.Types.SchemaDateTime
	{
		public DateTime() {}

		public DateTime(string newValue) : base(newValue)
		{
			// Both value constructors let the base class take the value, then call Validate.
			this.Validate();
		}

		public DateTime(Altova.Types.SchemaDateTime newValue) : base(newValue)
		{
			this.Validate();
		}
	
		/// <summary>
		/// Has no statements, so any value the base constructor accepts is kept as it is.
		/// </summary>
		public void Validate()
		{
		}
	}
	
	/// <summary>
	/// Liste der Komponenten: 
	///    MyDateTimes (DateTime, minOccurs=0, maxOccurs=1, nillable=false)
	///    MyStartDateTimes (DateTime, minOccurs=0, maxOccurs=1, nillable=false)
	///    MyEndDateTimes (DateTime, minOccurs=0, maxOccurs=1, nillable=false)
	/// </summary>
	
	public class DateTimeSpecificationType : Altova.Xml.Node
	{
		#region Constructors
		
		/// <summary>
		/// Same setup as DateSpecificationType2, except that SetCollectionParents wires three
		/// collections.
		/// </summary>
		public DateTimeSpecificationType()
		{
			SetCollectionParents();
		}
		
		public DateTimeSpecificationType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		public DateTimeSpecificationType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		public DateTimeSpecificationType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		#endregion // Constructors

		#region Methods

		/// <summary>
		/// Three separate passes, one each for DateTime, StartDateTime and EndDateTime. Each pass
		/// counts its own elements before looping.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nCount;

			nCount = DomChildCount(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime", i);
				InternalAdjustPrefix(domNode, true);
			}

			nCount = DomChildCount(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"StartDateTime");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"StartDateTime", i);
				InternalAdjustPrefix(domNode, true);
			}

			nCount = DomChildCount(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"EndDateTime");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"EndDateTime", i);
				InternalAdjustPrefix(domNode, true);
			}
		}
		
			#region DateTime
		
		/// <summary>
		/// All three elements of this type are optional (minimum 0, maximum 1). Before reading one
		/// with GetXAt(0), callers can check HasDateTime, HasStartDateTime or HasEndDateTime.
		/// </summary>
		public int GetDateTimeMinCount()
		{
			return 0;
		}

		public int DateTimeMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetDateTimeMaxCount()
		{
			return 1;
		}

		public int DateTimeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetDateTimeCount()
		{
			return DomChildCount(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime");
		}

		public int DateTimeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime");
			}
		}
		
		public bool HasDateTime()
		{
			return HasDomChild(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime");
		}
		
		/// <summary>
		/// Builds the value through the gdt.DateTime constructor, so Validate runs on every read.
		/// </summary>
		public DateTime GetDateTimeAt(int index)
		{
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime", index)));
		}

		public DateTime GetDateTime()
		{
			return GetDateTimeAt(0);
		}
		
		public DateTime DateTime
		{
			get
			{
				return GetDateTimeAt(0);
			}
		}
		
		public void RemoveDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime", index);
		}
		
		/// <summary>
		/// Clears all DateTime children in the same front-removal loop used by RemoveDate.
		/// StartDateTime and EndDateTime are not affected.
		/// </summary>
		public void RemoveDateTime()
		{
			while (HasDateTime())
				RemoveDateTimeAt(0);
		}

		/// <summary>
		/// The trailing argument is 0 here, 1 for StartDateTime and 2 for EndDateTime. This matches
		/// the order of the elements in AdjustPrefix and in the component list.
		/// </summary>
		public void AddDateTime(DateTime newValue)
		{
			AppendDomChild(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime", newValue.ToString(), 0);
		}

		public void InsertDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime", index, newValue.ToString());
		}
		
		public void ReplaceDateTimeAt(DateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime", index, newValue.ToString());
		}
		
			#endregion // DateTime

			#region StartDateTime
		
		public int GetStartDateTimeMinCount()
		{
			return 0;
		}

		public int StartDateTimeMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetStartDateTimeMaxCount()
		{
			return 1;
		}

		public int StartDateTimeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetStartDateTimeCount()
		{
			return DomChildCount(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"StartDateTime");
		}

		public int StartDateTimeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"StartDateTime");
			}
		}
		
		public bool HasStartDateTime()
		{
			return HasDomChild(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"StartDateTime");
		}
		
		/// <summary>
		/// Reads StartDateTime elements only. It returns the same DateTime type as the other two
		/// accessors, so the element name alone tells them apart.
		/// </summary>
		public DateTime GetStartDateTimeAt(int index)
		{
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"StartDateTime", index)));
		}

		public DateTime GetStartDateTime()
		{
			return GetStartDateTimeAt(0);
		}
		
		public DateTime StartDateTime
		{
			get
			{
				return GetStartDateTimeAt(0);
			}
		}
		
		public void RemoveStartDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"StartDateTime", index);
		}
		
		public void RemoveStartDateTime()
		{
			while (HasStartDateTime())
				RemoveStartDateTimeAt(0);
		}

		/// <summary>
		/// Passes 1 as the trailing argument. The other arguments follow AddDateTime.
		/// </summary>
		public void AddStartDateTime(DateTime newValue)
		{
			AppendDomChild(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"StartDateTime", newValue.ToString(), 1);
		}

		public void InsertStartDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"StartDateTime", index, newValue.ToString());
		}
		
		public void ReplaceStartDateTimeAt(DateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"StartDateTime", index, newValue.ToString());
		}
		
			#endregion // StartDateTime

			#region EndDateTime
		
		public int GetEndDateTimeMinCount()
		{
			return 0;
		}

		public int EndDateTimeMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetEndDateTimeMaxCount()
		{
			return 1;
		}

		public int EndDateTimeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetEndDateTimeCount()
		{
			return DomChildCount(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"EndDateTime");
		}

		public int EndDateTimeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"EndDateTime");
			}
		}
		
		public bool HasEndDateTime()
		{
			return HasDomChild(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"EndDateTime");
		}
		
		public DateTime GetEndDateTimeAt(int index)
		{
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"EndDateTime", index)));
		}

		public DateTime GetEndDateTime()
		{
			return GetEndDateTimeAt(0);
		}
		
		public DateTime EndDateTime
		{
			get
			{
				return GetEndDateTimeAt(0);
			}
		}
		
		public void RemoveEndDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"EndDateTime", index);
		}
		
		public void RemoveEndDateTime()
		{
			while (HasEndDateTime())
				RemoveEndDateTimeAt(0);
		}

		/// <summary>
		/// Passes 2 as the trailing argument, the last of the three elements.
		/// </summary>
		public void AddEndDateTime(DateTime newValue)
		{
			AppendDomChild(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"EndDateTime", newValue.ToString(), 2);
		}

		public void InsertEndDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"EndDateTime", index, newValue.ToString());
		}
		
		public void ReplaceEndDateTimeAt(DateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"EndDateTime", index, newValue.ToString());
		}
		
			#endregion // EndDateTime


		#endregion // Methods

		#region Collection classes

		/// <summary>
		/// One collection per element name. All three are wired to this node in
		/// SetCollectionParents.
		/// </summary>
		public DateTimeCollection MyDateTimes = new DateTimeCollection();
		public StartDateTimeCollection MyStartDateTimes = new StartDateTimeCollection();
		public EndDateTimeCollection MyEndDateTimes = new EndDateTimeCollection();

		/// <summary>
		/// Must set all three owners, because each collection hands its own parent to the
		/// enumerators it creates.
		/// </summary>
		private void SetCollectionParents()
		{
			MyDateTimes.Parent = this;
			MyStartDateTimes.Parent = this;
			MyEndDateTimes.Parent = this;
		}
		
			#region DateTimeCollection

		/// <summary>
		/// Works like DateCollection, iterating the DateTime children of this type.
		/// </summary>
		public class DateTimeCollection : IEnumerable
		{
			private DateTimeSpecificationType parent = null;

			public DateTimeSpecificationType Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public DateTimeEnumerator GetEnumerator()
			{
				return new DateTimeEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

			#endregion // DateTimeCollection

			#region DateTimeEnumerator

		public class DateTimeEnumerator : IEnumerator
		{
			private int nIndex;
			private DateTimeSpecificationType parent = null;

			public DateTimeEnumerator(DateTimeSpecificationType par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Compares against DateTimeCount only, so StartDateTime and EndDateTime children never
			/// count toward this loop.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.DateTimeCount);
			}

			public DateTime Current
			{
				get
				{
					return(parent.GetDateTimeAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
			#endregion // DateTimeEnumerator

			#region StartDateTimeCollection

		/// <summary>
		/// Works like DateTimeCollection, but its enumerator counts and reads StartDateTime
		/// children.
		/// </summary>
		public class StartDateTimeCollection : IEnumerable
		{
			private DateTimeSpecificationType parent = null;

			public DateTimeSpecificationType Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public StartDateTimeEnumerator GetEnumerator()
			{
				return new StartDateTimeEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

			#endregion // StartDateTimeCollection

			#region StartDateTimeEnumerator

		public class StartDateTimeEnumerator : IEnumerator
		{
			private int nIndex;
			private DateTimeSpecificationType parent = null;

			public StartDateTimeEnumerator(DateTimeSpecificationType par)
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
				// Compares against the live StartDateTimeCount on each step.
				return(nIndex < parent.StartDateTimeCount);
			}

			public DateTime Current
			{
				get
				{
					return(parent.GetStartDateTimeAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
			#endregion // StartDateTimeEnumerator

			#region EndDateTimeCollection

		/// <summary>
		/// Works like DateTimeCollection, but its enumerator counts and reads EndDateTime children.
		/// </summary>
		public class EndDateTimeCollection : IEnumerable
		{
			private DateTimeSpecificationType parent = null;

			public DateTimeSpecificationType Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public EndDateTimeEnumerator GetEnumerator()
			{
				return new EndDateTimeEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

			#endregion // EndDateTimeCollection

			#region EndDateTimeEnumerator

		public class EndDateTimeEnumerator : IEnumerator
		{
			private int nIndex;
			private DateTimeSpecificationType parent = null;

			public EndDateTimeEnumerator(DateTimeSpecificationType par)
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
				// Compares against the live EndDateTimeCount on each step.
				return(nIndex < parent.EndDateTimeCount);
			}

			public DateTime Current
			{
				get
				{
					return(parent.GetEndDateTimeAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
			#endregion // EndDateTimeEnumerator

		#endregion // Collection classes
	}
	
	/// <summary>
	/// Liste der Komponenten: 
	///    MyDateTimes (DateTime, minOccurs=1, maxOccurs=1, nillable=false)
	/// </summary>
	
	public class DateTimeSpecificationType2 : Altova.Xml.Node
	{
		#region Constructors
		
		/// <summary>
		/// Constructors for a type with a single DateTime child. Each one wires MyDateTimes to this
		/// node.
		/// </summary>
		public DateTimeSpecificationType2()
		{
			SetCollectionParents();
		}
		
		public DateTimeSpecificationType2(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		public DateTimeSpecificationType2(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		public DateTimeSpecificationType2(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		#endregion // Constructors

		#region Methods

		/// <summary>
		/// Only DateTime children are adjusted here, in one pass.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nCount;

			nCount = DomChildCount(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime", i);
				InternalAdjustPrefix(domNode, true);
			}
		}
		
			#region DateTime
		
		/// <summary>
		/// Unlike DateTimeSpecificationType, the minimum here is 1: the DateTime element is
		/// required. Add and Remove still do not enforce it, so RemoveDateTime can leave zero.
		/// </summary>
		public int GetDateTimeMinCount()
		{
			return 1;
		}

		public int DateTimeMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetDateTimeMaxCount()
		{
			return 1;
		}

		public int DateTimeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetDateTimeCount()
		{
			return DomChildCount(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime");
		}

		public int DateTimeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime");
			}
		}
		
		public bool HasDateTime()
		{
			return HasDomChild(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime");
		}
		
		public DateTime GetDateTimeAt(int index)
		{
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime", index)));
		}

		public DateTime GetDateTime()
		{
			return GetDateTimeAt(0);
		}
		
		public DateTime DateTime
		{
			get
			{
				return GetDateTimeAt(0);
			}
		}
		
		public void RemoveDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime", index);
		}
		
		public void RemoveDateTime()
		{
			while (HasDateTime())
				RemoveDateTimeAt(0);
		}

		/// <summary>
		/// Appends with trailing argument 0, as the sole element of this type.
		/// </summary>
		public void AddDateTime(DateTime newValue)
		{
			AppendDomChild(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime", newValue.ToString(), 0);
		}

		public void InsertDateTimeAt(DateTime newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime", index, newValue.ToString());
		}
		
		public void ReplaceDateTimeAt(DateTime newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, @"http://sap.com/xi/SAPGlobal/Global", @"DateTime", index, newValue.ToString());
		}
		
			#endregion // DateTime


		#endregion // Methods

		#region Collection classes

		/// <summary>
		/// Has the same name as the collection in DateTimeSpecificationType but is a separate
		/// nested type, whose owner is DateTimeSpecificationType2.
		/// </summary>
		public DateTimeCollection MyDateTimes = new DateTimeCollection();

		private void SetCollectionParents()
		{
			MyDateTimes.Parent = this;
		}
		
			#region DateTimeCollection

		public class DateTimeCollection : IEnumerable
		{
			private DateTimeSpecificationType2 parent = null;

			public DateTimeSpecificationType2 Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public DateTimeEnumerator GetEnumerator()
			{
				return new DateTimeEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

			#endregion // DateTimeCollection

			#region DateTimeEnumerator

		public class DateTimeEnumerator : IEnumerator
		{
			private int nIndex;
			private DateTimeSpecificationType2 parent = null;

			/// <summary>
			/// Keeps the node it was created for and starts at -1, the same as the other
			/// enumerators.
			/// </summary>
			public DateTimeEnumerator(DateTimeSpecificationType2 par)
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
				// Same live-count check: with one DateTime child, the second call returns false.
				return(nIndex < parent.DateTimeCount);
			}

			public DateTime Current
			{
				get
				{
					return(parent.GetDateTimeAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
			#endregion // DateTimeEnumerator

		#endregion // Collection classes
	}
	
}
