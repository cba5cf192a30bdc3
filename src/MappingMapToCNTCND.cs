/*
 * Builds output XML elements lazily from input nodes, one element per MoveNext call. Each join
 * class stores its input nodes and filtered child sequences in its constructor, and its Enumerator
 * runs a numbered state machine that yields the next element. Optional children are skipped when
 * their source sequence is empty. seq75_join yields SEQ and one element named by
 * var3_create_qname, then one element for each GEI, FII, FTX, SG9, SG10 and SG11 child of its
 * current node, in that group order; the content of each element is another join sequence, so the
 * element tree is only built as far as it is read.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapToCNTCND : TraceProvider
	{
		private partial class seq73_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// States run 1, 2, 5, 8, 11, then 0. State 1 always yields F5245; each later state
				/// yields its element only if its sequence has an item. For example, with var2 and
				/// var4 present and var3 and var5 empty, the calls yield F5245, F5482 and F1131,
				/// and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Each case sets the next state before testing, so the continue after a failed
					// Exists check moves straight on to the following case in the same call.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// This element has no Exists check, so the first F5245 child of
							// var1_first is converted and emitted on every enumeration.
							current = Core.CreateElement(Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5245", closure.var1_first)))));
							pos++;
							return true;

						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							// The text goes through ParseDecimal and then DecimalToString, so the
							// output is the re-formatted decimal rather than the raw input text.
							current = Core.CreateElement(Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;

						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;

						case 11:
							// State 0 is set before the last check, so the enumeration ends here
							// whether or not F3055 is emitted.
							state = 0;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// Yields F5025, then optional F5004, F6345, F6343 and F4405 elements built from var1_first
		/// and four prepared child sequences. Each GetEnumerator call returns a new Enumerator that
		/// starts again at state 1.
		/// </summary>
		private class seq74_join : IEnumerable
		{
			/// <summary>
			/// F5025 is read from this node at enumeration time; the other fields are sequences
			/// that the caller has already filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Tested with Exists and then read with First, so this sequence is read twice per
			/// enumeration.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			
			public seq74_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the most recent successful MoveNext; it keeps that value
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, and Position reports it; for example, three
				/// yielded elements give Position 3.
				/// </summary>
				private int pos;
				private seq74_join closure;
				/// <summary>
				/// Starts at 1; the value 0 means finished, and the while loop in MoveNext stops
				/// there.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so after Reset this
				/// enumerator yields nothing more. Only a new enumerator from GetEnumerator starts
				/// again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Follows the same state path as seq73_join: state 1 always yields F5025, and
				/// states 2, 5, 8 and 11 each yield their element only when their sequence is
				/// non-empty. With every input present, five calls yield F5025, F5004, F6345, F6343
				/// and F4405, and the sixth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5025", closure.var1_first)))));
							pos++;
							return true;

						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							// F5004 is the one value here that goes through a decimal round-trip;
							// the others are copied as node text.
							current = Core.CreateElement(Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;

						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;

						case 11:
							state = 0;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// Builds the largest level of the tree. It holds two sequences for the SEQ element, two
		/// qualified names, the inputs that are passed on to seq78_join, and the node var14_current
		/// whose repeated child groups it walks.
		/// </summary>
		private class seq75_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// This name is used for the element emitted in state 2 and is also passed down to
			/// every SG11 element.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// This name is passed both into seq78_join and into every FII and SG11 child join.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Mapforce.IMFNode var5_first;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Its GEI, FII, FTX, SG9, SG10 and SG11 children are each filtered again when their
			/// loop state starts.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var14_current;
			
			public seq75_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_first, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_first = var5_first;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_current = var14_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Keeps one open input iterator for each group loop, together with per-item sequences
			/// that are rebuilt for every child node before they are handed to that child's join.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq75_join closure;
				/// <summary>
				/// Each IEnumerator field is open only while its group loop is running; the exit
				/// state disposes it and sets it to null.
				/// </summary>
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var29_first;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerator var34_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var35_first;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerator var38_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var39_first;
				private IEnumerable var40_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq75_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each group uses three kinds of state: an open state that filters the children
				/// and starts an iterator, a loop state that yields one element for each child, and
				/// an exit state that disposes the iterator and opens the next group. With two GEI
				/// children and no FII children, for example, states 4, 4, 4, 5, 7, 8 run in order,
				/// and two GEI elements are yielded before the FTX group starts.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// SEQ is always yielded first; seq76_join decides later, when it is read,
						// whether F1229 and C286 appear inside it.
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml"), new seq76_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
							pos++;
							return true;

						// This element has no Exists check, so it is yielded on every enumeration.
						// Its name comes from the stored qualified name, not from a literal.
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, new seq78_join(closure.var4_create_qname, closure.var5_first, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename));
							pos++;
							return true;

						// Opens the GEI iterator and continues, so the first GEI element is
						// yielded within this same MoveNext call.
						case 3:
							state = 4;
							var15_filter_elements_nodename = Core.FilterElements("GEI", closure.var14_current).GetEnumerator();
							continue;

						// Remains in state 4 while GEI children remain, so each call yields one
						// GEI element; the first failed MoveNext passes control to state 5.
						case 4:
							if (!var15_filter_elements_nodename.MoveNext())
							{
								state = 5;
								continue;
							}
							// These per-child sequences are wrapped in Core.SequenceCache, because
							// the inner join tests them with Exists and then reads them with
							// First.
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq84_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename));
							pos++;
							return true;

						// The GEI iterator must be disposed and set to null before the FII
						// iterator is opened. Dispose also clears these fields, so nulling them
						// here stops a second dispose if enumeration is abandoned later.
						case 5:
							state = 7;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							var18_filter_elements_nodename = Core.FilterElements("FII", closure.var14_current).GetEnumerator();
							continue;

						case 7:
							if (!var18_filter_elements_nodename.MoveNext())
							{
								state = 8;
								continue;
							}
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C078", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C088", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							// The C088 cache is passed before the F3207 cache, which is the
							// reverse of the order in which they were filled above; keep this
							// argument order when editing.
							current = Core.CreateElement(Core.CreateQName("FII", "http://www.kofax.com/2014/edixml"), new seq86_join(closure.var4_create_qname, (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename));
							pos++;
							return true;

						case 8:
							state = 10;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							var22_filter_elements_nodename = Core.FilterElements("FTX", closure.var14_current).GetEnumerator();
							continue;

						// One FTX element is yielded for each FTX child, and five per-child
						// sequences are built for each one.
						case 10:
							if (!var22_filter_elements_nodename.MoveNext())
							{
								state = 11;
								continue;
							}
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
							// The C108 cache comes before the F3453 cache here, again out of fill
							// order; the argument positions, not the variable numbers, decide
							// where each cache lands.
							current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq89_join((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename));
							pos++;
							return true;

						case 11:
							state = 13;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							var28_filter_elements_nodename = Core.FilterElements("SG9", closure.var14_current).GetEnumerator();
							continue;

						// One SG9 element is yielded for each SG9 child, and its values come from
						// two levels below that child.
						case 13:
							if (!var28_filter_elements_nodename.MoveNext())
							{
								state = 14;
								continue;
							}
							// Takes the first C506 under the first RFF of the current SG9 node;
							// any further RFF or C506 siblings are ignored.
							var29_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current))));
							var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var29_first));
							var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var29_first));
							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var29_first));
							var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var29_first));
							// The raw SG9 node is passed as well as the derived C506 node, so the
							// inner join can read other parts of the group.
							current = Core.CreateElement(Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new seq92_join(var29_first, var33_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							pos++;
							return true;

						case 14:
							state = 16;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
							var28_filter_elements_nodename = null;
							var34_filter_elements_nodename = Core.FilterElements("SG10", closure.var14_current).GetEnumerator();
							continue;

						// One SG10 element is yielded for each SG10 child, built from the first
						// CTA under it.
						case 16:
							if (!var34_filter_elements_nodename.MoveNext())
							{
								state = 17;
								continue;
							}
							var35_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3139", var35_first));
							var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C056", var35_first));
							current = Core.CreateElement(Core.CreateQName("SG10", "http://www.kofax.com/2014/edixml"), new seq95_join(var36_filter_elements_nodename, var37_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
							pos++;
							return true;

						case 17:
							state = 19;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
							var34_filter_elements_nodename = null;
							var38_filter_elements_nodename = Core.FilterElements("SG11", closure.var14_current).GetEnumerator();
							continue;

						// One SG11 element is yielded for each SG11 child, built from its first
						// REL. Both stored qualified names are passed down, so nested levels can
						// reuse the names of this level.
						case 19:
							if (!var38_filter_elements_nodename.MoveNext())
							{
								state = 20;
								continue;
							}
							var39_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REL", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C941", var39_first));
							current = Core.CreateElement(Core.CreateQName("SG11", "http://www.kofax.com/2014/edixml"), new seq100_join(var39_first, var40_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current, closure.var3_create_qname, closure.var4_create_qname));
							pos++;
							return true;

						// This is the final group. Its iterator is released and state becomes 0,
						// so any further MoveNext calls return false without doing any work.
						case 20:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
							var38_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases every group iterator that is still open, which matters when a consumer
				/// stops before MoveNext returns false. After a normal full run every field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields an optional F1229 element and then an optional C286 element. It is used as the
		/// content of the SEQ element, so an empty result gives an empty SEQ.
		/// </summary>
		private class seq76_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			
			public seq76_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq76_join closure;
				private int state = 1;
				
				public Enumerator(seq76_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// States run 1, 4, then 0. With only var2 present, the first call skips F1229 and
				/// yields C286 in the same call, and the second call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;

						case 4:
							state = 0;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								return false;
							// The C286 sequence is passed on whole, and seq77_join reads the
							// fields of its first item.
							current = Core.CreateElement(Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new seq77_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// Yields the F1050, F1159, F1131 and F3055 children of the first item in the sequence it
		/// is given, as new elements.
		/// </summary>
		private class seq77_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq77_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq77_join closure;
				private int state = 1;
				
				public Enumerator(seq77_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// States run 1, 2, 5, 8, then 0. F1050 is always emitted, and the other three only
				/// when that child exists. Each case evaluates First on the sequence again and
				/// filters it twice, once for Exists and once to read the value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// This element has no Exists check, so the first item is expected to
							// have an F1050 child.
							current = Core.CreateElement(Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 8:
							// This is the last state; when F3055 is absent the enumeration ends
							// without yielding anything further.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose() {}
			}
		}

		private partial class seq78_join : IEnumerable
		{
			/// <summary>
			/// The name passed down from seq75_join, which gives it the same value that seq75_join
			/// passes to its FII and SG11 children.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
		}
	}
}
