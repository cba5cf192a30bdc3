/*
 * Builds output elements lazily, one per MoveNext call, by copying the text of chosen source
 * elements into new elements that all share one namespace URI. Each Enumerator is a small state
 * machine. The state field holds the next step to run, each step yields at most one element, and
 * state 0 means the sequence has ended. Most steps first check that their source exists and skip
 * ahead with goto when it does not, so absent inputs leave no empty element behind. seq606_join
 * uses the seq607, seq608 and seq609 sequences as the content of its C241, C533 and C243 elements.
 * seq611_join is the one sequence here that yields an element for every match of a child name, not
 * only for the first match.
 */
using System;
using System.Numerics;
using System.Web;
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Logger;
using Dalnezo.Functions;
using Dalnezo.Reader;
using Dalnezo.Writer;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq606_join : System.Collections.IEnumerable
{
	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
	{
        /// <summary>
        /// Counts the elements yielded so far. Each successful step increments it just before
        /// returning true.
        /// </summary>
        public int Position { get { return pos; } }

        /// <summary>
        /// The element built by the most recent successful MoveNext. A step that is skipped leaves
        /// it unchanged.
        /// </summary>
        public object Current { get { return current; } }

        /// <summary>
        /// Runs the step named by state and returns true as soon as one element is built. Each step
        /// stores its successor in state before it tests its input, so the next call resumes after
        /// it whether or not it yielded anything.
        /// </summary>
        public bool MoveNext()
        {
            for(;;)
            {
                switch (state)
                {
                    case 1:
                    {
                        // F5283 is taken from the first F5283 child of var1_first with no
                        // existence check, unlike every later step here, so this step yields an
                        // element on every first call.
                        state = 2;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5283", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F5283", (global::Dalnezo.Mapforce.IMFNode) closure.var1_first))))));
                        pos++;
                        return true;
                    }
                    case 2:
                    {
                        // The state is moved to 5 before the check, so a missing input jumps
                        // straight to case 5 in the same call instead of returning false.
                        state = 5;
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            goto case 5;
                        // The C241 element gets a nested lazy sequence as its content. That
                        // sequence reads the first node of the same filtered collection that was
                        // just checked.
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C241", "http://www.kofax.com/2014/edixml"), new seq607_join(closure.var2_filter_elements_nodename));
                        pos++;
                        return true;
                    }
                    case 5:
                    {
                        state = 8;
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            goto case 8;
                        // C533 is built the same way, with seq608_join reading the collection held
                        // in var3.
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C533", "http://www.kofax.com/2014/edixml"), new seq608_join(closure.var3_filter_elements_nodename));
                        pos++;
                        return true;
                    }
                    case 8:
                    {
                        state = 11;
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                            goto case 11;
                        // F5286 copies the text of only the first node of its collection. Any
                        // later nodes in that collection are ignored.
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5286", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                        pos++;
                        return true;
                    }
                    case 11:
                    {
                        state = 14;
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                            goto case 14;
                        // C243 wraps seq609_join, which can yield up to seven child elements from
                        // the first node of var5.
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C243", "http://www.kofax.com/2014/edixml"), new seq609_join(closure.var5_filter_elements_nodename));
                        pos++;
                        return true;
                    }
                    case 14:
                    {
                        state = 17;
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                            goto case 17;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5305", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                        pos++;
                        return true;
                    }
                    case 17:
                    {
                        state = 20;
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                            goto case 20;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3446", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
                        pos++;
                        return true;
                    }
                    case 20:
                    {
                        state = 23;
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                            goto case 23;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1227", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
                        pos++;
                        return true;
                    }
                    case 23:
                    {
                        // The state is set to 0 before the last check, so after F5307, or after it
                        // is skipped, the next call falls to default and returns false.
                        state = 0;
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                            goto default;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5307", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
                        pos++;
                        return true;
                    }
                    // Handles state 0, and any other value without a case, by ending the sequence.
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// Holds no inner enumerator, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
	}
}

		/// <summary>
		/// Yields up to four elements: F5153, F1131, F3055 and F5152, in that order. Each is read
		/// from the first node of the stored collection, and each is yielded only if that node has
		/// such a child.
		/// </summary>
		private class seq607_join : System.Collections.IEnumerable
{
	/// <summary>
	/// The collection whose first node supplies every child that is read. It is looked up again at
	/// every step rather than cached.
	/// </summary>
	private System.Collections.IEnumerable var1_filter_elements_nodename;

	public seq607_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}

	/// <summary>
	/// Returns a new Enumerator on each call, so separate enumerations keep separate state and each
	/// starts again at step 1.
	/// </summary>
	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
	{
		private object current;
		private int pos;
		private seq607_join closure;
		/// <summary>
		/// Step 1 is the entry point. The case labels 1, 4, 7 and 10 only name the steps, and the
		/// gaps between them are never used.
		/// </summary>
		private int state = 1;

		public Enumerator(seq607_join closure)
		{
			this.closure = closure;
		}

        /// <summary>
        /// Puts the enumerator in the finished state 0 and clears the count, so MoveNext returns
        /// false from then on instead of starting over.
        /// </summary>
        public void Reset()
        {
        	state = 0;
        	pos = 0;
        }

        public int Position { get { return pos; } }

        public object Current { get { return current; } }

        /// <summary>
        /// Example: suppose the first source node has only F1131 and F5152. The first call moves
        /// state 1 to 4, finds no F5153, jumps to case 4, moves state to 7 and yields F1131, with
        /// pos 1. The second call moves state to 10, skips F3055, moves state to 0 and yields
        /// F5152, with pos 2. The third call returns false.
        /// </summary>
        public bool MoveNext()
        {
            for(;;)
            {
                switch (state)
                {
                    case 1:
                    {
                        state = 4;
                        // FilterElements is run twice per step, once for the existence test and
                        // once for the value, so both runs must see the same node.
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F5153", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            goto case 4;
                        // The value is the string form of the first matching F5153 child, wrapped
                        // by Box into an element created in the fixed namespace.
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5153", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F5153", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                        pos++;
                        return true;
                    }
                    case 4:
                    {
                        state = 7;
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            goto case 7;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                        pos++;
                        return true;
                    }
                    case 7:
                    {
                        state = 10;
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            goto case 10;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                        pos++;
                        return true;
                    }
                    case 10:
                    {
                        state = 0;
                        // This is the last step, so state 0 is set before the test and a missing
                        // F5152 ends the sequence in this same call.
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F5152", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            goto default;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5152", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F5152", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                        pos++;
                        return true;
                    }
                    default:
                        return false;
                }
            }
        }

        public void Dispose()
        {
        }
	}
}

		/// <summary>
		/// Yields F5289 first, without an existence check, then F1131 and F3055 only if present.
		/// All three are read from the first node of the stored collection.
		/// </summary>
		private class seq608_join : System.Collections.IEnumerable
{
	/// <summary>
	/// The collection whose first node is the parent of F5289, F1131 and F3055.
	/// </summary>
	private System.Collections.IEnumerable var1_filter_elements_nodename;

	public seq608_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}

	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
	{
		private object current;
		private int pos;
		private seq608_join closure;
		/// <summary>
		/// The sequence starts at step 1, and the state chain runs 1 to 2 to 5 to 0.
		/// </summary>
		private int state = 1;

		public Enumerator(seq608_join closure)
		{
			this.closure = closure;
		}

        /// <summary>
        /// Moves straight to the finished state, so a MoveNext after Reset returns false.
        /// </summary>
        public void Reset()
        {
        	state = 0;
        	pos = 0;
        }

        public int Position { get { return pos; } }

        public object Current { get { return current; } }

        public bool MoveNext()
        {
            for(;;)
            {
                switch (state)
                {
                    case 1:
                    {
                        state = 2;
                        // Step 1 has no Exists guard, so it runs every time and always yields an
                        // F5289 element.
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5289", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F5289", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                        pos++;
                        return true;
                    }
                    case 2:
                    {
                        state = 5;
                        // F1131 is optional. When it is absent, control jumps to case 5 with state
                        // already set to 5.
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            goto case 5;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                        pos++;
                        return true;
                    }
                    case 5:
                    {
                        state = 0;
                        // The final step. State is already 0, so whether F3055 is present or not,
                        // the next call returns false.
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            goto default;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                        pos++;
                        return true;
                    }
                    default:
                        return false;
                }
            }
        }

        public void Dispose()
        {
        }
	}
}

		/// <summary>
		/// Yields up to seven optional elements, copied from the first node of the stored
		/// collection. The suffixed names F1131_1, F3055_1, F1131_2 and F3055_2 are matched and
		/// written exactly as they stand.
		/// </summary>
		private class seq609_join : System.Collections.IEnumerable
{
	/// <summary>
	/// The collection whose first node supplies all seven child values.
	/// </summary>
	private System.Collections.IEnumerable var1_filter_elements_nodename;

	public seq609_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}

	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
	{
		private object current;
		private int pos;
		private seq609_join closure;
		/// <summary>
		/// The step chain runs 1, 4, 7, 10, 13, 16, 19 and then 0. Every step tests for its child,
		/// so an input that has none of the seven children yields nothing, and the first call
		/// returns false.
		/// </summary>
		private int state = 1;

		public Enumerator(seq609_join closure)
		{
			this.closure = closure;
		}

        public void Reset()
        {
        	// Ends the sequence rather than restarting it.
        	state = 0;
        	pos = 0;
        }

        public int Position { get { return pos; } }

        public object Current { get { return current; } }

        /// <summary>
        /// Each step tests its own child name and, when the child is missing, goes straight on to
        /// the next case. A run of missing children is therefore crossed in a single call.
        /// </summary>
        public bool MoveNext()
        {
            for(;;)
            {
                switch (state)
                {
                    case 1:
                    {
                        state = 4;
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F5279", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            goto case 4;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5279", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F5279", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                        pos++;
                        return true;
                    }
                    case 4:
                    {
                        state = 7;
                        // The existence test and the value must use the same suffixed name, or the
                        // step could yield an element from an empty match.
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131_1", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            goto case 7;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131_1", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                        pos++;
                        return true;
                    }
                    case 7:
                    {
                        state = 10;
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055_1", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            goto case 10;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055_1", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                        pos++;
                        return true;
                    }
                    case 10:
                    {
                        state = 13;
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F5278", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            goto case 13;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5278", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F5278", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                        pos++;
                        return true;
                    }
                    case 13:
                    {
                        state = 16;
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F5273", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            goto case 16;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5273", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F5273", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                        pos++;
                        return true;
                    }
                    case 16:
                    {
                        state = 19;
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            goto case 19;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                        pos++;
                        return true;
                    }
                    case 19:
                    {
                        state = 0;
                        // The last step sets state to 0 first, so the sequence ends in this same
                        // call when F3055_2 is absent.
                        if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                            goto default;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                        pos++;
                        return true;
                    }
                    default:
                        return false;
                }
            }
        }

        public void Dispose()
        {
        }
	}
}

		/// <summary>
		/// Yields F2005 from var1_first without a check, then F2380 and F2379 from the first nodes
		/// of two collections the caller has already filtered, each only if that collection is
		/// non-empty.
		/// </summary>
		private class seq610_join : System.Collections.IEnumerable
{
	/// <summary>
	/// The source node for F2005. It is queried directly rather than through a collection.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var1_first;
	/// <summary>
	/// The caller has already filtered these collections, so each step tests only whether its
	/// collection has any node.
	/// </summary>
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	private System.Collections.IEnumerable var3_filter_elements_nodename;

	public seq610_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
	{
		this.var1_first = var1_first;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
	}

	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
	{
		private object current;
		private int pos;
		private seq610_join closure;
		/// <summary>
		/// The chain runs 1 to 2 to 5 to 0.
		/// </summary>
		private int state = 1;

		public Enumerator(seq610_join closure)
		{
			this.closure = closure;
		}

        public void Reset()
        {
        	// Puts the enumerator in the finished state and clears pos.
        	state = 0;
        	pos = 0;
        }

        public int Position { get { return pos; } }

        public object Current { get { return current; } }

        public bool MoveNext()
        {
            for(;;)
            {
                switch (state)
                {
                    case 1:
                    {
                        state = 2;
                        // No existence check, so every enumeration starts with an F2005 element.
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F2005", (global::Dalnezo.Mapforce.IMFNode) closure.var1_first))))));
                        pos++;
                        return true;
                    }
                    case 2:
                    {
                        state = 5;
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            goto case 5;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                        pos++;
                        return true;
                    }
                    case 5:
                    {
                        state = 0;
                        // When var3 is empty, the goto to default returns false in the same call.
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            goto default;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                        pos++;
                        return true;
                    }
                    default:
                        return false;
                }
            }
        }

        public void Dispose()
        {
        }
	}
}

		/// <summary>
		/// Yields F3239 and F9213, each only if its collection has a node. It then yields one F4183
		/// element for every F4183 child of var3_current, in the order the filter enumerates them.
		/// </summary>
		private class seq611_join : System.Collections.IEnumerable
{
	private System.Collections.IEnumerable var1_filter_elements_nodename;
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	/// <summary>
	/// The node whose F4183 children are streamed out one by one.
	/// </summary>
	private IMFNode var3_current;

	public seq611_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_current = var3_current;
	}

	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
	{
		private object current;
		private int pos;
		private seq611_join closure;
		/// <summary>
		/// The inner enumerator over the F4183 children. It is kept between calls so that each call
		/// can resume where the last one stopped. It is set at step 7 and cleared at step 9 or in
		/// Dispose.
		/// </summary>
		private System.Collections.IEnumerator var4_filter_elements_nodename;
		/// <summary>
		/// The chain runs 1, 4, 7, then 8 repeated once per match, then 9 and 0.
		/// </summary>
		private int state = 1;

		public Enumerator(seq611_join closure)
		{
			this.closure = closure;
		}

        public void Reset()
        {
        	// Sets the finished state but leaves the inner enumerator alone; only step 9 or
        	// Dispose releases it.
        	state = 0;
        	pos = 0;
        }

        public int Position { get { return pos; } }

        public object Current { get { return current; } }

        /// <summary>
        /// Example: with no F3239, one F9213 and two F4183 children, the calls yield F9213 (pos 1),
        /// the first F4183 (pos 2) and the second F4183 (pos 3). The fourth call disposes the inner
        /// enumerator and returns false.
        /// </summary>
        public bool MoveNext()
        {
            for(;;)
            {
                switch (state)
                {
                    case 1:
                    {
                        state = 4;
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                            goto case 4;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3239", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
                        pos++;
                        return true;
                    }
                    case 4:
                    {
                        state = 7;
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            goto case 7;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F9213", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
                        pos++;
                        return true;
                    }
                    case 7:
                    {
                        state = 8;
                        // Step 7 yields nothing. It opens the child enumerator and falls straight
                        // into step 8 in the same call.
                        var4_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F4183", (global::Dalnezo.Mapforce.IMFNode) closure.var3_current).GetEnumerator();
                        goto case 8;
                    }
                    case 8:
                    {
                        // Stays in state 8 so that each later call pulls the next F4183 child from
                        // the same inner enumerator.
                        state = 8;
                        if (!var4_filter_elements_nodename.MoveNext())
                            goto case 9;
                        // Uses the inner enumerator's Current rather than First, so each match
                        // produces its own element.
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4183", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current))));
                        pos++;
                        return true;
                    }
                    case 9:
                    {
                        state = 0;
                        // Releases the inner enumerator as soon as it is exhausted and nulls the
                        // field, so a later Dispose does not act on it a second time.
                        global::Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                        var4_filter_elements_nodename = null;
                        goto default;
                    }
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// Covers an enumeration abandoned partway through the F4183 children. It releases the
        /// inner enumerator that step 9 would otherwise have released.
        /// </summary>
        public void Dispose()
        {
            global::Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
            var4_filter_elements_nodename = null;
        }
	}
}

		/// <summary>
		/// Yields F5025 from var1_first without a check, then F5004, F6345, F6343 and F4405 from
		/// the first nodes of four collections, each only if its collection is non-empty. F5004 is
		/// the one value that goes through a numeric conversion.
		/// </summary>
		private class seq612_join : System.Collections.IEnumerable
{
	/// <summary>
	/// Source node for the unconditional F5025 element.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var1_first;
	/// <summary>
	/// Source of the F5004 value, which is parsed as a decimal before it is written.
	/// </summary>
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	private System.Collections.IEnumerable var3_filter_elements_nodename;
	private System.Collections.IEnumerable var4_filter_elements_nodename;
	private System.Collections.IEnumerable var5_filter_elements_nodename;

	public seq612_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
	{
		this.var1_first = var1_first;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		this.var5_filter_elements_nodename = var5_filter_elements_nodename;
	}

	public System.Collections.IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}

	private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
	{
		private object current;
		private int pos;
		private seq612_join closure;
		/// <summary>
		/// The chain runs 1, 2, 5, 8, 11 and then 0.
		/// </summary>
		private int state = 1;

		public Enumerator(seq612_join closure)
		{
			this.closure = closure;
		}

        public void Reset()
        {
        	// Sets the finished state, so the loop in MoveNext does not run and MoveNext returns
        	// false.
        	state = 0;
        	pos = 0;
        }

        public int Position { get { return pos; } }

        public object Current { get { return current; } }

        public bool MoveNext()
        {
            // Loops only while state is non-zero, so a call made after the sequence has ended
            // skips the switch entirely.
            while (state != 0)
            {
                switch (state)
                {
                    case 1:
                    {
                        state = 2;
                        // Step 1 always yields F5025, taken from the first F5025 child of
                        // var1_first.
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F5025", (global::Dalnezo.Mapforce.IMFNode) closure.var1_first))))));
                        pos++;
                        return true;
                    }
                    case 2:
                    {
                        state = 5;
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                            goto case 5;
                        // The text is parsed with ParseDecimal and written back with
                        // DecimalToString, so the output holds the library's decimal form of the
                        // number rather than the source text copied verbatim.
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))) ));
                        pos++;
                        return true;
                    }
                    case 5:
                    {
                        state = 8;
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                            goto case 8;
                        // F6345 and the steps after it copy the text unchanged, in the same way as
                        // the other sequences.
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
                        pos++;
                        return true;
                    }
                    case 8:
                    {
                        state = 11;
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                            goto case 11;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                        pos++;
                        return true;
                    }
                    case 11:
                    {
                        state = 0;
                        // Last step. State 0 is set first, so an absent F4405 ends the sequence in
                        // this same call.
                        if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                            goto default;
                        current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                        pos++;
                        return true;
                    }
                    case 3:
                        break;
                    case 4:
                        break;
                    default:
                        return false;
                }
            }
            // Reached when the loop condition finds state already 0, which gives the same end
            // result as the default case.
            return false;
        }

        public void Dispose()
        {
        }
	}
}

		private partial class seq613_join : System.Collections.IEnumerable
{
	/// <summary>
	/// The node that seq613_join reads its unconditional value from, following the same pattern as
	/// var1_first in the other sequences.
	/// </summary>
	private Dalnezo.Mapforce.IMFNode var1_first;
	private System.Collections.IEnumerable var2_filter_elements_nodename;

	/// <summary>
	/// Only stores the node and the collection. Nothing is read until an Enumerator runs, so later
	/// changes to the source are seen when the sequence is enumerated.
	/// </summary>
	public seq613_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
	{
		this.var1_first = var1_first;
		this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	}

	public System.Collections.IEnumerator GetEnumerator()
	{
		// A new Enumerator for each call, so two loops over one seq613_join do not share position
		// or state.
		return new Enumerator(this);
	}

	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
	{
		private object current;
		private int pos;
		private seq613_join closure;
		/// <summary>
		/// Enumeration begins at step 1, and state 0 marks the end, as in the other enumerators.
		/// </summary>
		private int state = 1;

		public Enumerator(seq613_join closure)
		{
			this.closure = closure;
		}

        public void Reset()
        {
        	// Puts the enumerator in the finished state 0 and clears the count.
        	state = 0;
        	pos = 0;
        }

        public int Position { get { return pos; } }

        public object Current { get { return current; } }
	}
}

	}
}
