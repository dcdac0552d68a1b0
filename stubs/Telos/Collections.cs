// Stand-in for Telos.Collections of the Telos application framework (outside code that can't be had
// here): only what the program calls.
using System.Collections;

namespace Telos.Collections
{
	/// <summary>
	/// Tabela de hash do Telos: um Hashtable comum.
	/// </summary>
	public class TelosHashTable : Hashtable
	{
	}
}
