/*
 * Builds the children of a TSP output element lazily, using hand-written enumerators that create
 * one new element on each MoveNext call. seq70_join's enumerator reads the source node
 * var5_current in a fixed order: first a single TSP element, then one MEA, DTM, REF and LoopLM
 * element for each matching child, built from that child's own sub-elements. The content of each
 * element is itself a lazy sequence: seq71_join yields the TSP fields, seq72_join the MEA fields,
 * and seq73_join wraps the C001 composite. Every enumerator tracks its progress in an integer
 * state, where 0 means finished, and counts yielded items in pos. Source fields that are absent
 * are skipped instead of being written as empty elements.
 */
using Dalnezo;
using System.Collections;
using System.Xml.XPath;
using System.Web;
using System.Xml.Xsl;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo863 : TraceProvider
	{
		private partial class seq70_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Runs a resumable state machine. Each call continues from the stored state and
				/// returns after producing at most one element. A case that ends with break has
				/// changed state without yielding anything, so the while loop moves on to the next
				/// case in the same call. State values 5, 8 and 11 are never assigned here; the
				/// phases are 1 for TSP, 2–4 for MEA, 6–7 for DTM, 9–10 for REF and 12–13 for
				/// LoopLM.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means enumeration has finished, so later calls fall through to the
					// final return false.
					while (state != 0)
					{
						switch (state)
						{
							// The TSP element is always yielded first and only once. Its content
							// comes from the shared fields that were captured when the outer
							// sequence was created.
							case 1:
								state = 2;
								// The seq71_join content is only a lazy sequence, so its fields
								// are read when the created element is enumerated, not at this
								// point.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TSP","http://www.kofax.com/2014/edixml"), new seq71_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;

							case 2:
								state = 3;
								// Opens the enumerator over the MEA children. State 3 then pulls
								// one child per call until none are left.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var5_current).GetEnumerator();
								break;

							case 3:
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Each field of the current MEA child is filtered once into its
								// own SequenceCache. seq72_join later reads every one of them
								// twice, first through Exists and then through First.
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								// The arguments are not passed in the order the fields were
								// filtered above. The output order is F737, F738, F739, C001,
								// F740, F741, F935, F936, F752, F1373, because seq72_join emits
								// its ten inputs in constructor order. Reordering these arguments
								// would reorder the output fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA","http://www.kofax.com/2014/edixml"), new seq72_join(var12_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var16_filter_elements_nodename, var10_filter_elements_nodename, var7_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename));
								pos++;
								return true;

							case 4:
								state = 6;
								// Closes the finished MEA enumerator before the DTM phase starts.
								// Nulling it means Dispose will not act on it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								// Each phase disposes and nulls its own enumerator before opening
								// the next one. As a result, at most one child enumerator is ever
								// open.
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var5_current).GetEnumerator();
								break;

							case 6:
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								// Unlike MEA, the DTM content also receives the DTM node itself
								// and the shared qualified name var24_create_qname, alongside six
								// cached field sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.kofax.com/2014/edixml"), new seq74_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, closure.var24_create_qname, var20_filter_elements_nodename, var22_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;

							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var5_current).GetEnumerator();
								break;

							case 9:
								if (!var25_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new seq75_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var27_filter_elements_nodename));
								pos++;
								return true;

							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								// LoopLM is the last phase. Once its children are used up, state
								// 13 ends the whole sequence.
								var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var5_current).GetEnumerator();
								break;

							case 12:
								if (!var28_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								// Only the first LM child of each LoopLM is used. Its F822
								// children are cached and handed on with the LM node and the
								// LoopLM node.
								var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var29_first));
								// One LoopLM element is produced per source LoopLM child. For
								// example, two LoopLM children in the input give two output
								// elements here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM","http://www.kofax.com/2014/edixml"), new seq76_join(var29_first, var30_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								pos++;
								return true;

							case 13:
								// Sets state to 0 before returning false, so any further MoveNext
								// calls return false straight away.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								return false;
						}

					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// Releases whichever child enumerator is still open when enumeration stops early.
				/// After a full run, all four are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// A lazy sequence of the TSP field elements, read from the first-matching node var1_first
		/// and three pre-filtered sequences.
		/// </summary>
		private class seq71_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Only stores references; nothing is read from the inputs until the sequence is
			/// enumerated.
			/// </summary>
			public seq71_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Each GetEnumerator call creates a new Enumerator with its own state, so the sequence
			/// can be enumerated again from the start.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq71_join closure;
				/// <summary>
				/// Enumeration starts at state 1. State 0 is the terminal value that every path
				/// eventually reaches.
				/// </summary>
				private int state = 1;

				public int Position
				{
					get { return pos; }
				}

				#region IEnumerator Members

				/// <summary>
				/// Sets state to 0 instead of 1. After Reset, MoveNext returns false; it does not
				/// start over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public object Current
				{
					get { return current; }
				}


				#endregion

				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Steps through states 1, 2, 5 and 8, one output field each. State 2 runs only
				/// after state 1 has yielded. Each optional field is checked with Exists, and if it
				/// is missing, continue jumps to the next state without yielding anything.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F1312 is the only field emitted without an Exists check. The
								// value is taken from the first F1312 child of var1_first and
								// copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1312","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1312", closure.var1_first))))
);
								pos++;
								return true;

							case 2:
								state = 5;
								// The next state is set before the check, so both paths leave the
								// machine in the same place. A missing field just moves on to
								// state 5.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
{
	state = 5;
	continue;
}
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
);
								pos++;
								return true;

							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
{
	state = 8;
	continue;
}
// F1313 is parsed as a decimal and written back as a string, so the output uses the decimal
// formatting instead of the source text.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1313","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))
);
								pos++;
								return true;

							case 8:
								state = 0;
								// This is the last field. If it is missing, the method returns
								// false at once because nothing is left to yield.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
{
	state = 0;
	return false;
}
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F344","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
);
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
		/// A lazy sequence of up to ten MEA field elements. Each is emitted only if its input
		/// sequence has at least one node, and only the first node is used, so any duplicates are
		/// ignored.
		/// </summary>
		private class seq72_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// The parameters are positional. var1 to var10 become F737, F738, F739, C001, F740,
			/// F741, F935, F936, F752 and F1373 in that order, so a caller has to pass the
			/// sequences in exactly this order.
			/// </summary>
			public seq72_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq72_join closure;
				private int state = 1;

				public int Position
				{
					get { return pos; }
				}

				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public object Current
				{
					get { return current; }
				}


				#endregion

				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Works like seq71_join's MoveNext, but the states run 1, 4, 7, … up to 28, with
				/// each field skipped when its sequence is empty. For example, if only F737 and
				/// F1373 exist, the first call yields F737 and the second steps through states 4 to
				/// 25 without yielding, then yields F1373 at 28.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Exists is read before First, which is why the caller passes
								// sequences that can be read twice.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
{
	state = 4;
	continue;
}
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
);
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
{
	state = 7;
	continue;
}
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
);
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
{
	state = 10;
	continue;
}
// F739, F740 and F741 go through ParseDecimal and DecimalToString. The other plain fields are
// copied as text.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))
);
								pos++;
								return true;

							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
{
	state = 13;
	continue;
}
// C001 is a composite element. Its content is produced by seq73_join from the whole C001 sequence,
// not from a single boxed string.
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001","http://www.kofax.com/2014/edixml"),new seq73_join(closure.var4_filter_elements_nodename))
;
								pos++;
								return true;

							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
{
	state = 16;
	continue;
}
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))
);
								pos++;
								return true;

							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
{
	state = 19;
	continue;
}
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))
);
								pos++;
								return true;

							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
{
	state = 22;
	continue;
}
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
);
								pos++;
								return true;

							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
{
	state = 25;
	continue;
}
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
);
								pos++;
								return true;

							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
{
	state = 28;
	continue;
}
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))
);
								pos++;
								return true;

							case 28:
								// As in seq71_join, the final field's state goes straight to 0,
								// and a missing value ends enumeration immediately.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
{
	state = 0;
	return false;
}
current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))
);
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

		private partial class seq73_join : IEnumerable
		{
			/// <summary>
			/// Holds the C001 children that were filtered from the MEA node. The enumerator reads
			/// them through closure.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq73_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq73_join closure;
				/// <summary>
				/// Begins at 1 like the other enumerators. Reset sets it to 0, which marks the
				/// sequence as finished.
				/// </summary>
				private int state = 1;

				public int Position
				{
					get { return pos; }
				}

				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public object Current
				{
					get { return current; }
				}


				#endregion

				/// <summary>
				/// closure gives the enumerator access to the captured C001 sequence without
				/// copying it.
				/// </summary>
				public Enumerator(seq73_join closure)
				{
					this.closure = closure;
				}

			}
		}
	}
}
