/*
 * Controle de Carvão module, code "CV", whose nine root ids form the starting level of
 * CrivoMenusModulo's descent through the Menu column.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuCarvao : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "CV";} //Controle de Carvão
		}

		public override string NomeModulo
		{
			get{return "Controle de Carvão";} 
		}

		public ControleMenuCarvao() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{1385, 1040, 1548, 2406, 
													 1049, 1582, 1711, 1085, 2187});
		}
	}
}
