using System;

namespace gdt
{ /// PropertyDataTypeIDContent.
    /// \brief Content value constraints and limited schema allowed values
    /// - Length: 1..50
    public class PropertyDataTypeIDContent : Altova.Types.SchemaString
    {
        /// Default constructor
        public PropertyDataTypeIDContent()
        {
        }

        /// Constructor
        public PropertyDataTypeIDContent(string newValue) : base(newValue)
        {
            // Runs after the base class stores the text, so invalid input throws instead of
            // producing an object. The default constructor skips this check.
            Validate();
        }

        /// Constructor
        public PropertyDataTypeIDContent(Altova.Types.SchemaString newValue) : base(newValue)
        {
            Validate();
        }

        /// Validation Code
        public void Validate()
        {
            // The allowed range is 1..50 inclusive. "" throws "Too short", 50 characters pass, and
            // 51 characters throw "Too long". Both are plain System.Exception.
            if (Value.Length < GetMinLength())
                throw new System.Exception("Too short");
            if (Value.Length > GetMaxLength())
                throw new System.Exception("Too long");
        }

        /// min-length Accessor Method
        public int GetMinLength()
        {
            return 1;
        }

        /// max-length Accessor Method
        public int GetMaxLength()
        {
            return 50;
        }
    }
}
