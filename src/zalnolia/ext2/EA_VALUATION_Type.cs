namespace zalnolia.ext2{

	///<summary>
	///One extended attribute value (ext:ea) of an entity in ENTITY_EXTENDED_ATTRIBUTES_Type. Its content is not known here and stays in the DOM as it is, so a load and a save keep it.
	///</summary>
	public class EA_VALUATION_Type:Altova.Xml.Node{
		public EA_VALUATION_Type(System.Xml.XmlNode node):base(node){
		}
	}
}
