/*
 * Lazily builds the children of an N1 output element and the elements nested inside them, one item
 * per MoveNext call. The outer enumerator first yields an N1 element whose content is seq35_join
 * over values held in its closure. It then yields one N2, N3, REF, PER and QTY element for each
 * matching source child of closure.var7_current, with at most one N4 between the N3 and REF
 * groups. Each helper sequence's enumerator walks a small integer state machine, yielding leaf
 * elements that hold the string value of a source node and skipping optional ones whose source
 * sequence is empty. Resume state and open source enumerators stay in enumerator fields between
 * calls, and Dispose releases them.
 */
using System.Collections;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo863: Dalnezo.TraceProvider
	{
		private partial class seq34_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes from the saved state: the switch jumps to the label recorded
				/// when the previous item was returned, giving N1, then all N2, all N3, an optional
				/// N4, all REF, all PER and all QTY. Every branch that returns true first sets
				/// state to the point where the next call must continue.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							// N1 is yielded unconditionally as the first item, with seq35_join
							// receiving the node and five sequences held in the closure; state 2
							// makes the next call open the N2 group.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1","http://www.kofax.com/2014/edixml"),new seq35_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							// These cases map each stored state to its resume label; values that
							// are never stored, such as 5 or 14, have no case.
							case 2: goto label2;
							case 3: goto label3;
							case 4: goto label4;
							case 6: goto label6;
							case 7: goto label7;
							case 11: goto label11;
							case 12: goto label12;
							case 13: goto label13;
							case 15: goto label15;
							case 16: goto label16;
							case 18: goto label18;
							case 19: goto label19;
						}
				// The N2 source enumerator is opened only once, here; state 3 sends later calls
				// straight to label3, so they keep advancing the same enumerator instead of
				// restarting it.
				label2:		state = 3;
						var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
				// Each call advances the N2 enumerator once: a further node yields one N2 element
				// whose content is seq36_map over that node, while exhaustion sets state 4 and
				// falls through to label4 in the same call.
				label3:		state = 3;
						if(!var8_filter_elements_nodename.MoveNext())
						{
							state = 4;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2","http://www.kofax.com/2014/edixml"),new seq36_map((IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						}
				// State moves on before the N2 enumerator is disposed and nulled, so Dispose later
				// finds no leftover N2 enumerator; the N3 group then opens the same way.
				label4:		state = 6;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
						var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
				// Mirrors the N2 loop: one N3 per matching node, with content from seq37_map, and
				// state 7 once the nodes run out.
				label6:		state = 6;
						if(!var9_filter_elements_nodename.MoveNext())
						{
							state = 7;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3","http://www.kofax.com/2014/edixml"),new seq37_map((IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						}
				// N4 is a single optional item: state is set to 11 before the test, so whether N4
				// is yielded or skipped, the next step is the REF group. If
				// closure.var10_filter_elements_nodename holds three nodes, only one N4 results,
				// and seq38_join reads just the first of them.
				label7:		state = 11;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
						if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 11;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4","http://www.kofax.com/2014/edixml"),new seq38_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						}
				label11:		state = 12;
						// Opens the REF enumerator once; label12 is the resume point for each
						// further REF.
						var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
				label12:		state = 12;
						if(!var11_filter_elements_nodename.MoveNext())
						{
							state = 13;
						}
						else
						{
							// For each REF, its F127 and F352 selections are wrapped in
							// SequenceCache and passed with the REF node itself to seq39_join,
							// which calls Exists and then First on each of them.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var11_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.kofax.com/2014/edixml"),new seq39_join((IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
							pos++;
							return true;
						}
				label13:		state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
						// The PER group follows the same pattern of opening once and advancing one
						// node per call, resuming at label15.
						var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
				label15:		state = 15;
						if(!var14_filter_elements_nodename.MoveNext())
						{
							state = 16;
						}
						else
						{
							// Five selections of the current PER are wrapped up front, one for
							// each optional field of seq40_join; F366 is not among them because
							// seq40_join reads it directly from the PER node.
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)var14_filter_elements_nodename.Current));
							// Arguments go in the order var15, var16, var18, var17, var19, so
							// seq40_join receives F93, F365_1, F364_1, F365_2 and F364_2, which is
							// the order its enumerator emits them; swapping var17 and var18 here
							// would swap F364_1 and F365_2 in the output.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER","http://www.kofax.com/2014/edixml"),new seq40_join((IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
							pos++;
							return true;
						}
				// After the last PER, its enumerator is released and nulled, and the QTY group
				// opens.
				label16:		state = 18;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
						var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var7_current).GetEnumerator();
				label18:		state = 18;
						if(!var20_filter_elements_nodename.MoveNext())
						{
							state = 19;
						}
						else
						{
							// Each QTY yields one element built by seq41_join from the QTY node
							// and its wrapped F355 selection.
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)var20_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY","http://www.kofax.com/2014/edixml"),new seq41_join((IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename));
							pos++;
							return true;
						}
				// State 0 marks the sequence as finished: the while condition then fails at once,
				// so every later MoveNext returns false without touching the source.
				label19:		state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Releases whichever group enumerator is still open when iteration stops early;
				/// fields of groups that ran to completion are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the N1 element: F98_1 always, then F93, F66, F67, F706 and F98_2, each
		/// present only when its held sequence is non-empty, and each carrying the string value of
		/// that sequence's first node.
		/// </summary>
		private class seq35_join : IEnumerable
		{
			/// <summary>
			/// F98_1 is read from this node; the five sequences below back the optional fields in
			/// the order they are emitted.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq35_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq35_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext emit the mandatory F98_1, and 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset does not rewind: with state 0, every later MoveNext returns false, so a
				/// fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos=0;
				}
				/// <summary>
				/// Position counts the items returned so far, since every successful MoveNext
				/// increments pos.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current;} }
				public bool MoveNext()
				{
					// The loop test only matters for state 0; every case either returns or jumps
					// with goto case, so a single call can skip several absent fields.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1",closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// State advances before the Exists test, so the next call resumes
								// at case 5 whether or not F93 was emitted. Example: if var2 and
								// var3 are both empty, a call starting at state 2 jumps through
								// case 5 to case 8 and yields F67 if that exists, leaving state at
								// 11.
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// For the last field, state 0 is set first, so the sequence ends
								// after F98_2 is yielded or found absent.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator holds no source enumerator and only calls
				/// Exists and First on the held sequences.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields one F93 element for each F93 node selected from var1_current, each holding that
		/// node's string value; an empty selection yields nothing.
		/// </summary>
		private class seq36_map : IEnumerable
		{
			private IMFNode var1_current;
			public seq36_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq36_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq36_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos=0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current;} }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: goto label1;
							case 2: goto label2;
							case 3: goto label3;
						}
				// The source enumerator is opened once at state 1 and then advanced one node per
				// call from label2.
				label1:		state = 2;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
				label2:		state = 2;
						if(!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
				// At the end of the input, the enumerator is disposed and nulled before false is
				// returned, so a later Dispose call has nothing left to release.
				label3:		state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same shape as seq36_map, but it selects and emits F166 elements.
		/// </summary>
		private class seq37_map : IEnumerable
		{
			private IMFNode var1_current;
			public seq37_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq37_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq37_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos=0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current;} }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: goto label1;
							case 2: goto label2;
							case 3: goto label3;
						}
				label1:		state = 2;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
				label2:		state = 2;
						if(!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
				label3:		state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of N4: up to six optional fields, F19, F156, F116, F26, F309 and F310, each read
		/// from the first node of the held sequence.
		/// </summary>
		private class seq38_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq38_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq38_join closure;
				private int state = 1;
				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos=0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current;} }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// First(closure.var1_filter_elements_nodename) is called again for
								// every test and again when each value is built, so the held
								// sequence is read repeatedly rather than once.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// State 0 is set before the final test, so the sequence ends after
								// F310, or at once when F310 is absent.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of a REF element: F128 always, then F127 and F352 only when their wrapped
		/// selections are non-empty.
		/// </summary>
		private class seq39_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			public seq39_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq39_join closure;
				private int state = 1;
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos=0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current;} }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F128 is read straight from the REF node rather than from a
								// passed-in sequence, and unlike the fields after it, it is not
								// checked with Exists.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of a PER element: F366 always, read from var1_current, then five optional fields
		/// in the order F93, F365_1, F364_1, F365_2 and F364_2, which matches the constructor's
		/// parameter order.
		/// </summary>
		private class seq40_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq40_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq40_join closure;
				private int state = 1;
				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos=0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current;} }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366",closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							// State 0 is set first, so F364_2, whether present or not, closes the
							// sequence.
							case 14:
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
	}
}
