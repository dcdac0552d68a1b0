/*
 * Checks two menu helpers of the control classes: the static list of modules by code, and the
 * filter that keeps one module's menu rows and numbers them by depth.
 */
using System.Data;
using System.Linq;
using PelsaZa.SGE.ControleCl;
using Xunit;

namespace PelsaZa.SGE.Tests
{
	public class ControleMenuTests
	{
		[Fact]
		public void ObterModulosListaOsModulos()
		{
			var modulos = ControleMenuSGE.ObterModulos();
			Assert.Equal(31, modulos.Count);
			Assert.Equal("Contabilidade", modulos["CT"]);
			Assert.Equal("Auto Estoque", modulos["AE"]);
			Assert.Equal(new ControleMenuSpedFiscal().NomeModulo, modulos["SF"]);
		}

		[Fact]
		public void CrivoNumeraAsLinhasDoModuloPorNivelETiraSeparadoresEOutrosModulos()
		{
			DataTable tab = new DataTable();
			tab.Columns.Add("Code", typeof(int));
			tab.Columns.Add("Menu", typeof(int));
			tab.Columns.Add("Label", typeof(string));
			tab.Columns.Add("Seq", typeof(int));
			tab.Columns.Add("Estrutura", typeof(string));
			tab.Rows.Add(999, 0, "Outro módulo", 1);
			tab.Rows.Add(320, 310, "Neto 1", 1);
			tab.Rows.Add(304, 0, "Raiz A", 1);
			tab.Rows.Add(305, 0, "Raiz B", 2);
			tab.Rows.Add(310, 305, "Filho B1", 1);
			tab.Rows.Add(312, 305, "-", 2);
			tab.Rows.Add(311, 305, "Filho B2", 3);
			tab.Rows.Add(321, 310, "Neto 2", 2);
			tab.Rows.Add(330, 304, "Filho A1", 1);
			tab.Rows.Add(998, 999, "Filho de outro módulo", 1);

			// The expected order follows the tree depth-first, not the input order. Roots 304 (Seq
			// 1) and 305 (Seq 2) become 01 and 02, and 330 under 304 becomes 01.01. Under 310,
			// rows 320 and 321 become 02.01.01 and 02.01.02. The separator 312 is dropped, yet 311
			// still reads 02.03. Row 999 and its child 998 are left out.
			DataRow[] linhas = new ControleMenuContabilidade().CrivoMenusModulo(tab);

			Assert.Equal(new[] { "01 304", "01.01 330", "02 305", "02.01 310", "02.01.01 320", "02.01.02 321", "02.03 311" },
				linhas.Select(linha => linha["Estrutura"] + " " + linha["Code"]).ToArray());
		}
	}
}
