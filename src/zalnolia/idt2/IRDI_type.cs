/*
 * Holds a string value as a schema string type. It exposes three regular-expression alternatives
 * through a static array with count and index accessors. Both value-taking constructors pass the
 * value to the base and then call Validate.
 */
using System;

using Altova;
using Altova.Xml;

namespace zalnolia.idt2 {
    /// <summary>
    /// Type definition for IRDI.
    /// </summary>
    public class IRDI_type : Altova.Types.SchemaString {
        
        public IRDI_type() {
            
        }
        
        public IRDI_type(string newValue) : 
                base(newValue) {
            Validate();
        }
        
        public IRDI_type(Altova.Types.SchemaString newValue) : 
                base(newValue) {
            Validate();
        }
        
        /// <summary>
        /// Three alternatives, each a single regular expression made by concatenating string
        /// literals. GetPatternCount therefore returns 3.
        /// </summary>
        public static string[] sPatternValues = new string[] {"[0-9]{4}-[0-9A-Z:_\\.]{1,35}(-[0-9A-Z:_\\.]{1,35}(-[0-9A-Z]{1,1}(-[0-9A-Z:_\\.]{1,70})?)?)?" + "(#[0-9A-Z]{2,2}-[0-9A-Z:_\\.]{1,131}#[0-9]{1,10})?", "[0-9]{4}-[0-9A-Z:_\\.]{1,35}(-[0-9A-Z:_\\.]{1,35})?--[0-9A-Z:_\\.]{1,70}" + "(#[0-9A-Z]{2,2}-[0-9A-Z:_\\.]{1,131}#[0-9]{1,10})?", "[0-9]{4}-[0-9A-Z:_\\.]{1,35}---[0-9A-Z:_\\.]{1,70}(#[0-9A-Z]{2,2}-[0-9A-Z:_\\.]" + "{1,131}#[0-9]{1,10})?"};
        
        public static int GetPatternCount() {
            return sPatternValues.Length;
        }
        
        /// <summary>
        /// Indexes the array directly, so any index outside 0 to 2 throws IndexOutOfRangeException.
        /// </summary>
        public static string GetPatternValue(int index) {
            return sPatternValues[index];
        }
        
        public void Validate() {
        }
    }
}
