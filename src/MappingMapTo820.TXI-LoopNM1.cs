/*
 * Builds sequences of output elements in the edixml namespace from an input node tree, one element
 * per call to an enumerator's MoveNext. Each seq10x_join holds the source node and filtered child
 * sequences it is given. Its Enumerator walks a fixed series of integer states, and each state
 * either emits one element or moves on to the next state. seq101_join emits an LX element, then
 * one REF, TRN and LoopNM1 element for each matching child of its node. It builds the content of
 * those elements from new seq102_join, seq103_join and seq104_join instances made per child.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;
using Microsoft.Win32;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Xml.XPath;

namespace Mapping
{
	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		private partial class seq100_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Every argument is kept as given, so any sequence passed here is read each time an
			/// enumerator reaches the state that uses it. Callers decide which QName each value is
			/// emitted under through var3_create_qname and var11_create_qname.
			/// </summary>
			public seq100_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, QName var11_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the sequence can be
			/// enumerated more than once, and each pass re-reads the source node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A hand-written state machine in which the value of state names the next step to run
			/// and 0 means finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the most recent successful MoveNext. It is null before
				/// the first call.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				private seq100_join closure;
				private int state = 1;

				public Enumerator(seq100_join closure)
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
				/// Loops until a state yields or the sequence ends. A state that finds nothing to
				/// emit sets the next state and uses continue, so several states can be passed in
				/// one call.
				/// </summary>
				public bool MoveNext ()
				{
					for (;;)
					{
						switch (state)
						{
						// F963 is read from the first F963 child of var1_current and is emitted
						// with no existence check, unlike the states that follow.
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F963", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F963", closure.var1_current)))));
							++pos;
							return true;

						// The state is set before the check, so both the skip path and the yield
						// path resume at state 4 on the next pass; there is no state 3.
						case 2:
							state = 4;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 4;
								continue;
							}
							// The value is parsed with ParseDecimal and written back with
							// DecimalToString, so the output text is what DecimalToString produces
							// rather than the source text copied as-is. The element name comes
							// from the caller through var3_create_qname.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							++pos;
							return true;

						case 4:
							state = 5;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							// Goes through the same decimal parse-and-format step as state 2.
							current = Core.CreateElement(Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							++pos;
							return true;

						case 5:
							state = 6;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 6;
								continue;
							}
							// F955, F956, F441 and F662 are copied as text, with no decimal step.
							current = Core.CreateElement(Core.CreateQName("F955", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							++pos;
							return true;

						case 6:
							state = 7;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 7;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F956", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							++pos;
							return true;

						case 7:
							state = 8;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 8;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							++pos;
							return true;

						case 8:
							state = 9;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 9;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							++pos;
							return true;

						case 9:
							state = 10;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 10;
								continue;
							}
							// F828 is the third field that passes through ParseDecimal and
							// DecimalToString.
							current = Core.CreateElement(Core.CreateQName("F828", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
							++pos;
							return true;

						// This is the last optional field. Setting state to 0 before yielding
						// makes the following MoveNext return false.
						case 10:
							state = 0;
							if (!Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 0;
								continue;
							}
							// The element name comes from var11_create_qname, and the value is the
							// text of the first item in var10.
							current = Core.CreateElement(closure.var11_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							++pos;
							return true;

						// This is the terminal state, and every later MoveNext returns false.
						case 0:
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
		/// Produces the content of one LX loop. It yields an LX element, then REF elements, then
		/// TRN elements, then LoopNM1 elements, each group in the order of the matching children of
		/// var1_current.
		/// </summary>
		private class seq101_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// This value is not used here. It is passed on to every seq104_join that is built.
			/// </summary>
			private QName var18_create_qname;
			
			public seq101_join(Dalnezo.Mapforce.IMFNode var1_current, QName var18_create_qname)
			{
				this.var1_current = var1_current;
				this.var18_create_qname = var18_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq101_join closure;
				private int state = 1;

				/// <summary>
				/// This enumerator over the REF children stays open across calls while states 3 and
				/// 4 run. The same applies to _out_4796 for TRN and _out_4805 for LoopNM1.
				/// </summary>
				IEnumerator _out_4065;
				/// <summary>
				/// The filtered sequences below are replaced on each loop iteration. Each yielded
				/// element gets its own new SequenceCache objects, so later iterations do not
				/// change earlier elements.
				/// </summary>
				IEnumerable var2_filter_elements_nodename = null;
				IEnumerable var3_filter_elements_nodename = null;
				IEnumerator _out_4796;
				IEnumerable var5_filter_elements_nodename = null;
				IEnumerable var6_filter_elements_nodename = null;
				IEnumerator _out_4805;
				IEnumerable var8_filter_elements_nodename = null;
				IMFNode var9_first = null;
				IEnumerable var10_filter_elements_nodename = null;
				IEnumerable var11_filter_elements_nodename = null;
				IEnumerable var12_filter_elements_nodename = null;
				IEnumerable var13_filter_elements_nodename = null;
				IEnumerable var14_filter_elements_nodename = null;
				IEnumerable var15_filter_elements_nodename = null;
				IEnumerable var16_filter_elements_nodename = null;

				public Enumerator(seq101_join closure)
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
				/// States 3, 6 and 9 yield once per child. States 2, 4 and 7 open the next child
				/// enumerator and close the previous one before continuing.
				/// </summary>
				public bool MoveNext ()
				{
					for (;;)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The emitted LX wraps a single F554 taken from the first F554 of the
							// first LX child, passed through the decimal parse-and-format step.
							current = Core.CreateElement(Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F554", (IMFNode)Core.First(Core.FilterElements("LX", closure.var1_current)))))))))));
							++pos;
							return true;

						case 2:
							state = 3;
							// The enumerator is opened here instead of in the constructor, so the
							// REF children are read only after LX has been yielded.
							_out_4065 = Core.FilterElements("REF", closure.var1_current).GetEnumerator();
							continue;

						case 3:
							// When there are no more REF children, the code moves to state 4
							// without yielding. With zero REF children, no REF elements appear.
							if (!_out_4065.MoveNext())
							{
								state = 4;
								continue;
							}
							// These are wrapped in Core.SequenceCache because each one is read
							// twice downstream, once by Core.Exists and once by Core.First.
							var2_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)_out_4065.Current));
							var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)_out_4065.Current));
							// The argument order is swapped here. F127 becomes seq102_join's var2
							// and F352 becomes its var3, which matches the output order of F127
							// then F352.
							current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq102_join((IMFNode)_out_4065.Current, var3_filter_elements_nodename, var2_filter_elements_nodename));
							++pos;
							return true;

						case 4:
							// The REF enumerator is disposed and cleared before the TRN enumerator
							// is opened, so at most one child enumerator is held at a time during
							// normal iteration.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(_out_4065);
							_out_4065 = null;
							_out_4796 = Core.FilterElements("TRN", closure.var1_current).GetEnumerator();
							continue;

						case 6:
							if (!_out_4796.MoveNext())
							{
								state = 7;
								continue;
							}
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F509", (IMFNode)_out_4796.Current));
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2", (IMFNode)_out_4796.Current));
							// F509 and F127_2 are passed in the order seq103_join emits them.
							current = Core.CreateElement(Core.CreateQName("TRN", "http://www.kofax.com/2014/edixml"), new seq103_join((IMFNode)_out_4796.Current, var5_filter_elements_nodename, var6_filter_elements_nodename));
							++pos;
							return true;

						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(_out_4796);
							_out_4796 = null;
							_out_4805 = Core.FilterElements("LoopNM1", closure.var1_current).GetEnumerator();
							continue;

						case 9:
							if (!_out_4805.MoveNext())
							{
								state = 10;
								continue;
							}
							var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("G53", (IMFNode)_out_4805.Current));
							// Only the first NM1 under this LoopNM1 is used. All seven name fields
							// below are filtered from that one node.
							var9_first = (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)_out_4805.Current));
							// This is the mapping into seq104_join. F1035, F1036, F1037, F1038,
							// F1039, F66 and F67 become its var2 through var8, in that order.
							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1035", var9_first));
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", var9_first));
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1038", var9_first));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var9_first));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", var9_first));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var9_first));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", var9_first));
							// The LoopNM1 node itself goes in as var9_current, and its G53
							// children go in as var13.
							current = Core.CreateElement(Core.CreateQName("LoopNM1", "http://www.kofax.com/2014/edixml"), new seq104_join(var9_first, var10_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, (IMFNode)_out_4805.Current, var8_filter_elements_nodename, closure.var18_create_qname));
							++pos;
							return true;

						case 10:
							// The last child enumerator is closed and the sequence ends within a
							// single call. Nothing is yielded after the final LoopNM1.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(_out_4805);
							_out_4805 = null;
							return false;

						case 0:
							return false;
						}
					}
				}

				/// <summary>
				/// Closes any child enumerator that is still open, for example when a caller stops
				/// partway through.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(_out_4065);
					_out_4065 = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(_out_4796);
					_out_4796 = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(_out_4805);
					_out_4805 = null;
				}
			}
		}
		/// <summary>
		/// Emits the content of one REF element in this order: F128 always, then F127 and F352 only
		/// when their sequences have an item.
		/// </summary>
		private class seq102_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq102_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq102_join closure;
				private int state = 1;

				public Enumerator(seq102_join closure)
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

				public bool MoveNext ()
				{
					for (;;)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F128 is read directly from the REF node with no existence check.
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							++pos;
							return true;

						case 2:
							// State 2 leads to state 4, and there is no state 3. The skip path and
							// the yield path continue at the same state.
							state = 4;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 4;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;

						case 4:
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								continue;
							}
							// The second sequence is emitted as F352. Through the swapped
							// arguments in seq101_join, this is the REF node's F352 child.
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;

						case 0:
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
		/// Emits the content of one TRN element. F481 and F127_1 are always emitted, then F509 and
		/// F127_2 follow if present.
		/// </summary>
		private class seq103_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq103_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq103_join closure;
				private int state = 1;

				public Enumerator(seq103_join closure)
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

				public bool MoveNext ()
				{
					for (;;)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// This value and the one in state 2 are read directly from the TRN
							// node with no existence check.
							current = Core.CreateElement(Core.CreateQName("F481", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F481", closure.var1_current)))));
							++pos;
							return true;

						case 2:
							state = 4;
							// The state goes from 2 to 4, then from 4 to 6, with no odd-numbered
							// states in between.
							current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", closure.var1_current)))));
							++pos;
							return true;

						case 4:
							state = 6;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 6;
								continue;
							}
							// F509 comes from the sequence that seq101_join built from the TRN
							// node's F509 children.
							current = Core.CreateElement(Core.CreateQName("F509", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							++pos;
							return true;

						case 6:
							// This is the last state. Whether or not F127_2 is emitted, the
							// following MoveNext returns false.
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								continue;
							}
							current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							++pos;
							return true;

						case 0:
							return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}
		private partial class seq104_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the first NM1 child of the LoopNM1 node, as chosen by seq101_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The values var2 through var8 are the F1035, F1036, F1037, F1038, F1039, F66 and F67
			/// children of var1_first, in that order, each wrapped in a SequenceCache.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// This is the LoopNM1 node itself, as distinct from the NM1 node held in var1_first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// These are the G53 children of var9_current, wrapped in a SequenceCache.
			/// </summary>
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// This QName is passed through from seq101_join.
			/// </summary>
			private QName var18_create_qname;
			
			public seq104_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var13_filter_elements_nodename, QName var18_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var18_create_qname = var18_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// This field, pos and state follow the same pattern as the other Enumerator
				/// classes, and state 1 marks the first step.
				/// </summary>
				private object current;
				private int pos;
				private seq104_join closure;
				private int state = 1;

				/// <summary>
				/// The IEnumerator fields hold child iterations that stay open across MoveNext
				/// calls. The IEnumerable and IMFNode fields hold the per-child values built from
				/// them.
				/// </summary>
				IEnumerator var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename = null;
				IEnumerable var12_filter_elements_nodename = null;
				IEnumerator var14_filter_elements_nodename;
				IMFNode var15_first = null;
				IEnumerable var16_filter_elements_nodename = null;
				IEnumerator var19_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename = null;
				IMFNode var20_first = null;
				IEnumerable var21_filter_elements_nodename = null;
				IEnumerable var22_filter_elements_nodename = null;
				IEnumerable var23_filter_elements_nodename = null;
				IEnumerable var24_filter_elements_nodename = null;
				IEnumerable var25_filter_elements_nodename = null;
				IEnumerable var26_filter_elements_nodename = null;
				IEnumerable var27_filter_elements_nodename = null;
				IEnumerable var28_filter_elements_nodename = null;

				public Enumerator(seq104_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many elements have been yielded by this enumerator.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}
		}

	}
}
