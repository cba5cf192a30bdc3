/*
 * Lazily builds the child elements of one output loop record from a source loop sequence.
 * seq11_join's enumerator reads the first node of that sequence and yields, in a fixed order: one
 * G05, an element per TD1, TD3, TD4 and TD5 child, an optional FOB, one per DTM, N9 and PER child,
 * an optional CUR, and one per LoopN1 child. Each yielded element wraps another seqNN_join
 * enumerable as its content, so nested fields are computed only when that content is enumerated.
 * Every enumerator keeps an integer state that marks where the next MoveNext resumes, plus the
 * current item and a pos count of items yielded.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo857 : Dalnezo.TraceProvider
	{
		private partial class seq11_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Resumes at the saved state and runs until it yields one element or reaches state
				/// 0. Each list pass has two states. The setup state (2, 4, 7, 10, 17, 19, 22, 29)
				/// opens the child enumerator and jumps on with goto. The iterating state (3, 6, 9,
				/// 12, 18, 21, 24, 30) keeps itself as the state when it yields, so the next call
				/// advances the same enumerator. Example: with two TD1 children and no TD3, the
				/// calls yield G05, TD1 and TD1. The fourth call then disposes the TD1 enumerator,
				/// opens an empty TD3 one and goes on to TD4, all within that one call.
				/// </summary>
				public bool MoveNext()
				{
					// Only case 31 leaves the switch through break, after setting state 0, so the
					// loop ends there and MoveNext returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// The state moves to the TD1 pass before the yield. G05 is produced
							// exactly once with no existence check, and its fields are left to
							// seq12_join over the whole input sequence.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G05", "http://www.kofax.com/2014/edixml"), new seq12_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
							case 2:
							state = 3;
							// Children are looked up under the first node of the input sequence
							// only. Any further nodes in that sequence are not read here, and the
							// same holds for every later pass.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 3;
							case 3:
							state = 3;
							// When the TD1 list runs out, the code falls through to state 4, which
							// closes this list and opens the next one in the same call.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
							else
							{
								// Each TD1 child becomes one output TD1, whose fields seq13_join
								// reads from that child node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1", "http://www.kofax.com/2014/edixml"), new seq13_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							// Reached only on the exhausted path, because the else branch returns.
							goto case 4;
							case 4:
							state = 6;
							// The finished enumerator is disposed and its field cleared before the
							// next list opens, so at most one list enumerator is held at any time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 6;
							case 6:
							state = 6;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
							else
							{
								// Each TD3 child becomes one output TD3, with its content supplied
								// by seq14_join over that node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3", "http://www.kofax.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 7;
							case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;
							case 9:
							state = 9;
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 10;
							}
							else
							{
								// Same pass as TD1 and TD3, for TD4 children, with content from
								// seq15_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4", "http://www.kofax.com/2014/edixml"), new seq15_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 10;
							case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 12;
							case 12:
							state = 12;
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 13;
							}
							else
							{
								// Same pass for TD5 children, with content from seq16_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5", "http://www.kofax.com/2014/edixml"), new seq16_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 13;
							case 13:
							// State 17 is set before the check, so both branches continue with
							// DTM. A present FOB yields one element and the next call resumes at
							// 17. An absent FOB falls straight through to 17 within this call.
							state = 17;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							// FOB is emitted at most once, however many FOB children exist.
							// seq17_join receives the whole input sequence, not the FOB node.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 17;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB", "http://www.kofax.com/2014/edixml"), new seq17_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 17;
							case 17:
							state = 18;
							// The DTM pass opens its enumerator here and keeps it in var6 until
							// state 19 disposes it.
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 18;
							case 18:
							state = 18;
							if (!var6_filter_elements_nodename.MoveNext())
							{
								state = 19;
							}
							else
							{
								// DTM content also gets the closure's var7_create_qname, the same
								// value that N9 content receives.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq18_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, closure.var7_create_qname));
								pos++;
								return true;
							}
							goto case 19;
							case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 21;
							case 21:
							state = 21;
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 22;
							}
							else
							{
								// N9 content receives two shared closure values, var9_create_qname
								// and var7_create_qname, in addition to its source node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq19_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, closure.var9_create_qname, closure.var7_create_qname));
								pos++;
								return true;
							}
							goto case 22;
							case 22:
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 24;
							case 24:
							state = 24;
							if (!var10_filter_elements_nodename.MoveNext())
							{
								state = 25;
							}
							else
							{
								// Each PER child becomes one output PER, with content from
								// seq20_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq20_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 25;
							case 25:
							// Same single-shot pattern as FOB: state 29 is set first, and at most
							// one CUR is yielded, built by seq21_join from the whole input
							// sequence.
							state = 29;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 29;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new seq21_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 29;
							case 29:
							state = 30;
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 30;
							case 30:
							state = 30;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 31;
							}
							else
							{
								// Each LoopN1 child becomes one nested output LoopN1, with content
								// from seq22_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq22_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 31;
							case 31:
							// Terminal state. After this the while loop exits, and every later
							// call returns false at once.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							break;
						}
					}
					return false;
				}
				/// <summary>
				/// Disposes every list enumerator field, which covers an enumeration abandoned in
				/// the middle of a list. Fields for lists that already finished were cleared when
				/// their pass ended.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Lazy content of the G05 element. It holds the loop input sequence and, for each
		/// enumeration, locates G05 under its first node and yields up to eight leaf fields.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			/// <summary>
			/// The input sequence is kept as given and read again on each MoveNext, never cached as
			/// a node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq12_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Returns a fresh enumerator starting at state 1, so each enumeration reads the
				// source again from the first field.
				return new seq12_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element most recently yielded, returned by Current until the next successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, and Position reports it.
				/// </summary>
				private int pos = 0;
				private seq12_join closure;
				/// <summary>
				/// A value of 1 starts at the first field; 0 means no more elements.
				/// </summary>
				private int state = 1;
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts the enumerator into the finished state rather than back at the first field.
				/// With state 0, MoveNext returns false until a new enumerator is taken from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Tests the fields in the fixed order F382, F355_1, F81, F355_2, F183, F355_3,
				/// F80, F355_4. Before each test it sets the state to the next field, so a yield
				/// resumes after that field, and an absent field jumps on within the same call.
				/// Each field yields at most one element, taken from the first matching node.
				/// Example: if only F81 and F80 exist, the first call skips two fields and yields
				/// F81. The second skips three and yields F80. The third finds F355_4 absent and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 4;
							// G05 is located again from the input's first node for every test, and
							// once more for the value. It is not kept between calls.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F382", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 4;
							}
							// Numeric field: the node text is parsed as a decimal and written back
							// with DecimalToString, so the output carries the number as rendered
							// from the parsed value, not the source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F382", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F382", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 7;
							}
							// Text field: the node's string value is copied without conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 10;
							}
							// F81 is numeric, so it goes through the same decimal round trip as
							// F382.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
							case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 16;
							}
							// F183 is numeric and is also rendered from its parsed decimal.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
							case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 19;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 22;
							}
							// F80 is the last numeric field of G05 and gets the same decimal
							// treatment.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
							case 22:
							// State 0 is set first, so F355_4 is the last element this enumerator
							// can produce, whether or not it yields.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release here. This enumerator holds no child enumerators, only
				/// lookups made inside MoveNext.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazy content of one output TD1 element, read straight from the source TD1 node passed
		/// in, without locating an intermediate element first.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			/// <summary>
			/// The source TD1 node, one per seq13_join, supplied by seq11_join as it iterates the
			/// TD1 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				// Returns a new enumerator at state 1 for each call, so enumerating twice reads
				// the node twice.
				return new seq13_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq13_join closure;
				private int state = 1;
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// As in seq12_join, Reset leaves the enumerator finished and does not rewind
					// it.
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Yields up to eight fields of the TD1 node in the order F103, F80, F23, F22, F79,
				/// F187, F81, F355. It uses the same step-by-three states as seq12_join, skipping
				/// absent fields within one call. Only F80 and F81 are converted through decimal
				/// parsing; the rest are copied as text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F103", closure.var1_current)))
							{
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F103", closure.var1_current)))));
							pos++;
							return true;
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F80", closure.var1_current)))
							{
								goto case 7;
							}
							// Numeric field: the node text is parsed and rendered again with
							// DecimalToString instead of being copied.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F80", closure.var1_current)))))));
							pos++;
							return true;
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F23", closure.var1_current)))
							{
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F23", closure.var1_current)))));
							pos++;
							return true;
							case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F22", closure.var1_current)))
							{
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F22", closure.var1_current)))));
							pos++;
							return true;
							case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F79", closure.var1_current)))
							{
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F79", closure.var1_current)))));
							pos++;
							return true;
							case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", closure.var1_current)))
							{
								goto case 19;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", closure.var1_current)))));
							pos++;
							return true;
							case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", closure.var1_current)))
							{
								goto case 22;
							}
							// F81 gets the same decimal round trip as F80.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", closure.var1_current)))))));
							pos++;
							return true;
							case 22:
							// The final state is set before the check, so F355 ends the sequence
							// either way.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current)))
							{
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No resources are held between calls, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq14_join : IEnumerable
		{
			/// <summary>
			/// The source TD3 node this content is read from, passed in by seq11_join for each TD3
			/// child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call starts an independent enumerator at state 1 over the same node.
				return new seq14_join.Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts yielded elements for Position, as in the other enumerators.
				/// </summary>
				private int pos = 0;
				private seq14_join closure;
				/// <summary>
				/// Starts at 1, and 0 marks the end of the sequence, matching the other seqNN_join
				/// enumerators.
				/// </summary>
				private int state = 1;
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state 0 rather than 1, so a reset enumerator reports no further elements.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
