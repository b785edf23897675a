namespace zalnolia.ext2{

	///<summary>
	///One relation deprecation (ext:deprecation) of a CONTAINED_RELATION_DEPRECATION_Type. Its content is not known here and stays in the DOM as it is, so a load and a save keep it.
	///</summary>
	public class DEPRECATION_Type:Altova.Xml.Node{
		public DEPRECATION_Type(System.Xml.XmlNode node):base(node){
		}
	}
}
