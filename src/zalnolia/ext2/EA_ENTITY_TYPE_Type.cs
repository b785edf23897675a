using System;

namespace zalnolia.ext2 {

/// <summary>
/// TYPEHINT(string)
/// DESCRIPTION(
///     Entity type enumerator referencing a template defined in ISO 13584-511. 1 = Entity not defined by standard. 2 = Entity defined by standard. * = Any value.
/// )
/// </summary>
public class EA_ENTITY_TYPE_Type :
    Altova.Types.SchemaString
{
    public static string[] sEnumValues = new string[] { "01",
"02",
"*"
 };

    /// <summary>
    /// Each member's number is the index of its text in sEnumValues, e.g. e02 = 1 maps to "02";
    /// EnumValueCount must equal that array's length.
    /// </summary>
    public enum EnumValues
    {
        e01 = 0,
        e02 = 1,
        e_ = 2,

        EnumValueCount = 3
    };

    public EA_ENTITY_TYPE_Type() {
        // Nothing to do here.
    }

    public EA_ENTITY_TYPE_Type(string newValue) : base(newValue) {
        Validate();
    }
    public EA_ENTITY_TYPE_Type(Altova.Types.SchemaString newValue) : base(newValue) {
        Validate();
    }

    public static int GetEnumerationCount() {
        return sEnumValues.Length;
    }

    /// <summary>
    /// Index must be 0 to 2; anything else throws IndexOutOfRangeException.
    /// </summary>
    public static string GetEnumerationValue(int index) {
        return sEnumValues[index];
    }

    /// <summary>
    /// Exact match only: "01" passes, "1" fails.
    /// </summary>
    public static bool IsValidEnumerationValue(string val) {
        foreach(string c in sEnumValues) {
            if(val == c) {
                return true;
            }
        }
        return false;
    }

    public void Validate() {
        if(!IsValidEnumerationValue(ToString())) {
            throw new Exception("Value of EA_ENTITY_TYPE_Type is invalid.");
        }
    }
}

}  // end of namespace zalnolia.ext2
