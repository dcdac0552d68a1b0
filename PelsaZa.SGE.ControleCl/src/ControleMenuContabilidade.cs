/*
 * Contabilidade module, code "CT", with seven root menu ids that CriarMenu turns into subtrees in
 * the order given.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuContabilidade : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "CT";} //Contabilidade
		}

		public override string NomeModulo
		{
			get{return "Contabilidade";} 
		}

		public ControleMenuContabilidade() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{304 , 305, 307, 308 ,825, 875, 2187});
		}
	}
}
