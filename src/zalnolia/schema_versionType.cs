
using Altova;
using Altova.Xml;

namespace zalnolia {
    /// <summary>
    /// Simple type for the value of the schema_version attribute of the root element.
    /// </summary>
    public class schema_versionType : Altova.Types.SchemaString {
        
        /// <summary>
        /// The constructors that take a value call Validate after the base stores it. The
        /// parameterless constructor skips Validate.
        /// </summary>
        public schema_versionType() {
            
        }
        
        public schema_versionType(string newValue) : 
                base(newValue) {
            Validate();
        }
        
        public schema_versionType(Altova.Types.SchemaString newValue) : 
                base(newValue) {
            Validate();
        }
        
        public void Validate() {
        }
    }
}
