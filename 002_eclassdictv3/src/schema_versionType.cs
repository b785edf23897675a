using eclassdictv3;

using ontoml099base;
using ontoml099base.Xml;

namespace eclassdictv3 {
    /// <summary>
    /// Simple type for the value of the schema_version attribute of the root element.
    /// </summary>
    public class schema_versionType : ontoml099base.Types.SchemaString {
        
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
        
        public schema_versionType(ontoml099base.Types.SchemaString newValue) : 
                base(newValue) {
            Validate();
        }
        
        public void Validate() {
        }
    }
}
