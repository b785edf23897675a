/*
 * Holds a schema long limited to 0 through 99 inclusive; the constructors that take a value check
 * it with Validate and throw otherwise.
 */
namespace gdt
{
    using System;
    using Altova.Xml;

    public class DigitNumberValue : Altova.Types.SchemaLong
    {
        public DigitNumberValue() 
        { 
        }
	    
        public DigitNumberValue(string newValue) : base(newValue) 
        {
            Validate();
        }

        public DigitNumberValue(Altova.Types.SchemaLong newValue) : base(newValue) 
        { 
            Validate();
        }
		
        /// <summary>
        /// For example, "100" gives CompareTo(99) &gt; 0 and throws, "-1" fails the lower check,
        /// and "0" and "99" both pass.
        /// </summary>
        public void Validate() 
        {

            if (CompareTo(GetMinInclusive()) < 0)
                throw new Exception("Out of range");
            if (CompareTo(GetMaxInclusive()) > 0)
                throw new Exception("Out of range");	

        }
		
        public Altova.Types.SchemaLong GetMinInclusive()
        {
            return new Altova.Types.SchemaLong("0");
        }
		
        public Altova.Types.SchemaLong GetMaxInclusive()
        {
            return new Altova.Types.SchemaLong("99");
        }
    }
}
