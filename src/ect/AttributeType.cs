namespace ect {
	/// <summary>
	/// Text of the Attribute child of CorrectedAllowedPropertyValueType: the name of the corrected attribute. Its values
	/// are not known here, so Validate checks nothing.
	/// </summary>
	public class AttributeType : Altova.Types.SchemaString
	{
		public AttributeType() { }
		public AttributeType(string newValue) : base(newValue) { Validate(); }
		public AttributeType(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }

		public void Validate()
		{
		}
	}

	/// <summary>
	/// Text of the Attribute child of CorrectedMeasureUnitCodeType: the name of the corrected attribute. Its values
	/// are not known here, so Validate checks nothing.
	/// </summary>
	public class AttributeType2 : Altova.Types.SchemaString
	{
		public AttributeType2() { }
		public AttributeType2(string newValue) : base(newValue) { Validate(); }
		public AttributeType2(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }

		public void Validate()
		{
		}
	}

	/// <summary>
	/// Text of the Attribute child of CorrectedPropertyDefinitionClassType: the name of the corrected attribute. Its values
	/// are not known here, so Validate checks nothing.
	/// </summary>
	public class AttributeType3 : Altova.Types.SchemaString
	{
		public AttributeType3() { }
		public AttributeType3(string newValue) : base(newValue) { Validate(); }
		public AttributeType3(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }

		public void Validate()
		{
		}
	}

	/// <summary>
	/// Text of the Attribute child of CorrectedPropertyType: the name of the corrected attribute. Its values
	/// are not known here, so Validate checks nothing.
	/// </summary>
	public class AttributeType4 : Altova.Types.SchemaString
	{
		public AttributeType4() { }
		public AttributeType4(string newValue) : base(newValue) { Validate(); }
		public AttributeType4(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }

		public void Validate()
		{
		}
	}
}
