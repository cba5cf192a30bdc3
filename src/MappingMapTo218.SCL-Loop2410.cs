/*
 * Builds output XML element sequences lazily from input nodes. Each nested sequence class stores
 * its input nodes or node sequences in its constructor, and its enumerator runs a numbered state
 * machine in MoveNext that yields one newly created element per call. Each step finds child
 * elements of an input node by name and copies their text, or a decimal parsed from it, into an
 * element of the same name. A step emits once, emits only if a stored sequence is non-empty, or
 * loops over a child enumerator until it ends. seq40_join builds a seq41_join for each GY child
 * and a seq42_join for each Loop2410 child.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Serialization;


namespace Mapping {
	/// <summary>
	/// Mapping MapTo218.
	/// </summary>
	public partial class MappingMapTo218 : Dalnezo.TraceProvider
	{
		private partial class seq38_join : System.Collections. IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each case sets the next state before it yields, so the following call resumes at
				/// the next step instead of repeating this one. A case that ends with break yields
				/// nothing, and the while loop carries on to the state it just set.
				/// </summary>
				public bool MoveNext()
				{
					// Steps that only open an enumerator, or find an optional value missing,
					// produce nothing, so this loop keeps going until a step yields or the state
					// reaches 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Emitted without an Exists check, unlike the optional steps
								// below, so an F969 element is produced every time this sequence
								// is enumerated. Its text comes from the first F969 child of
								// var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F969", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F969", closure.var1_first))))));
								// pos counts the elements yielded so far and is exposed through
								// Position.
								pos ++;
								return true;
							case 2:
							
								state = 3;
								// The enumerator is kept in a field rather than a local so the
								// loop in state 3 can resume across separate MoveNext calls.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F119", closure.var1_first).GetEnumerator();
								break;
							case 3:
								// One output F119 is produced per input F119. For example, three
								// F119 children make three calls return true from this state, and
								// the fourth call moves on to state 4.
								if (! var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									// eof(filter-elements(nodename))
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos ++;
									return true;
								}
								break;
							case 4:
							
								state = 8;
							// Disposed and set to null as soon as its loop ends, so the later
							// Dispose call does not dispose it a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								// Optional value: the element is emitted only when the stored
								// sequence has at least one item, and only that first item is
								// used. Otherwise the break moves on to state 8 with no output.
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos ++;
									return true;
								}
								break;
							case 8:
							
								state = 9;
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F310", closure.var1_first).GetEnumerator();
								break;
							case 9:
								if (! var4_filter_elements_nodename.MoveNext())
								{
									state = 10;
									// eof(filter-elements(nodename))
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
									pos ++;
									return true;
								}
								break;
							case 10:
							
								state = 14;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
								// Same optional pattern as F309: at most one F156 element, taken
								// from the first item of the stored sequence.
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
									pos ++;
									return true;
								}
								break;
							case 14:
							
								state = 17;
								// F970 is read through ParseDecimal and written back with
								// DecimalToString rather than copied as text. Its output form is
								// therefore whatever DecimalToString produces for the parsed
								// number.
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F970", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
									pos ++;
									return true;
								}
								break;
							case 17:
							
								state = 18;
								// F972 is a repeating field handled like F119 and F310: one output
								// element per matching child of var1_first.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F972", closure.var1_first).GetEnumerator();
								break;
							case 18:
								if (! var7_filter_elements_nodename.MoveNext())
								{
									state = 19;
									// eof(filter-elements(nodename))
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F972", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current)));
									pos ++;
									return true;
								}
								break;
							case 19:
								// State is set to 0 before returning false, so any further
								// MoveNext call fails the while test and returns false at once.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever child enumerators are still open when a caller stops
				/// enumerating partway through a loop. Fields already finished were nulled by their
				/// own end-of-loop step.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
				}
			}
		
		}
		
		/// <summary>
		/// Sequence of F60 output elements, one per F60 child of the first node in the stored
		/// sequence. Each value is passed through decimal parsing and formatting.
		/// </summary>
		private class seq39_map : System.Collections. IEnumerable
		{
			private System.Collections. IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the sequence. Nothing is filtered until an enumerator from GetEnumerator
			/// is advanced.
			/// </summary>
			public seq39_map( System.Collections. IEnumerable var1_filter_elements_nodename)
			{
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call returns a new enumerator starting at state 1, so the same sequence can be
			/// walked several times, each walk independent of the others.
			/// </summary>
			public System.Collections. IEnumerator GetEnumerator()
			{
				return new Enumerator( this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element last yielded. Before the first successful MoveNext it keeps
				/// the default null.
				/// </summary>
				private object current;
				private int pos;
				
				/// <summary>
				/// Back-reference to the owning sequence, through which the enumerator reads the
				/// stored input.
				/// </summary>
				private MappingMapTo218.seq39_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// 1 is the starting step and 0 means finished. Any other value names the step
				/// MoveNext will run next.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo218.seq39_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 marks the enumerator finished rather than restarting it.
				/// After Reset, MoveNext returns false, and a fresh walk needs a new enumerator
				/// from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				/// <summary>
				/// Number of elements yielded so far. Reset sets it back to 0.
				/// </summary>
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							
								state = 2;
								// Only the first node of the stored sequence is used as the
								// parent. F60 children of any later nodes in that sequence are
								// ignored.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								// Loops once per F60 child. When the child enumerator runs out,
								// state 3 disposes it and ends the sequence.
								if (! var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									// eof(filter-elements(nodename))
								}
								else
								{
									// Each F60 text is parsed as a decimal and formatted again, so
									// the output text is the DecimalToString form of the number
									// and not the raw input text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
									Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
									pos ++;
									return true;
								}
								break;
							case 3:
								// The sequence ends here. The enumerator is released and nulled
								// first, so Dispose afterwards has nothing left to release.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F60 enumerator if a caller abandons enumeration before state 3 is
				/// reached.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
			}
		
		}
		
		/// <summary>
		/// Sequence of the children of one group node in a fixed order: a wrapped LX value, then
		/// every GY group, an optional LS, every Loop2410 group and an optional LE. The two
		/// qualified names are passed on to each nested Loop2410 sequence.
		/// </summary>
		private class seq40_join : System.Collections. IEnumerable
		{
			/// <summary>
			/// Names of the outer and inner element built in the first step. Both are also passed
			/// unchanged to every seq42_join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Input node whose LX, GY and Loop2410 children are read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			/// <summary>
			/// Tested with Exists to decide whether LS (var14) and LE (var16) are emitted. The F447
			/// value is read from the first item of each.
			/// </summary>
			private System.Collections. IEnumerable var14_filter_elements_nodename;
			private System.Collections. IEnumerable var16_filter_elements_nodename;
			
			public seq40_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, System.Collections. IEnumerable var14_filter_elements_nodename, System.Collections. IEnumerable var16_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}
			
			public System.Collections. IEnumerator GetEnumerator()
			{
				return new Enumerator( this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapTo218.seq40_join closure;
				/// <summary>
				/// Live enumerator over the GY children. The var5 to var13 sequences below are
				/// rebuilt for each GY before it is emitted.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;

				/// <summary>
				/// Live enumerator over the Loop2410 children, used in states 9 and 10.
				/// </summary>
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;

				private int state = 1;
				
				public Enumerator(MappingMapTo218.seq40_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							
								state = 2;
								// Emitted without any check: an element named var1_create_qname
								// wraps one named var2_create_qname. Its text is the F554 of the
								// first LX child, parsed and formatted as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"LX", closure.var3_current))))))))))));
								pos ++;
								return true;
							case 2:
							
								state = 3;
								// Loops over every GY child. Each one yields a GY element whose
								// content is a lazy seq41_join built from that GY node.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GY", closure.var3_current).GetEnumerator();
								break;
							case 3:
								if (! var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
									// eof(filter-elements(nodename))
								}
								else
								{
									// The nine child sequences of this GY node are each wrapped in
									// SequenceCache. seq41_join later calls Exists and First on
									// each of them.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F699", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F260", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F259", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));

									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F697", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F690", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									// Arguments are positional and all share the type IEnumerable,
									// so their order must match the seq41_join constructor. For
									// example, var6 (F699) lands in its var2 slot and is emitted
									// as F699, and var7 (F260) lands in var11 and is emitted last.
									// Swapping two of them would pair values with the wrong
									// element names without any compile error.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GY", "http://www.galtarix.com/2014/edixml"), 
									new seq41_join(((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current), var6_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, var5_filter_elements_nodename, var8_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var7_filter_elements_nodename));
									pos ++;
									return true;
								}
								break;
							case 4:
							
								state = 8;
							// The GY enumerator is finished at this point, so it is released and
							// nulled before the optional LS step.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
								// LS appears at most once, only when var14 is non-empty. Its
								// single F447 child copies the first F447 of the first var14 item.
								if (Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))))))));
									pos ++;
									return true;
								}
								break;
							case 8:
							
								state = 9;
								// Each Loop2410 child becomes a Loop2410 element whose content is
								// a seq42_join. That sequence receives the same two qualified
								// names and the child node.
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2410", closure.var3_current).GetEnumerator();
								break;
							case 9:
								if (! var15_filter_elements_nodename.MoveNext())
								{
									state = 10;
									// eof(filter-elements(nodename))
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2410", "http://www.galtarix.com/2014/edixml"), new seq42_join(closure.var1_create_qname, closure.var2_create_qname, 
									((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current)));
									pos ++;
									return true;
								}
								break;
							case 10:
								// State becomes 0 before the optional LE is produced, so whether
								// LE is emitted or not, the next call ends the sequence.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);var15_filter_elements_nodename = null;
								// LE mirrors LS: at most one element, wrapping an F447 copied from
								// the first var16 item.
								if (Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))))))));
									pos ++;
									return true;
								}
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the GY and Loop2410 enumerators if enumeration stops while either loop
				/// is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);var15_filter_elements_nodename = null;
				}
			}
		
		}
		
		/// <summary>
		/// Sequence of the fields of one GY group in a fixed output order. F262 and the repeating
		/// F310 are read directly from the GY node, and each of the nine optional fields comes from
		/// its own stored sequence.
		/// </summary>
		private class seq41_join : System.Collections. IEnumerable
		{
			/// <summary>
			/// The GY node itself, from which F262 and F310 are read on demand.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each stored sequence maps to one output element name by position: var2 F699, var3
			/// F309, var4 F156, var6 F140_1, var7 F259, var8 F140_2, var9 F697, var10 F690 and
			/// var11 F260.
			/// </summary>
			private System.Collections. IEnumerable var2_filter_elements_nodename;
			private System.Collections. IEnumerable var3_filter_elements_nodename;
			private System.Collections. IEnumerable var4_filter_elements_nodename;
			private System.Collections. IEnumerable var6_filter_elements_nodename;
			private System.Collections. IEnumerable var7_filter_elements_nodename;
			private System.Collections. IEnumerable var8_filter_elements_nodename;
			private System.Collections. IEnumerable var9_filter_elements_nodename;
			private System.Collections. IEnumerable var10_filter_elements_nodename;
			private System.Collections. IEnumerable var11_filter_elements_nodename;
			
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections. IEnumerable var2_filter_elements_nodename, System.Collections. IEnumerable var3_filter_elements_nodename, System.Collections. IEnumerable var4_filter_elements_nodename, System.Collections. IEnumerable var6_filter_elements_nodename, System.Collections. IEnumerable var7_filter_elements_nodename, System.Collections. IEnumerable var8_filter_elements_nodename, System.Collections. IEnumerable var9_filter_elements_nodename, System.Collections. IEnumerable var10_filter_elements_nodename, System.Collections. IEnumerable var11_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			
			public System.Collections. IEnumerator GetEnumerator()
			{
				return new Enumerator( this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapTo218.seq41_join closure;
				/// <summary>
				/// Live enumerator over the F310 children, the only repeating field in this
				/// sequence.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;

				/// <summary>
				/// Starts at 1. Step numbers jump (2, 5, 8, 11, …) and only the listed cases are
				/// ever assigned.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo218.seq41_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							
								state = 2;
								// Emitted without an Exists check: the text of the first F262
								// child of the GY node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F262", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)
								Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F262", closure.var1_current))))));
								pos ++;
								return true;
							case 2:
							
								state = 5;
								// Optional F699: emitted only when its sequence has an item, and
								// only the first item's text is used. An empty sequence just
								// advances to state 5.
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F699", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos ++;
									return true;
								}
								break;
							case 5:
							
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos ++;
									return true;
								}
								break;
							case 8:
							
								state = 11;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos ++;
									return true;
								}
								break;
							case 11:
							
								state = 12;
								// Unlike the other fields here, F310 is filtered from the node
								// when this step runs, not taken from a stored sequence.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F310", closure.var1_current).GetEnumerator();
								break;
							case 12:
								// Yields one F310 per matching child. When none remain, state 13
								// releases the enumerator.
								if (! var5_filter_elements_nodename.MoveNext())
								{
									state = 13;
									// eof(filter-elements(nodename))
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
									pos ++;
									return true;
								}
								break;
							case 13:
							
								state = 17;
							// Released and nulled here so Dispose does not handle an enumerator
							// that is already finished.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos ++;
									return true;
								}
								break;
							case 17:
							
								state = 20;
								// F259 output comes from var7, which seq40_join filled with the
								// F259 children of the same GY node.
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F259", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
									pos ++;
									return true;
								}
								break;
							case 20:
							
								state = 23;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
									pos ++;
									return true;
								}
								break;
							case 23:
							
								state = 26;
								if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F697", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
									pos ++;
									return true;
								}
								break;
							case 26:
							
								state = 29;
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F690", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
									pos ++;
									return true;
								}
								break;
							case 29:
								// Last step: state is set to 0 first, so after the optional F260
								// the next call returns false.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
									pos ++;
									return true;
								}
								// Reached when F260 is absent, which ends the sequence without a
								// final element.
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F310 enumerator if enumeration stops during its loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;
				}
			}
		
		}
		
		private partial class seq42_join : System.Collections. IEnumerable
		{
			/// <summary>
			/// The two qualified names received from seq40_join, stored for use by this sequence's
			/// enumerator.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The Loop2410 node this sequence was built for.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			
			/// <summary>
			/// Only stores its arguments. The node is not read until the sequence is enumerated.
			/// </summary>
			public seq42_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
			}
			
			/// <summary>
			/// Each call gives an independent enumerator that starts at state 1.
			/// </summary>
			public System.Collections. IEnumerator GetEnumerator()
			{
				return new Enumerator( this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded element. It stays null until a successful MoveNext.
				/// </summary>
				private object current;
				private int pos;
				
				/// <summary>
				/// Back-reference through which the enumerator reads the stored names and node.
				/// </summary>
				private MappingMapTo218.seq42_join closure;
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;

				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var15_first;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;

				/// <summary>
				/// 1 is the first step and 0 means finished, as in the other enumerators here.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo218.seq42_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Marks the enumerator finished and clears the count. It does not rewind to state
				/// 1, so a new walk needs a new enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				/// <summary>
				/// Count of elements yielded so far. It is reset to 0 by Reset.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// Returns whatever element was last stored in current.
				/// </summary>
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
