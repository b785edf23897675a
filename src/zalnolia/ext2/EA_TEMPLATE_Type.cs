namespace zalnolia.ext2{

	///<summary>
	///One External Entity Template (ext:ea_template) of a CONTAINED_EA_TEMPLATES_Type. Its content is not known here and stays in the DOM as it is, so a load and a save keep it.
	///</summary>
	public class EA_TEMPLATE_Type:Altova.Xml.Node{
		public EA_TEMPLATE_Type(System.Xml.XmlNode node):base(node){
		}
	}
}
