using System.Xml;
using System.Collections;
using Altova.Types;

namespace gdt
{
	public class TimeSpecificationType : Altova.Xml.Node
	{	
		#region Constructors

		public TimeSpecificationType() : base()
		{
			this.SetCollectionParents();}
		public TimeSpecificationType(XmlDocument doc) : base(doc)
		{
			this.SetCollectionParents();}
		public TimeSpecificationType(XmlNode node) : base(node)
		{
			this.SetCollectionParents();}
		public TimeSpecificationType(Altova.Xml.Node node) : base(node)
		{
			this.SetCollectionParents();}

		#endregion // Constructors
		/// <summary>
		/// Only adjusts the prefix of each Time, StartTime and EndTime element. There is no deeper
		/// AdjustPrefix call because these children are text values, not Altova.Xml.Node wrappers.
		/// </summary>
		public override void AdjustPrefix()
		{	
			int nCount;

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Time");
			for (int i = 0; i < nCount; i++) {
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Time", i);
				InternalAdjustPrefix(domNode, true);
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartTime");
			for (int i = 0; i < nCount; i++) {
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartTime", i);
				InternalAdjustPrefix(domNode, true);
			}
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndTime");
			for (int i = 0; i < nCount; i++) {
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndTime", i);
				InternalAdjustPrefix(domNode, true);
			}

		}

		/// <summary>
		/// Each of the three children may be absent (minimum 0) and is expected at most once. These
		/// constants are not checked by the add or insert methods.
		/// </summary>
		public int GetTimeMinCount() {
			return 0;
		}
		
		public int TimeMinCount {
			get { return 0; }
		}

		public int GetTimeMaxCount() {
			return 1;
		}
		
		public int TimeMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// Counts matching DOM children on each call.
		/// </summary>
		public int GetTimeCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Time");
		}
		
		public int TimeCount {
			get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Time"); }
		}
		
		public bool HasTime() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Time");
		}

		/// <summary>
		/// Reads the indexed Time child's text and builds a new Time from it, which runs
		/// Time.Validate. The result is a separate value: to change the document, use
		/// ReplaceTimeAt.
		/// </summary>
		public Time GetTimeAt(int index) {
			return new Time(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Time", index)));
		}

		public Time GetTime() {
			return GetTimeAt(0);
		}

		public Time Time {
			get { return GetTimeAt(0); }
		}

		public void RemoveTimeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Time", index);
		}

		/// <summary>
		/// Deletes Time children from the front until HasTime is false; does nothing when none
		/// exist.
		/// </summary>
		public void RemoveTime() {
			while (HasTime())
				RemoveTimeAt(0);
		}

		/// <summary>
		/// The element receives the string form of newValue, not the Time object itself.
		/// </summary>
		public void AddTime(Time newValue) {
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Time", newValue.ToString(), 0);
		}

		public void InsertTimeAt(Time newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Time", index, newValue.ToString());
		}

		public void ReplaceTimeAt(Time newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Time", index, newValue.ToString());
		}

		public int GetStartTimeMinCount() {
			return 0;
		}
		
		public int StartTimeMinCount {
			get { return 0; }
		}

		public int GetStartTimeMaxCount() {
			return 1;
		}
		
		public int StartTimeMaxCount {
			get { return 1; }
		}

		public int GetStartTimeCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartTime");
		}
		
		public int StartTimeCount {
			get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartTime"); }
		}
		
		public bool HasStartTime() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartTime");
		}

		/// <summary>
		/// Same read path as GetTimeAt, for StartTime children.
		/// </summary>
		public Time GetStartTimeAt(int index) {
			return new Time(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartTime", index)));
		}

		public Time GetStartTime() {
			return GetStartTimeAt(0);
		}

		public Time StartTime {
			get { return GetStartTimeAt(0); }
		}

		public void RemoveStartTimeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartTime", index);
		}

		public void RemoveStartTime() {
			while (HasStartTime())
				RemoveStartTimeAt(0);
		}

		/// <summary>
		/// Appends a StartTime element holding the value's string form. Insert and replace below
		/// index only among StartTime children.
		/// </summary>
		public void AddStartTime(Time newValue) {
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartTime", newValue.ToString(), 1);
		}

		public void InsertStartTimeAt(Time newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartTime", index, newValue.ToString());
		}

		public void ReplaceStartTimeAt(Time newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StartTime", index, newValue.ToString());
		}

		public int GetEndTimeMinCount() {
			return 0;
		}
		
		public int EndTimeMinCount {
			get { return 0; }
		}

		public int GetEndTimeMaxCount() {
			return 1;
		}
		
		public int EndTimeMaxCount {
			get { return 1; }
		}

		public int GetEndTimeCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndTime");
		}
		
		public int EndTimeCount {
			get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndTime"); }
		}
		
		public bool HasEndTime() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndTime");
		}

		/// <summary>
		/// Same read path as GetTimeAt, for EndTime children.
		/// </summary>
		public Time GetEndTimeAt(int index) {
			return new Time(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndTime", index)));
		}

		public Time GetEndTime() {
			return GetEndTimeAt(0);
		}

		public Time EndTime {
			get { return GetEndTimeAt(0); }
		}

		public void RemoveEndTimeAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndTime", index);
		}

		public void RemoveEndTime() {
			while (HasEndTime())
				RemoveEndTimeAt(0);
		}

		/// <summary>
		/// Appends an EndTime element holding the value's string form. Insert and replace below
		/// index only among EndTime children.
		/// </summary>
		public void AddEndTime(Time newValue) {
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndTime", newValue.ToString(), 2);
		}

		public void InsertEndTimeAt(Time newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndTime", index, newValue.ToString());
		}

		public void ReplaceEndTimeAt(Time newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EndTime", index, newValue.ToString());
		}
		/// <summary>
		/// Created by a field initializer; SetCollectionParents gives it its parent in each
		/// constructor.
		/// </summary>
		public TimeCollection MyTimes = new TimeCollection();
		/// <summary>
		/// Each GetEnumerator call returns a new TimeEnumerator over the parent, so loops do not
		/// share a position.
		/// </summary>
		public class TimeCollection : System.Collections.IEnumerable {
		
			public TimeSpecificationType.TimeEnumerator GetEnumerator()
			{
				return new TimeSpecificationType.TimeEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
			private TimeSpecificationType parent;
			
			public TimeSpecificationType Parent
			{
				set { parent = value; }
			}

		}

		/// <summary>
		/// Starts at index -1. MoveNext advances, then checks against the live TimeCount, so with
		/// one Time child it returns true once and then false. Current rebuilds a Time from the DOM
		/// text on every read.
		/// </summary>
		public class TimeEnumerator : System.Collections.IEnumerator {
			public TimeEnumerator(TimeSpecificationType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public
			bool MoveNext() {
				nIndex++;
				return (nIndex < parent.TimeCount);
			}
			public Time Current {
				get {
					return parent.GetTimeAt(nIndex);
				}
			}
			object IEnumerator.Current {
				get {
					return Current;
				}
			}

			private
			int nIndex;

			private
			TimeSpecificationType parent;

		}
		
		public StartTimeCollection MyStartTimes = new StartTimeCollection();
		/// <summary>
		/// Same pattern as TimeCollection, over StartTime children.
		/// </summary>
		public class StartTimeCollection : System.Collections.IEnumerable {
		
			public TimeSpecificationType.StartTimeEnumerator GetEnumerator()
			{
				return new TimeSpecificationType.StartTimeEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
			private TimeSpecificationType parent;
			
			public TimeSpecificationType Parent
			{
				set { parent = value; }
			}

		}

		/// <summary>
		/// Steps like TimeEnumerator, bounded by StartTimeCount.
		/// </summary>
		public class StartTimeEnumerator : System.Collections.IEnumerator {
			public StartTimeEnumerator(TimeSpecificationType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public
			bool MoveNext() {
				nIndex++;
				return (nIndex < parent.StartTimeCount);
			}
			public Time Current {
				get {
					return parent.GetStartTimeAt(nIndex);
				}
			}
			object IEnumerator.Current {
				get {
					return Current;
				}
			}

			private
			int nIndex;

			private
			TimeSpecificationType parent;

		}
		
		public EndTimeCollection MyEndTimes = new EndTimeCollection();
		/// <summary>
		/// Same pattern as TimeCollection, over EndTime children.
		/// </summary>
		public class EndTimeCollection : System.Collections.IEnumerable {
		
			public TimeSpecificationType.EndTimeEnumerator GetEnumerator()
			{
				return new TimeSpecificationType.EndTimeEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
			private TimeSpecificationType parent;
			
			public TimeSpecificationType Parent
			{
				set { parent = value; }
			}

		}

		/// <summary>
		/// Steps like TimeEnumerator, bounded by EndTimeCount.
		/// </summary>
		public class EndTimeEnumerator : System.Collections.IEnumerator {
			public EndTimeEnumerator(TimeSpecificationType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public
			bool MoveNext() {
				nIndex++;
				return (nIndex < parent.EndTimeCount);
			}
			public Time Current {
				get {
					return parent.GetEndTimeAt(nIndex);
				}
			}
			object IEnumerator.Current {
				get {
					return Current;
				}
			}

			private
			int nIndex;

			private
			TimeSpecificationType parent;

		}
		
		/// <summary>
		/// Links all three collections to this element. Their parent can only be set through the
		/// Parent setter, so this call must run in every constructor.
		/// </summary>
		private void SetCollectionParents() {			MyTimes.Parent = this;
			MyStartTimes.Parent = this;
			MyEndTimes.Parent = this;
		}
	}
}
