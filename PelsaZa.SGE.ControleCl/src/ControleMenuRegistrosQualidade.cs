/*
 * Controle de Registros da Qualidade module, code "RQ", with seven root menu ids; the base
 * constructor fills the list, so it is complete before CriarMenu or CrivoMenusModulo is called.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuRegistrosQualidade : ControleMenuSGE
	{
		public override string CodigoModulo //Controle de Registros da Qualidade
		{
			get{return "RQ";} 
		}

		public override string NomeModulo
		{
			get{return "Controle de Registros da Qualidade";} 
		}

		public ControleMenuRegistrosQualidade() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{2498, 
													 2499, 
													 2500, 
													 2501, 
													 2502, 
													 2503, 
													 2523});
		}
	}
}
