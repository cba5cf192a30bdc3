/*
 * Builds output element sequences for one part of a mapping. Each nested class is an IEnumerable
 * whose Enumerator runs a switch-based state machine and produces one created element per MoveNext
 * call, in a fixed order. The join object captures a source node and pre-filtered child sequences
 * from its caller, and the Enumerator reads them through its closure field. Leaf joins copy one
 * mandatory field and then optional fields, skipping any whose sequence is empty. seq1325_join
 * walks repeating LOC, DTM and SG135 children of a node and hands each one's sub-nodes to further
 * join classes. Open inner cursors are held in fields and released when their loop ends or on
 * Dispose.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using IO=System.IO;
using Collections=System.Collections;
using Xml=System.Xml;
using System.Xml;
using System.Xml.XPath;
using Functions=Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq1322_join : Collections.IEnumerable
		{
			/// <summary>
			/// Binds arguments by position: var1_first supplies the mandatory F1153 value, and the
			/// four sequences feed the optional F1154, F1156, F1056 and F1060 elements in that
			/// order. Swapping arguments at a call site would move values between output elements.
			/// </summary>
			public seq1322_join(IMFNode var1_first, Collections.IEnumerable var2_filter_elements_nodename, Collections.IEnumerable var3_filter_elements_nodename, Collections.IEnumerable var4_filter_elements_nodename, Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// walked again from the beginning. All enumerators share the inputs captured by this
			/// object.
			/// </summary>
			public Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// state holds the label of the next step to run, and 0 means finished. Labels jump 1,
			/// 2, 5, 8, 11 and are not counts; pos counts the elements produced so far.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1322_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext produce the mandatory element.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq1322_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes the next MoveNext skip its loop and return false. To
				/// iterate again, obtain a new enumerator from GetEnumerator.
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
				
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto, so one call runs until it
					// produces an element or the machine ends.
					while (state != 0)
					{
						switch (state)
						{
							// Runs unconditionally: the text of the first F1153 child of
							// var1_first is wrapped in a new element with the same name.
							case 1:
								state = 2;
								current = Functions.CreateElement(Functions.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(Functions.FilterElements("F1153", closure.var1_first)))));
								pos++;
								return true;
							
							case 2:
								// State is advanced before the existence check. The next call then
								// resumes at the following step whether this step produces an
								// element or is skipped.
								state = 5;
								// With an empty sequence, goto continues to the next step within
								// the same call, so no empty element is ever produced for a
								// missing field.
								if (!Functions.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Functions.CreateElement(Functions.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if (!Functions.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Functions.CreateElement(Functions.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!Functions.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								current = Functions.CreateElement(Functions.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							
							case 11:
								// State is cleared first, so the machine ends whether F1060 is
								// produced or skipped. Example: with var2 and var4 empty and the
								// others present, calls yield F1153, F1156, F1060 and then false,
								// leaving pos at 3.
								state = 0;
								if (!Functions.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }
								current = Functions.CreateElement(Functions.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					
					// Reached only when MoveNext is called after state has become 0.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Same step pattern as seq1322_join. It produces a mandatory F5025 from var1_first, then
		/// optional F5004, F6345, F6343 and F4405 from the four sequences in constructor order.
		/// </summary>
		private class seq1323_join : Collections.IEnumerable
		{
			/// <summary>
			/// Assigned once in the constructor and only read afterwards by enumerators.
			/// </summary>
			private IMFNode var1_first;
			private Collections.IEnumerable var2_filter_elements_nodename;
			private Collections.IEnumerable var3_filter_elements_nodename;
			private Collections.IEnumerable var4_filter_elements_nodename;
			private Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq1323_join(IMFNode var1_first, Collections.IEnumerable var2_filter_elements_nodename, Collections.IEnumerable var3_filter_elements_nodename, Collections.IEnumerable var4_filter_elements_nodename, Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1323_join closure;
				private int state = 1;
				
				public Enumerator(seq1323_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.CreateElement(Functions.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(Functions.FilterElements("F5025", closure.var1_first)))));
								pos++;
								return true;
							
							case 2:
								state = 5;
								if (!Functions.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								// Only F5004 goes through ParseDecimal and DecimalToString. Its
								// output text comes from the parsed decimal value rather than
								// being copied from the source as written.
								current = Functions.CreateElement(Functions.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if (!Functions.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Functions.CreateElement(Functions.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!Functions.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								current = Functions.CreateElement(Functions.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							
							case 11:
								// The last step ends the machine either way, because state is
								// already 0 before the check.
								state = 0;
								if (!Functions.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }
								current = Functions.CreateElement(Functions.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(closure.var5_filter_elements_nodename))));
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
		/// Three-step join: F2005 from var1_first always, then F2380 and F2379 only when their
		/// sequences are non-empty.
		/// </summary>
		private class seq1324_join : Collections.IEnumerable
		{
			private IMFNode var1_first;
			private Collections.IEnumerable var2_filter_elements_nodename;
			private Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq1324_join(IMFNode var1_first, Collections.IEnumerable var2_filter_elements_nodename, Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1324_join closure;
				private int state = 1;
				
				public Enumerator(seq1324_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.CreateElement(Functions.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(Functions.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							
							case 2:
								state = 5;
								if (!Functions.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Functions.CreateElement(Functions.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 5:
								// Clearing state here ends the sequence after F2379, or
								// immediately when F2379 is absent.
								state = 0;
								if (!Functions.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
								current = Functions.CreateElement(Functions.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(closure.var3_filter_elements_nodename))));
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
		/// Top-level join for a group. var1_first feeds the GIR content, var2_current is the node
		/// whose LOC, DTM and SG135 children repeat, and var8 decides whether a single VLI element
		/// appears.
		/// </summary>
		private class seq1325_join : Collections.IEnumerable
		{
			private IMFNode var1_first;
			private IMFNode var2_current;
			private Collections.IEnumerable var8_filter_elements_nodename;
			
			public seq1325_join(IMFNode var1_first, IMFNode var2_current, Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_current = var2_current;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1325_join closure;
				/// <summary>
				/// The IEnumerator fields var3, var9 and var13 are live cursors over repeating
				/// children and must be disposed. The IEnumerable fields hold per-item filtered
				/// sequences that are replaced on every loop step.
				/// </summary>
				private Collections.IEnumerator var3_filter_elements_nodename;
				private Collections.IEnumerable var4_filter_elements_nodename;
				private Collections.IEnumerable var5_filter_elements_nodename;
				private Collections.IEnumerable var6_filter_elements_nodename;
				private Collections.IEnumerable var7_filter_elements_nodename;
				private Collections.IEnumerator var9_filter_elements_nodename;
				private IMFNode var10_first;
				private Collections.IEnumerable var11_filter_elements_nodename;
				private Collections.IEnumerator var13_filter_elements_nodename;
				private Collections.IEnumerable var12_filter_elements_nodename;
				private Collections.IEnumerable var14_filter_elements_nodename;
				private IMFNode var15_first;
				private Collections.IEnumerable var16_filter_elements_nodename;
				private Collections.IEnumerable var17_filter_elements_nodename;
				private Collections.IEnumerable var18_filter_elements_nodename;
				private Collections.IEnumerable var19_filter_elements_nodename;
				private Collections.IEnumerable var20_filter_elements_nodename;
				private Collections.IEnumerable var21_filter_elements_nodename;
				private Collections.IEnumerable var22_filter_elements_nodename;
				private Collections.IEnumerable var23_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq1325_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// GIR is always the first output, and its children are built by
								// seq1326_join over var1_first.
								current = Functions.CreateElement(Functions.CreateQName("GIR", "http://www.kofax.com/2014/edixml"), new seq1326_join(closure.var1_first));
								pos++;
								return true;
							
							case 2:
								state = 3;
								// Opens the LOC cursor once, then jumps into the loop state. State
								// 3 re-enters itself on every later call until the cursor runs
								// out.
								var3_filter_elements_nodename = Functions.FilterElements("LOC", closure.var2_current).GetEnumerator();
								goto case 3;
							
							case 3:
								state = 3;
								// When no LOC remains, control passes to state 4 within the same
								// call, so a missing LOC list costs no extra MoveNext.
								if (!var3_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								// Each LOC's F5479, C517, C553 and C519 children are filtered and
								// cached before being handed to seq1328_join.
								var4_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("F5479", (IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("C517", (IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("C553", (IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("C519", (IMFNode)var3_filter_elements_nodename.Current));
								// seq1328_join receives the LOC node, then C517, C519, C553 and
								// F5479. Its constructor binds by position, so this order decides
								// which slot each sequence fills.
								current = Functions.CreateElement(Functions.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq1328_join((IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename));
								pos++;
								return true;
							
							case 4:
								state = 8;
								// Releases the LOC cursor as soon as its loop ends and nulls the
								// field, so Dispose later finds nothing left for it.
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// VLI is optional: with an empty var8 the same call moves on to
								// the DTM loop. Otherwise one VLI element is produced, with
								// seq1332_join building its children from the whole var8 sequence.
								if (!Functions.Exists(closure.var8_filter_elements_nodename)) goto case 8;
								current = Functions.CreateElement(Functions.CreateQName("VLI", "http://www.kofax.com/2014/edixml"), new seq1332_join(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							
							case 8:
								state = 9;
								var9_filter_elements_nodename = Functions.FilterElements("DTM", closure.var2_current).GetEnumerator();
								goto case 9;
							
							case 9:
								state = 9;
								if (!var9_filter_elements_nodename.MoveNext()) { state = 10; goto case 10; }
								// Only the first C507 under each DTM is used. Its F2380 and F2379
								// children become the optional fields of the single C507 element
								// wrapped inside the DTM. Example: two DTM children produce two
								// DTM elements, each holding exactly one C507.
								var10_first = (IMFNode)Functions.First(Functions.FilterElements("C507", (IMFNode)var9_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("F2380", var10_first));
								var12_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("F2379", var10_first));
								current = Functions.CreateElement(Functions.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Functions.Box(Functions.CreateElement(Functions.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq1336_join(var10_first, var11_filter_elements_nodename, var12_filter_elements_nodename))));
								pos++;
								return true;
							
							case 10:
								state = 12;
								// The DTM cursor is released before the SG135 cursor opens. In
								// normal stepping at most one of the three cursors is open at a
								// time.
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								var13_filter_elements_nodename = Functions.FilterElements("SG135", closure.var2_current).GetEnumerator();
								goto case 12;
							
							case 12:
								state = 12;
								if (!var13_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
								// Each SG135 group contributes its IFD children and its first NAD.
								// The eight NAD sub-sequences below are filtered from that NAD.
								var14_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("IFD", (IMFNode)var13_filter_elements_nodename.Current));
								var15_first = (IMFNode)Functions.First(Functions.FilterElements("NAD", (IMFNode)var13_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("C080", var15_first));
								var17_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("C058", var15_first));
								var18_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("F3251", var15_first));
								var19_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("F3164", var15_first));
								var20_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("C059", var15_first));
								var21_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("C082", var15_first));
								var22_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("F3207", var15_first));
								var23_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("C819", var15_first));
								// seq1337_join receives C082, C058, C080, C059, F3164, C819, F3251
								// and F3207, then IFD and the group node. This differs from the
								// filtering order above, so keep it aligned with that constructor
								// when editing.
								current = Functions.CreateElement(Functions.CreateQName("SG135", "http://www.kofax.com/2014/edixml"), new seq1337_join(var15_first, var21_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var18_filter_elements_nodename, var22_filter_elements_nodename, var14_filter_elements_nodename, (IMFNode)var13_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 13:
								// Final state: the SG135 cursor is released and the sequence ends,
								// so pos equals the number of elements produced.
								state = 0;
								MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								return false;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Needed when a consumer stops before MoveNext returns false: whichever cursor is
				/// still open at that point is released here. Cursors already closed by the loop
				/// exits are null by now.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds GIR content: an F7297 element from the first F7297 child of var1_first, then one
		/// C206 element per C206 child, each filled by seq1327_join.
		/// </summary>
		private class seq1326_join : Collections.IEnumerable
		{
			private IMFNode var1_first;
			
			public seq1326_join(IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}
			
			public Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1326_join closure;
				private Collections.IEnumerator var2_filter_elements_nodename;
				private Collections.IEnumerable var3_filter_elements_nodename;
				private Collections.IEnumerable var4_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq1326_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.CreateElement(Functions.CreateQName("F7297", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(Functions.FilterElements("F7297", closure.var1_first)))));
								pos++;
								return true;
							
							case 2:
								state = 3;
								// The C206 cursor is opened only after F7297 has been produced,
								// which keeps F7297 first in the output.
								var2_filter_elements_nodename = Functions.FilterElements("C206", closure.var1_first).GetEnumerator();
								goto case 3;
							
							case 3:
								state = 3;
								// With no C206 children the same call reaches state 4. GIR then
								// holds F7297 alone.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								// F7405 and F4405 are cached because seq1327_join both tests them
								// with Exists and reads them with First, enumerating each more
								// than once.
								var3_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("F7405", (IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Functions.SequenceCache(Functions.FilterElements("F4405", (IMFNode)var2_filter_elements_nodename.Current));
								current = Functions.CreateElement(Functions.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq1327_join((IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename));
								pos++;
								return true;
							
							case 4:
								state = 0;
								// Releases the C206 cursor at the end of the loop and nulls it
								// before Dispose can see it.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Releases the C206 cursor if enumeration stopped while it was still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Leaf join for one C206 node: F7402 always, then F7405 and F4405 only when their
		/// sequences have items.
		/// </summary>
		private class seq1327_join : Collections.IEnumerable
		{
			private IMFNode var1_current;
			private Collections.IEnumerable var2_filter_elements_nodename;
			private Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq1327_join(IMFNode var1_current, Collections.IEnumerable var2_filter_elements_nodename, Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1327_join closure;
				private int state = 1;
				
				public Enumerator(seq1327_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F7402 is read from the C206 node itself rather than from a
								// passed sequence, so it needs no existence check here.
								current = Functions.CreateElement(Functions.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(Functions.FilterElements("F7402", closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								state = 5;
								if (!Functions.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Functions.CreateElement(Functions.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 5:
								// Clearing state first means the sequence ends after F4405, or
								// right away when F4405 is absent.
								state = 0;
								if (!Functions.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
								current = Functions.CreateElement(Functions.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Box(CoreTypes.NodeToString((IMFNode)Functions.First(closure.var3_filter_elements_nodename))));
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
		private partial class seq1328_join : Collections.IEnumerable
		{
			/// <summary>
			/// Holds the LOC node and its four cached child sequences in the order seq1325_join
			/// passes them: C517, C519, C553, F5479.
			/// </summary>
			private IMFNode var1_current;
			private Collections.IEnumerable var2_filter_elements_nodename;
			private Collections.IEnumerable var3_filter_elements_nodename;
			private Collections.IEnumerable var4_filter_elements_nodename;
			private Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq1328_join(IMFNode var1_current, Collections.IEnumerable var2_filter_elements_nodename, Collections.IEnumerable var3_filter_elements_nodename, Collections.IEnumerable var4_filter_elements_nodename, Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public Collections.IEnumerator GetEnumerator()
			{
				// Returns a fresh Enumerator that reads these fields through its closure
				// reference.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1328_join closure;
				/// <summary>
				/// Starts at 1, and as in the other enumerators 0 marks the end.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq1328_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As elsewhere, this leaves the enumerator finished instead of restarting it; a
				/// new enumerator is needed to iterate again.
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
