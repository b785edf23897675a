/*
 * Maps one XML element to an object: its text content is read and written as a schema string
 * through Value, GetValue and SetValue, and an optional languageCode attribute in the Global
 * namespace is counted, read, added, inserted, replaced and removed by index. Every constructor
 * links the MylanguageCodes collection back to this object, so a foreach over it walks the
 * attributes live through the enumerator below. AdjustPrefix passes each such attribute to the
 * base prefix adjustment.
 */
using System;

namespace gdt {
   public class Description : Altova.Xml.Node {
      public languageCodeCollection MylanguageCodes = new languageCodeCollection();
      public Description() { SetCollectionParents(); }
      public Description(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
      public Description(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
      public Description(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }

      public Altova.Types.SchemaString GetValue()  { return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));	}
      public void SetValue(Altova.Types.ISchemaType newValue) { Altova.Xml.Node.SetDomNodeValue(this.domNode, newValue.ToString()); 	}

      public void Assign(Altova.Types.ISchemaType newValue) { SetValue(newValue); }
      public Altova.Types.SchemaString Value { get { return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode)); } set { Altova.Xml.Node.SetDomNodeValue(this.domNode, value.ToString()); } }

      /// <summary>
      /// The child count is read again on each pass, so the loop bound follows the live DOM. Each
      /// matching attribute goes to InternalAdjustPrefix with true.
      /// </summary>
      public override void AdjustPrefix() {
                                                                                for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode");	++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode", i);	
					InternalAdjustPrefix(DOMNode, true);
				}
			}
      public int GetlanguageCodeMinCount() { return 0; }
      public int languageCodeMinCount { get { return 0; } }
      public int GetlanguageCodeMaxCount() { return 1; }
      public int languageCodeMaxCount { get { return 1; } }
      public int GetlanguageCodeCount() { return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode"); }
      public int languageCodeCount { get { return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode"); } }
      public bool HaslanguageCode() { return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode"); }
      public languageCodeType GetlanguageCodeAt(int index) { return new languageCodeType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode", index))); }
      /// <summary>
      /// Reads index 0 without checking HaslanguageCode first, so callers that may face a missing
      /// attribute should test for it before calling.
      /// </summary>
      public languageCodeType GetlanguageCode() { return GetlanguageCodeAt(0); }
      public languageCodeType languageCode { get { return GetlanguageCodeAt(0); } }
      public void RemovelanguageCodeAt(int index) { RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode", index); }
      /// <summary>
      /// Always removes index 0 until none is left, so it clears every match, even more than the
      /// maximum of one.
      /// </summary>
      public void RemovelanguageCode() { while (HaslanguageCode()) RemovelanguageCodeAt(0); }
      /// <summary>
      /// Appends without comparing against languageCodeMaxCount; a caller that must keep at most
      /// one attribute checks HaslanguageCode first.
      /// </summary>
      public void AddlanguageCode(languageCodeType newValue) { this.AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode", newValue.ToString(), 0); }
      public void InsertlanguageCodeAt(languageCodeType newValue, int index) { this.InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode", index, newValue.ToString()); }
      public void ReplacelanguageCodeAt(languageCodeType newValue, int index) { this.ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "languageCode", index, newValue.ToString()); }
      /// <summary>
      /// Runs from each constructor; without it the collection's parent stays null and enumerating
      /// MylanguageCodes throws NullReferenceException.
      /// </summary>
      private void SetCollectionParents()     { MylanguageCodes.Parent = this;              }
      public class languageCodeCollection : System.Collections.IEnumerable {
			private Description parent;
			public Description Parent { set { parent = value; } }
			public languageCodeEnumerator GetEnumerator() { return new languageCodeEnumerator(parent); }
         System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
      }
      public class languageCodeEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private Description parent;
			public languageCodeEnumerator(Description par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Starts at -1, so the first call moves to 0. With one attribute the calls yield 0
			/// &lt; 1 true, then 1 &lt; 1 false. The count is re-read on every call.
			/// </summary>
			public bool MoveNext() { nIndex ++; return nIndex < parent.languageCodeCount; }
			public languageCodeType Current { get { return parent.GetlanguageCodeAt(nIndex); } }
         object System.Collections.IEnumerator.Current { get { return Current; } }
      }
   }
}
