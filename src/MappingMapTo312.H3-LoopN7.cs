/*
 * Builds output XML elements, all in one fixed namespace URI, from input nodes through lazy
 * enumerators that are written out by hand. Each Enumerator keeps an integer state. MoveNext runs
 * a switch inside a while loop: a case either sets Current, returns true and so yields one
 * element, or breaks so the loop goes straight on to the next state, and state 0 ends the
 * sequence. seq25_join and seq26_join emit up to five and ten flat elements in a fixed order,
 * skipping any whose source is absent. seq27_join emits an LX element first, then one LoopN7
 * element per LoopN7 input child and one LoopL0 element per LoopL0 child. Each of those elements
 * gets a seq28_join or seq38_join as its content, built from the child sequences collected for
 * that one input node.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using System.Xml;
using System.Xml.XPath;
using DalnezoXML = Dalnezo.Xml;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo312 : Dalnezo.TraceProvider
	{
		private partial class seq25_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to five elements in the fixed order F152, F153, F241, F242, F257, one
				/// per closure sequence that has at least one item. Each element's text is the
				/// string value of that sequence's first node. Example: if only var2, var4 and var5
				/// have items, the first call moves from state 1 to state 4 and yields F153 (pos
				/// 1). The next call moves from 7 to 10 and yields F242 (pos 2), and the third
				/// moves from 13 to 0 and yields F257 (pos 3). The fourth call finds state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A break inside the switch leaves only the switch, not this loop, so an
					// absent value falls through to the next state within the same call instead of
					// returning.
					while(state != 0)
						switch(state)
						{
						case 1:
							// The next state is stored before the existence check, so the
							// following call resumes after this field whether or not it was
							// emitted.
							state = 4;
							if(!Core.Exists(closure.var1_filter_elements_nodename))
								break;
							current = Core.CreateElement(Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))));
							++pos;
							return true;
						case 4:
							state = 7;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
								break;
							current = Core.CreateElement(Core.CreateQName("F153", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))));
							++pos;
							return true;
						case 7:
							state = 10;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
								break;
							current = Core.CreateElement(Core.CreateQName("F241", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var3_filter_elements_nodename)))));
							++pos;
							return true;
						case 10:
							state = 13;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
								break;
							current = Core.CreateElement(Core.CreateQName("F242", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var4_filter_elements_nodename)))));
							++pos;
							return true;
						case 13:
							// On the last field the state goes to 0 before the check, so a missing
							// F257 ends the sequence with false right away, and any later call
							// also returns false.
							state = 0;
							if(!Core.Exists(closure.var5_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F257", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var5_filter_elements_nodename)))));
							++pos;
							return true;
						}
					return false;
				}

				/// <summary>
				/// MoveNext here opens no inner enumerators, so there is nothing to close.
				/// </summary>
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Emits up to ten elements, each copied from a same-named child of the first node in one
		/// input sequence.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence whose first node is the parent searched for every child name below. It
			/// is read again on each state change rather than stored once.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq26_join(
				System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element most recently yielded; Current returns it until the next successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed as Position. It starts at 0
				/// and goes up only on a yield.
				/// </summary>
				private int pos;
				private seq26_join closure;

				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// State 1 is the entry point and 0 means finished. The other values are the case
				/// labels below, visited in ascending order.
				/// </summary>
				private int state = 1;


				/// <summary>
				/// The order of output is fixed: F213, F79, F22_1, F23_1, F103, F87, F88, F23_2,
				/// F22_2, F595. Each is emitted only if the first input node has a child of that
				/// name, and only that child's first occurrence is copied.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
						case 1:
							state = 4;
							if(!Core.Exists(Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								break;
							// F213 alone is run through ParseDecimal and then DecimalToString, so
							// its text is rewritten in decimal form instead of copied as is. Input
							// that ParseDecimal rejects fails here rather than being skipped.
							current = Core.CreateElement(Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						case 4:
							state = 7;
							if(!Core.Exists(Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								break;
							current = Core.CreateElement(Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 7:
							state = 10;
							if(!Core.Exists(Core.FilterElements("F22_1", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								break;
							current = Core.CreateElement(Core.CreateQName("F22_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F22_1", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 10:
							state = 13;
							if(!Core.Exists(Core.FilterElements("F23_1", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								break;
							current = Core.CreateElement(Core.CreateQName("F23_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F23_1", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 13:
							state = 16;
							if(!Core.Exists(Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								break;
							current = Core.CreateElement(Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 16:
							state = 19;
							if(!Core.Exists(Core.FilterElements("F87", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								break;
							current = Core.CreateElement(Core.CreateQName("F87", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F87", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 19:
							state = 22;
							if(!Core.Exists(Core.FilterElements("F88", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								break;
							current = Core.CreateElement(Core.CreateQName("F88", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F88", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 22:
							state = 25;
							if(!Core.Exists(Core.FilterElements("F23_2", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								break;
							current = Core.CreateElement(Core.CreateQName("F23_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F23_2", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 25:
							state = 28;
							if(!Core.Exists(Core.FilterElements("F22_2", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								break;
							current = Core.CreateElement(Core.CreateQName("F22_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F22_2", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 28:
							state = 0;
							// A missing F595 ends the sequence on this same call, because state is
							// already 0.
							if(!Core.Exists(Core.FilterElements("F595", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F595", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F595", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					return false;
				}

				public void Dispose() { }
			}
		}

		/// <summary>
		/// Builds the children of one input node: an LX element, then one LoopN7 element per LoopN7
		/// child, then one LoopL0 element per LoopL0 child, in that order.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input node whose LX, LoopN7 and LoopL0 children are read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq27_join(
				Dalnezo.Mapforce.IMFNode var1_current
			)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq27_join closure;
				/// <summary>
				/// Live enumerator over the LoopN7 children. It stays open across MoveNext calls
				/// while state is 3 and is closed in state 4 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// The sequence fields below are overwritten on every loop pass. Each pass assigns
				/// new objects, so a seq28_join or seq38_join already handed out keeps the
				/// references from its own pass.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename = null;
				private System.Collections.IEnumerable var4_filter_elements_nodename = null;
				/// <summary>
				/// Live enumerator over the LoopL0 children. It is opened in state 4 and closed in
				/// state 7 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var30_filter_elements_nodename = null;
				private System.Collections.IEnumerable var5_filter_elements_nodename = null;
				private System.Collections.IEnumerable var6_filter_elements_nodename = null;
				private System.Collections.IEnumerable var31_filter_elements_nodename = null;
				/// <summary>
				/// First N7 child of the current LoopN7 node; the 22 field sequences of that pass
				/// are all filtered from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var7_first;
				/// <summary>
				/// First L0 child of the current LoopL0 node; the 12 field sequences of that pass
				/// are filtered from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var32_first;
				private System.Collections.IEnumerable var8_filter_elements_nodename = null;
				private System.Collections.IEnumerable var33_filter_elements_nodename = null;
				private System.Collections.IEnumerable var9_filter_elements_nodename = null;
				private System.Collections.IEnumerable var34_filter_elements_nodename = null;
				private System.Collections.IEnumerable var10_filter_elements_nodename = null;
				private System.Collections.IEnumerable var35_filter_elements_nodename = null;
				private System.Collections.IEnumerable var11_filter_elements_nodename = null;
				private System.Collections.IEnumerable var36_filter_elements_nodename = null;
				private System.Collections.IEnumerable var12_filter_elements_nodename = null;
				private System.Collections.IEnumerable var37_filter_elements_nodename = null;
				private System.Collections.IEnumerable var13_filter_elements_nodename = null;
				private System.Collections.IEnumerable var38_filter_elements_nodename = null;
				private System.Collections.IEnumerable var39_filter_elements_nodename = null;
				private System.Collections.IEnumerable var14_filter_elements_nodename = null;
				private System.Collections.IEnumerable var15_filter_elements_nodename = null;
				private System.Collections.IEnumerable var40_filter_elements_nodename = null;
				private System.Collections.IEnumerable var16_filter_elements_nodename = null;
				private System.Collections.IEnumerable var41_filter_elements_nodename = null;
				private System.Collections.IEnumerable var17_filter_elements_nodename = null;
				private System.Collections.IEnumerable var42_filter_elements_nodename = null;
				private System.Collections.IEnumerable var18_filter_elements_nodename = null;
				private System.Collections.IEnumerable var43_filter_elements_nodename = null;
				private System.Collections.IEnumerable var19_filter_elements_nodename = null;
				private System.Collections.IEnumerable var44_filter_elements_nodename = null;
				private System.Collections.IEnumerable var20_filter_elements_nodename = null;
				private System.Collections.IEnumerable var21_filter_elements_nodename = null;
				private System.Collections.IEnumerable var22_filter_elements_nodename = null;
				private System.Collections.IEnumerable var23_filter_elements_nodename = null;
				private System.Collections.IEnumerable var24_filter_elements_nodename = null;
				private System.Collections.IEnumerable var25_filter_elements_nodename = null;
				private System.Collections.IEnumerable var26_filter_elements_nodename = null;
				private System.Collections.IEnumerable var27_filter_elements_nodename = null;
				private System.Collections.IEnumerable var28_filter_elements_nodename = null;
				private System.Collections.IEnumerable var29_filter_elements_nodename = null;

				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Start at 1; the states used are 1, 2, 3, 4, 6, 7 and 0 for done.
				/// </summary>
				private int state = 1;


				/// <summary>
				/// Walks three phases in a row: one LX element, the LoopN7 loop and the LoopL0
				/// loop. The two loops each keep their enumerator in a field so that a yield can
				/// return mid-loop and the next call can continue with the next input node.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
						case 1:
							state = 2;
							// Yielded with no existence check, unlike every other element here.
							// F554 is taken from the first LX child and passed through
							// ParseDecimal and DecimalToString.
							current = Core.CreateElement(Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("LX", closure.var1_current)))))))))))));
							++pos;
							return true;
						case 2:
							state = 3;
							// Opening the enumerator yields nothing; break goes on to state 3
							// within the same call.
							var2_filter_elements_nodename = Core.FilterElements("LoopN7", closure.var1_current).GetEnumerator();
							break;
						case 3:
							// State stays 3, so each call advances the LoopN7 enumerator by one
							// node and yields one element. When it runs out, state moves to 4 and
							// the loop continues.
							state = 3;
							if(!var2_filter_elements_nodename.MoveNext()) { state = 4; break; }
							// QTY, L4, W09 and N12 are taken straight from the LoopN7 node, while
							// the 22 sequences below come from its N7 child.
							var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("L4", (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("W09", (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N12", (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
							var7_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("N7", (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
							var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F205", var7_first));
							var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F319", var7_first));
							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F56", var7_first));
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F167", var7_first));
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F571", var7_first));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F184", var7_first));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F206", var7_first));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188", var7_first));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F102", var7_first));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F24", var7_first));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F219", var7_first));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F65", var7_first));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F40", var7_first));
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140_2", var7_first));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F761", var7_first));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F567", var7_first));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F232", var7_first));
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", var7_first));
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", var7_first));
							var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F189", var7_first));
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140_1", var7_first));
							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", var7_first));
							// The arguments are positional, and all but two share the type
							// IEnumerable. Reordering them would still compile but would feed the
							// wrong child sequence into each output field. The current LoopN7 node
							// is passed as well.
							current = Core.CreateElement(Core.CreateQName("LoopN7", "http://www.galtarix.com/2014/edixml"), new seq28_join(
								var14_filter_elements_nodename,
								var7_first,
								var26_filter_elements_nodename,
								var29_filter_elements_nodename,
								var11_filter_elements_nodename,
								var24_filter_elements_nodename,
								var8_filter_elements_nodename,
								var25_filter_elements_nodename,
								var13_filter_elements_nodename,
								var16_filter_elements_nodename,
								var20_filter_elements_nodename,
								var28_filter_elements_nodename,
								var9_filter_elements_nodename,
								var18_filter_elements_nodename,
								var23_filter_elements_nodename,
								var12_filter_elements_nodename,
								var15_filter_elements_nodename,
								var22_filter_elements_nodename,
								var10_filter_elements_nodename,
								var19_filter_elements_nodename,
								var27_filter_elements_nodename,
								var17_filter_elements_nodename,
								var21_filter_elements_nodename,
								var3_filter_elements_nodename,
								var6_filter_elements_nodename,
								(Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current),
								var5_filter_elements_nodename,
								var4_filter_elements_nodename));
							++pos;
							return true;
						case 4:
							// The LoopN7 loop is done. Its enumerator is closed and cleared before
							// the LoopL0 one opens, so Dispose is not handed the closed enumerator
							// again.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							var30_filter_elements_nodename = Core.FilterElements("LoopL0", closure.var1_current).GetEnumerator();
							break;
						case 6:
							state = 6;
							// Same pattern as state 3: one LoopL0 node per call, then state 7 once
							// exhausted.
							if(!var30_filter_elements_nodename.MoveNext()) { state = 7; break; }
							// L7 comes from the LoopL0 node itself; the remaining sequences come
							// from its first L0 child.
							var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("L7", (Dalnezo.Mapforce.IMFNode)(var30_filter_elements_nodename.Current)));
							var32_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("L0", (Dalnezo.Mapforce.IMFNode)(var30_filter_elements_nodename.Current))));
							var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F56", var32_first));
							var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", var32_first));
							var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F221", var32_first));
							var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F213", var32_first));
							var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F211", var32_first));
							var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", var32_first));
							var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188", var32_first));
							var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F80", var32_first));
							var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187", var32_first));
							var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F458", var32_first));
							var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F184", var32_first));
							var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F220", var32_first));
							// Positional arguments to seq38_join, as with seq28_join above. The
							// current LoopL0 node goes in next to the L0 field sequences and the
							// L7 sequence.
							current = Core.CreateElement(Core.CreateQName("LoopL0", "http://www.galtarix.com/2014/edixml"), new seq38_join(
								var36_filter_elements_nodename,
								var44_filter_elements_nodename,
								var35_filter_elements_nodename,
								var38_filter_elements_nodename,
								var41_filter_elements_nodename,
								var34_filter_elements_nodename,
								var43_filter_elements_nodename,
								var40_filter_elements_nodename,
								var37_filter_elements_nodename,
								var42_filter_elements_nodename,
								var39_filter_elements_nodename,
								var33_filter_elements_nodename,
								(Dalnezo.Mapforce.IMFNode)(var30_filter_elements_nodename.Current),
								var31_filter_elements_nodename));
							++pos;
							return true;
						case 7:
							// The LoopL0 enumerator is closed on normal completion. State 0 makes
							// every later call return false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;
							return false;
						}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops before the end: it closes whichever loop enumerator
				/// is still open. After normal completion both fields are already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Per-iteration inputs for one LoopN7 output element, as passed from seq27_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Unlike most fields here, this one and var26_current hold a single node rather than a
			/// sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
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
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// Holds a node, not a sequence; seq27_join passes the current LoopN7 node in this
			/// constructor position.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var26_current;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
		}
	}
}
