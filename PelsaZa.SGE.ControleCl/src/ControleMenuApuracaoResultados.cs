/*
 * Apuração de Resultados module: code "AR" and five root menu ids, added by the base constructor's
 * call to PreencherListaMenus before any menu is built.
 */
namespace PelsaZa.SGE.ControleCl
{
	public class ControleMenuApuracaoResultados : ControleMenuSGE
	{
		public override string CodigoModulo
		{
			get{return "AR";} //Apuração de Resultados
		}

		public override string NomeModulo
		{
			get{return "Apuração de Resultados";} 
		}

		public ControleMenuApuracaoResultados() : base()
		{
		}

		protected override void PreencherListaMenus()
		{
			this.listaIdMenus.AddRange(new int []{
													 1332, 
													 1333,
													 1515,
													 1565,
													 2187});
		}
	}
}
