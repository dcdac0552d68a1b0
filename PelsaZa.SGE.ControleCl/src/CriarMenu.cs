using System;
using Telos.Client.Component;

namespace PelsaZa.SGE.ControleCl
{
	/// <summary>
	/// Delegate para criar menu.
	/// </summary>
	public delegate TelosSubTreeCollection CriarMenu();
}
