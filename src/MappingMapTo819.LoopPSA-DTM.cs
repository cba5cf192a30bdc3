/*
 * Lazily builds the child content of a PSA output element group, where each enumerator reads a
 * source node and yields new namespaced elements, one per MoveNext call. seq39_join's enumerator
 * drives the top level. It yields, in order, a PSA element, an optional N1, one N2 per N2 child of
 * the current source node, one N3 per N3 child, an optional N4, an optional DTM, then one REF per
 * REF child and one PER per PER child. The content of each child element is another lazy sequence
 * class (seq40_seq_ to seq47_join) that keeps its inputs in fields and reads them only when
 * enumerated. Position lives in the state, pos, current and iterator fields, so MoveNext must be
 * called before Current is read, and Dispose releases iterators left open when a consumer stops
 * early.
 */
using Dalnezo.Types;
using System.Collections;
using System.Linq;
using System.Xml.Serialization;
using System.Resources;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

#pragma warning disable 1591

namespace Mapping
{
	public partial class MappingMapTo819 : Dalnezo.TraceProvider
	{
	
		private partial class seq39_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Advances to the next top-level element and stores it in current. Each case
				/// either sets state and breaks, so the while loop runs the next case in the same
				/// call, or stores an element, counts it in pos and returns true, leaving state at
				/// the point where the next call resumes. Example: with no N1 source and one N2
				/// child, the first call yields PSA. The second runs states 2, 5 and 6 and yields
				/// N2. The third runs 6, 7 and 9 onward.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end; once any path sets it, later calls skip the switch
					// and return false.
					while (state != 0)
					{
						switch (state)
						{
					case 1:
						// custom-value-action.create_element
						state = 2;
						// PSA is always yielded first and without any test. Its content is a
						// seq40_seq_ built from the captured qualified names and the var2_first
						// node, which is read only when that content is enumerated.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PSA", "http://www.galtarix.com/2014/edixml"), new seq40_seq_(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_create_qname));
						pos++;
						return true;
					// State is set to 5 before the test, so both branches resume at 5: the skip
					// path through the loop at once, the yield path on the next MoveNext call.
					case 2:
						state = 5;
						// N1 is yielded at most once, and only when the captured var5 sequence has
						// at least one item; seq41_join then reads just its first item.
						if (! Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 5;
						}
						else
						{
							// custom-value-action.create_element
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq41_join(closure.var5_filter_elements_nodename, closure.var1_create_qname, closure.var3_create_qname));
							pos++;
							return true;
						}
						break;
					// Opening the N2 iterator is a separate state so it runs exactly once; state 6
					// then reuses that iterator across calls.
					case 5:
						// MapForce steps through this state after the previous "if" statement
						// has evaluated to false or jumped into this state.
						state = 6;
						// The iterator is kept in a field, not a local, because it must survive
						// between MoveNext calls while N2 elements are yielded one at a time.
						var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var6_current).GetEnumerator();
						break;
					case 6:
						// State stays 6 so each call after a yield pulls the next N2 child; only
						// exhaustion moves on to 7.
						state = 6;
						if(! var7_filter_elements_nodename.MoveNext())
						{
							state = 7;
						}
						else
						{
							// custom-value-action.create_element
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq42_map((IMFNode)var7_filter_elements_nodename.Current));
							// pos counts yielded elements, so Position after PSA, no N1 and two N2
							// elements is 3.
							pos++;
							return true;
						}
						break;
					// Reached once the N2 loop is exhausted. The finished iterator is disposed and
					// set to null before the N3 loop starts, so a later Dispose call finds no N2
					// iterator left to release.
					case 7:
						// MapForce steps through this state after the previous "for" statement
						// has evaluated to false or jumped into this state.
						state = 9;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
						var7_filter_elements_nodename = null;
			
						// N3 children loop the same way as N2, through states 9 and 10, and each
						// gets seq43_map content.
						var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var6_current).GetEnumerator();
						break;
					case 9:
						state = 9;
						if(! var8_filter_elements_nodename.MoveNext())
						{
							state = 10;
						}
						else
						{
							// custom-value-action.create_element
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq43_map((IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						break;
					case 10:
						// MapForce steps through this state after the previous "for" statement
						// has evaluated to false or jumped into this state.
						state = 14;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						// N4 is conditional like N1. It is yielded once, only when the captured
						// var9 sequence is non-empty, and seq44_join reads its first item.
						if (! Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 14;
						}
						else
						{
							// custom-value-action.create_element
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq44_join(closure.var9_filter_elements_nodename));
							pos++;
							return true;
						}
						break;
					case 14:
						// MapForce steps through this state after the previous "if" statement
						// has evaluated to false or jumped into this state.
						state = 17;
						// DTM follows the same single optional-element pattern, with content from
						// seq45_join over the var10 sequence and the var11 qualified name.
						if (! Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 17;
						}
						else
						{
							// custom-value-action.create_element
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq45_join(closure.var10_filter_elements_nodename, closure.var11_create_qname));
							pos++;
							return true;
						}
						break;
					case 17:
						// MapForce steps through this state after the previous "if" statement
						// has evaluated to false or jumped into this state.
						state = 18;
						// REF children loop like N2 and N3, but each one needs several per-node
						// inputs computed before its element is built.
						var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var6_current).GetEnumerator();
						break;
					case 18:
						state = 18;
						if(! var12_filter_elements_nodename.MoveNext())
						{
							state = 19;
						}
						else
						{
							// For each REF child, its F127 and F352 children are filtered and
							// wrapped in SequenceCache objects. These fields are overwritten on
							// every REF, and each REF element's seq46_join receives the objects
							// made for that REF.
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var12_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var12_filter_elements_nodename.Current));
							// custom-value-action.create_element
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq46_join((IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var14_filter_elements_nodename));
							pos++;
							return true;
						}
						break;
					case 19:
						// MapForce steps through this state after the previous "for" statement
						// has evaluated to false or jumped into this state.
						state = 21;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
						var12_filter_elements_nodename = null;
			
						var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var6_current).GetEnumerator();
						break;
					case 21:
						state = 21;
						if(! var15_filter_elements_nodename.MoveNext())
						{
							state = 22;
						}
						else
						{
							// Each PER child gets five filtered child sequences (F93, F365_1,
							// F364_2, F365_2, F364_1), each wrapped in SequenceCache. They are
							// passed to seq47_join in the order F93, F365_1, F364_1, F365_2,
							// F364_2, not the order they are built in, so editing either list
							// changes which sequence lands in which parameter slot.
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)var15_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)var15_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)var15_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)var15_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)var15_filter_elements_nodename.Current));
							// custom-value-action.create_element
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq47_join((IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename));
							pos++;
							return true;
						}
						break;
					// Final state: the PER iterator is disposed, state is set to 0 and false is
					// returned, so this call and every later MoveNext report the end.
					case 22:
						// MapForce steps through this state after the previous "for" statement
						// has evaluated to false or jumped into this state.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
						var15_filter_elements_nodename = null;
			
						return false;
				}
				}
				
				// Reached only when the loop sees state 0 on entry, that is, after the sequence
				// has already ended.
				return false;
				
			}
			
			/// <summary>
			/// Releases whichever of the four child-element iterators is still open, as happens
			/// when a consumer stops before the end. Each field is set to null after release.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
				var7_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
				var8_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
				var12_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
				var15_filter_elements_nodename = null;
			}
			
			}
		}
	
		/// <summary>
		/// Lazy content of the PSA element: a fixed sequence of exactly four elements, all read
		/// from the captured var2_first node.
		/// </summary>
		private class seq40_seq_ : IEnumerable
		{
			/// <summary>
			/// Qualified name of the first yielded element, which carries the F66 text.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			
			/// <summary>
			/// Source node whose first F66, F67, F826 and F782 children supply the four values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			
			/// <summary>
			/// Name of the second element, which carries the F67 text.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// Name of the fourth element, which carries the F782 value.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			
			/// <summary>
			/// Only stores the inputs; no child is read or parsed until an enumerator runs.
			/// </summary>
			public seq40_seq_(
				Dalnezo.Types.QName var1_create_qname, 
				Dalnezo.Mapforce.IMFNode var2_first, 
				Dalnezo.Types.QName var3_create_qname, 
				Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1 with pos 0, so the sequence
			/// can be walked more than once and separate walks share no position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// The owning sequence, whose fields supply the captured inputs.
				/// </summary>
				private seq40_seq_ closure;
				public Enumerator(
					seq40_seq_ closure)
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
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				/// <summary>
				/// 1 is the start state; 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Yields one element per call with no skips. States 1 to 4 each produce one
				/// element. State 4 sets state to 0 before returning true, so the fifth call skips
				/// the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
					// Copies the text of the first F66 child into an element named by
					// var1_create_qname.
					case 1:
						// MapForce steps through this state after the previous "return" statement
						// has jumped into the state machine.
						state = 2;
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first)))));
						pos++;
						return true;
					// Does the same for the first F67 child, under var3_create_qname.
					case 2:
						// MapForce steps through this state after the previous "return" statement
						// has jumped into the state machine.
						state = 3;
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
						pos++;
						return true;
					// The first F826 child's text is parsed as a decimal and turned back into a
					// string, so the output holds the decimal's formatted form rather than the raw
					// text. Parsing happens here, when the third element is requested, not when
					// the sequence is built.
					case 3:
						// MapForce steps through this state after the previous "return" statement
						// has jumped into the state machine.
						state = 4;
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F826", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F826", closure.var2_first)))))));
						pos++;
						return true;
					// Applies the same decimal round trip to the first F782 child, under
					// var4_create_qname. State 0 is set first, so nothing follows this element.
					case 4:
						// MapForce steps through this state after the previous "return" statement
						// has jumped into the state machine.
						state = 0;
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var2_first)))))));
						pos++;
						return true;
				}
				}
				
				// Reached on the call after the fourth element, when state is already 0.
				return false;
				
			}
			
			/// <summary>
			/// This enumerator holds no iterators, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
			};
		}
		
		/// <summary>
		/// Lazy content of the N1 element. It copies up to six named children of the first item of
		/// the captured sequence in a fixed order, always yielding F98_1 and yielding each other
		/// field only when present.
		/// </summary>
		private class seq41_join : IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is ever read, and it is fetched again through
			/// First in each state rather than stored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private Dalnezo.Types.QName var2_create_qname;
			
			private Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// Stores the source sequence and the two caller-supplied names used for the F66 and
			/// F67 outputs.
			/// </summary>
			public seq41_join(
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				Dalnezo.Types.QName var2_create_qname, 
				Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private seq41_join closure;
				public Enumerator(
					seq41_join closure)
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
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				private int state = 1;
				/// <summary>
				/// Walks states 1, 2, 5, 8, 11 and 14. A missing child makes its state break and
				/// fall through to the next, so absent fields are skipped without yielding.
				/// Example: if the first item has only F98_1 and F706, the first call yields F98_1.
				/// The second skips F93, F66 and F67 and yields F706. The third finds no F98_2 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
					// F98_1 is copied without an existence check, unlike every later field.
					case 1:
						// MapForce steps through this state after the previous "return" statement
						// has jumped into the state machine.
						state = 2;
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 2:
						state = 5;
						// The guard uses break rather than an else, so a missing F93 moves to
						// state 5 within the same call.
						if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 5;
							break;
						}
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 5:
						// MapForce steps through this state after the previous "if" statement
						// has evaluated to false or jumped into this state.
						state = 8;
						// F66 and F67 go under the caller-supplied names var2 and var3; the other
						// fields use names built here.
						if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 8;
							break;
						}
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 8:
						// MapForce steps through this state after the previous "if" statement
						// has evaluated to false or jumped into this state.
						state = 11;
						if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 11;
							break;
						}
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 11:
						// MapForce steps through this state after the previous "if" statement
						// has evaluated to false or jumped into this state.
						state = 14;
						if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F706", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 14;
							break;
						}
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F706", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 14:
						// MapForce steps through this state after the previous "if" statement
						// has evaluated to false or jumped into this state.
						state = 0;
						// Last field: a missing F98_2 ends the sequence at once by returning false
						// with state 0, instead of breaking back into the loop.
						if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
				}
				}
				
				return false;
				
			}
			
			public void Dispose()
			{
			}
			};
		}
		
		/// <summary>
		/// Lazy content of an N2 element: one F93 element per F93 child of the captured node, each
		/// copying that child's text.
		/// </summary>
		private class seq42_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq42_map(
				Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private seq42_map closure;
				
				/// <summary>
				/// Live iterator over the F93 children, kept between calls; it is null before state
				/// 1 runs and after the loop ends.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(
					seq42_map closure)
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
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				private int state = 1;
				/// <summary>
				/// State 1 opens the iterator once, state 2 yields one element per child and
				/// repeats, and state 3 disposes the iterator and ends. With no F93 children, the
				/// first call runs 1, 2 and 3 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
					case 1:
						// MapForce steps through this state after the previous "return" statement
						// has jumped into the state machine.
						state = 2;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
						break;
					case 2:
						state = 2;
						if(! var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							// custom-value-action.create_element
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						break;
					case 3:
						// MapForce steps through this state after the previous "for" statement
						// has evaluated to false or jumped into this state.
						state = 0;
						// The iterator is disposed and set to null here, so Dispose has nothing
						// left to release after a full walk.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
			
						return false;
				}
				}
				
				return false;
				
			}
			
			/// <summary>
			/// Releases the iterator if enumeration stopped while it was still open.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
			};
		}
		
		/// <summary>
		/// Same shape as seq42_map, but it loops over the F166 children of the captured node.
		/// </summary>
		private class seq43_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq43_map(
				Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private seq43_map closure;
				
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(
					seq43_map closure)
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
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				private int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
					case 1:
						// MapForce steps through this state after the previous "return" statement
						// has jumped into the state machine.
						state = 2;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
						break;
					case 2:
						state = 2;
						if(! var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							// custom-value-action.create_element
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						break;
					case 3:
						// MapForce steps through this state after the previous "for" statement
						// has evaluated to false or jumped into this state.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
			
						return false;
				}
				}
				
				return false;
				
			}
			
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
			};
		}
		
		/// <summary>
		/// Lazy content of the N4 element: up to six optional fields (F19, F156, F116, F26, F309,
		/// F310) copied from the first item of the captured sequence, each yielded only when
		/// present.
		/// </summary>
		private class seq44_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq44_join(
				System.Collections.IEnumerable var1_filter_elements_nodename)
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
				
				private seq44_join closure;
				public Enumerator(
					seq44_join closure)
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
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				private int state = 1;
				/// <summary>
				/// Unlike seq41_join, there is no unconditional first field. If the first item has
				/// none of the six children, the very first call runs states 1 through 16 and
				/// returns false, leaving the N4 element empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
					case 1:
						// MapForce steps through this state after the previous "return" statement
						// has jumped into the state machine.
						state = 4;
						if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 4;
							break;
						}
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 4:
						// MapForce steps through this state after the previous "if" statement
						// has evaluated to false or jumped into this state.
						state = 7;
						if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 7;
							break;
						}
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 7:
						// MapForce steps through this state after the previous "if" statement
						// has evaluated to false or jumped into this state.
						state = 10;
						if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 10;
							break;
						}
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 10:
						// MapForce steps through this state after the previous "if" statement
						// has evaluated to false or jumped into this state.
						state = 13;
						if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 13;
							break;
						}
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 13:
						// MapForce steps through this state after the previous "if" statement
						// has evaluated to false or jumped into this state.
						state = 16;
						if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 16;
							break;
						}
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 16:
						// MapForce steps through this state after the previous "if" statement
						// has evaluated to false or jumped into this state.
						state = 0;
						// A missing F310 ends the sequence directly with state 0.
						if (! Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						// custom-value-action.create_element
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
				}
				}
				
				return false;
				
			}
			
			public void Dispose()
			{
			}
			};
		}
		
		private partial class seq45_join : IEnumerable
		{
			/// <summary>
			/// Sequence handed down as var10 from the top level, stored as given for the
			/// enumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Qualified name handed down from the top-level var11.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			/// <summary>
			/// Stores the two inputs; reading happens only during enumeration.
			/// </summary>
			public seq45_join(
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private seq45_join closure;
				public Enumerator(
					seq45_join closure)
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
						return this.pos;
					}
				}
				
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				
				/// <summary>
				/// Starts at 1, as in the other enumerators; 0 means finished.
				/// </summary>
				private int state = 1;
			};
		}
	}
}
