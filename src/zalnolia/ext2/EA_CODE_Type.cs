using System;

namespace zalnolia.ext2 {

/// <summary>
/// TYPEHINT(string)
/// DESCRIPTION(
///     Full code for the embedding entity.
/// )
/// </summary>
public class EA_CODE_Type :
    Altova.Types.SchemaString
{
    /// <summary>
    /// Skips Validate, so the length limit is only enforced by the value constructors.
    /// </summary>
    public EA_CODE_Type() {
        // Nothing to do here.
    }


    public EA_CODE_Type(string newValue) : base(newValue) {
        Validate();
    }
    public EA_CODE_Type(Altova.Types.SchemaString newValue) : base(newValue) {
        Validate();
    }

    public void Validate() {
        // Limit is inclusive: 100 characters pass, 101 throw.
        if(this.Value.Length > GetMaxLength()) {
            throw new Exception("Value of EA_CODE_Type is too long.");
        }
    }

    public int GetMaxLength() {
        return 100;
    }
}

}  // end of namespace zalnolia.ext2
