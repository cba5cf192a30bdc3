/*
 * Builds output XML elements lazily for a mapping: each nested join class is an IEnumerable whose
 * Enumerator yields one element per MoveNext call, built by Core.CreateElement from a QName in one
 * fixed namespace plus content that is either a boxed string or another join sequence. A join
 * class only stores the nodes, filtered sequences and QNames passed to its constructor, and its
 * Enumerator reads them through the closure field. MoveNext walks an integer state machine in
 * which 0 means finished, so each case sets the next state before it yields. Optional elements are
 * emitted only when Core.Exists reports their source sequence non-empty, and repeating elements
 * come from an inner enumerator that is opened in one state, advanced in a looping state and
 * disposed in the next. Nesting runs from seq58 down through seq59 to seq62 and from seq63 through
 * seq64 to seq68, so child content is produced only when a consumer enumerates it.
 */
namespace Mapping
{
	using global::System;
	using global::System.Collections;
	using global::System.Diagnostics;
	using global::System.IO;
	using global::System.Reflection;
	using global::System.Security.Cryptography;
	using global::System.Text;
	using global::System.Web;
	using global::System.Xml;
	using global::System.Xml.Serialization;

	#region Supplementary Code
	public partial class MappingMapTo872 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Sequence based on a Join operation.
		/// </summary>
		private partial class seq58_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Enumerator for the seq58_join sequence.
			/// </summary>
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.IDisposable
			{
				/// <summary>
				/// Yields, in order, one PAS element, an optional element named by
				/// closure.var8_create_qname, one PER element per item FilterElements returns for
				/// "PER", and one MSG element per item it returns for "MSG". For example, two PER
				/// items, one MSG item and no var7 match give 1 + 0 + 2 + 1 = 4 true results, then
				/// false. The while loop lets a case that yields nothing fall through to the next
				/// state in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// PAS is always the first item; its children come from seq59_join, which
						// reads the closure's first node and four filtered sequences.
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PAS", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo872.seq59_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						// Optional element: it is emitted only when var7 has at least one item,
						// and the same var7 sequence is handed to seq60_join as its content. When
						// var7 is empty, break leaves state at 5 and the while loop continues into
						// case 5 within the same call.
						case 2:
							state = 5;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 5;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, new MappingMapTo872.seq60_join(closure.var9_create_qname, closure.var7_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						// Opens the PER enumerator once; case 6 then advances it across calls, so
						// this open must not be repeated or the PER items would start again from
						// the beginning.
						case 5:
							state = 6;
							var11_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PER", closure.var10_current).GetEnumerator();
							
							goto case 6;
						// State stays 6 while PER items remain, so the next MoveNext call resumes
						// here and moves to the next PER item.
						case 6:
							state = 6;
							
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
							else
							{
								// Five optional child sequences are taken from the current PER
								// item. Each is wrapped in a SequenceCache because seq61_join
								// reads each one twice, first through Exists and then through
								// First.
								var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", (global::Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_1", (global::Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_2", (global::Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_1", (global::Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_2", (global::Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current));
								
								// Arguments are passed as var12, var13, var15, var14, var16, which
								// matches seq61_join's slots F93, F365_1, F364_1, F365_2, F364_2.
								// That slot order is also the order in which seq61 emits these
								// children, so swapping the arguments would reorder the output.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PER", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo872.seq61_join((global::Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 7;
						// PER is exhausted, so its enumerator is released and nulled before the
						// MSG enumerator opens; Dispose can then tell which enumerator is still
						// live.
						case 7:
							state = 9;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							
							var17_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("MSG", closure.var10_current).GetEnumerator();
							
							goto case 9;
						// Loops over MSG items the same way case 6 loops over PER items, with one
						// MSG element per item; its child F934 sequence is cached because seq62
						// reads it twice.
						case 9:
							state = 9;
							
							if (!var17_filter_elements_nodename.MoveNext())
							{
								state = 10;
							}
							else
							{
								var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F934", (global::Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current));
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("MSG", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo872.seq62_join((global::Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current, var18_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 10;
						// This is the end of the sequence: the MSG enumerator is released and
						// state 0 makes every later call return false at once.
						case 10:
							state = 0;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever of the two inner enumerators is still open when enumeration
				/// stops early; both fields are nulled afterwards, so state and Dispose agree that
				/// nothing remains open.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Sequence based on a Join operation.
		/// </summary>
		private class seq59_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields hold the constructor arguments unchanged, and the Enumerator reads them
			/// through its closure reference; var1_first is the node the three mandatory fields are
			/// read from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// The four sequences feed the optional F782_2, F782_3, F1090 and F1073 elements in
			/// that order, and var2_create_qname names the third element that is emitted.
			/// </summary>
			public seq59_join(global::Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Enumerator for the seq59_join sequence.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.IDisposable
			{
				/// <summary>
				/// current is the last element yielded, pos counts the items yielded so far, and
				/// state is the next case to run, starting at 1 with 0 meaning finished.
				/// </summary>
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapTo872.seq59_join closure;
				
				public Enumerator(MappingMapTo872.seq59_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state and position to 0; with state 0, MoveNext skips its loop and returns
				/// false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Equals the number of successful MoveNext calls made since construction or Reset.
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
				
				/// <summary>
				/// Yields three elements unconditionally and then up to four optional ones, so one
				/// sequence holds between 3 and 7 items. For example, if only var3 and var6 are
				/// non-empty it yields F1077, F522, the var2 element, F782_2 and F1073, which is 5
				/// items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// F1077 and F522 are each taken as the string of the first matching child
						// of var1_first; unlike the later cases there is no Exists check, so both
						// are emitted on every enumeration.
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1077", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1077", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F522", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F522", closure.var1_first)))));
							pos++;
							return true;
						// The F782_1 text is parsed with ParseDecimal and written back with
						// DecimalToString, so the output is the decimal's string form rather than
						// the raw node text.
						case 3:
							state = 4;
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F782_1", closure.var1_first)))))));
							pos++;
							return true;
						// Each optional case sets the following state before testing Exists; on an
						// empty sequence goto jumps straight to that state, so one call never
						// returns true without setting current.
						case 4:
							state = 7;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F782_2", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 7:
							state = 10;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F782_3", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 10:
							state = 13;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1090", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						// This is the last optional field, so state 0 is set before the test and
						// the sequence ends whether or not F1073 is emitted.
						case 13:
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1073", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					
					return false;
				}

				/// <summary>
				/// Nothing needs releasing here because this enumerator opens no inner enumerator
				/// and only reads the closure's fields.
				/// </summary>
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Each call creates a new Enumerator that starts at state 1, so the same seq59_join
			/// can be enumerated again from the beginning.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo872.seq59_join.Enumerator(this);
			}
		}
		
		/// <summary>
		/// Sequence based on a Join operation.
		/// </summary>
		private class seq60_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_create_qname names the first, mandatory element, and
			/// var2_filter_elements_nodename supplies the node whose children are read in every
			/// case.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq60_join(Dalnezo.Types.QName var1_create_qname, global::System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			/// <summary>
			/// Enumerator for the seq60_join sequence.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.IDisposable
			{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapTo872.seq60_join closure;
				
				public Enumerator(MappingMapTo872.seq60_join closure)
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
				/// Yields the var1_create_qname element from F98_1 and then optional F93, F66, F67,
				/// F706 and F98_2 elements, so between 1 and 6 items. Every case calls First on
				/// var2 again instead of keeping one node, so all fields come from var2's first
				/// item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// F98_1 is read with no Exists check, so this element is always the first
						// item yielded.
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F98_1", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						// The optional cases evaluate FilterElements twice, once for Exists and
						// once for the value, and only the value from the first matching child is
						// used.
						case 2:
							state = 5;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F93", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F93", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 5:
							state = 8;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F66", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F66", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F66", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 8:
							state = 11;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F67", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F67", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F67", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 11:
							state = 14;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F706", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F706", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F706", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						// This is the final field, so the sequence ends here with state 0 whether
						// or not F98_2 exists.
						case 14:
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F98_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F98_2", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F98_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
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

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo872.seq60_join.Enumerator(this);
			}
		}
		
		/// <summary>
		/// Sequence based on a Join operation.
		/// </summary>
		private class seq61_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is one PER item from seq58, and the five sequences are cached child
			/// lists of that item given in the order F93, F365_1, F364_1, F365_2, F364_2.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// The parameter order fixes the output order, because MoveNext emits var2 through var6
			/// in sequence.
			/// </summary>
			public seq61_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Enumerator for the seq61_join sequence.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.IDisposable
			{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapTo872.seq61_join closure;
				
				public Enumerator(MappingMapTo872.seq61_join closure)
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
				/// Yields F366 from var1_current and then one element per non-empty sequence among
				/// var2 to var6, so between 1 and 6 items; each value is the string of that
				/// sequence's first node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// F366 is read directly from the PER node with no Exists check, so it is
						// yielded even when the PER item has no other fields.
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F366", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
							pos++;
							return true;
						// The element name is fixed here, so the caller has to pass the F93 list
						// in the var2 slot for the name and the value to match.
						case 2:
							state = 5;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 5:
							state = 8;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F365_1", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 8:
							state = 11;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F364_1", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 11:
							state = 14;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F365_2", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						// This is the last slot; state 0 is set before the test, so no further
						// item follows whichever branch runs.
						case 14:
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F364_2", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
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

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo872.seq61_join.Enumerator(this);
			}
		}
		
		/// <summary>
		/// Sequence based on a Join operation.
		/// </summary>
		private class seq62_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is one MSG item, and var2 is its cached F934 list.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq62_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			/// <summary>
			/// Enumerator for the seq62_join sequence.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.IDisposable
			{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapTo872.seq62_join closure;
				
				public Enumerator(MappingMapTo872.seq62_join closure)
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
				/// Yields F933 always and F934 only when var2 has an item, so each MSG element gets
				/// one or two children.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F933", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current)))));
							pos++;
							return true;
						// state 0 is set first, so this is the last possible item whether or not
						// F934 exists.
						case 2:
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F934", @"http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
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

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo872.seq62_join.Enumerator(this);
			}
		}
		
		/// <summary>
		/// Sequence based on a Join operation.
		/// </summary>
		private class seq63_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first through var6 are forwarded unchanged to seq64_join for the IN1 element,
			/// var7_current is the node whose IN2 children repeat, and var9 to var11 with var12
			/// feed the optional DMG, N10 and BFS elements. The constructor takes no var8 because
			/// that enumerator is created inside Enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private global::System.Collections.IEnumerable var9_filter_elements_nodename;
			private global::System.Collections.IEnumerable var10_filter_elements_nodename;
			private global::System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Types.QName var12_create_qname;
			
			/// <summary>
			/// The values are stored only here and are read on each enumeration, so they are shared
			/// by every Enumerator created by GetEnumerator.
			/// </summary>
			public seq63_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var7_current, global::System.Collections.IEnumerable var9_filter_elements_nodename, global::System.Collections.IEnumerable var10_filter_elements_nodename, global::System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
			}
			
			/// <summary>
			/// Enumerator for the seq63_join sequence.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo872.seq63_join closure;
				
				/// <summary>
				/// Inner enumerator over IN2 items; it is non-null only between cases 2 and 4, or
				/// until Dispose runs.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo872.seq63_join closure)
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
				/// Yields one IN1 element, then one IN2 element per IN2 item under var7_current,
				/// then optional DMG, N10 and BFS elements. For example, three IN2 items and only
				/// var10 non-empty give 1 + 3 + 1 = 5 items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// IN1 is always first; its content comes from seq64_join, built from the
						// six values this class received for it.
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("IN1", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo872.seq64_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						// Opens the IN2 enumerator once per enumeration; case 3 then resumes it on
						// each call.
						case 2:
							state = 3;
							var8_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("IN2", closure.var7_current).GetEnumerator();
							
							goto case 3;
						// While IN2 items remain, state stays 3 and each call yields one IN2
						// element whose content is seq65_seq_ over that item.
						case 3:
							state = 3;
							
							if (!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("IN2", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo872.seq65_seq_((global::Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 4;
						// Releases and nulls the IN2 enumerator before the optional elements run,
						// so Dispose later finds nothing open; DMG is then emitted only if var9
						// has an item.
						case 4:
							state = 8;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							
							if (!global::Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DMG", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo872.seq66_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							}
						// N10 wraps var10 in seq67_join and is skipped when var10 is empty.
						case 8:
							state = 11;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N10", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo872.seq67_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
						// BFS is the last possible item; it passes both var11 and the var12 QName
						// on to seq68_join.
						case 11:
							state = 0;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("BFS", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo872.seq68_join(closure.var11_filter_elements_nodename, closure.var12_create_qname));
								pos++;
								return true;
							}
						}
					}
					
					return false;
				}

				/// <summary>
				/// Releases the IN2 enumerator if enumeration stopped between cases 2 and 4.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo872.seq63_join.Enumerator(this);
			}
		}
		
		/// <summary>
		/// Sequence based on a Join operation.
		/// </summary>
		private partial class seq64_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the node and five sequences handed over by seq63 for the IN1 element's
			/// content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq64_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Enumerator for the seq64_join sequence.
			/// </summary>
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.IDisposable
			{
				/// <summary>
				/// The same bookkeeping as the other enumerators: the last yielded element, a count
				/// of items yielded, and the next state, starting at 1.
				/// </summary>
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapTo872.seq64_join closure;
				
				public Enumerator(MappingMapTo872.seq64_join closure)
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
			}

			/// <summary>
			/// A new Enumerator starting at state 1 is returned each time, bound to this instance's
			/// fields.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo872.seq64_join.Enumerator(this);
			}
		}
	}
	#endregion
}
