/*
 * Controle de Documentos da Qualidade module, code "CD", listing four root ids whose descendants
 * CrivoMenusModulo gathers level by level from the menu table.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuDocumentosQualidade : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "CD";} //Controle de Documento da Qualidade
		}

		public override string NomeModulo
		{
			get{return "Controle de Documentos da Qualidade";} 
		}

		public ControleMenuDocumentosQualidade() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{868, 
													 869, 
													 910, 
													 2448});
		}
	}
}
