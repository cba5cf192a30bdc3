/*
 * Builds output XML elements in one fixed namespace through lazy IEnumerable classes, each paired
 * with a private Enumerator that runs as a numbered state machine. seq41_join produces the outer
 * sequence and nests the other classes as element content: seq42_join inside REA, seq43_join
 * inside FPT, seq44_join inside each AIN, seq45_map inside NX1 and seq46_seq_ inside each NX2.
 * Each class only stores its constructor inputs, and source nodes are filtered, tested with
 * Core.Exists and read with Core.First when MoveNext runs. Optional children appear only when
 * their input sequence is non-empty, and some values are parsed and rewritten as decimals or dates
 * first.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo833 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Lazily produces children in this fixed order: REA, then FPT if var14 is non-empty, one
		/// AIN per AIN child of var15_current, NX1 if var19 is non-empty, and one NX2 per NX2 child
		/// of var15_current. Worked example: with var14 and var19 empty, two AIN children and one
		/// NX2 child, the sequence is REA, AIN, AIN, NX2 and Position ends at 4.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first through var13 are not read by this class itself; they are passed on
			/// unchanged to seq42_join to build the REA content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// The node whose AIN and NX2 children drive the two loops; it is filtered again each
			/// time a loop starts.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var15_current;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
		
			/// <summary>
			/// Only stores its arguments; nothing is filtered or created until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current, System.Collections.IEnumerable var19_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_current = var15_current;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call returns a new enumerator at state 1 that reads this object's fields
			/// through its closure reference.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			/// <summary>
			/// A resumable state machine: state names the next step to run and 0 means finished.
			/// Each MoveNext runs steps until one sets current and returns true; a step that yields
			/// nothing breaks out of the switch, so the while loop goes straight on to the next
			/// state in the same call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last yielded element and stays null before the first MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far; exposed as Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Starting at 1 matters because state 0 ends the while loop at once.
				/// </summary>
				int state = 1;
		
				/// <summary>
				/// var16 and var20 are the live enumerators of the AIN and NX2 loops; each is
				/// opened when its loop starts and is disposed and cleared when the loop ends or
				/// Dispose is called.
				/// </summary>
				System.Collections.IEnumerator var16_filter_elements_nodename;
				/// <summary>
				/// var17 and var18 hold the F380 and F1073 children of the current AIN node; they
				/// are rebuilt for each AIN and handed to seq44_join.
				/// </summary>
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerator var20_filter_elements_nodename;
				seq41_join closure;
		
				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Sets state to 0, so the next MoveNext returns false instead of starting over; a
				/// fresh pass needs a new enumerator from GetEnumerator.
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:	// init
								state = 2 ;
								// REA is always the first item, with no existence check; its
								// content is a seq42_join built from the thirteen forwarded
								// inputs.
								current = Core.CreateElement(Core.CreateQName("REA", "http://www.galtarix.com/2014/edixml"), new seq42_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_create_qname, closure.var9_filter_elements_nodename, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename)) ;
								pos++;
								return true ;
		
							case 2:	// if
								// The next state is set before the check so that both the skip
								// path and the yield path continue at the AIN loop.
								state = 5 ;
								if (!Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								// FPT content comes from seq43_join, which reads the first node of
								// var14.
								current = Core.CreateElement(Core.CreateQName("FPT", "http://www.galtarix.com/2014/edixml"), new seq43_join(closure.var14_filter_elements_nodename)) ;
								pos++;
								return true ;
		
							case 5:	// for-each
								// init loop - evaluate first iteration
								state = 6;
								// AIN children are filtered from var15_current once per
								// enumeration; goto case 6 fetches the first AIN in the same call,
								// so loop setup yields no item of its own.
								var16_filter_elements_nodename = Core.FilterElements("AIN", closure.var15_current).GetEnumerator() ;
								goto case 6;
		
							case 6:
								// Staying in state 6 after a yield makes the next MoveNext advance
								// to the following AIN.
								state = 6;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									// With no AIN children, or after the last one, control passes
									// to state 7 within the same MoveNext call.
									state = 7;
									break;
								}
								// Both child sequences are wrapped in Core.SequenceCache;
								// seq44_join calls Core.Exists and then Core.First on each of
								// them.
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (IMFNode)var16_filter_elements_nodename.Current)) ;
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (IMFNode)var16_filter_elements_nodename.Current)) ;
								current = Core.CreateElement(Core.CreateQName("AIN", "http://www.galtarix.com/2014/edixml"), new seq44_join((IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename)) ;
								pos++;
								return true ;
		
							case 7:	// for-each
								state = 11;
								// The finished AIN enumerator is disposed and nulled before the
								// NX1 step, so the enumerator's Dispose does not receive it a
								// second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
		
								// NX1 is emitted at most once, and only when var19 yields
								// something; its F98 content comes from seq45_map.
								if (!Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("NX1", "http://www.galtarix.com/2014/edixml"), new seq45_map(closure.var19_filter_elements_nodename)) ;
								pos++;
								return true ;
		
							case 11:	// for-each
								// init loop - evaluate first iteration
								state = 12;
								// Same loop pattern as the AIN loop, over the NX2 children of
								// var15_current.
								var20_filter_elements_nodename = Core.FilterElements("NX2", closure.var15_current).GetEnumerator() ;
								goto case 12;
		
							case 12:
								state = 12;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								// Each NX2 element gets a seq46_seq_ over that single NX2 node.
								current = Core.CreateElement(Core.CreateQName("NX2", "http://www.galtarix.com/2014/edixml"), new seq46_seq_((IMFNode)var20_filter_elements_nodename.Current)) ;
								pos++;
								return true ;
		
							case 13:	// for-each
								// State 0 is set first, so any later MoveNext call skips the while
								// loop and returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
		
								return false;
		
						}
					}
					// Reached when MoveNext is called with state already 0, after the sequence
					// ended or after Reset.
					return false;
				}
		
				/// <summary>
				/// Releases whichever loop enumerator is still open when enumeration is abandoned
				/// inside the AIN or NX2 loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Yields the REA content: F1074 first with no check, then up to ten optional elements in
		/// fixed order (F380_1, F373_1, F1078, F373_2, F1075, the var8 name, the var10 name, F355,
		/// F380_2, F309). Each is emitted only when its input sequence is non-empty, and its value
		/// comes from that sequence's first node. Example: if only var2 and var13 yield nodes, the
		/// output is F1074, F380_1, F309.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// var8 and var10 are element names supplied by the caller and used as given, in place
			/// of Core.CreateQName; var8 pairs with the var7 values and var10 with the var9 values.
			/// </summary>
			private Dalnezo.Types.QName var8_create_qname;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
		
			public seq42_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// States run 1, 2, 5, 8 and so on up to 29, each step naming its successor, so a
				/// new step needs an unused state number and must be linked from the step before
				/// it.
				/// </summary>
				int state = 1;
		
				seq42_join closure;
		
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
							case 1:	// init
								state = 2 ;
								// F1074 is read straight from the var1_first node rather than from
								// a passed-in sequence.
								current = Core.CreateElement(Core.CreateQName("F1074", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1074", closure.var1_first))))) ;
								pos++;
								return true ;
		
							case 2:	// if
								// The next state is set before the check, so an empty input is
								// skipped silently and the loop continues to the next field.
								state = 5 ;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								// The text is parsed with ParseDecimal and rewritten with
								// DecimalToString, so the output holds the decimal's string form
								// rather than the raw source text.
								current = Core.CreateElement(Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) ;
								pos++;
								return true ;
		
							case 5:	// if
								state = 8 ;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								// Dates take the same route through ParseDate and DateToString, so
								// the source text is parsed as a date and then rewritten.
								current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))))) ;
								pos++;
								return true ;
		
							case 8:	// if
								state = 11 ;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1078", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))) ;
								pos++;
								return true ;
		
							case 11:	// if
								state = 14 ;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))))) ;
								pos++;
								return true ;
		
							case 14:	// if
								state = 17 ;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1075", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))) ;
								pos++;
								return true ;
		
							case 17:	// if
								state = 20 ;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									break;
								}
								// The element name is var8_create_qname as given, and the value is
								// the text of the first var7 node.
								current = Core.CreateElement(closure.var8_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))) ;
								pos++;
								return true ;
		
							case 20:	// if
								state = 23 ;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 23;
									break;
								}
								// var10 names the element; its value comes from the first var9
								// node.
								current = Core.CreateElement(closure.var10_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename)))) ;
								pos++;
								return true ;
		
							case 23:	// if
								state = 26 ;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 26;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename)))) ;
								pos++;
								return true ;
		
							case 26:	// if
								state = 29 ;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 29;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename)))))) ;
								pos++;
								return true ;
		
							case 29:	// if
								// The last step sets state 0 up front, so the sequence ends after
								// F309, or at once if var13 is empty.
								state = 0 ;
								if (!Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename)))) ;
								pos++;
								return true ;
		
						}
					}
					return false;
				}
		
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Yields the FPT content from the first node of var1: F1187 always, then F954 only if that
		/// node has an F954 child, rewritten as a decimal. Core.First on var1 is called again in
		/// each step rather than being held.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq43_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				int state = 1;
		
				seq43_join closure;
		
				public Enumerator(seq43_join closure)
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
							case 1:	// init
								state = 2 ;
								// F1187 has no existence check, unlike F954 in the next step.
								current = Core.CreateElement(Core.CreateQName("F1187", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true ;
		
							case 2:	// if
								state = 0 ;
								// The existence check and the value read each filter the first
								// node for F954 separately.
								if (!Core.Exists(Core.FilterElements("F954", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F954", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))) ;
								pos++;
								return true ;
		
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
		/// Yields the content of one AIN: F1186, F594 and F782 come from var1_current without
		/// checks, with F782 rewritten as a decimal. F380 (as a decimal) and F1073 follow only when
		/// the sequences that seq41_join prepared from the same node are non-empty. Example: an AIN
		/// node with no F1073 child yields four elements.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		
			public seq44_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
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
				object current;
				int pos;
				int state = 1;
		
				seq44_join closure;
		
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
							case 1:	// init
								state = 2 ;
								current = Core.CreateElement(Core.CreateQName("F1186", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1186", closure.var1_current))))) ;
								pos++;
								return true ;
		
							case 2:	// seq
								state = 3 ;
								current = Core.CreateElement(Core.CreateQName("F594", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F594", closure.var1_current))))) ;
								pos++;
								return true ;
		
							case 3:	// seq
								state = 4 ;
								// F782 is parsed and rewritten as a decimal, unlike the two plain
								// text fields before it.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var1_current))))))) ;
								pos++;
								return true ;
		
							case 4:	// if
								state = 7 ;
								// var2 holds the F380 children that seq41_join filtered from this
								// same AIN node.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) ;
								pos++;
								return true ;
		
							case 7:	// if
								// The last step, so the sequence ends here whether or not F1073
								// exists.
								state = 0 ;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))) ;
								pos++;
								return true ;
		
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
		/// Yields one F98 element per F98 child of the first node of var1, carrying that child's
		/// text. If that node has no F98 children nothing is yielded, so the NX1 element built by
		/// seq41_join ends up with no children.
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
				object current;
				int pos;
				int state = 1;
		
				/// <summary>
				/// The live loop enumerator; it is opened in state 1 and disposed in state 3 or by
				/// Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				seq45_map closure;
		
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
							case 1:	// init
								// init loop - evaluate first iteration
								state = 2;
								// The first node of var1 is taken once, when the loop starts; goto
								// case 2 then fetches the first F98 in the same call.
								var2_filter_elements_nodename = Core.FilterElements("F98", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator() ;
								goto case 2;
		
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// State 3 disposes the loop enumerator before the sequence
									// finishes.
									state = 3;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))) ;
								pos++;
								return true ;
		
							case 3:	// for-each
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
		
								return false;
		
						}
					}
					return false;
				}
		
				/// <summary>
				/// Covers enumeration that stops before state 3 runs.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Yields F1106 and then F166 from a single NX2 node, both without checks, so each NX2
		/// output element receives two children.
		/// </summary>
		private class seq46_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
		
			public seq46_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				int state = 1;
		
				seq46_seq_ closure;
		
				public Enumerator(seq46_seq_ closure)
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
							case 1:	// init
								state = 2 ;
								current = Core.CreateElement(Core.CreateQName("F1106", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1106", closure.var1_current))))) ;
								pos++;
								return true ;
		
							case 2:	// seq
								// State 0 is set here, so F166 is the last item.
								state = 0 ;
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F166", closure.var1_current))))) ;
								pos++;
								return true ;
		
						}
					}
					return false;
				}
		
				public void Dispose()
				{
				}
			}
		}
	
		private partial class seq47_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs of another join: var1_first, five filtered sequences, the var7_current node,
			/// var9, two element names supplied by the caller, and var12.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
		
			/// <summary>
			/// Stores the eleven inputs without evaluating them; the numbering skips var8, which is
			/// a field of the nested Enumerator rather than an input.
			/// </summary>
			public seq47_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same state-machine fields as the other enumerators: the last yielded item, a
				/// count of yields, and a state that starts at 1.
				/// </summary>
				object current;
				int pos;
				int state = 1;
		
				/// <summary>
				/// This enumerator field belongs to each enumerator instance and is not shared
				/// through the closure.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				seq47_join closure;
		
				public Enumerator(seq47_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Only state and pos are reset; current and var8 are left as they were.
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
