/*
 * Builds output XML elements in the mapping's output namespace lazily, one element per MoveNext
 * call, using nested IEnumerable classes of the mapping class. Each sequence class stores its
 * inputs in constructor fields. GetEnumerator passes that instance to a new Enumerator as closure,
 * so several enumerations can run over the same inputs, each with its own state. An Enumerator's
 * integer state picks the next output element, and state 0 ends the sequence. seq21_join emits N1
 * from seq22_join, then one N2 or N3 per matching child, optional N4, REF and PER per child, and
 * an optional FOB, each with content from another lazy sequence. Leaf sequences copy text from
 * source elements, and some numeric fields are passed through a decimal parse and reformat.
 */
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Linq;
using System.Collections;
using Dalnezo.Mapforce;
using System.Collections.Generic;
using Dalnezo;

using Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// Class for applying mapping MappingMapTo861
	/// </summary>
	public partial class MappingMapTo861: Dalnezo.TraceProvider
	{
		private partial class seq20_join: System.Collections.IEnumerable 
		{
			#region IEnumerable members
			
			private partial class Enumerator: IMFEnumerator
			{
				#region IEnumerator members
			
				/// <summary>
				/// Each call resumes at the field held in state and returns after producing one
				/// element. The fifteen fields come out in a fixed order: F355_1, F1018_1, F649_1,
				/// then the same three names with suffixes _2 through _5. Every value is read by
				/// filtering the first node of closure.var1_filter_elements_nodename by element
				/// name again in each case.
				/// </summary>
				public bool MoveNext()
				{
					// Every shown case either returns or jumps to another case with goto, so one
					// pass through the switch ends each call. A state of 0 on entry skips the loop
					// and ends the sequence.
					while(state != 0) 
					{
						switch(state)
						{
							// F355_1 is emitted with no Exists check, unlike every field after it.
							// Its value is the text of the first F355_1 child, copied as a string.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) )) ));
								// pos counts the elements yielded so far; each true return is
								// preceded by exactly one increment.
								pos++;
								return true;
							case 2:
								// state is moved to the next field before the presence check. If
								// F1018_1 is absent, the same call falls through to F649_1, so an
								// absent optional field never yields an empty element or ends the
								// sequence early.
								state = 5;
								if(!Core.Exists(Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))
								{ state = 5; goto case 5; }							
								// The text is parsed as a decimal and written back with
								// DecimalToString, so the output carries the library's decimal
								// rendering rather than the source characters. Every F1018 and
								// F649 field is handled this way, while F355 fields are copied as
								// plain text.
								current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!Core.Exists(Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))
								{ state = 8; goto case 8; }							
								current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Core.Exists(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))
								{ state = 11; goto case 11; }							
								// The F355, F1018, F649 trio repeats for suffixes 2 to 5 with the
								// same skip-if-absent rule. Unlike F355_1, these F355 fields are
								// optional.
								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) )) ));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Core.Exists(Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))
								{ state = 14; goto case 14; }							
								current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if(!Core.Exists(Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))
								{ state = 17; goto case 17; }							
								current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if(!Core.Exists(Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))
								{ state = 20; goto case 20; }							
								current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) )) ));
								pos++;
								return true;
							case 20:
								state = 23;
								if(!Core.Exists(Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))
								{ state = 23; goto case 23; }							
								current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if(!Core.Exists(Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))
								{ state = 26; goto case 26; }							
								current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))));
								pos++;
								return true;
							case 26:
								state = 29;
								if(!Core.Exists(Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))
								{ state = 29; goto case 29; }							
								current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) )) ));
								pos++;
								return true;
							case 29:
								state = 32;
								if(!Core.Exists(Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))
								{ state = 32; goto case 32; }							
								current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))));
								pos++;
								return true;
							case 32:
								state = 35;
								if(!Core.Exists(Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))
								{ state = 35; goto case 35; }							
								current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))));
								pos++;
								return true;
							case 35:
								state = 38;
								if(!Core.Exists(Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))
								{ state = 38; goto case 38; }							
								current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) )) ));
								pos++;
								return true;
							case 38:
								state = 41;
								if(!Core.Exists(Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))
								{ state = 41; goto case 41; }							
								current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))));
								pos++;
								return true;
							case 41:
								// state is cleared before the last check, so after F649_5, whether
								// emitted or skipped, the enumerator is finished.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))
								{ state = 0; return false; }							
								current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)) ))))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called with state already 0, which is how an
					// exhausted enumerator keeps reporting the end.
					return false;
				}
				
				/// <summary>
				/// MoveNext here opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
				#endregion
			}			
			
			#endregion
		}
		
		/// <summary>
		/// Lazy sequence of the children of one output record: N1, every N2, every N3, an optional
		/// N4, every REF, every PER and an optional FOB, in that order. var7_current is the source
		/// node whose N2, N3, REF and PER children are scanned. The other inputs are passed on to
		/// child sequences or only tested for being non-empty.
		/// </summary>
		private class seq21_join: System.Collections.IEnumerable 
		{
			#region constructor
			
			/// <summary>
			/// Only stores the arguments; nothing is read until an enumerator's MoveNext runs.
			/// Every enumerator from GetEnumerator shares these same references.
			/// </summary>
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, System.Collections.IEnumerable var21_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}
			
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var7_current;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			Dalnezo.Types.QName var14_create_qname;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			
			#endregion
			
			#region IEnumerable members
			
			private class Enumerator: IMFEnumerator
			{
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes the MoveNext loop exit at once, so later calls return
				/// false; pos goes back to 0.
				/// </summary>
				public void Reset()
				{ 
					state = 0; pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int  Position { get { return pos; } }
				
				
				/// <summary>
				/// These hold the open child enumerators over the N2, N3, REF and PER children.
				/// Each is live only while its loop state is active. It is disposed and nulled when
				/// that loop ends, and Dispose closes any that are still open.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
				IEnumerator var9_filter_elements_nodename;
				IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// These hold the filter results for the current REF or PER node. They are rebuilt
				/// for each source element, and the child sequence already built keeps its own
				/// references when they are overwritten.
				/// </summary>
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerator var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				
				public object Current { get { return current; } }
			
				/// <summary>
				/// Repeated children follow a three-step pattern. One case opens a FilterElements
				/// enumerator and jumps into a loop case. The loop case keeps state unchanged and
				/// yields one element per match. When the matches run out, a case disposes the
				/// enumerator and opens the next one. Single optional elements, N4 and FOB, are
				/// emitted only when their input sequence has at least one item.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state)
						{
							case 1:
								state = 2;
								// N1 always comes first. Its content, seq22_join, receives
								// var1_first and var2 to var6 unchanged and reads nothing until it
								// is enumerated.
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq22_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The enumerator is stored in a field so that case 3 can resume
								// the same scan on the next call.
								var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								// state stays 3, so each later call returns to this loop until the
								// N2 children run out.
								state = 3;
								if(!var8_filter_elements_nodename.MoveNext())
								{ state = 4; goto case 4; }							
								// Each N2 source node becomes one output N2, whose children come
								// from seq23_map over that same node.
								current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq23_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4:
								state = 6;
								// The finished N2 enumerator is disposed and nulled before the N3
								// scan opens, so the field no longer refers to it.
								MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null; 
								var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if(!var9_filter_elements_nodename.MoveNext())
								{ state = 7; goto case 7; }							
								// Each N3 source node becomes one output N3 with content from
								// seq24_map over that node.
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq24_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								state = 11;
								MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null; 
								// N4 is produced at most once, and only when var10 yields at least
								// one item. Otherwise the same call moves straight on to the REF
								// scan in case 11.
								if(!Core.Exists(closure.var10_filter_elements_nodename))
								{ state = 11; goto case 11; }							
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 12;
								var11_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if(!var11_filter_elements_nodename.MoveNext())
								{ state = 13; goto case 13; }							
								// F352 and F127 are filtered from the current REF node and wrapped
								// in Core.SequenceCache. var12 and var13 are overwritten on the
								// next REF, but the seq26_join built here keeps its own
								// references.
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// The argument order places the F127 results before
								// var14_create_qname and the F352 results after it, so it must
								// match seq26_join's constructor.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq26_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, (System.Collections.IEnumerable)var13_filter_elements_nodename, closure.var14_create_qname, (System.Collections.IEnumerable)var12_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 15;
								MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null; 
								var15_filter_elements_nodename = Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if(!var15_filter_elements_nodename.MoveNext())
								{ state = 16; goto case 16; }							
								// Five filters run over the current PER node. They reach
								// seq27_join in the order F93, F365_1, F364_1, F365_2, F364_2,
								// which differs from the order they are computed in, so any change
								// must follow the constructor's parameter order.
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq27_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, (System.Collections.IEnumerable)var16_filter_elements_nodename, (System.Collections.IEnumerable)var17_filter_elements_nodename, (System.Collections.IEnumerable)var19_filter_elements_nodename, (System.Collections.IEnumerable)var18_filter_elements_nodename, (System.Collections.IEnumerable)var20_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								// state is cleared before the FOB check, so after this step the
								// enumerator is done whether or not FOB is emitted.
								state = 0;
								MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null; 
								if(!Core.Exists(closure.var21_filter_elements_nodename))
								{ state = 0; return false; }							
								// FOB appears at most once, as the last child, and only when var21
								// is non-empty.
								current = Core.CreateElement(Core.CreateQName("FOB", "http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var21_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever child enumerator is still open if enumeration stops before
				/// the end. After a full run, all four fields are already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
				}
				
				#region internal implementation
				private object current;
				private int pos;
				private seq21_join closure;
				
				/// <summary>
				/// Starts at 1, so the first MoveNext emits N1.
				/// </summary>
				private int state = 1;
				
				#endregion
			}			

			/// <summary>
			/// Each call returns a new enumerator with its own state and child enumerators, sharing
			/// only this instance's stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
		}
		
		/// <summary>
		/// Lazy content of N1. F98_1 always comes first. F93, F66, F67, F706 and F98_2 follow, each
		/// only when its input sequence is non-empty, and each takes the text of that sequence's
		/// first node.
		/// </summary>
		private class seq22_join: System.Collections.IEnumerable 
		{
			#region constructor
			
			/// <summary>
			/// Stores the inputs unchanged; var2 to var6 map, in order, to F93, F66, F67, F706 and
			/// F98_2.
			/// </summary>
			public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			#endregion
			
			#region IEnumerable members
			
			private class Enumerator: IMFEnumerator
			{
				#region IEnumerator members
			
				public void Reset()
				{ 
					state = 0; pos = 0;
				}
				public int  Position { get { return pos; } }
				
				public object Current { get { return current; } }
			
				/// <summary>
				/// Only F98_1 is filtered by name here, from var1_first. The optional fields test
				/// ready-made sequences passed to the constructor rather than searching a node.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F98_1 has no Exists check, so it is emitted in every N1, even
								// when no F98_1 source element is found.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)) )));
								pos++;
								return true;
							case 2:
								state = 5;
								// If var2 is empty, the same call moves on to F66 without yielding
								// anything.
								if(!Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 5; goto case 5; }							
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!Core.Exists(closure.var3_filter_elements_nodename))
								{ state = 8; goto case 8; }							
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Core.Exists(closure.var4_filter_elements_nodename))
								{ state = 11; goto case 11; }							
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 14; goto case 14; }							
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// state is cleared before testing F98_2, so the enumerator
								// finishes after this step whether F98_2 is emitted or not.
								state = 0;
								if(!Core.Exists(closure.var6_filter_elements_nodename))
								{ state = 0; return false; }							
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No child enumerators are opened here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
				#endregion
	
				#region internal implementation
				private object current;
				private int pos;
				private seq22_join closure;
				
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1, so the first MoveNext emits F98_1; 0 means finished.
				/// </summary>
				private int state = 1;
				
				#endregion
			}			

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
		}
		
		/// <summary>
		/// Content of one N2: every F93 child of the given node is copied as text into an output
		/// F93, in source order. An N2 source node with no F93 children yields an empty sequence.
		/// </summary>
		private class seq23_map: System.Collections.IEnumerable 
		{
			#region constructor
			
			/// <summary>
			/// Keeps the N2 source node that the enumerator scans.
			/// </summary>
			public seq23_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			IMFNode var1_current;
			
			#endregion
			
			#region IEnumerable members
			
			private class Enumerator: IMFEnumerator
			{
				#region IEnumerator members
			
				public void Reset()
				{ 
					state = 0; pos = 0;
				}
				public int  Position { get { return pos; } }
				
				public object Current { get { return current; } }
			
				public bool MoveNext()
				{
					while(state != 0) 
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The enumerator is kept in a field because MoveNext returns in
								// the middle of the scan and resumes it in case 2.
								var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								// state stays 2, so each call yields the next F93 until none are
								// left.
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
								{ state = 3; goto case 3; }							
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								// After the last F93 the enumerator is disposed and cleared, and
								// state 0 makes later calls return false.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
								return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Closes the F93 scan if enumeration stops before the last F93. After a full
					// run the field is already null.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				
				#endregion
	
				#region internal implementation
				private object current;
				private int pos;
				private seq23_map closure;
				
				public Enumerator(seq23_map closure)
				{
					this.closure = closure;
				}
				
				IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1, so the first MoveNext opens the F93 scan.
				/// </summary>
				private int state = 1;
				
				#endregion
			}			

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
		}
		
		private partial class seq24_map: System.Collections.IEnumerable 
		{
			#region constructor
			
			/// <summary>
			/// Keeps the N3 source node that the enumerator reads.
			/// </summary>
			public seq24_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			IMFNode var1_current;
			
			#endregion
			
			#region IEnumerable members
			
			private partial class Enumerator: IMFEnumerator
			{
				public Enumerator(seq24_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 marks the enumerator as finished; pos goes back to 0.
				/// </summary>
				public void Reset()
				{ 
					state = 0; pos = 0;
				}
	
				#region internal implementation
				private object current;
				private int pos;
				private seq24_map closure;
				
				/// <summary>
				/// This holds the open enumerator over the node's children while a scan is in
				/// progress.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1, the first step of the enumeration.
				/// </summary>
				private int state = 1;
				
				#endregion
			}			

			/// <summary>
			/// Each call gets a separate enumerator over the same stored node.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#endregion
		}

	}
}
