/*
 * Turns clicks on the main window's menu items into opened menu definitions. Each public handler
 * looks up one entry in the shared telosOptions collection by a fixed "mn:" key and casts it to
 * TelosMenu. It hands that entry to a freshly created TelosMenuThread and opens the thread against
 * the shared telosThread context. The handlers keep no state of their own and do not call each
 * other; the only things they share are telosOptions and telosThread, both read at click time.
 * Within each handler the Menu assignment comes before Open, and the TelosMenuThread is disposed
 * as soon as Open returns or throws.
 */
namespace PelsaZa.SGE.Aplicacao {
	using System;
	using System.Resources;
	using System.Windows.Forms;

	using Telos.Client.Component;
	using Telos.Client.Context;
	using Telos.Client.Presentation.Forms;
	using Telos.Collections;


	public partial class FrmSGE : FrmTelosMain {
		/// <summary>
		/// Click handler whose (object, EventArgs) signature fits the standard Windows Forms
		/// EventHandler delegate, so it can be attached to a menu item's Click event. It never
		/// reads sender or e, so the same entry opens no matter which control raised the event. Its
		/// whole effect is opening the entry keyed "mn:2625"; it returns nothing to its caller.
		/// </summary>
		public void mn2625_Click(object sender, System.EventArgs e) {
			// A new TelosMenuThread is built on every click, and the using block disposes it when
			// the block ends, whether Open returns normally or throws. No handler keeps a
			// TelosMenuThread between clicks, and two clicks never share one.
			using(TelosMenuThread t = new TelosMenuThread()) {
				// The as cast yields null rather than throwing when the value found under the key
				// is not a TelosMenu, so a wrong entry type is not caught here; what follows then
				// depends on how TelosMenuThread handles a null Menu. Menu is set before Open is
				// called, and swapping these two lines would call Open before this entry has been
				// assigned.
				t.Menu = telosOptions["mn:2625"] as TelosMenu;
				// telosThread is read at the moment of the click, so the entry opens in whatever
				// context the form holds then, not the one it held when the handler was attached.
				// Every handler in this class passes the same field. Any exception from Open
				// leaves this handler after t has been disposed.
				t.Open(telosThread);
			}
		}

		/// <summary>
		/// Same lookup, cast and open sequence as mn2625_Click, with only the key literal changed.
		/// In every handler here the digits in the method name match the digits in the key. The key
		/// is a plain string that the compiler does not check, though, so a copied handler whose
		/// literal is left unchanged silently opens another handler's entry.
		/// </summary>
		public void mn2626_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2626"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2627_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2627"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2628_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2628"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2629_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2629"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		/// <summary>
		/// Handlers are ordered by their key compared as text, not as numbers. "mn:2629" comes
		/// before "mn:263" because their third digits are 2 and 3. "mn:263" comes before "mn:2630"
		/// because it is a prefix of it, and the shorter string sorts first.
		/// </summary>
		public void mn263_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				// This key has three digits, "mn:263", and is a separate entry from "mn:2630",
				// which the next handler opens. Editing one of these literals to match the other
				// would make both items open the same definition.
				t.Menu = telosOptions["mn:263"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2630_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2630"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2631_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2631"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2633_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2633"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2634_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2634"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		/// <summary>
		/// Clicking the same item twice runs this sequence twice, with two separate TelosMenuThread
		/// instances; nothing in the handler prevents or merges repeated opens.
		/// </summary>
		public void mn2635_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2635"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2636_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2636"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2637_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2637"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		/// <summary>
		/// Each handler stands alone: none reads a value another one sets, so deleting or
		/// reordering one changes no other item's behaviour.
		/// </summary>
		public void mn2639_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2639"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2640_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2640"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2641_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2641"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2644_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2644"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2645_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2645"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2646_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2646"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2647_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2647"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2648_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2648"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		/// <summary>
		/// The lookup goes through telosOptions on every click instead of being cached in a field,
		/// so any change to the entry stored under "mn:2650" is seen the next time this item is
		/// clicked.
		/// </summary>
		public void mn2650_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2650"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2651_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2651"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2652_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2652"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2653_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2653"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2654_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2654"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2655_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2655"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		/// <summary>
		/// The handler is public, so code outside the form can call it directly to open this entry
		/// without a real click. Passing null for sender and e makes no difference, since neither
		/// is read.
		/// </summary>
		public void mn2659_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2659"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2660_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2660"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2661_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2661"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2662_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2662"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2663_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2663"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2664_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2664"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2666_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				// If the options collection holds this key with a value of some other type, the
				// cast gives null here as well, exactly as in the other handlers.
				t.Menu = telosOptions["mn:2666"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2667_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2667"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2668_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2668"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2669_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2669"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2670_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2670"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2671_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2671"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2672_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2672"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2673_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2673"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		/// <summary>
		/// An item added for a new key needs a handler of this same shape, with the key literal and
		/// the method name kept in step. Placing it by the text order of its key keeps the list
		/// easy to search.
		/// </summary>
		public void mn2675_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2675"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2676_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2676"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2679_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2679"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2682_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2682"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2683_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2683"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2684_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2684"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2685_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2685"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2686_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2686"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2687_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2687"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2690_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2690"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2691_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2691"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2695_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2695"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2696_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2696"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2698_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2698"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2699_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2699"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		/// <summary>
		/// "mn:2700" sorts after "mn:2699" both as text and as a number, since the two keys have
		/// the same length and first differ at the second digit, 6 against 7.
		/// </summary>
		public void mn2700_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2700"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2701_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2701"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2702_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2702"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		/// <summary>
		/// The step from "mn:2702" to "mn:2719" reflects only the text order of the keys; no
		/// handler relies on its neighbours' numbers.
		/// </summary>
		public void mn2719_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2719"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2721_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2721"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2722_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2722"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2723_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2723"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2724_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2724"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2725_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2725"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2726_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2726"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2727_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2727"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2728_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2728"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2729_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2729"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2730_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2730"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2731_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2731"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2732_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2732"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2733_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2733"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2734_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2734"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2735_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2735"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2736_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2736"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2737_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2737"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2738_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2738"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		/// <summary>
		/// Opening happens synchronously within the click: the handler does not return until Open
		/// does, and that is also the point where t is disposed.
		/// </summary>
		public void mn2740_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2740"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2741_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2741"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2742_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2742"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2743_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2743"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2744_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2744"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2745_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2745"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2746_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2746"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2747_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2747"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		public void mn2748_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2748"] as TelosMenu;
				t.Open(telosThread);
			}
		}

		/// <summary>
		/// Last handler in the class, keyed "mn:2749", and it follows the same sequence as the
		/// rest. A new key that sorts after it as text would go below it.
		/// </summary>
		public void mn2749_Click(object sender, System.EventArgs e) {
			using(TelosMenuThread t = new TelosMenuThread()) {
				t.Menu = telosOptions["mn:2749"] as TelosMenu;
				// Like every handler, this passes the shared telosThread context rather than one
				// taken from sender, so the item opens in the form's current context wherever the
				// click came from.
				t.Open(telosThread);
			}
		}

	}
}
