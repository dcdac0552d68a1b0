/*
 * Laboratório module, code "LB", supplying four root menu ids that seed both the subtree list and
 * the table walk.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuLaboratorio : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "LB";} //Laboratório
		}

		public override string NomeModulo
		{
			get{return "Laboratório";} 
		}

		public ControleMenuLaboratorio() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{1180, 1183, 1287, 2187});
		}
	}
}
