/*
 * Ties a module's code and display name to a screen rectangle and a CriarMenu callback that builds
 * that module's menu tree. The size defaults to 100 by 40 unless the seven-argument constructor
 * supplies one. The constructor taking a ControleMenuSGE copies that object's code and name and
 * binds the callback to its CriarMenu. A caller tests a point with ContemPonto and can then invoke
 * callbackCriarMenu.
 */
namespace PelsaZa.SGE.ControleCl
{
	/// <summary>
	/// Classe de controle para facilitar a realização das operações e laço com os botões 
	/// que cada um dos módulos terão.
	/// </summary>
	public class BotaoModulo 
	{
		/// <summary>
		/// Minimum corner of the rectangle; ContemPonto measures width and height from here.
		/// </summary>
		private int x, y;
		private const int ALTURA_PADRAO = 40;
		private const int LARGURA_PADRAO = 100;

		/// <summary>
		/// Public and writable, so callers may replace the menu builder after construction.
		/// </summary>
		public CriarMenu callbackCriarMenu;
		private string codigo, nome;

		
		/// <summary>
		/// Obtém o código do módulo do botão.
		/// </summary>
		public string Codigo
		{
			get {return codigo;}
		}

		/// <summary>
		/// Obtém o nome visível do botão, do módulo.
		/// </summary>
		public string Nome
		{
			get {return nome;}
		}

		/// <summary>
		/// These initializers run before any constructor body, so the five-argument constructor
		/// keeps the defaults.
		/// </summary>
		private int altura = ALTURA_PADRAO;
		private int largura = LARGURA_PADRAO;
		/// <summary>
		/// Função construtora de botões de módulos com posição, nome de módulo e função callback
		/// </summary>
		/// <param name="codigo">Código do módulo.</param>
		/// <param name="nome">Nome visível do botão.</param>
		/// <param name="posX">Posição do botão (x).</param>
		/// <param name="posY">Posição do botão (y).</param>
		/// <param name="callbackCriarMenu">Função que criará a seqüencia de menus desse botão.</param>
		public BotaoModulo(string codigo, string nome, int posX, int posY,
			CriarMenu callbackCriarMenu)
		{
			this.codigo = codigo;
			this.nome = nome;
			x = posX;
			y = posY;

			this.callbackCriarMenu = callbackCriarMenu;
		}

		/// <summary>
		/// Função construtora de botões de módulos com posição, nome de módulo, tamanho do botão
		/// e função callback.
		/// </summary>
		/// <param name="codigo">Código do módulo.</param>
		/// <param name="nome">Nome visível do botão.</param>
		/// <param name="posX">Posição do botão (x).</param>
		/// <param name="posY">Posição do botão (y).</param>
		/// <param name="largura">Largura do botão.</param>
		/// <param name="altura">Altura do botão.</param>
		/// <param name="callbackCriarMenu">Função que criará a seqüencia de menus desse botão.</param>
		public BotaoModulo(string codigo, string nome, int posX, int posY,
			int largura, int altura, CriarMenu callbackCriarMenu)
			: this(codigo, nome, posX, posY, callbackCriarMenu)
		{
			this.largura = largura;
			this.altura = altura;
		}


		/// <summary>
		/// Função construtora de botões de módulos com posição, nome de módulo e função callback
		/// </summary>
		/// <param name="ctrlMenu">Objeto de controle que estabelecerá os menus que serão utilizados.</param>
		/// <param name="posX">Posição do botão (x).</param>
		/// <param name="posY">Posição do botão (y).</param>
		public BotaoModulo(ControleMenuSGE ctrlMenu, int posX, int posY)
			: this(ctrlMenu.CodigoModulo, ctrlMenu.NomeModulo, posX, posY, 
			new CriarMenu(ctrlMenu.CriarMenu))
		{
		}


		/// <summary>
		/// Função que verifica se o ponto passado por parâmetro contém nas dimensões
		/// do botões.
		/// </summary>
		/// <param name="x">Possição x do ponto</param>
		/// <param name="y">Posição y do ponto</param>
		/// <returns>Retonar se o ponto pertence ao retângulo de coordenadas do botão</returns>
		public bool ContemPonto(int x, int y)
		{
			// Both edges are inclusive: a default button at (10, 20) accepts x from 10 to 110 and
			// y from 20 to 60, so the point (110, 60) counts as a hit.
			return ((x >= this.x) && (x <= this.x + largura)) &&
				((y >= this.y) && (y <= this.y + altura));
		}
	}
}
