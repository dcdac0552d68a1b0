/*
 * Controle Patrimonial module, code "PT", with five root menu ids that CrivoMenusModulo numbers
 * from 01 onward in table order.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuPatrimonio : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "PT";} //Controle Patrimonial
		}

		public override string NomeModulo
		{
			get{return "Controle Patrimonial";} 
		}

		public ControleMenuPatrimonio() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{977, 960, 971, 972, 2187});
		}
	}
}
