/*
 * Builds a namespaced XML output tree as lazily produced sequences of elements. Each nested class
 * is an IEnumerable whose Enumerator is a hand-written state machine that yields one created
 * element per MoveNext call. seq6_join drives the top level: it emits ST and BGN, then one element
 * for each matching child of a captured node in four groups (NTE, G62, LoopN1, LoopTD5), then CTT
 * and SE. The content of each element is another of these sequence classes, built from the nodes
 * and filtered child sequences the parent enumerator has just found, so data flows downward
 * through constructor arguments. The shown enumerators share one pattern: state starts at 1, state
 * 0 means finished, pos counts the items yielded, and Reset ends the sequence instead of
 * restarting it.
 */
namespace Mapping
{
	public partial class MappingMapTo853 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Takes the first node of the captured sequence as the parent, then returns the
				/// text of that parent's first child element with the given name. Nothing is
				/// cached, so each of the eight items below filters again from the same starting
				/// sequence.
				/// </summary>
				private string ChildText(string name)
				{
					Dalnezo.Mapforce.IMFNode parent = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
					return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(name, parent)));
				}

				/// <summary>
				/// Yields eight elements in a fixed order, one per call, through states 1 to 8.
				/// Each case stores the next state before it builds its element, so the next call
				/// resumes there. Because state 8 stores 0, the ninth call skips the loop and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
					switch (state)
					{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(ChildText("F479")));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(ChildText("F142")));
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(ChildText("F124")));
							pos++;
							return true;
						}
						case 4:
						{
							state = 5;
							// The text of F373 is parsed as a date and written out again with
							// DateToString, so the output holds the runtime's date form rather
							// than a verbatim copy of the input text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(ChildText("F373")))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 6;
							// Same round trip as the date above, but through ParseTime and
							// TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(ChildText("F337")))));
							pos++;
							return true;
						}
						case 6:
						{
							state = 7;
							// Same round trip through ParseDecimal and DecimalToString, so the
							// output number is reformatted rather than copied.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(ChildText("F28")))));
							pos++;
							return true;
						}
						case 7:
						{
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(ChildText("F455")));
							pos++;
							return true;
						}
						case 8:
						{
							// last item
							state = 0;
							// Because state is already 0, the loop will not run again; this
							// element is the eighth and final item.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(ChildText("F480")));
							pos++;
							return true;
						}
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
		/// Top-level sequence: ST, BGN, then zero or more NTE, G62, LoopN1 and LoopTD5 elements,
		/// then CTT and SE, in that order.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores every input the enumerator later reads. var10_current is the node whose NTE,
			/// G62, LoopN1 and LoopTD5 children are iterated. The other values are passed unchanged
			/// into the nested sequences for ST, BGN, G62, LoopTD5, CTT and SE.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Mapforce.IMFNode var43_first, System.Collections.IEnumerable var44_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename, System.Collections.IEnumerable var46_filter_elements_nodename, System.Collections.IEnumerable var47_filter_elements_nodename, System.Collections.IEnumerable var48_filter_elements_nodename, System.Collections.IEnumerable var49_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var50_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var43_first = var43_first;
				this.var44_filter_elements_nodename = var44_filter_elements_nodename;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
				this.var49_filter_elements_nodename = var49_filter_elements_nodename;
				this.var50_first = var50_first;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Used as the element name for the second item of ST and again for the last item of
			/// SE, so both carry the same qualified name.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// Used as an element name inside BGN and handed to the G62 and LoopTD5 content
			/// sequences as well.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var10_current;
			private Dalnezo.Mapforce.IMFNode var43_first;
			private System.Collections.IEnumerable var44_filter_elements_nodename;
			private System.Collections.IEnumerable var45_filter_elements_nodename;
			private System.Collections.IEnumerable var46_filter_elements_nodename;
			private System.Collections.IEnumerable var47_filter_elements_nodename;
			private System.Collections.IEnumerable var48_filter_elements_nodename;
			private System.Collections.IEnumerable var49_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var50_first;
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so walking the sequence
			/// twice repeats all of the child filtering.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// state: we have not started enumerating yet
				private int state = 1;
				
				/// <summary>
				/// Holds the element yielded by the latest successful MoveNext; it keeps that value
				/// after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far; Position exposes it, and it is 1 after the
				/// first item.
				/// </summary>
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// The four IEnumerator fields (var11, var13, var20, var28) are the open child
				/// iterators, one per repeating group, and at most one is open at a time. The
				/// IEnumerable fields are rebuilt for every item.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// First N1 child of the LoopN1 node being processed; the per-item field sequences
				/// are filtered from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var22_first;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				/// <summary>
				/// First TD5 child of the LoopTD5 node being processed; twelve field sequences are
				/// filtered from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var30_first;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so any later MoveNext returns false at once. A new pass needs a
				/// new enumerator from GetEnumerator.
				/// </summary>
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
				/// Setup states (3, 5, 8, 11) break instead of returning, so the while loop runs
				/// straight into the next state within the same call. Example: with two NTE
				/// children, one G62, no LoopN1 and one LoopTD5, the calls yield ST, BGN, NTE, NTE,
				/// G62, LoopTD5, CTT and SE, with pos running from 1 to 8. The ninth call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
					switch (state)
					{
						case 1:
						{
							// start enumerating the items
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGN", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;
						}
						case 3:
						{
							// note segments begin
							state = 4;
							// Opens the iterator over the NTE children of var10_current and yields
							// nothing; the loop continues to state 4 in the same call.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var10_current).GetEnumerator();
							break;
						}
						case 4:
						{
							// When the group is empty or used up, the code moves to state 5
							// without yielding, so a node with no NTE children produces no NTE
							// elements.
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 5;
								break;
							}
							Dalnezo.Mapforce.IMFNode note = (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current;
							// This field is overwritten for every note. That does no harm, because
							// the seq9_join built just below already holds its own reference to
							// this instance.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", note));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq9_join(var12_filter_elements_nodename, note));
							pos++;
							return true;
						}
						case 5:
						{
							// date segments begin
							state = 7;
							// The finished NTE iterator is disposed and cleared before the G62
							// iterator opens. The cleared field means Dispose will not touch it
							// again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var10_current).GetEnumerator();
							break;
						}
						case 7:
						{
							if (!var13_filter_elements_nodename.MoveNext())
							{
								state = 8;
								break;
							}
							Dalnezo.Mapforce.IMFNode dateSegment = (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current;
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", dateSegment));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", dateSegment));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", dateSegment));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", dateSegment));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", dateSegment));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", dateSegment));
							// The constructor arguments follow seq10_join's parameter order, not
							// the numbering of these fields: F432 comes first, then F373, the
							// shared QName, F176, F337, F623 and F624.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), new seq10_join(var19_filter_elements_nodename, var17_filter_elements_nodename, closure.var4_create_qname, var16_filter_elements_nodename, var18_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename));
							pos++;
							return true;
						}
						case 8:
						{
							// party loops begin
							state = 10;
							// Closes the G62 iterator before the LoopN1 group starts, keeping to
							// one open child iterator at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var10_current).GetEnumerator();
							break;
						}
						case 10:
						{
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 11;
								break;
							}
							Dalnezo.Mapforce.IMFNode partyLoop = (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current;
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", partyLoop));
							// Only the first N1 in each LoopN1 is used; its five field sequences
							// come next, and the N4 children are collected from the loop node
							// itself.
							var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", partyLoop));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var22_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var22_first));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var22_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var22_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var22_first));
							// The loop node is passed along too, so seq11_join can reach children
							// other than the ones filtered here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq11_join(var22_first, var26_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, partyLoop, var21_filter_elements_nodename));
							pos++;
							return true;
						}
						case 11:
						{
							// carrier loops begin
							state = 13;
							// Closes the LoopN1 iterator before the LoopTD5 group starts.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopTD5", closure.var10_current).GetEnumerator();
							break;
						}
						case 13:
						{
							if (!var28_filter_elements_nodename.MoveNext())
							{
								state = 14;
								break;
							}
							Dalnezo.Mapforce.IMFNode carrierLoop = (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current;
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FK", carrierLoop));
							// Only the first TD5 in each LoopTD5 is read; the FK children above
							// are collected from the loop node directly.
							var30_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TD5", carrierLoop));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284", var30_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731", var30_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387", var30_first));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133", var30_first));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", var30_first));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", var30_first));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732", var30_first));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368", var30_first));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var30_first));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733", var30_first));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", var30_first));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var30_first));
							// Arguments are passed in seq18_join's parameter order, which differs
							// from the order the sequences were filtered above. The shared QName
							// var4_create_qname is passed last.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopTD5", "http://www.kofax.com/2014/edixml"), new seq18_join(var34_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var36_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, var41_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename, var40_filter_elements_nodename, var31_filter_elements_nodename, carrierLoop, var29_filter_elements_nodename, closure.var4_create_qname));
							pos++;
							return true;
						}
						case 14:
						{
							// totals
							state = 16;
							// The last group iterator is disposed here, so a sequence walked to
							// its end holds no open child iterator when it reaches CTT and SE.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
							var28_filter_elements_nodename = null;
							// CTT is built only from values captured at construction, not from
							// var10_current, so its content does not depend on the groups just
							// iterated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTT", "http://www.kofax.com/2014/edixml"), new seq35_join(closure.var43_first, closure.var44_filter_elements_nodename, closure.var45_filter_elements_nodename, closure.var46_filter_elements_nodename, closure.var47_filter_elements_nodename, closure.var48_filter_elements_nodename, closure.var49_filter_elements_nodename));
							pos++;
							return true;
						}
						case 16:
						{
							// trailer
							state = 0;
							// Storing 0 before returning means the following call skips the loop
							// and returns false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq36_seq_(closure.var50_first, closure.var2_create_qname));
							pos++;
							return true;
						}
					}
				  }
				  return false;
				}

				/// <summary>
				/// Releases all four group iterators in case enumeration stops early. Fields that
				/// were already cleared when their groups finished hold null here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Two-item content sequence for ST: an F143 element, then an element named by the captured
		/// QName.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is the node both child values are read from; var2_create_qname names the
			/// second item.
			/// </summary>
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Returns a new enumerator on every call, each starting at the first item.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// state: we have not started enumerating yet
				private int state = 1;
				
				private object current;
				private int pos;
				private seq7_seq_ closure;
				
				public Enumerator(seq7_seq_ closure)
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
				/// Returns the text of the first child with the given name under the captured node,
				/// reading it fresh on every call.
				/// </summary>
				private string ChildText(string name)
				{
					return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(name, closure.var1_first)));
				}
				
				/// <summary>
				/// Yields exactly two items; the third call returns false because state 2 sets
				/// state to 0.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
					switch (state)
					{
						case 1:
						{
							// start enumerating the items
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(ChildText("F143")));
							pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							// The element name comes from the captured QName rather than a
							// literal, while its text is read from the F329 child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(ChildText("F329")));
							pos++;
							return true;
						}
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
		/// Content sequence for BGN: three required items, then up to five optional ones, each
		/// present only when its captured sequence is non-empty.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first supplies the three required values, var2_create_qname names the third
			/// (date) item, and var3 to var7 are the optional F337, F623, F127_2, F640 and F306
			/// sources, in that order.
			/// </summary>
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// state: we have not started enumerating yet
				private int state = 1;
				
				private object current;
				private int pos;
				private seq8_join closure;
				
				public Enumerator(seq8_join closure)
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
				/// Reads the text of the named child of the captured node for the three required
				/// items.
				/// </summary>
				private string ChildText(string name)
				{
					return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(name, closure.var1_first)));
				}

				/// <summary>
				/// Returns the text of the first node in a sequence that the caller has already
				/// checked is non-empty.
				/// </summary>
				private static string FirstText(System.Collections.IEnumerable sequence)
				{
					return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(sequence));
				}
				
				/// <summary>
				/// Optional states are numbered 4, 7, 10, 13 and 16. Each stores the next state
				/// first, then breaks when its input is empty, so the loop falls through to the
				/// next candidate in the same call. Example: with var3 and var5 empty, the calls
				/// yield F353, F127_1, the date, F623, F640 and F306, so pos ends at 6.
				/// </summary>
				public bool MoveNext()
				{
				  while (state != 0)
				  {
					switch (state)
					{
						case 1:
						{
							// start enumerating the items
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(ChildText("F353")));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(ChildText("F127_1")));
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							// The F373 text is reformatted through ParseDate and DateToString and
							// written under the captured QName instead of a fixed name.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(ChildText("F373")))));
							pos++;
							return true;
						}
						case 4:
						{
							// optional items follow; skip those without input
							state = 7;
							// Exists is checked before First is called, so an absent optional
							// value yields no element at all rather than an empty one.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
							// F337 is the only optional value that is reformatted, passing through
							// ParseTime and TimeToString; the other optional values are copied as
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(FirstText(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						}
						case 7:
						{
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(FirstText(closure.var4_filter_elements_nodename)));
							pos++;
							return true;
						}
						case 10:
						{
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(FirstText(closure.var5_filter_elements_nodename)));
							pos++;
							return true;
						}
						case 13:
						{
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(FirstText(closure.var6_filter_elements_nodename)));
							pos++;
							return true;
						}
						case 16:
						{
							// State is set to 0 first, so whether or not F306 is present, the
							// enumerator is finished after this state.
							state = 0;
							// Returns false directly rather than breaking, since with state 0 the
							// loop would end and return false anyway.
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(FirstText(closure.var7_filter_elements_nodename)));
							pos++;
							return true;
						}
					}
				  }
				  return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the F363 children of one NTE node, as a SequenceCache, together with that NTE
			/// node itself.
			/// </summary>
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			/// <summary>
			/// Received already wrapped in SequenceCache by the parent enumerator, one instance per
			/// note.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Returns a new enumerator on every call, each starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// state: we have not started enumerating yet
				private int state = 1;
				
				private object current;
				private int pos;
				private seq9_join closure;
				
				/// <summary>
				/// Keeps the outer instance so the enumerator can read the captured sequence and
				/// node.
				/// </summary>
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, this stops the sequence rather than rewinding it.
				/// </summary>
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
			}
		}
	}
}
