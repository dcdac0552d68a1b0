/*
 * Opens a configured menu option whenever one of the main window's menu entries is clicked. Each
 * handler builds its key from the literal "mn:" plus the digits in its own name, reads that entry
 * from telosOptions, and gives the result, as a TelosMenu, to a new
 * TelosMenuThread opened against telosThread. The handlers share no state with one another. Each
 * reads the two fields telosOptions and telosThread at the moment of the click. Inside every
 * handler the order is fixed: create the menu thread, assign Menu, call Open, and dispose when the
 * using block ends.
 */
using System;
using System.Windows.Forms;
using Telos.Collections;
using Telos.Client.Presentation.Forms;
using Telos.Client.Context;
using Telos.Client.Component;


namespace PelsaZa.SGE.Aplicacao
{
    public partial class FrmSGE : FrmTelosMain
    {
        /// <summary>
        /// Handles a click for option 275 using the pattern every handler here follows. The
        /// signature matches EventHandler, so any control's Click event can be bound to it. The
        /// outcome is the same whichever control raised the event, because neither sender nor e is
        /// read.
        /// </summary>
        public void mn275_Click(object sender, EventArgs e)
        {
            // The using block ties the menu thread's lifetime to this call. Dispose runs as soon
            // as Open returns, and also when the lookup or Open throws, so no TelosMenuThread
            // created here outlives the click that made it.
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // A null telosOptions makes the indexer throw NullReferenceException. The as
                // operator turns an entry of the wrong type into null instead of throwing.
                menuThread.Menu = telosOptions["mn:275"] as TelosMenu;
                // Menu is assigned before this call, so the object already carries the chosen
                // option when it is opened. telosThread is read here, at click time, so the
                // context that field holds at that moment is the one passed.
                menuThread.Open(telosThread);
            }
        }

        /// <summary>
        /// Hashtable keys match as whole strings, so "mn:2750" and "mn:275" are separate entries
        /// with no prefix relation. A click on this item never falls back to option 275 when its
        /// own key is absent.
        /// </summary>
        public void mn2750_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // Hashtable's indexer returns null for an absent key instead of throwing. If
                // "mn:2750" is not in the table, Menu is set to null and Open is still called.
                menuThread.Menu = telosOptions["mn:2750"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2751_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // For instance, the key is exactly "mn:2751". If the table maps it to a TelosMenu,
                // that object becomes Menu. If it maps it to some other type, as yields null, the
                // same result as an absent key.
                menuThread.Menu = telosOptions["mn:2751"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2752_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // If the table uses the default comparer, string keys match ordinally and
                // case-sensitively. An entry stored as "MN:2752", or with a trailing space, would
                // then not be found by this literal.
                menuThread.Menu = telosOptions["mn:2752"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2753_Click(object sender, EventArgs e)
        {
            // Each click constructs its own TelosMenuThread. Two clicks on this entry, even in
            // quick succession, never share a menu thread object; only telosOptions and
            // telosThread are common to them.
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2753"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2754_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // The lookup runs again on every click and is never cached. An entry added to or
                // replaced in telosOptions between clicks is picked up by the next click on this
                // item.
                menuThread.Menu = telosOptions["mn:2754"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2755_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // The key literal and the method name must stay in step. If one is renumbered
                // without the other, the item opens the option stored under the literal, not the
                // one the method name suggests.
                menuThread.Menu = telosOptions["mn:2755"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2756_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // Windows Forms raises Click on the UI thread, so this table read and the call to
                // Open run there. Anything Open does synchronously holds up the window until it
                // returns.
                menuThread.Menu = telosOptions["mn:2756"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2759_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // The key is a compile-time literal, not computed from the sender. The link
                // between this entry and option 2759 can change only by editing this line or the
                // table's contents.
                menuThread.Menu = telosOptions["mn:2759"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn276_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // Option 276 is looked up under exactly "mn:276". That key has no relation to
                // four-digit keys such as "mn:2765" in the handlers that follow.
                menuThread.Menu = telosOptions["mn:276"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2765_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // An exception from Open leaves the using block, runs Dispose, and then propagates
                // out of the handler to the Windows Forms event dispatch. None of these handlers
                // catches anything.
                menuThread.Menu = telosOptions["mn:2765"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2766_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // A key that is present with a null value gives the same outcome as an absent key:
                // both leave Menu null, and the handler cannot tell them apart.
                menuThread.Menu = telosOptions["mn:2766"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2767_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2767"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2768_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2768"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2769_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2769"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn277_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // A click here reads "mn:277" and nothing else, even though the handlers for
                // "mn:2770" through "mn:2775" sit directly below it.
                menuThread.Menu = telosOptions["mn:277"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2770_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2770"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2771_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // The method is public, so code can run it directly, for instance
                // mn2771_Click(this, EventArgs.Empty), with the same effect as a click. Passing
                // null for both arguments changes nothing, because neither is read.
                menuThread.Menu = telosOptions["mn:2771"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2772_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2772"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2773_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // The as operator also accepts any type derived from TelosMenu, so a table entry
                // of such a subclass reaches Menu unchanged.
                menuThread.Menu = telosOptions["mn:2773"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2774_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2774"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2775_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // Hashtable lookups take about the same time on average however many options the
                // table holds, so adding entries does not noticeably slow this click.
                menuThread.Menu = telosOptions["mn:2775"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2777_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2777"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2778_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // Every literal in these handlers is distinct, so each handler reaches its own
                // table entry. Two handlers given the same literal would open the same option.
                menuThread.Menu = telosOptions["mn:2778"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2779_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2779"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2780_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // Dispose is called even when Menu ended up null, so the menu thread object is
                // disposed whether or not a matching option exists.
                menuThread.Menu = telosOptions["mn:2780"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2781_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2781"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2784_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // To add an item, copy one of these blocks and give the method and the literal the
                // same new number. Bind the method to the control's Click event. The key must
                // exist in telosOptions with a TelosMenu value for a menu to be found.
                menuThread.Menu = telosOptions["mn:2784"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2785_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2785"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2786_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // The method returns nothing. Its only effects come through Open on the new menu
                // thread and through Dispose when the using block closes.
                menuThread.Menu = telosOptions["mn:2786"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2787_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2787"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2788_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // telosThread may be reassigned between clicks, and this call passes whatever
                // reference the field holds at this moment. If the field is null then, null is
                // what Open receives.
                menuThread.Menu = telosOptions["mn:2788"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2798_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2798"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2802_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // The handlers appear in ascending key order, but that order has no effect. Each
                // handler is independent and can be moved within the class without changing the
                // others.
                menuThread.Menu = telosOptions["mn:2802"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2803_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2803"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2804_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // Menu is the only property set on the menu thread in this handler. It is assigned
                // exactly once, right after construction and before Open.
                menuThread.Menu = telosOptions["mn:2804"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2805_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2805"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2806_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // For instance, when the table holds a TelosMenu under "mn:2806", a click assigns
                // that same object to Menu. The handler neither copies it nor modifies it.
                menuThread.Menu = telosOptions["mn:2806"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2807_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2807"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2808_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // An exception from the lookup happens before Open is reached. Dispose
                // still runs, because the menu thread was already constructed when the using block
                // began.
                menuThread.Menu = telosOptions["mn:2808"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2809_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2809"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn281_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // Nothing about the clicked control, such as its text or position, enters the
                // lookup. Only this literal ties the item to option 281.
                menuThread.Menu = telosOptions["mn:281"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2819_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2819"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2820_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2820"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2823_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2823"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2824_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2824"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2825_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2825"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2826_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2826"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2827_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2827"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2828_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2828"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2829_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2829"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2830_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // If Open leaves work running after it returns, that work cannot rely on this menu
                // thread object staying undisposed, because the using block ends immediately
                // afterwards.
                menuThread.Menu = telosOptions["mn:2830"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2831_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2831"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2832_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2832"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2833_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2833"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2834_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2834"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2835_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2835"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2837_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // The handlers differ only in their literal. A change to this sequence, such as
                // passing a different context to Open, has to be made in every one of them to keep
                // the items consistent.
                menuThread.Menu = telosOptions["mn:2837"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2838_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2838"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2839_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2839"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2840_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2840"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2841_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2841"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2843_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2843"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2844_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // The key keeps the colon after "mn". A table entry written as "mn2844", without
                // the colon, would not match.
                menuThread.Menu = telosOptions["mn:2844"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2845_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2845"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2846_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2846"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2847_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2847"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2848_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2848"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2849_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2849"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2851_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // Every lookup goes through telosOptions. Replacing that field with another
                // Hashtable therefore redirects all of these items at once, with no change to the
                // handlers.
                menuThread.Menu = telosOptions["mn:2851"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2852_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2852"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2853_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2853"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2854_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2854"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2855_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2855"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2856_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2856"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2857_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // For instance, a click here when the table lacks "mn:2857" goes as follows: the
                // indexer returns null, as passes the null through, Menu becomes null, and Open
                // still runs.
                menuThread.Menu = telosOptions["mn:2857"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2860_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2860"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2861_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2861"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2862_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2862"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2863_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2863"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2865_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2865"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2867_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // Clicks on different items do not interact. Each uses its own literal and its own
                // menu thread, and touches the shared fields only to read them.
                menuThread.Menu = telosOptions["mn:2867"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2868_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2868"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2869_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2869"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2871_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2871"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2873_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2873"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2875_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                menuThread.Menu = telosOptions["mn:2875"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }

        public void mn2878_Click(object sender, EventArgs e)
        {
            using (TelosMenuThread menuThread = new TelosMenuThread())
            {
                // The last handler follows the same sequence. "mn:2878" is looked up, the
                // TelosMenu or null it yields becomes Menu, Open runs against telosThread, and
                // Dispose follows when the block ends.
                menuThread.Menu = telosOptions["mn:2878"] as TelosMenu;
                menuThread.Open(telosThread);
            }
        }
    }
}
