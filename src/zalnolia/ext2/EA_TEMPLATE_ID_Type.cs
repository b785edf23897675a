using System;

namespace zalnolia.ext2 {

/// <summary>
/// TYPEHINT(string)
/// DESCRIPTION(
///     Reference to a template defined in ISO 13584-511.
/// )
/// </summary>
public class EA_TEMPLATE_ID_Type :
    Altova.Types.SchemaString
{
    /// <summary>
    /// Skips Validate; only the value constructors enforce the length limit.
    /// </summary>
    public EA_TEMPLATE_ID_Type() {
        // Nothing to do here.
    }


    public EA_TEMPLATE_ID_Type(string newValue) : base(newValue) {
        Validate();
    }
    public EA_TEMPLATE_ID_Type(Altova.Types.SchemaString newValue) : base(newValue) {
        Validate();
    }

    public void Validate() {
        // Same inclusive limit as EA_CODE_Type: a 100-character reference passes, 101 throws.
        if(this.Value.Length > GetMaxLength()) {
            throw new Exception("Value of EA_TEMPLATE_ID_Type is too long.");
        }
    }

    public int GetMaxLength() {
        return 100;
    }
}

}  // end of namespace zalnolia.ext2
