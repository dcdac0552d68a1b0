/*
 * Each public handler here turns a click on a menu entry into a workflow run. It takes the shape
 * of a Click event handler, reads the entry stored under "mn:" plus its own digits from the form's
 * telosOptions collection, and casts that entry to TelosMenu. It then assigns the result to a new
 * TelosMenuThread and opens that thread with the form's telosThread. The handlers keep no state of
 * their own: telosOptions and telosThread are the only members they read, and every one passes the
 * same telosThread. Inside each handler the order is fixed: create the thread, set Menu, call
 * Open, then dispose when the using block ends.
 */
namespace PelsaZa.SGE.Aplicacao
{
    using System;
    using System.Windows.Forms;
    using Telos.Client.Context;
    using Telos.Client.Component;
    using Telos.Collections;

    ///* <summary>
    /// Telos Application Form sharing the same thread context with application
    ///
    /// <para>IMPORTANT: This class also implement "menu integration". So, to run 
    /// a menu within this form thread you must keep the same name convention to 
    /// handle the click on the menu.</para>
    /// 
    /// <p>
    /// <code>
    /// public void mn7_Click(object sender, System.EventArgs e)
    ///{ 
	/// using(TelosMenuThread thread = new TelosMenuThread())
	/// {
	///	thread.Menu = (this.telosOptions["mn:7"] as TelosMenu);
    ///	thread.Open(this.telosThread);
	/// }
    ///}
    ///</code>
    ///</p>
    ///</summary>
    public partial class FrmSGE : Telos.Client.Presentation.Forms.FrmTelosMain
    {
        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2297_Click(object sender, System.EventArgs e)
        {
            // A new TelosMenuThread is built on every click, and the using block disposes it after
            // Open returns or throws. A thread object never outlives the handler that made it.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The key is the literal "mn:" followed by the digits that come after "mn" in the
                // method name, so mn2297_Click reads "mn:2297". Renaming the method does not
                // change this string, so the two have to be kept in step by hand.
                thread.Menu = (this.telosOptions["mn:2297"] as TelosMenu);
                // Open receives telosThread, the one field every handler in this class passes.
                // Menu has already been set on the line above when Open is called.
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2298_Click(object sender, System.EventArgs e)
        {
            // This handler runs the same create, assign, open and dispose steps as mn2297_Click,
            // and only the key string is different.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // If the entry stored under "mn:2298" is not a TelosMenu, the as cast gives null
                // instead of throwing, and Menu is set to null.
                thread.Menu = (this.telosOptions["mn:2298"] as TelosMenu);
                // sender and e are never read, so this call behaves the same whichever control
                // raised the event.
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2299_Click(object sender, System.EventArgs e)
        {
            // Two quick clicks on this entry make two separate TelosMenuThread objects, and each
            // is disposed at the end of its own using block.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Worked trace: the name mn2299_Click gives the digits 2299, and "mn:" plus 2299
                // gives the key "mn:2299" passed to the telosOptions indexer.
                thread.Menu = (this.telosOptions["mn:2299"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn230_Click(object sender, System.EventArgs e)
        {
            // mn230_Click sits between mn2299_Click and mn2301_Click because the handlers are
            // ordered by comparing their names as text, not by numeric value.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits are copied as they stand with no padding, so this key is "mn:230" and
                // not "mn:2300". A lookup only succeeds when the stored key has exactly this form.
                thread.Menu = (this.telosOptions["mn:230"] as TelosMenu);
                // Menu is assigned before Open here, as in every handler, so the opened thread
                // already holds the looked-up menu.
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2301_Click(object sender, System.EventArgs e)
        {
            // The using statement compiles only because TelosMenuThread is disposable, and it
            // guarantees Dispose runs even if the indexer, the cast or Open fails.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The lookup result is cast with as, so a stored value of another type leaves Menu
                // null for key "mn:2301" rather than raising an InvalidCastException here.
                thread.Menu = (this.telosOptions["mn:2301"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2302_Click(object sender, System.EventArgs e)
        {
            // The parameters match System.EventHandler, which lets this method be attached to a
            // menu item's Click event.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2302" comes from the digits 2302 in the method name. Copying this
                // handler for a new entry requires editing both the name and this literal.
                thread.Menu = (this.telosOptions["mn:2302"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2303_Click(object sender, System.EventArgs e)
        {
            // The handler returns only after the using block has disposed the thread, so any work
            // that must continue afterwards depends on what Open started through telosThread.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The string "mn:2303" is matched exactly against telosOptions, and a changed
                // prefix or digit selects a different entry or none at all.
                thread.Menu = (this.telosOptions["mn:2303"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2304_Click(object sender, System.EventArgs e)
        {
            // Each click builds a fresh thread object here as well, and no TelosMenuThread is kept
            // in a field for reuse between clicks.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // With the digits 2304 from the name, the key sent to the lookup is "mn:2304".
                thread.Menu = (this.telosOptions["mn:2304"] as TelosMenu);
                // The shared telosThread passed here is the only context handed to the menu
                // thread; the click arguments are not forwarded.
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2305_Click(object sender, System.EventArgs e)
        {
            // The steps match the handlers above: a new thread, Menu from telosOptions, Open with
            // telosThread, and disposal on leaving the block.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // A non-TelosMenu value stored under "mn:2305" turns into null through the as
                // cast, and that null is what Menu receives.
                thread.Menu = (this.telosOptions["mn:2305"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2306_Click(object sender, System.EventArgs e)
        {
            // Dispose runs when control leaves this block whether Open finishes normally or
            // throws.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2306 in the method name appear unchanged in the key "mn:2306".
                thread.Menu = (this.telosOptions["mn:2306"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2309_Click(object sender, System.EventArgs e)
        {
            // The handler for 2309 comes straight after the one for 2306, and each handler reads
            // only its own key.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2309" must match the entry name held in telosOptions character for
                // character.
                thread.Menu = (this.telosOptions["mn:2309"] as TelosMenu);
                // Because every handler passes this same telosThread, all menus opened from this
                // form are given one common context object.
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn231_Click(object sender, System.EventArgs e)
        {
            // mn231_Click is placed between mn2309_Click and mn2310_Click by text ordering of the
            // names, the same way mn230_Click is placed.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Here the key is "mn:231", three digits long, and it is a different key from
                // "mn:2310" in the next handler.
                thread.Menu = (this.telosOptions["mn:231"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2310_Click(object sender, System.EventArgs e)
        {
            // A new disposable thread is built for this click and released at the end of the
            // block.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Trace: mn2310_Click gives the digits 2310, and so the key is "mn:2310".
                thread.Menu = (this.telosOptions["mn:2310"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2311_Click(object sender, System.EventArgs e)
        {
            // Neither sender nor e affects the result, so raising this handler from code has the
            // same effect as a click.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // If the "mn:2311" entry is of another type, the as cast leaves Menu set to null.
                thread.Menu = (this.telosOptions["mn:2311"] as TelosMenu);
                // Open is called only after the assignment above, which keeps the order that every
                // handler in this class follows.
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2312_Click(object sender, System.EventArgs e)
        {
            // The thread object is local to this block and is disposed before the method returns.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2312 from the method name form the key "mn:2312".
                thread.Menu = (this.telosOptions["mn:2312"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2313_Click(object sender, System.EventArgs e)
        {
            // The same create, assign, open and dispose pattern applies here.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2313" is a literal, so telosOptions has to hold an entry under exactly
                // this string for a menu to be found.
                thread.Menu = (this.telosOptions["mn:2313"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2314_Click(object sender, System.EventArgs e)
        {
            // Every click builds its own TelosMenuThread, and nothing carries over from an earlier
            // click on this entry.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // A trace of mn2314_Click gives the lookup key "mn:2314".
                thread.Menu = (this.telosOptions["mn:2314"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2315_Click(object sender, System.EventArgs e)
        {
            // The using block disposes the thread even when Open raises an exception, and the
            // exception then leaves the handler.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The as cast returns null for a non-TelosMenu entry under "mn:2315" instead of
                // throwing here.
                thread.Menu = (this.telosOptions["mn:2315"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2316_Click(object sender, System.EventArgs e)
        {
            // The signature takes the EventHandler shape, (object, EventArgs), with both arguments
            // unused.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2316 are copied into "mn:2316" with the prefix unchanged.
                thread.Menu = (this.telosOptions["mn:2316"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2317_Click(object sender, System.EventArgs e)
        {
            // The handler's only effects are the steps inside this using block.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2317" selects the menu definition passed to the new thread.
                thread.Menu = (this.telosOptions["mn:2317"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2318_Click(object sender, System.EventArgs e)
        {
            // A fresh thread instance is made and disposed on each click here, just as in the
            // handlers above.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The name mn2318_Click maps to the key "mn:2318".
                thread.Menu = (this.telosOptions["mn:2318"] as TelosMenu);
                // Open gets the shared telosThread and not a per-click context.
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2319_Click(object sender, System.EventArgs e)
        {
            // Disposal happens when execution leaves the braces, after Open has finished.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // If "mn:2319" holds something other than a TelosMenu, Menu becomes null because
                // of the as cast.
                thread.Menu = (this.telosOptions["mn:2319"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2320_Click(object sender, System.EventArgs e)
        {
            // This handler has the same structure as the others; only its key differs.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2320 give the key "mn:2320".
                thread.Menu = (this.telosOptions["mn:2320"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2323_Click(object sender, System.EventArgs e)
        {
            // The numbers go from 2320 to 2323, and this handler reads only its own key.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2323" has to be spelled exactly as the entry stored in telosOptions.
                thread.Menu = (this.telosOptions["mn:2323"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2324_Click(object sender, System.EventArgs e)
        {
            // The new TelosMenuThread exists only for the length of this block.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The name mn2324_Click gives "mn:2324".
                thread.Menu = (this.telosOptions["mn:2324"] as TelosMenu);
                // Menu was set first, so Open works on a thread that already carries the looked-up
                // value, which may be null.
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2325_Click(object sender, System.EventArgs e)
        {
            // The create, assign, open and dispose steps are repeated without change.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // A wrong type under "mn:2325" leaves Menu null instead of failing at the cast.
                thread.Menu = (this.telosOptions["mn:2325"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2326_Click(object sender, System.EventArgs e)
        {
            // Each click creates a separate thread object, and nothing is stored between calls.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Trace: 2326 gives "mn:2326".
                thread.Menu = (this.telosOptions["mn:2326"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2327_Click(object sender, System.EventArgs e)
        {
            // The using block ties the thread's lifetime to this single click.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2327" comes from the method name's digits and is written as a literal.
                thread.Menu = (this.telosOptions["mn:2327"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2328_Click(object sender, System.EventArgs e)
        {
            // Dispose runs whether Open returns normally or throws.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2328 give "mn:2328".
                thread.Menu = (this.telosOptions["mn:2328"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2329_Click(object sender, System.EventArgs e)
        {
            // The same pattern again, with only the key changed.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The as cast gives null if the "mn:2329" entry is not a TelosMenu.
                thread.Menu = (this.telosOptions["mn:2329"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn233_Click(object sender, System.EventArgs e)
        {
            // mn233_Click falls between mn2329_Click and mn2330_Click because the names are
            // compared as text.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // This key is the three-digit "mn:233" and is separate from the four-digit keys
                // around it.
                thread.Menu = (this.telosOptions["mn:233"] as TelosMenu);
                // The same shared telosThread is passed here too.
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2330_Click(object sender, System.EventArgs e)
        {
            // A new thread per click, disposed at the end of the block.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The name mn2330_Click gives "mn:2330".
                thread.Menu = (this.telosOptions["mn:2330"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2331_Click(object sender, System.EventArgs e)
        {
            // The arguments are unused, so the handler's behaviour does not depend on the event
            // source.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2331" has to match the stored entry name exactly.
                thread.Menu = (this.telosOptions["mn:2331"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2332_Click(object sender, System.EventArgs e)
        {
            // The thread object is disposed when the using block ends.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2332 map to "mn:2332".
                thread.Menu = (this.telosOptions["mn:2332"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2333_Click(object sender, System.EventArgs e)
        {
            // The structure is the same as in every other handler in this class.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // An entry of another type under "mn:2333" makes Menu null through the as cast.
                thread.Menu = (this.telosOptions["mn:2333"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2334_Click(object sender, System.EventArgs e)
        {
            // Each click creates and then disposes its own TelosMenuThread.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Trace: mn2334_Click gives the key "mn:2334".
                thread.Menu = (this.telosOptions["mn:2334"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2335_Click(object sender, System.EventArgs e)
        {
            // Disposal is guaranteed by the using statement even if an exception escapes Open.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2335" is a literal and is not built from the method name at run time.
                thread.Menu = (this.telosOptions["mn:2335"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2337_Click(object sender, System.EventArgs e)
        {
            // The numbers go from 2335 to 2337, and this handler reads only its own key.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2337 give "mn:2337".
                thread.Menu = (this.telosOptions["mn:2337"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2338_Click(object sender, System.EventArgs e)
        {
            // The same create, assign, open and dispose sequence applies.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The as cast leaves Menu null if "mn:2338" does not hold a TelosMenu.
                thread.Menu = (this.telosOptions["mn:2338"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2339_Click(object sender, System.EventArgs e)
        {
            // Each click on this entry uses a new thread object that lives only inside this block.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The name mn2339_Click gives "mn:2339".
                thread.Menu = (this.telosOptions["mn:2339"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn234_Click(object sender, System.EventArgs e)
        {
            // mn234_Click sits after mn2339_Click and before mn2340_Click in text order.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:234" has three digits and is a different entry from "mn:2340" below.
                thread.Menu = (this.telosOptions["mn:234"] as TelosMenu);
                // Open again receives the shared telosThread.
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2340_Click(object sender, System.EventArgs e)
        {
            // A fresh disposable thread is created for this click.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2340 give "mn:2340".
                thread.Menu = (this.telosOptions["mn:2340"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2341_Click(object sender, System.EventArgs e)
        {
            // The structure matches the other handlers; only the key changes.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // A non-TelosMenu value under "mn:2341" gives a null Menu.
                thread.Menu = (this.telosOptions["mn:2341"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2342_Click(object sender, System.EventArgs e)
        {
            // The using block disposes the thread as control leaves it.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Trace: 2342 gives "mn:2342".
                thread.Menu = (this.telosOptions["mn:2342"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2343_Click(object sender, System.EventArgs e)
        {
            // sender and e are ignored here as well.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2343" must be present in telosOptions under exactly this spelling.
                thread.Menu = (this.telosOptions["mn:2343"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2344_Click(object sender, System.EventArgs e)
        {
            // Each click creates a new TelosMenuThread, and none is reused.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The name mn2344_Click gives "mn:2344".
                thread.Menu = (this.telosOptions["mn:2344"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2345_Click(object sender, System.EventArgs e)
        {
            // Dispose runs even if Open throws.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The as cast makes Menu null if "mn:2345" holds another type.
                thread.Menu = (this.telosOptions["mn:2345"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2346_Click(object sender, System.EventArgs e)
        {
            // The same create, assign, open and dispose steps.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2346 form the key "mn:2346".
                thread.Menu = (this.telosOptions["mn:2346"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2347_Click(object sender, System.EventArgs e)
        {
            // The thread's lifetime is limited to this block.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2347" is hard-coded and must change together with the method name if the
                // entry is renumbered.
                thread.Menu = (this.telosOptions["mn:2347"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2348_Click(object sender, System.EventArgs e)
        {
            // A new thread per click, disposed afterwards.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Trace: mn2348_Click gives "mn:2348".
                thread.Menu = (this.telosOptions["mn:2348"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2349_Click(object sender, System.EventArgs e)
        {
            // The pattern is unchanged for this entry.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // A wrong type under "mn:2349" results in a null Menu.
                thread.Menu = (this.telosOptions["mn:2349"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn235_Click(object sender, System.EventArgs e)
        {
            // mn235_Click comes after mn2349_Click and before mn2350_Click by text ordering.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The three-digit key "mn:235" is separate from "mn:2350" in the next handler.
                thread.Menu = (this.telosOptions["mn:235"] as TelosMenu);
                // The shared telosThread is passed here as well.
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2350_Click(object sender, System.EventArgs e)
        {
            // A fresh thread object is created and disposed on each click.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2350 give "mn:2350".
                thread.Menu = (this.telosOptions["mn:2350"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2351_Click(object sender, System.EventArgs e)
        {
            // The same sequence again, with only the key different.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The key "mn:2351" is matched exactly against telosOptions.
                thread.Menu = (this.telosOptions["mn:2351"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2352_Click(object sender, System.EventArgs e)
        {
            // The using block guarantees disposal on both the normal and the exception path.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The name mn2352_Click gives "mn:2352".
                thread.Menu = (this.telosOptions["mn:2352"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2353_Click(object sender, System.EventArgs e)
        {
            // The handler arguments are not used.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // If "mn:2353" holds no TelosMenu, the as cast sets Menu to null.
                thread.Menu = (this.telosOptions["mn:2353"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2356_Click(object sender, System.EventArgs e)
        {
            // The numbers go from 2353 to 2356, and this handler reads only its own key.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2356 give "mn:2356".
                thread.Menu = (this.telosOptions["mn:2356"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2357_Click(object sender, System.EventArgs e)
        {
            // A new TelosMenuThread per click, released at the end of the block.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Trace: 2357 gives "mn:2357".
                thread.Menu = (this.telosOptions["mn:2357"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2358_Click(object sender, System.EventArgs e)
        {
            // The same create, assign, open and dispose steps.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2358" is a fixed literal taken from the method's digits.
                thread.Menu = (this.telosOptions["mn:2358"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2359_Click(object sender, System.EventArgs e)
        {
            // Dispose runs once Open returns or throws.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The as cast turns a non-TelosMenu entry under "mn:2359" into null.
                thread.Menu = (this.telosOptions["mn:2359"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn236_Click(object sender, System.EventArgs e)
        {
            // mn236_Click follows mn2359_Click and precedes mn2361_Click in text order.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The key "mn:236" keeps its three digits, with no padding.
                thread.Menu = (this.telosOptions["mn:236"] as TelosMenu);
                // Open receives the same telosThread as every other handler.
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2361_Click(object sender, System.EventArgs e)
        {
            // A fresh thread for this click, disposed afterwards.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The name mn2361_Click gives "mn:2361".
                thread.Menu = (this.telosOptions["mn:2361"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2362_Click(object sender, System.EventArgs e)
        {
            // The structure is the same; only the key differs.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // A stored value of another type under "mn:2362" gives a null Menu.
                thread.Menu = (this.telosOptions["mn:2362"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2365_Click(object sender, System.EventArgs e)
        {
            // The numbers go from 2362 to 2365, and this handler reads only its own key.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2365 give "mn:2365".
                thread.Menu = (this.telosOptions["mn:2365"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2366_Click(object sender, System.EventArgs e)
        {
            // Each click creates and then disposes its own thread object.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2366" must match the stored entry exactly.
                thread.Menu = (this.telosOptions["mn:2366"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2367_Click(object sender, System.EventArgs e)
        {
            // The using statement ends the thread's lifetime with this block.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Trace: mn2367_Click gives "mn:2367".
                thread.Menu = (this.telosOptions["mn:2367"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2368_Click(object sender, System.EventArgs e)
        {
            // The same pattern applies.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // If "mn:2368" is not a TelosMenu, Menu is set to null.
                thread.Menu = (this.telosOptions["mn:2368"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2369_Click(object sender, System.EventArgs e)
        {
            // A new disposable thread is made per click.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2369 give "mn:2369".
                thread.Menu = (this.telosOptions["mn:2369"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2370_Click(object sender, System.EventArgs e)
        {
            // Dispose runs even when Open throws.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2370" is a literal tied to this method's name.
                thread.Menu = (this.telosOptions["mn:2370"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2372_Click(object sender, System.EventArgs e)
        {
            // The numbers go from 2370 to 2372, and this handler reads only its own key.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The as cast leaves Menu null for a non-TelosMenu entry under "mn:2372".
                thread.Menu = (this.telosOptions["mn:2372"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2373_Click(object sender, System.EventArgs e)
        {
            // The same create, assign, open and dispose steps.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Trace: 2373 gives "mn:2373".
                thread.Menu = (this.telosOptions["mn:2373"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn238_Click(object sender, System.EventArgs e)
        {
            // mn238_Click falls between mn2373_Click and mn2381_Click by text ordering of the
            // names.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The three-digit key "mn:238" is copied from the name with no padding.
                thread.Menu = (this.telosOptions["mn:238"] as TelosMenu);
                // The shared telosThread is passed once more.
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2381_Click(object sender, System.EventArgs e)
        {
            // A fresh thread per click, disposed at the end of the block.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The name mn2381_Click gives "mn:2381".
                thread.Menu = (this.telosOptions["mn:2381"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2383_Click(object sender, System.EventArgs e)
        {
            // The numbers go from 2381 to 2383, and this handler reads only its own key.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // A wrong type under "mn:2383" makes Menu null.
                thread.Menu = (this.telosOptions["mn:2383"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2384_Click(object sender, System.EventArgs e)
        {
            // The structure is unchanged.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2384 give "mn:2384".
                thread.Menu = (this.telosOptions["mn:2384"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2385_Click(object sender, System.EventArgs e)
        {
            // The thread is disposed on both the normal and the exception path.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2385" must be present in telosOptions under this exact string.
                thread.Menu = (this.telosOptions["mn:2385"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2386_Click(object sender, System.EventArgs e)
        {
            // Each click creates its own thread object and does not reuse one.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Trace: 2386 gives "mn:2386".
                thread.Menu = (this.telosOptions["mn:2386"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2389_Click(object sender, System.EventArgs e)
        {
            // The numbers go from 2386 to 2389, and this handler reads only its own key.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The as cast gives null if "mn:2389" holds another type.
                thread.Menu = (this.telosOptions["mn:2389"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2391_Click(object sender, System.EventArgs e)
        {
            // The same create, assign, open and dispose steps.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The name mn2391_Click gives "mn:2391".
                thread.Menu = (this.telosOptions["mn:2391"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2392_Click(object sender, System.EventArgs e)
        {
            // Dispose runs after Open, whatever the outcome.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2392" is a hard-coded literal.
                thread.Menu = (this.telosOptions["mn:2392"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2394_Click(object sender, System.EventArgs e)
        {
            // The numbers go from 2392 to 2394, and this handler reads only its own key.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // A non-TelosMenu entry under "mn:2394" leaves Menu null.
                thread.Menu = (this.telosOptions["mn:2394"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2395_Click(object sender, System.EventArgs e)
        {
            // A new thread per click, disposed afterwards.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2395 give "mn:2395".
                thread.Menu = (this.telosOptions["mn:2395"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2396_Click(object sender, System.EventArgs e)
        {
            // The structure matches the handlers above.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Trace: mn2396_Click gives "mn:2396".
                thread.Menu = (this.telosOptions["mn:2396"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2397_Click(object sender, System.EventArgs e)
        {
            // The using block limits the thread to this click.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2397" must match the stored entry exactly.
                thread.Menu = (this.telosOptions["mn:2397"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2398_Click(object sender, System.EventArgs e)
        {
            // The arguments are unused, as in every handler.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The as cast turns a non-TelosMenu "mn:2398" entry into null.
                thread.Menu = (this.telosOptions["mn:2398"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2399_Click(object sender, System.EventArgs e)
        {
            // A fresh thread object for each click.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // The digits 2399 give "mn:2399".
                thread.Menu = (this.telosOptions["mn:2399"] as TelosMenu);
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2400_Click(object sender, System.EventArgs e)
        {
            // mn2400_Click follows mn2399_Click both as text and as a number.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Key "mn:2400" keeps all four digits, zeros included.
                thread.Menu = (this.telosOptions["mn:2400"] as TelosMenu);
                // Open receives the shared telosThread, as in every handler.
                thread.Open(this.telosThread);
            }
        }

        /// <summary>
        ///To execute the selected menu this method calls a workflow. See the user help for 
        ///information about this procedure
        ///</summary>
        ///<param name="sender">Represents the sender object</param>
        ///<param name="e">Evend e</param>
        public void mn2401_Click(object sender, System.EventArgs e)
        {
            // This is the last handler in the class, and it uses the same create, assign, open and
            // dispose steps as the rest.
            using (TelosMenuThread thread = new TelosMenuThread())
            {
                // Trace: mn2401_Click gives "mn:2401". As everywhere else, a value that is not a
                // TelosMenu becomes null through the as cast.
                thread.Menu = (this.telosOptions["mn:2401"] as TelosMenu);
                // Menu has been set before this call, and the using block disposes the thread once
                // it returns.
                thread.Open(this.telosThread);
            }
        }
    }
}
