/*
 * Builds output XML elements lazily from an input node tree. Each nested class is an IEnumerable
 * whose Enumerator is a hand-written state machine that produces one created element per
 * successful MoveNext call. The state field records where the next call resumes. Each block sets
 * state to its successor before yielding, and state 0 ends the sequence. Optional fields are
 * produced only when Core.Exists finds input for them, and a skipped field falls through to the
 * next check within the same call. Parents hand captured nodes or filtered sequences to child
 * sequence classes, which become element content: seq38_map nests seq39_seq_, and seq40_join nests
 * seq41_join, which nests seq42_join through seq46_join.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Linq;

namespace Mapping
{
}
namespace Mapping{
	public partial class MappingMapToAUTHOR : Dalnezo.TraceProvider
	{
		private partial class seq38_map : System.Collections.IEnumerable
			{
				/// <summary>
				/// Keeps the parent node whose C076 children are mapped. Nothing is filtered here;
				/// the work waits until an enumerator runs.
				/// </summary>
				public seq38_map(Dalnezo.Mapforce.IMFNode var1_current)
				{
					this.var1_current = var1_current;
				}
				
				
				/// <summary>
				/// Each call returns a fresh Enumerator starting at state 1, so the sequence can be
				/// walked more than once, and each walk filters the input again.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				/// <summary>
				/// Maps each C076 child of the captured node to a new C076 element whose content is
				/// a seq39_seq_ built from that child. State 1 opens the child enumerator, state 2
				/// advances it, state 3 cleans up, and state 0 means done.
				/// </summary>
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					/// <summary>
					/// Holds the element made by the latest successful MoveNext. It is null before
					/// the first call and keeps the last element after the end.
					/// </summary>
					private object current;
					/// <summary>
					/// Counts the elements yielded so far and is exposed through Position; after
					/// three yields it reads 3.
					/// </summary>
					private int pos = 0;
					private seq38_map closure;
					private int state = 1;
					public Enumerator(seq38_map closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Sets state to 0, not 1, so a MoveNext after Reset returns false at once
					/// instead of replaying the sequence. Only the counter goes back to 0.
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
					/// Enumerator over the C076 children. It is kept across calls so each MoveNext
					/// resumes where the last one stopped, and it is released when exhausted or on
					/// Dispose.
					/// </summary>
					System.Collections.IEnumerator var2_filter_elements_nodename;
					
					
					public bool MoveNext()
					{
						// The loop only dispatches on state; every reachable path leaves by
						// return, and state 0 skips the loop and returns false.
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									goto label1; // initial entry
								case 2:
									goto label2; // called  MoveNext() on enumerator var2_filter_elements_nodename
								
								case 3:
									goto label3; // exhausted enumerator var2_filter_elements_nodename
								
								default:
									continue;
							}
						
						label1:
							state = 2;
						
							// The filter runs once, on first entry. State is already 2, so later
							// calls jump to label2 and reuse this enumerator instead of filtering
							// again.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
						label2:;
							state = 2;
							// When no C076 child remains, control moves to the cleanup block in
							// the same call. With no children at all, the first MoveNext returns
							// false.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto label3;
							}
							// The current child is wrapped in a seq39_seq_, so its F3148 and F3155
							// fields become the new element's content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq39_seq_(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));;
							pos++;
							return true;
						
						label3:
							state = 0;
							// Disposes and clears the child enumerator before reporting the end,
							// so the Dispose method below does not pass the same enumerator again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							
							return false;
						}
						return false;
					}
					
					/// <summary>
					/// Releases the child enumerator when enumeration stops early; after a normal
					/// finish the field is already null.
					/// </summary>
					public void Dispose()
					{
	
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
					}
				}
			}
			
		/// <summary>
		/// Produces exactly two elements for one C076 input node, F3148 then F3155, each holding
		/// the text of the node's first child of that name.
		/// </summary>
		private class seq39_seq_ : System.Collections.IEnumerable
			{
				/// <summary>
				/// The single C076 input node that both output fields are read from.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_current;
				
				public seq39_seq_(Dalnezo.Mapforce.IMFNode var1_current)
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
					private int pos = 0;
					private seq39_seq_ closure;
					private int state = 1;
					public Enumerator(seq39_seq_ closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// As in the other enumerators, this ends the sequence rather than restarting
					/// it.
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
					/// State 1 yields F3148 and moves to 2. State 2 sets 0 before yielding F3155,
					/// so a third call skips the loop and returns false. Neither field has an
					/// Exists guard, unlike the optional fields elsewhere in this file.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									goto label1; // initial entry
								
								case 2:
									goto label2;
								
								
								default:
									continue;
							}
						
						label1:
							state = 2;
						
							// First takes only the earliest F3148 child, NodeToString turns it
							// into text, and the text goes through Box before becoming the
							// element's content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))));;
							pos++;
							return true;
						
						label2:
							state = 0;
						
							// State is already 0 at this point, so this is the last element this
							// enumerator yields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))));;
							pos++;
							return true;
						}
						return false;
					}
					
					/// <summary>
					/// Nothing to release, because this enumerator never opens a child enumerator.
					/// </summary>
					public void Dispose()
					{
	
					}
				}
			}
			
		/// <summary>
		/// Builds a group of elements in fixed order: one NAD element, an optional CTA element,
		/// then one COM element for each COM child of var11_current.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// var1_first through var9_filter_elements_nodename are only passed on to
				/// seq41_join for the NAD content. var10 drives CTA, and var11_current supplies the
				/// COM children.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_first;
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var11_current;
				
				/// <summary>
				/// Only stores the inputs. The filtered sequences are enumerated later, when the
				/// enumerator tests or reads them.
				/// </summary>
				public seq40_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					this.var9_filter_elements_nodename = var9_filter_elements_nodename;
					this.var10_filter_elements_nodename = var10_filter_elements_nodename;
					this.var11_current = var11_current;
				}
				
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0;
					private seq40_join closure;
					/// <summary>
					/// Uses states 1, 2, 5, 6 and 7; the unused numbers do not matter, only the
					/// switch cases are reachable.
					/// </summary>
					private int state = 1;
					public Enumerator(seq40_join closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Leaves state at 0, so further MoveNext calls return false until a new
					/// enumerator is made.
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
					/// Enumerator over the COM children of var11_current. It is opened only when
					/// the COM stage is reached and is kept between calls.
					/// </summary>
					System.Collections.IEnumerator var12_filter_elements_nodename;
					
					
					/// <summary>
					/// Runs NAD at state 1, the CTA check at state 2, and the COM loop at states 5
					/// to 7. Example: with var10 empty and two COM children, the calls yield NAD,
					/// COM, COM, then false; the second call skips CTA and reaches the first COM
					/// within the same call.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									goto label1; // initial entry
								
								case 2:
									goto label2;
								case 5:
									goto label5;
								case 6:
									goto label6; // called  MoveNext() on enumerator var12_filter_elements_nodename
								
								case 7:
									goto label7; // exhausted enumerator var12_filter_elements_nodename
								
								default:
									continue;
							}
						
						label1:
							state = 2;
						
							// NAD is always produced, even if every forwarded sequence is empty,
							// because its content comes from seq41_join, whose first field has no
							// guard.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq41_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));;
							pos++;
							return true;
						
						label2:
							state = 5;
							// CTA is produced only if var10 has at least one item; otherwise
							// control jumps straight to the COM stage.
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 5;
								goto label5;
							}
						
							// The whole var10 sequence is handed to seq47_join, which supplies the
							// CTA content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq47_join(closure.var10_filter_elements_nodename));;
							pos++;
							return true;
						
						label5:
							state = 6;
							// Opened only after NAD and CTA are handled, so every COM element
							// follows them in the output.
							var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var11_current).GetEnumerator();
						label6:;
							state = 6;
							// Returning here with state 6 means the next call re-enters at label6
							// and advances this same enumerator.
							if (!var12_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto label7;
							}
							// Each COM input child becomes its own COM element, with content from
							// seq49_map built on that child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq49_map(((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)));;
							pos++;
							return true;
						
						label7:
							state = 0;
							// Frees and clears the COM enumerator before the final false, so
							// Dispose has nothing left to release.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							
							return false;
						}
						return false;
					}
					
					/// <summary>
					/// Covers the case where the caller stops before the COM children are
					/// exhausted.
					/// </summary>
					public void Dispose()
					{
	
						Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
						var12_filter_elements_nodename = null;
					}
				}
			}
			
		/// <summary>
		/// Yields the NAD fields in fixed order. F3035 is always produced. C082, C058, C080, C059,
		/// F3164, C819, F3251 and F3207 are each produced only when their input sequence is
		/// non-empty.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
			{
				private Dalnezo.Mapforce.IMFNode var1_first;
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				
				/// <summary>
				/// var1_first is a single node read for F3035. var2 through var9 are sequences, one
				/// for each optional field, in output order.
				/// </summary>
				public seq41_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				}
				
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0;
					private seq41_join closure;
					private int state = 1;
					public Enumerator(seq41_join closure)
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
					/// States step by three from 2 to 23, one stop per optional field. Skipped
					/// fields are passed within one call. Example: if var2 and var3 are empty and
					/// var4 is not, the second call goes to label2 (empty), label5 (empty), then
					/// label8, and yields C080 with state 11.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									goto label1; // initial entry
								
								case 2:
									goto label2;
								case 5:
									goto label5;
								case 8:
									goto label8;
								case 11:
									goto label11;
								case 14:
									goto label14;
								case 17:
									goto label17;
								case 20:
									goto label20;
								case 23:
									goto label23;
								
								default:
									continue;
							}
						
						label1:
							state = 2;
						
							// F3035 has no Exists guard; its text is the first F3035 child of
							// var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))));;
							pos++;
							return true;
						
						label2:
							state = 5;
							// State is set to 5 before the test, so whether C082 is yielded or
							// skipped, the next step is the C058 check.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto label5;
							}
						
							// C082, C058, C080, C059 and C819 are composites: the whole input
							// sequence is passed to a child sequence class, which reads its first
							// node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq42_join(closure.var2_filter_elements_nodename));;
							pos++;
							return true;
						
						label5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto label8;
							}
						
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq43_map(closure.var3_filter_elements_nodename));;
							pos++;
							return true;
						
						label8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto label11;
							}
						
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq44_join(closure.var4_filter_elements_nodename));;
							pos++;
							return true;
						
						label11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto label14;
							}
						
							// seq45_map repeats F3042 inside C059, so C059 can hold several
							// children while C059 itself appears at most once.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq45_map(closure.var5_filter_elements_nodename));;
							pos++;
							return true;
						
						label14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								goto label17;
							}
						
							// F3164 is a simple field. Its text comes straight from the first item
							// of var6, with no further filtering by name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));;
							pos++;
							return true;
						
						label17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 20;
								goto label20;
							}
						
							// C819 content comes from seq46_join, whose four fields are all
							// optional.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq46_join(closure.var7_filter_elements_nodename));;
							pos++;
							return true;
						
						label20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 23;
								goto label23;
							}
						
							// F3251, like F3164 and F3207, takes its text directly from the first
							// item of its sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));;
							pos++;
							return true;
						
						// This is the last field. State is set to 0 first, so both the skip path
						// and the yield path end the sequence.
						label23:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
						
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));;
							pos++;
							return true;
						}
						return false;
					}
					
					/// <summary>
					/// Nothing to release; this enumerator only tests and reads the captured
					/// sequences.
					/// </summary>
					public void Dispose()
					{
	
					}
				}
			}
			
		/// <summary>
		/// Builds C082 content from the first node of the captured sequence: F3039 always, then
		/// F1131 and F3055 when that node has them.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				
				public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0;
					private seq42_join closure;
					private int state = 1;
					public Enumerator(seq42_join closure)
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
					/// Each step calls First on the captured sequence again instead of keeping the
					/// node, so the sequence is enumerated again for every check and read.
					/// Producing F3055, for example, enumerates it twice more.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									goto label1; // initial entry
								
								case 2:
									goto label2;
								case 5:
									goto label5;
								
								default:
									continue;
							}
						
						label1:
							state = 2;
						
							// F3039 has no Exists guard, so it is produced on every enumeration,
							// as the first item.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
							pos++;
							return true;
						
						label2:
							state = 5;
							// The same filter is built twice, once for the Exists test and again
							// for the value, because nothing is cached between the two.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto label5;
							}
						
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
							pos++;
							return true;
						
						label5:
							state = 0;
							// State is already 0, so whether F3055 is present or not, this is the
							// final step.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
						
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
							pos++;
							return true;
						}
						return false;
					}
					
					/// <summary>
					/// Nothing to release, because no child enumerator is held.
					/// </summary>
					public void Dispose()
					{
	
					}
				}
			}
			
		/// <summary>
		/// Repeats F3124: one output element for each F3124 child of the first captured node, in
		/// input order. With no such children the sequence is empty.
		/// </summary>
		private class seq43_map : System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				
				public seq43_map(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0;
					private seq43_map closure;
					private int state = 1;
					public Enumerator(seq43_map closure)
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
					/// Enumerator over the F3124 children, kept across calls and released at the
					/// end or on Dispose.
					/// </summary>
					System.Collections.IEnumerator var2_filter_elements_nodename;
					
					
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									goto label1; // initial entry
								case 2:
									goto label2; // called  MoveNext() on enumerator var2_filter_elements_nodename
								
								case 3:
									goto label3; // exhausted enumerator var2_filter_elements_nodename
								
								default:
									continue;
							}
						
						label1:
							state = 2;
						
							// Only the first node of the captured sequence is searched; F3124
							// children of any later nodes are ignored.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						label2:;
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto label3;
							}
							// Uses the child's own text rather than a further lookup, so each
							// repeated input element maps one to one to an output element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));;
							pos++;
							return true;
						
						label3:
							state = 0;
							// Clearing the field after disposing keeps the Dispose method below
							// from disposing the same enumerator again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							
							return false;
						}
						return false;
					}
					
					/// <summary>
					/// Releases the F3124 enumerator if the caller stops early.
					/// </summary>
					public void Dispose()
					{
	
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
					}
				}
			}
			
		/// <summary>
		/// Produces every F3036 child of the first captured node, then one F3045 element if that
		/// node has one.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				
				public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0;
					private seq44_join closure;
					private int state = 1;
					public Enumerator(seq44_join closure)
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
					/// Enumerator over the F3036 children, opened on the first MoveNext.
					/// </summary>
					System.Collections.IEnumerator var2_filter_elements_nodename;
					
					
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									goto label1; // initial entry
								case 2:
									goto label2; // called  MoveNext() on enumerator var2_filter_elements_nodename
								
								case 3:
									goto label3; // exhausted enumerator var2_filter_elements_nodename
								
								default:
									continue;
							}
						
						label1:
							state = 2;
						
							// As in seq43_map, only the first node of the sequence is looked at.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						label2:;
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto label3;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));;
							pos++;
							return true;
						
						// Unlike the other map enumerators, the end block does not return at once.
						// It sets state 0, frees the F3036 enumerator, and may still yield F3045
						// as the final item. Example: two F3036 children plus an F3045 give F3036,
						// F3036, F3045, then false.
						label3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// Because state is already 0, yielding F3045 here makes the following
							// call skip the loop and return false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
						
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
							pos++;
							return true;
						}
						return false;
					}
					
					/// <summary>
					/// Releases the F3036 enumerator if enumeration is abandoned before the end
					/// block runs.
					/// </summary>
					public void Dispose()
					{
	
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
					}
				}
			}
			
		/// <summary>
		/// Repeats F3042: one output element for each F3042 child of the first captured node, in
		/// input order. It ends when they run out.
		/// </summary>
		private class seq45_map : System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				
				public seq45_map(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0;
					private seq45_map closure;
					private int state = 1;
					public Enumerator(seq45_map closure)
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
					/// Enumerator over the F3042 children, kept between calls so each one is
					/// visited once.
					/// </summary>
					System.Collections.IEnumerator var2_filter_elements_nodename;
					
					
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									goto label1; // initial entry
								case 2:
									goto label2; // called  MoveNext() on enumerator var2_filter_elements_nodename
								
								case 3:
									goto label3; // exhausted enumerator var2_filter_elements_nodename
								
								default:
									continue;
							}
						
						label1:
							state = 2;
						
							// Only the first node of the captured sequence is searched for F3042
							// children.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						label2:;
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto label3;
							}
							// The text of each child becomes the content of its output element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));;
							pos++;
							return true;
						
						label3:
							state = 0;
							// Frees the enumerator before the final false; the Dispose method then
							// has nothing to do.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							
							return false;
						}
						return false;
					}
					
					/// <summary>
					/// Covers early termination, when the end block never ran.
					/// </summary>
					public void Dispose()
					{
	
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
					}
				}
			}
			
		/// <summary>
		/// Builds C819 content from the first node of the captured sequence: F3229, F1131, F3055
		/// and F3228, in that order. Each is optional, so unlike seq42_join no field is always
		/// present.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename;
				
				public seq46_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				
				
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current;
					private int pos = 0;
					private seq46_join closure;
					private int state = 1;
					public Enumerator(seq46_join closure)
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
					/// States step by three (1, 4, 7, 10), and missing fields are skipped within
					/// one call. If the first node has only F3228, the first call passes labels 1,
					/// 4, 7 and 10 and yields F3228, and the second returns false. If it has none
					/// of the four, the first call returns false.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									goto label1; // initial entry
								
								case 4:
									goto label4;
								case 7:
									goto label7;
								case 10:
									goto label10;
								
								default:
									continue;
							}
						
						label1:
							state = 4;
							// Even the first field is guarded, so an input node without F3229 goes
							// straight on to the F1131 check.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto label4;
							}
						
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
							pos++;
							return true;
						
						label4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto label7;
							}
						
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
							pos++;
							return true;
						
						label7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto label10;
							}
						
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
							pos++;
							return true;
						
						label10:
							state = 0;
							// State is already 0, so F3228, when present, is the last element
							// produced.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
						
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));;
							pos++;
							return true;
						}
						return false;
					}
					
					/// <summary>
					/// Nothing to release; every check builds and uses its own filter on the spot.
					/// </summary>
					public void Dispose()
					{
	
					}
				}
			}
		}
}
