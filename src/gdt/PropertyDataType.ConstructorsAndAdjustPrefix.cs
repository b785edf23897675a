/*
 * Typed wrapper for a PropertyDataType element. It can be built over a new node, a document, a DOM
 * node or another wrapper. It keeps one public collection for each child element name and one for
 * the actionCode attribute, and it reads that attribute. Each constructor links the collections to
 * the instance through SetCollectionParents, after the field initializers and the base constructor
 * have run. AdjustPrefix visits the actionCode attribute and then every listed child name through
 * AdjustChildPrefixes, which sets each matching element's prefix and, for children with a typed
 * wrapper, recurses into that wrapper's own AdjustPrefix.
 */
using System;
using System.Xml;
using Altova.Xml;

namespace gdt
{
	// PropertyDataType: constructors, collection fields, AdjustPrefix and the read side of the
	// actionCode attribute; the accessors of the children stand in the other PropertyDataType files.
	public partial class PropertyDataType : Node
	{
		/// <summary>
		/// Field initializers run before the constructor body, so every collection below already
		/// exists when SetCollectionParents links it to this instance.
		/// </summary>
		public PropertyDataType() { SetCollectionParents(); }
		/// <summary>
		/// Like the default constructor, each of these lets the base bind the instance to the given
		/// document or node and then links the collections. A constructor added later needs the
		/// same SetCollectionParents call, or its collections stay unlinked.
		/// </summary>
		public PropertyDataType(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public PropertyDataType(XmlNode node) : base(node) { SetCollectionParents(); }
		public PropertyDataType(Node node) : base(node) { SetCollectionParents(); }

		/// <summary>
		/// The fields are public and can be reassigned, so a collection replaced after construction
		/// is not the one that SetCollectionParents linked.
		/// </summary>
		public PropertyDataType.actionCodeCollection MyactionCodes = new PropertyDataType.actionCodeCollection();
		public PropertyDataType.IDCollection MyIDs = new PropertyDataType.IDCollection();
		public PropertyDataType.VersionIDCollection MyVersionIDs = new PropertyDataType.VersionIDCollection();
		public PropertyDataType.PreferredNameCollection MyPreferredNames = new PropertyDataType.PreferredNameCollection();
		public PropertyDataType.SynonymousNameCollection MySynonymousNames = new PropertyDataType.SynonymousNameCollection();
		public PropertyDataType.ShortNameCollection MyShortNames = new PropertyDataType.ShortNameCollection();
		public PropertyDataType.IconAttachmentCollection MyIconAttachments = new PropertyDataType.IconAttachmentCollection();
		public PropertyDataType.DescriptionCollection MyDescriptions = new PropertyDataType.DescriptionCollection();
		public PropertyDataType.UsageDescriptionCollection MyUsageDescriptions = new PropertyDataType.UsageDescriptionCollection();
		public PropertyDataType.FormatCodeCollection MyFormatCodes = new PropertyDataType.FormatCodeCollection();
		public PropertyDataType.LanguageDependencyIndicatorCollection MyLanguageDependencyIndicators = new PropertyDataType.LanguageDependencyIndicatorCollection();
		public PropertyDataType.MaximumTotalDigitNumberValueCollection MyMaximumTotalDigitNumberValues = new PropertyDataType.MaximumTotalDigitNumberValueCollection();
		public PropertyDataType.FractionalDigitNumberValueCollection MyFractionalDigitNumberValues = new PropertyDataType.FractionalDigitNumberValueCollection();
		public PropertyDataType.LowerCaseAllowedIndicatorCollection MyLowerCaseAllowedIndicators = new PropertyDataType.LowerCaseAllowedIndicatorCollection();
		public PropertyDataType.NegativeValueAllowedIndicatorCollection MyNegativeValueAllowedIndicators = new PropertyDataType.NegativeValueAllowedIndicatorCollection();
		public PropertyDataType.MeasureUnitCodeCollection MyMeasureUnitCodes = new PropertyDataType.MeasureUnitCodeCollection();
		public PropertyDataType.CurrencyCodeCollection MyCurrencyCodes = new PropertyDataType.CurrencyCodeCollection();
		public PropertyDataType.ExponentialRepresentationTypeCodeCollection MyExponentialRepresentationTypeCodes = new PropertyDataType.ExponentialRepresentationTypeCodeCollection();
		public PropertyDataType.ExponentIntegerValueCollection MyExponentIntegerValues = new PropertyDataType.ExponentIntegerValueCollection();
		public PropertyDataType.IntervalValueAllowedIndicatorCollection MyIntervalValueAllowedIndicators = new PropertyDataType.IntervalValueAllowedIndicatorCollection();
		public PropertyDataType.FractionalDigitPresentationAccuracyRequiredIndicatorCollection MyFractionalDigitPresentationAccuracyRequiredIndicators = new PropertyDataType.FractionalDigitPresentationAccuracyRequiredIndicatorCollection();
		public PropertyDataType.RegularExpressionCollection MyRegularExpressions = new PropertyDataType.RegularExpressionCollection();
		public PropertyDataType.SeparatorSignRequiredIndicatorCollection MySeparatorSignRequiredIndicators = new PropertyDataType.SeparatorSignRequiredIndicatorCollection();
		public PropertyDataType.TupleLengthValueCollection MyTupleLengthValues = new PropertyDataType.TupleLengthValueCollection();
		public PropertyDataType.ComponentPropertyDefinitionClassReferenceCollection MyComponentPropertyDefinitionClassReferences = new PropertyDataType.ComponentPropertyDefinitionClassReferenceCollection();
		public PropertyDataType.ComponentPropertyCollection MyComponentPropertys = new PropertyDataType.ComponentPropertyCollection();
		public PropertyDataType.AllowedPropertyValueElementCollection MyAllowedPropertyValueElements = new PropertyDataType.AllowedPropertyValueElementCollection();
		public PropertyDataType.AllowedPropertyValuationCollection MyAllowedPropertyValuations = new PropertyDataType.AllowedPropertyValuationCollection();
		public PropertyDataType.GUIDCollection MyGUIDs = new PropertyDataType.GUIDCollection();
		public PropertyDataType.GUID2Collection MyGUID2s = new PropertyDataType.GUID2Collection();
		public PropertyDataType.OriginatorReferenceCollection MyOriginatorReferences = new PropertyDataType.OriginatorReferenceCollection();
		public PropertyDataType.RevisionIDCollection MyRevisionIDs = new PropertyDataType.RevisionIDCollection();
		public PropertyDataType.OIDCollection MyOIDs = new PropertyDataType.OIDCollection();
		public PropertyDataType.CreationDateTimeCollection MyCreationDateTimes = new PropertyDataType.CreationDateTimeCollection();
		public PropertyDataType.VersionDateTimeCollection MyVersionDateTimes = new PropertyDataType.VersionDateTimeCollection();
		public PropertyDataType.RevisionDateTimeCollection MyRevisionDateTimes = new PropertyDataType.RevisionDateTimeCollection();
		public PropertyDataType.StatusDateTimeCollection MyStatusDateTimes = new PropertyDataType.StatusDateTimeCollection();
		public PropertyDataType.StatusGuidCollection MyStatusGuids = new PropertyDataType.StatusGuidCollection();
		public PropertyDataType.HomeGuidCollection MyHomeGuids = new PropertyDataType.HomeGuidCollection();
		public PropertyDataType.DefiningDescriptionCollection MyDefiningDescriptions = new PropertyDataType.DefiningDescriptionCollection();
		public PropertyDataType.ElrorelMeasureUnitCodeCollection MyElrorelMeasureUnitCodes = new PropertyDataType.ElrorelMeasureUnitCodeCollection();
		public PropertyDataType.LevelTypeValueCollection MyLevelTypeValues = new PropertyDataType.LevelTypeValueCollection();
		public PropertyDataType.PrimaryLanguageCollection MyPrimaryLanguages = new PropertyDataType.PrimaryLanguageCollection();
		public PropertyDataType.DefinitionClassReferenceCollection MyDefinitionClassReferences = new PropertyDataType.DefinitionClassReferenceCollection();
		public PropertyDataType.ParentPropertyDataTypeReferenceCollection MyParentPropertyDataTypeReferences = new PropertyDataType.ParentPropertyDataTypeReferenceCollection();
		/// <summary>
		/// This holds the ElrorelMeasureUnitCodeCollection child elements, a different child name
		/// from the ElrorelMeasureUnitCode elements held in MyElrorelMeasureUnitCodes above.
		/// </summary>
		public PropertyDataType.ElrorelMeasureUnitCodeCollectionCollection MyElrorelMeasureUnitCodeCollections = new PropertyDataType.ElrorelMeasureUnitCodeCollectionCollection();
		public PropertyDataType.ValueSpecificationCollection MyValueSpecifications = new PropertyDataType.ValueSpecificationCollection();
		public PropertyDataType.ExtendedAttributeCollection MyExtendedAttributes = new PropertyDataType.ExtendedAttributeCollection();

		// actionCodeCount PropertyInfo: 0 or 1, the attribute being optional
		public int actionCodeCount { get { return (DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode")); } }

		// GetactionCodeAt Method: index 0 is the only one an attribute can have
		public ActionCode GetactionCodeAt(int index) { return new ActionCode(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode", index))); }

		/// <summary>
		/// Sets the prefix of the actionCode attribute and of each child element, and adjusts the
		/// subtree of each child that has a typed wrapper.
		/// </summary>
		public override void AdjustPrefix()
		{
			// An element can carry at most one actionCode attribute with this namespace, so the
			// loop runs zero or one time and touches nothing when the attribute is absent. An
			// attribute has no typed wrapper, so only its prefix is set.
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode"); ++i)
				InternalAdjustPrefix(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode", i), true);
			// Each call handles only the children with its own local name under the one namespace
			// URI these calls share, so every child name needs its own line here. A name left out
			// of this list keeps whatever prefix it had. A lambda builds the typed wrapper for the
			// recursion; for example, ID elements are wrapped as PropertyDataTypeID.
			AdjustChildPrefixes("ID", n => new PropertyDataTypeID(n));
			// With null as the wrapper, only the VersionID elements' own prefixes are set, and
			// nothing below them is visited.
			AdjustChildPrefixes("VersionID", null);
			// PreferredName, SynonymousName and ShortName share the Name wrapper, so all three get
			// the same recursive adjustment.
			AdjustChildPrefixes("PreferredName", n => new Name(n));
			AdjustChildPrefixes("SynonymousName", n => new Name(n));
			AdjustChildPrefixes("ShortName", n => new Name(n));
			AdjustChildPrefixes("IconAttachment", n => new Attachment(n));
			// Description, UsageDescription and, further down, DefiningDescription all recurse
			// through the Description wrapper.
			AdjustChildPrefixes("Description", n => new Description(n));
			AdjustChildPrefixes("UsageDescription", n => new Description(n));
			AdjustChildPrefixes("FormatCode", null);
			AdjustChildPrefixes("LanguageDependencyIndicator", null);
			AdjustChildPrefixes("MaximumTotalDigitNumberValue", null);
			AdjustChildPrefixes("FractionalDigitNumberValue", null);
			AdjustChildPrefixes("LowerCaseAllowedIndicator", null);
			AdjustChildPrefixes("NegativeValueAllowedIndicator", null);
			AdjustChildPrefixes("MeasureUnitCode", null);
			AdjustChildPrefixes("CurrencyCode", null);
			AdjustChildPrefixes("ExponentialRepresentationTypeCode", null);
			AdjustChildPrefixes("ExponentIntegerValue", null);
			AdjustChildPrefixes("IntervalValueAllowedIndicator", null);
			AdjustChildPrefixes("FractionalDigitPresentationAccuracyRequiredIndicator", null);
			AdjustChildPrefixes("RegularExpression", null);
			AdjustChildPrefixes("SeparatorSignRequiredIndicator", null);
			AdjustChildPrefixes("TupleLengthValue", null);
			AdjustChildPrefixes("ComponentPropertyDefinitionClassReference", n => new gdt.PropertyDefinitionClassReference(n));
			AdjustChildPrefixes("ComponentProperty", n => new ComponentPropertyType(n));
			AdjustChildPrefixes("AllowedPropertyValueElement", n => new AllowedPropertyValueElementType(n));
			// AllowedPropertyValuation children recurse through PropertyValuation, a wrapper whose
			// name differs from the child's name.
			AdjustChildPrefixes("AllowedPropertyValuation", n => new PropertyValuation(n));
			// GUID and GUID2 are distinct child names, each with its own collection field, and
			// both get their prefix set without recursion.
			AdjustChildPrefixes("GUID", null);
			AdjustChildPrefixes("GUID2", null);
			AdjustChildPrefixes("OriginatorReference", n => new ElrorelOriginatorReference(n));
			AdjustChildPrefixes("RevisionID", null);
			AdjustChildPrefixes("OID", null);
			AdjustChildPrefixes("CreationDateTime", null);
			AdjustChildPrefixes("VersionDateTime", null);
			AdjustChildPrefixes("RevisionDateTime", null);
			AdjustChildPrefixes("StatusDateTime", null);
			AdjustChildPrefixes("StatusGuid", null);
			AdjustChildPrefixes("HomeGuid", null);
			AdjustChildPrefixes("DefiningDescription", n => new Description(n));
			AdjustChildPrefixes("ElrorelMeasureUnitCode", n => new ElrorelMeasureUnitCode(n));
			AdjustChildPrefixes("LevelTypeValue", null);
			AdjustChildPrefixes("PrimaryLanguage", null);
			AdjustChildPrefixes("DefinitionClassReference", n => new PropertyDefinitionClassReference(n));
			AdjustChildPrefixes("ParentPropertyDataTypeReference", n => new PropertyDataTypeReference(n));
			// ElrorelMeasureUnitCodeCollection elements are handled apart from the
			// ElrorelMeasureUnitCode line above and recurse through
			// ElrorelMeasureUnitCodeCollectionNodeType.
			AdjustChildPrefixes("ElrorelMeasureUnitCodeCollection", n => new ElrorelMeasureUnitCodeCollectionNodeType(n));
			// ValueSpecification gets only its own prefix set; this method does not visit its
			// subtree.
			AdjustChildPrefixes("ValueSpecification", null);
			// ExtendedAttribute is the last name handled. A child name added to the type needs a
			// line here to have its prefix adjusted.
			AdjustChildPrefixes("ExtendedAttribute", n => new ExtendedAttribute(n));
		}

		/// <summary>
		/// Sets the prefix of each child element with the name; wrap, where given, wraps the child
		/// in its type so that its own AdjustPrefix reaches its subtree.
		/// </summary>
		private void AdjustChildPrefixes(string name, Func<XmlNode, Node> wrap)
		{
			// With no matching child the count is zero and the body never runs. The index i counts
			// only elements with this namespace and name, not all children.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", name); ++i)
			{
				// GetDomChildAt takes the same node type, namespace and name as the count, so
				// index i picks the i-th matching element. For example, with two Description
				// children, i takes the values 0 and 1.
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", name, i);
				// The element's own prefix is set first; the wrapper then works on the same DOM
				// node that was passed to it.
				InternalAdjustPrefix(DOMNode, true);
				// For a null wrap only this element is touched. Otherwise a fresh wrapper is built
				// over the node just for this AdjustPrefix call and is not kept.
				if (wrap != null)
					wrap(DOMNode).AdjustPrefix();
			}
		}
	}
}
