namespace zalnolia.cmn2{

	///<summary>
	///The content_language of a document header. Its content is not known here and stays in the DOM as it is, so a load and a save keep it.
	///</summary>
	public class LOCALE_Type:Altova.Xml.Node{
		public LOCALE_Type(System.Xml.XmlNode node):base(node){
		}
	}
}
