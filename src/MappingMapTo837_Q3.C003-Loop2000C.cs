/*
 * Lazily builds sequences of output elements, each holding text copied from child elements of
 * input nodes. Each seq class stores its inputs when constructed and hands them to a fresh
 * Enumerator on every GetEnumerator call. Each Enumerator is a hand-written state machine:
 * MoveNext runs one numbered step, creates one element, stores it in current and returns true.
 * Optional steps are skipped when their source is absent, and state 0 ends the sequence. No shared
 * state exists between classes; the only order required is that Current is read after MoveNext
 * returns true.
 */
using System;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;

using System.Collections;
using System.Linq;
using Mapping;

namespace Mapping {
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields up to seven elements read from the first node of the captured sequence. The first
		/// two are always produced. The five after them (F1339_1 to F1339_4, then F352) appear only
		/// when the matching child exists, so the result has between two and seven items.
		/// </summary>
		private class seq198_join : System.Collections.IEnumerable { 
			/// <summary>
			/// Only its first item is ever read. Each step calls First on it again, so all seven
			/// lookups use the same source node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name of the second output element. Its value comes from the F234 child, which
			/// differs from the fixed names built with CreateQName in the other steps.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only stores the references; nothing is checked or evaluated here. The inputs are
			/// first read inside MoveNext, so any problem with them appears during enumeration
			/// rather than at construction.
			/// </summary>
			public seq198_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

	    /// <summary>
	    /// A new Enumerator starts at state 1, so every foreach over the same object restarts from
	    /// the first element and reads the captured inputs again. Progress is kept per enumerator,
	    /// never in this object.
	    /// </summary>
	    public System.Collections.IEnumerator GetEnumerator()
	    {
	      return new Enumerator(this);
	    }

	    /// <summary>
	    /// Reads its inputs through closure, a reference to the owning seq198_join, so it sees that
	    /// object's fields as they are at each MoveNext call.
	    /// </summary>
	    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
	    {
				/// <summary>
				/// Holds the element built by the most recent successful MoveNext. Because it is an
				/// object field, it is null until the first such call.
				/// </summary>
				private Object current;
				/// <summary>
				/// Counts the elements yielded so far; each successful step adds one. After the
				/// third element has been returned, Position is 3.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Number of the next step to run. The values are only labels: what matters is the
				/// order in which each case assigns the next one, and 0 means finished.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// The owning enumerable; all source data is taken from its fields.
				/// </summary>
				private MappingMapTo837_Q3.seq198_join closure;
        public Enumerator(MappingMapTo837_Q3.seq198_join closure)
        {
					this.closure = closure;
				}

				public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Equals the number of elements returned so far, not the number of steps visited. Skipped
        /// optional steps do not advance it.
        /// </summary>
        public int Position { get { return pos; } }
        /// <summary>
        /// Returns whatever the last successful MoveNext stored. It is not cleared when MoveNext
        /// returns false, so after the end it still holds the final element.
        /// </summary>
        public Object Current { get { return current; } }

        /// <summary>
        /// Runs steps until one yields an element or state reaches 0. Each case sets state before
        /// it does any work, so even a skipped step has already chosen its successor.
        /// </summary>
        public bool MoveNext()
				{
					// The loop is what lets skipped steps fall through. A break out of the switch
					// comes back here and runs the next state in the same call instead of
					// returning false early.
					while(state != 0)
					{
						switch (state) 
						{

						case 1: // compose qname
							// Unconditional step: it does not check for the F235 child first. The
							// output element gets a fixed qualified name and the child's text as
							// its content.
							state = 2;							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					    pos++; return true;

						case 2: // compose qname
							// Also unconditional. The content comes from the F234 child, but the
							// element name is the caller-supplied var2_create_qname rather than a
							// fixed name.
							state = 3;							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					    pos++; return true;

						case 3: // compose qname
							// Worked case: F1339_1 is absent and F1339_2 is present. Here state
							// becomes 6, Exists is false and the break leaves the switch. The
							// while loop then runs case 6, which builds F1339_2, sets state 9,
							// raises pos to 3 and returns true, all inside one MoveNext call.
							state = 6;							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					    { state = 6; break; }
							// Reached only when the child exists. The filter is evaluated a second
							// time here to fetch its first match, whose text becomes the content
							// of a same-named output element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					    pos++; return true;

						case 6: // compose qname
							state = 9;							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					    { state = 9; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					    pos++; return true;

						case 9: // compose qname
							state = 12;							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					    { state = 12; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					    pos++; return true;

						case 12: // compose qname
							state = 15;							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					    { state = 15; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					    pos++; return true;

						case 15: // compose qname
							// The last step sets state 0 up front, so the sequence ends after it
							// whether F352 is present or skipped.
							state = 0;							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
					    { state = 0; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					    pos++; return true;

						} // switch
					} // while
					// Reached only once state is 0, whether the final step yielded or was skipped.
					// Later calls also land here, because the while condition fails at once.
					return false;
				}

        /// <summary>
        /// The enumerator holds no resources; this exists only to satisfy IDisposable for foreach.
        /// </summary>
        public void Dispose() { }
			}
		}

		/// <summary>
		/// Yields 3 to 19 elements. Three are always read from children of var1_current. Then come
		/// sixteen optional ones, each drawn from its own pre-filtered sequence in var3 to var18,
		/// in a repeating F380, F1034, F782 name pattern.
		/// </summary>
		private class seq199_join : System.Collections.IEnumerable { 
			/// <summary>
			/// Parent node for the three mandatory lookups (F1033, F1034_1 and F782_1). The
			/// optional steps do not use it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Name given to the third element, the one carrying the decimal F782_1 value.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// This field and the fifteen after it are each used by exactly one optional step. Each
			/// is tested with Exists and, if non-empty, its first item supplies the value, so the
			/// caller decides what each one selects.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			/// <summary>
			/// Sixteen sequences are passed positionally. Swapping two arguments would silently
			/// attach values to the wrong output names, because the fields differ only by number.
			/// </summary>
			public seq199_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}

	    public System.Collections.IEnumerator GetEnumerator()
	    {
	      return new Enumerator(this);
	    }

	    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
	    {
				private Object current;
				private int pos = 0;
				private int state = 1;

				private MappingMapTo837_Q3.seq199_join closure;
        public Enumerator(MappingMapTo837_Q3.seq199_join closure)
        {
					this.closure = closure;
				}

				public void Reset()
        {
          state = 0;
          pos = 0;
        }

        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        /// <summary>
        /// Same state-machine shape as seq198_join: states 1 to 3 always yield, then states 4 to 49
        /// step by three, and each optional step may fall through to the next.
        /// </summary>
        public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state) 
						{

						case 1: // compose qname
							// Unconditional: takes the first F1033 child of var1_current and
							// copies its text unchanged.
							state = 2;							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1033", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1033", closure.var1_current)))));
					    pos++; return true;

						case 2: // compose qname
							state = 3;							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1034_1", closure.var1_current)))));
					    pos++; return true;

						case 3: // compose qname
							// The text is parsed with ParseDecimal and written back with
							// DecimalToString. The content is therefore the decimal's string form,
							// not the raw source text, and the step depends on the source parsing
							// as a decimal.
							state = 4;							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", closure.var1_current)))))));
					    pos++; return true;

						case 4: // compose qname
							// If var3 is empty, this skips to state 7. The loop then checks var4
							// in the same MoveNext call, so several absent values cost no extra
							// calls.
							state = 7;							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
					    { state = 7; break; }
							// Takes its value from the first item of var3 itself, not from a child
							// lookup under var1_current, and applies the same decimal round trip
							// as the third element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
					    pos++; return true;

						case 7: // compose qname
							state = 10;							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
					    { state = 10; break; }
							// The F1034_n steps copy text as-is, while the F782_n and F380_n steps
							// go through ParseDecimal and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
					    pos++; return true;

						case 10: // compose qname
							state = 13;							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
					    { state = 13; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
					    pos++; return true;

						case 13: // compose qname
							state = 16;							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
					    { state = 16; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
					    pos++; return true;

						case 16: // compose qname
							state = 19;							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
					    { state = 19; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
					    pos++; return true;

						case 19: // compose qname
							state = 22;							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
					    { state = 22; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
					    pos++; return true;

						case 22: // compose qname
							state = 25;							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
					    { state = 25; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
					    pos++; return true;

						case 25: // compose qname
							state = 28;							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
					    { state = 28; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
					    pos++; return true;

						case 28: // compose qname
							state = 31;							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
					    { state = 31; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
					    pos++; return true;

						case 31: // compose qname
							state = 34;							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
					    { state = 34; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
					    pos++; return true;

						case 34: // compose qname
							state = 37;							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
					    { state = 37; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
					    pos++; return true;

						case 37: // compose qname
							state = 40;							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
					    { state = 40; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
					    pos++; return true;

						case 40: // compose qname
							state = 43;							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
					    { state = 43; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
					    pos++; return true;

						case 43: // compose qname
							state = 46;							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
					    { state = 46; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_6", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
					    pos++; return true;

						case 46: // compose qname
							state = 49;							if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
					    { state = 49; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_6", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))));
					    pos++; return true;

						case 49: // compose qname
							// Final optional step. State is set to 0 before the check, so the
							// enumerator finishes whether or not var18 has an item.
							state = 0;							if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
					    { state = 0; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_6", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))))));
					    pos++; return true;

						} // switch
					} // while
					// Returning false here leaves current at the last yielded element. Position
					// then equals the count of items produced, between 3 and 19.
					return false;
				}

        public void Dispose() { }
			}
		}

		/// <summary>
		/// Always yields exactly three elements, with no Exists checks. The values come from the
		/// F374, F1250 and F1251 children of one node, and all three element names come from the
		/// caller.
		/// </summary>
		private class seq200_seq_ : System.Collections.IEnumerable { 
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Shared parent node for all three lookups, read again at each step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			public seq200_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

	    public System.Collections.IEnumerator GetEnumerator()
	    {
	      return new Enumerator(this);
	    }

	    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
	    {
				private Object current;
				private int pos = 0;
				private int state = 1;

				private MappingMapTo837_Q3.seq200_seq_ closure;
        public Enumerator(MappingMapTo837_Q3.seq200_seq_ closure)
        {
					this.closure = closure;
				}

				public void Reset()
        {
          state = 0;
          pos = 0;
        }

        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state) 
						{

						case 1: // compose qname
							// The name comes from var1_create_qname and the text from the F374
							// child. A caller that passes the names in a different order changes
							// which value each name receives.
							state = 2;							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var2_first)))));
					    pos++; return true;

						case 2: // compose qname
							state = 3;							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var2_first)))));
					    pos++; return true;

						case 3: // compose qname
							// Last step. It sets state 0 and still returns true, so the fourth
							// MoveNext call is the one that returns false.
							state = 0;							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var2_first)))));
					    pos++; return true;

						} // switch
					} // while
					return false;
				}

        public void Dispose() { }
			}
		}

		/// <summary>
		/// Always yields two elements, both read from children of the first node in the captured
		/// sequence. The first is F522 under a fixed name; the second is a decimal F782 value under
		/// a caller-supplied name.
		/// </summary>
		private class seq201_seq_ : System.Collections.IEnumerable { 
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			public seq201_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

	    public System.Collections.IEnumerator GetEnumerator()
	    {
	      return new Enumerator(this);
	    }

	    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
	    {
				private Object current;
				private int pos = 0;
				private int state = 1;

				private MappingMapTo837_Q3.seq201_seq_ closure;
        public Enumerator(MappingMapTo837_Q3.seq201_seq_ closure)
        {
					this.closure = closure;
				}

				public void Reset()
        {
          state = 0;
          pos = 0;
        }

        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state) 
						{

						case 1: // compose qname
							// The content is the text of F522 under the first node of the
							// sequence. Later items in the sequence are never read.
							state = 2;							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					    pos++; return true;

						case 2: // compose qname
							// Sets state 0 while still yielding, which makes this the last
							// element. The F782 text goes through ParseDecimal and
							// DecimalToString, so it is re-rendered rather than copied.
							state = 0;							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
					    pos++; return true;

						} // switch
					} // while
					return false;
				}

        public void Dispose() { }
			}
		}

		private partial class seq202_join : System.Collections.IEnumerable { 
			/// <summary>
			/// Fields for seq202_join, of the same three kinds the other seq classes capture:
			/// qualified names for output elements, single nodes used as lookup parents, and
			/// pre-filtered node sequences.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// A node field named current, like var1_current in seq199_join. That field serves as
			/// the parent for child-element lookups.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Mapforce.IMFNode var11_first;
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Types.QName var13_create_qname;
			/// <summary>
			/// A captured sequence, like var3 to var18 in seq199_join. In that class, fields of
			/// this kind are tested with Exists and read through First.
			/// </summary>
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Mapforce.IMFNode var18_first;
			private Dalnezo.Types.QName var19_create_qname;
			private Dalnezo.Types.QName var20_create_qname;
			private Dalnezo.Mapforce.IMFNode var21_first;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private Dalnezo.Types.QName var26_create_qname;
			private Dalnezo.Mapforce.IMFNode var27_first;
			private Dalnezo.Types.QName var28_create_qname;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private Dalnezo.Types.QName var30_create_qname;
			private Dalnezo.Types.QName var31_create_qname;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			/// <summary>
			/// The field numbering continues from var79 as it stands; fields are matched by name
			/// and position, not by any meaning in their numbers.
			/// </summary>
			private Dalnezo.Types.QName var79_create_qname;
			private Dalnezo.Types.QName var80_create_qname;
			private Dalnezo.Types.QName var81_create_qname;
			private Dalnezo.Types.QName var82_create_qname;
			private Dalnezo.Types.QName var83_create_qname;
		}
	}
}
