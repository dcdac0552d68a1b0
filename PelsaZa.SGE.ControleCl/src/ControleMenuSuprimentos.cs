/*
 * Controle de Materiais module, code "MT", with nine root menu ids that begin CrivoMenusModulo's
 * level-by-level walk through the Menu column.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuSuprimentos : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "MT";} //Controle de Materiais
		}

		public override string NomeModulo
		{
			get{return "Controle de Materiais";} 
		}

		public ControleMenuSuprimentos() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []
										   {662, 1374, 761, 663, 1375, 1361, 682, 803, 2187});
		}
	}
}
