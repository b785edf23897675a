namespace zalnolia.ext2 {
/// <summary>
/// TYPEHINT(string)
/// DESCRIPTION(
///     Describes the semantic of a relation between two entities, defined in ISO 13584-511. Denotes the relation of a referencing entity (the source form which the relation emanates) in relation to a referenced entity (the target to which the relation points).
/// )
/// </summary>
public class DEPR_REL_Type :
    Altova.Types.SchemaString
{
    /// <summary>
    /// Does not call Validate.
    /// </summary>
    public DEPR_REL_Type() {
        // Nothing to do here.
    }


    public DEPR_REL_Type(string newValue) : base(newValue) {
        Validate();
    }
    public DEPR_REL_Type(Altova.Types.SchemaString newValue) : base(newValue) {
        Validate();
    }

    /// <summary>
    /// Checks nothing, so any string is accepted; the constructors taking a value still call it.
    /// </summary>
    public void Validate() {
    }
}

}  // end of namespace zalnolia.ext2
