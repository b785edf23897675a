/*
 * Wraps a schema string value; both value constructors hand the value to the base type, then call
 * Validate.
 */
namespace gdt {
   public class DefinedPropertyTypeClassSetType : Altova.Types.SchemaString {
      public DefinedPropertyTypeClassSetType() {}
      public DefinedPropertyTypeClassSetType(string newValue) : base(newValue) { Validate(); } public DefinedPropertyTypeClassSetType(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }
      public void Validate() {
      }
   }
}
