using System.Xml;
using System.Collections;
using Altova.Types;

namespace gdt
{
	public class TimeSpecificationType2 : Altova.Xml.Node
	{	
		#region Constructors

		public TimeSpecificationType2() : base()
		{
			this.SetCollectionParents();}
		public TimeSpecificationType2(XmlDocument doc) : base(doc)
		{
			this.SetCollectionParents();}
		public TimeSpecificationType2(XmlNode node) : base(node)
		{
			this.SetCollectionParents();}
		public TimeSpecificationType2(Altova.Xml.Node node) : base(node)
		{
			this.SetCollectionParents();}

		#endregion // Constructors
		/// <summary>
		/// Adjusts only the prefix of each Time child element; a text value needs no deeper call.
		/// </summary>
		public override void AdjustPrefix()
		{	
			int nCount;

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Time");
			for (int i = 0; i < nCount; i++) {
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Time", i);
				InternalAdjustPrefix(domNode, true);
			}

		}

		/// <summary>
		/// Unlike TimeSpecificationType, Time is required here: minimum and maximum are both 1.
		/// These are constants that the add methods do not check.
		/// </summary>
		public int GetTimeMinCount() {
			return 1;
		}
		
		public int TimeMinCount {
			get { return 1; }
		}

		public int GetTimeMaxCount() {
			return 1;
		}
		
		public int TimeMaxCount {
			get { return 1; }
		}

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
		/// Builds a new Time from the child's text, which runs its Validate. Edits to the result
		/// are not written back; use ReplaceTimeAt for that.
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
		/// Removes all Time children from the front, so afterwards the element has none despite the
		/// minimum of 1.
		/// </summary>
		public void RemoveTime() {
			while (HasTime())
				RemoveTimeAt(0);
		}

		public void AddTime(Time newValue) {
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Time", newValue.ToString(), 0);
		}

		public void InsertTimeAt(Time newValue, int index) {
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Time", index, newValue.ToString());
		}

		public void ReplaceTimeAt(Time newValue, int index) {
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Time", index, newValue.ToString());
		}
		public TimeCollection MyTimes = new TimeCollection();
		public class TimeCollection : System.Collections.IEnumerable {
		
			public TimeSpecificationType2.TimeEnumerator GetEnumerator()
			{
				return new TimeSpecificationType2.TimeEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
			private TimeSpecificationType2 parent;
			
			public TimeSpecificationType2 Parent
			{
				set { parent = value; }
			}

		}

		/// <summary>
		/// Starts at -1 and compares with the live TimeCount on each MoveNext; with the single
		/// expected child it returns true exactly once.
		/// </summary>
		public class TimeEnumerator : System.Collections.IEnumerator {
			public TimeEnumerator(TimeSpecificationType2 par) {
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
			TimeSpecificationType2 parent;

		}
		
		private void SetCollectionParents() {			MyTimes.Parent = this;
		}
	}
}
