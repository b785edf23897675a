/*
 * Wraps an XML node as a Property object that carries one collection per kind of child data, from
 * identifiers and dates through names, descriptions, references, indicators, GUIDs and matrix
 * dimensions. Each of the four constructors hands its argument to the Altova.Xml.Node base and
 * then calls SetCollectionParents, so every construction path runs the same setup after the base
 * is built. The collection fields get their instances from field initializers, which C# runs
 * before any base constructor, so all of them are non-null by the time SetCollectionParents is
 * called. The class is partial, and every collection type it uses is nested inside Property.
 */
using Altova;
using Altova.Types;

namespace gdt
{

public partial class Property : Altova.Xml.Node
{
#region Forward constructors
	/// <summary>
	/// The parameterless form leaves node setup to the base default constructor, but still calls
	/// SetCollectionParents so the object matches the other three forms.
	/// </summary>
	public Property() { SetCollectionParents(); }
	/// <summary>
	/// Passes the whole System.Xml document unchanged to the base, which decides how the document
	/// is wrapped.
	/// </summary>
	public Property(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
	/// <summary>
	/// Accepts any System.Xml.XmlNode and leaves to the base how that node is wrapped.
	/// </summary>
	public Property(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
	/// <summary>
	/// Builds from another Altova.Xml.Node; as in the other forms, the base call finishes before
	/// SetCollectionParents runs.
	/// </summary>
	public Property(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
#endregion // Forward constructors

/// <summary>
/// Every collection field is public and not readonly, and each gets its own new instance. Assigning
/// a different instance after construction replaces the one that existed when SetCollectionParents
/// ran.
/// </summary>
public Property.ActionCodeCollection MyActionCodes = new Property.ActionCodeCollection();
public Property.IDCollection MyIDs = new Property.IDCollection();
public Property.VersionIDCollection MyVersionIDs = new Property.VersionIDCollection();
public Property.DefinitionClassReferenceCollection MyDefinitionClassReferences = new Property.DefinitionClassReferenceCollection();
public Property.RevisionIDCollection MyRevisionIDs = new Property.RevisionIDCollection();
public Property.CreationDateTimeCollection MyCreationDateTimes = new Property.CreationDateTimeCollection();
public Property.VersionDateTimeCollection MyVersionDateTimes = new Property.VersionDateTimeCollection();
public Property.RevisionDateTimeCollection MyRevisionDateTimes = new Property.RevisionDateTimeCollection();
public Property.SubjectAreaCodeCollection MySubjectAreaCodes = new Property.SubjectAreaCodeCollection();
public Property.PreferredNameCollection MyPreferredNames = new Property.PreferredNameCollection();
public Property.SynonymousNameCollection MySynonymousNames = new Property.SynonymousNameCollection();
public Property.AbbreviationNameCollection MyAbbreviationNames = new Property.AbbreviationNameCollection();
public Property.DefiningDescriptionCollection MyDefiningDescriptions = new Property.DefiningDescriptionCollection();
public Property.AdditionalDescriptionCollection MyAdditionalDescriptions = new Property.AdditionalDescriptionCollection();
public Property.UsageDescriptionCollection MyUsageDescriptions = new Property.UsageDescriptionCollection();
public Property.PreferredSymbolNoteCollection MyPreferredSymbolNotes = new Property.PreferredSymbolNoteCollection();
public Property.SynonymousSymbolNoteCollection MySynonymousSymbolNotes = new Property.SynonymousSymbolNoteCollection();
public Property.DefiningSourceDocumentWebAddressCollection MyDefiningSourceDocumentWebAddresss = new Property.DefiningSourceDocumentWebAddressCollection();
public Property.IconAttachmentCollection MyIconAttachments = new Property.IconAttachmentCollection();
public Property.FigureAttachmentCollection MyFigureAttachments = new Property.FigureAttachmentCollection();
public Property.MeasureUnitMeaningCodeCollection MyMeasureUnitMeaningCodes = new Property.MeasureUnitMeaningCodeCollection();
public Property.DependingPropertyReferenceCollection MyDependingPropertyReferences = new Property.DependingPropertyReferenceCollection();
public Property.ConstrainingPropertyReferenceCollection MyConstrainingPropertyReferences = new Property.ConstrainingPropertyReferenceCollection();
public Property.AspectIDCollection MyAspectIDs = new Property.AspectIDCollection();
public Property.TargetInterfaceElementIDCollection MyTargetInterfaceElementIDs = new Property.TargetInterfaceElementIDCollection();
public Property.MultipleValueIndicatorCollection MyMultipleValueIndicators = new Property.MultipleValueIndicatorCollection();
public Property.TextSearchableIndicatorCollection MyTextSearchableIndicators = new Property.TextSearchableIndicatorCollection();
public Property.ParametricSearchableIndicatorCollection MyParametricSearchableIndicators = new Property.ParametricSearchableIndicatorCollection();
public Property.ValuationRequiredIndicatorCollection MyValuationRequiredIndicators = new Property.ValuationRequiredIndicatorCollection();
/// <summary>
/// MyGUIDs and MyGUID2s are separate fields of separate nested types, each holding its own
/// instance.
/// </summary>
public Property.GUIDCollection MyGUIDs = new Property.GUIDCollection();
public Property.GUID2Collection MyGUID2s = new Property.GUID2Collection();
public Property.OriginatorReferenceCollection MyOriginatorReferences = new Property.OriginatorReferenceCollection();
public Property.ElrorelMeasureUnitMeaningCodeCollection MyElrorelMeasureUnitMeaningCodes = new Property.ElrorelMeasureUnitMeaningCodeCollection();
public Property.ParentPropertyReferenceCollection MyParentPropertyReferences = new Property.ParentPropertyReferenceCollection();
public Property.OIDCollection MyOIDs = new Property.OIDCollection();
public Property.StatusDateTimeCollection MyStatusDateTimes = new Property.StatusDateTimeCollection();
public Property.StatusGuidCollection MyStatusGuids = new Property.StatusGuidCollection();
public Property.HomeGuidCollection MyHomeGuids = new Property.HomeGuidCollection();
public Property.SourceDocOfDefinitionCollection MySourceDocOfDefinitions = new Property.SourceDocOfDefinitionCollection();
public Property.CommentCollection MyComments = new Property.CommentCollection();
public Property.RemarkCollection MyRemarks = new Property.RemarkCollection();
public Property.KeywordCollection MyKeywords = new Property.KeywordCollection();
public Property.FormulaCollection MyFormulas = new Property.FormulaCollection();
public Property.ExtendedAttributeCollection MyExtendedAttributes = new Property.ExtendedAttributeCollection();
public Property.AssignedDocumentCollection MyAssignedDocuments = new Property.AssignedDocumentCollection();
public Property.AssignedIconCollection MyAssignedIcons = new Property.AssignedIconCollection();
public Property.PrimaryLanguageCollection MyPrimaryLanguages = new Property.PrimaryLanguageCollection();
public Property.PropertyDataTypeCollection MyPropertyDataTypes = new Property.PropertyDataTypeCollection();
public Property.PropertyDataTypeReferenceCollection MyPropertyDataTypeReferences = new Property.PropertyDataTypeReferenceCollection();
public Property.IsAbstractCollection MyIsAbstracts = new Property.IsAbstractCollection();
public Property.MultivalueCollection MyMultivalues = new Property.MultivalueCollection();
public Property.FreeValuationAllowedCollection MyFreeValuationAlloweds = new Property.FreeValuationAllowedCollection();
public Property.PropertyTypeCollection MyPropertyTypes = new Property.PropertyTypeCollection();
/// <summary>
/// Field names ending in a doubled s, such as MyKeywordNamess and MySynonymNamess, are the
/// identifiers as declared, and code that reads these fields must use them exactly.
/// </summary>
public Property.KeywordNamesCollection MyKeywordNamess = new Property.KeywordNamesCollection();
public Property.SynonymNamesCollection MySynonymNamess = new Property.SynonymNamesCollection();
/// <summary>
/// The row count, column count and matrix data type are three independent collections, and nothing
/// in this class ties one to another, so callers must keep them consistent.
/// </summary>
public Property.MatrixRowCountCollection MyMatrixRowCounts = new Property.MatrixRowCountCollection();
public Property.MatrixColCountCollection MyMatrixColCounts = new Property.MatrixColCountCollection();
/// <summary>
/// This is the last collection field. A field added after it only exists before the constructors
/// call SetCollectionParents if it also has an initializer like the ones above.
/// </summary>
public Property.MatrixDataTypeCollection MyMatrixDataTypes = new Property.MatrixDataTypeCollection();
} // Property
} // namespace gdt
