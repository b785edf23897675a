/*
 * Holds a string restricted to 1 to 40 characters. The constructors that take a value check the
 * length at once and throw outside that range; the parameterless one checks nothing.
 */
namespace gdt {
	public class AspectID : Altova.Types.SchemaString
	{
		public AspectID() { }
		public AspectID(string newValue) : base(newValue) { Validate(); }
		public AspectID(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }

		#region SimpleType restriction validation
		public void Validate()
		{
			if (Value.Length < GetMinLength())
				throw new System.Exception("Too short");
			if (Value.Length > GetMaxLength())
				throw new System.Exception("Too long");
		}
		public int GetMinLength()
		{
			return 1;
		}
		public int GetMaxLength()
		{
			return 40;
		}
		#endregion // SimpleType restriction validation
	}
}
