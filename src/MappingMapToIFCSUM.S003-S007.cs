/*
 * Builds output elements in the edixml namespace lazily, one child at a time, from nodes of an
 * input tree. Each nested class is an enumerable that holds its input sequences, and its
 * Enumerator is a state machine whose MoveNext yields the next created element. A parent such as
 * seq9_join or seq10_join yields an element whose content is a new instance of another class here,
 * so the output tree becomes nested lazy sequences that are walked only when an element's content
 * is read. Fields that may be absent are tested with Core.Exists and skipped by moving to the next
 * state, while required ones are built without a check. Each builder reads its values through
 * Core.First of the sequence it was given, so only the first input node counts.
 */
using System;
using Dalnezo;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Linq;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to four children of the first S003 under the first input node, in fixed
				/// order F0010, F0007, F0014, F0046; only F0010 has no existence check. Each case
				/// stores the next state before testing, so a missing field just continues the loop
				/// into that state. Example with only F0010 and F0046 present: call one yields
				/// F0010; call two passes through states 2 and 5 without yielding and yields F0046
				/// from state 8; call three finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The value is the boxed text of the input F0010 node, under the
								// same local name in the edixml namespace; the S003 path is
								// evaluated again from closure in each case rather than cached.
								current = Core.CreateElement(Core.CreateQName("F0010" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0010",((IMFNode)(Core.First(Core.FilterElements("S003",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))))));
								++pos;
								return true;
							case 2:
								state = 5;
								if(!(Core.Exists(Core.FilterElements("F0007",((IMFNode)(Core.First(Core.FilterElements("S003",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))){
									state = 5; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F0007" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0007",((IMFNode)(Core.First(Core.FilterElements("S003",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))))));
								++pos;
								return true;
							case 5:
								state = 8;
								if(!(Core.Exists(Core.FilterElements("F0014",((IMFNode)(Core.First(Core.FilterElements("S003",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))){
									state = 8; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F0014" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0014",((IMFNode)(Core.First(Core.FilterElements("S003",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))))));
								++pos;
								return true;
							case 8:
								state = 0;
								if(!(Core.Exists(Core.FilterElements("F0046",((IMFNode)(Core.First(Core.FilterElements("S003",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))){
									state = 0; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F0046" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0046",((IMFNode)(Core.First(Core.FilterElements("S003",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))))));
								++pos;
								return true;
							case 3:
							case 4:
								continue;
							
							default:
								return false;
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
		/// Yields the two children of the first S004 under the first input node, F0017 then F0019;
		/// both are required and both are converted to decimal and back to text.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input sequence shared by every enumerator this instance creates; only its first node
			/// is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			
			public seq7_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				Object current = null;
				int pos = 0;
				seq7_seq_ closure = null;
				/// <summary>
				/// 1 is the start state and 0 means finished; each MoveNext call advances by
				/// exactly one yielded element.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 rather than 1 makes the next MoveNext return false at once,
				/// so a new pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far; it is incremented right after each new
				/// current is set.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public Object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The text is parsed with CoreTypes.ParseDecimal and formatted
								// again with DecimalToString, so the output holds the decimal's
								// string form instead of the raw input text.
								current = Core.CreateElement(Core.CreateQName("F0017" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0017",((IMFNode)(Core.First(Core.FilterElements("S004",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))))))));
								++pos;
								return true;
							case 2:
								// F0019 is the last child, so the state goes straight to 0 and the
								// following call returns false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F0019" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0019",((IMFNode)(Core.First(Core.FilterElements("S004",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))))))));
								++pos;
								return true;
							
							default:
								return false;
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
		/// Yields the children of the first S005 under the first input node: F0022 always, then
		/// F0025 only when it exists.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			
			public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				Object current = null;
				int pos = 0;
				seq8_join closure = null;
				int state = 1;
				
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
				
				public Object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F0022" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0022",((IMFNode)(Core.First(Core.FilterElements("S005",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))))));
								++pos;
								return true;
							case 2:
								// State 0 is stored before the check, so the sequence ends after
								// this case whether or not F0025 is present.
								state = 0;
								if(!(Core.Exists(Core.FilterElements("F0025",((IMFNode)(Core.First(Core.FilterElements("S005",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))){
									state = 0; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F0025" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0025",((IMFNode)(Core.First(Core.FilterElements("S005",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))))));
								++pos;
								return true;
							
							default:
								return false;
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
		/// Yields the outer frame in three parts: an optional UNG built from
		/// var1_filter_elements_nodename, then one Message_IFCSUM per matching child of
		/// var2_current, then an optional UNE built from var25_filter_elements_nodename.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			/// <summary>
			/// Parent node whose Message_IFCSUM children drive the repeated middle part.
			/// </summary>
			private IMFNode var2_current = null;
			private System.Collections.IEnumerable var25_filter_elements_nodename = null;
			
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var25_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				Object current = null;
				int pos = 0;
				seq9_join closure = null;
				/// <summary>
				/// Live iterator over the Message_IFCSUM children. It persists across MoveNext
				/// calls while state is 5 and is disposed either when the loop ends or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename = null;
				/// <summary>
				/// Per-message values set in state 5. They are overwritten for every message, and
				/// each previous message is unaffected because its seq15_join already received
				/// these references when it was constructed.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname = null;
				System.Collections.IEnumerable var5_filter_elements_nodename = null;
				Dalnezo.Types.QName var6_create_qname = null;
				IMFNode var7_first = null;
				IMFNode var8_first = null;
				IMFNode var9_first = null;
				System.Collections.IEnumerable var10_filter_elements_nodename = null;
				System.Collections.IEnumerable var11_filter_elements_nodename = null;
				System.Collections.IEnumerable var12_filter_elements_nodename = null;
				System.Collections.IEnumerable var13_filter_elements_nodename = null;
				System.Collections.IEnumerable var14_filter_elements_nodename = null;
				System.Collections.IEnumerable var15_filter_elements_nodename = null;
				System.Collections.IEnumerable var16_filter_elements_nodename = null;
				System.Collections.IEnumerable var17_filter_elements_nodename = null;
				System.Collections.IEnumerable var18_filter_elements_nodename = null;
				System.Collections.IEnumerable var19_filter_elements_nodename = null;
				System.Collections.IEnumerable var20_filter_elements_nodename = null;
				IMFNode var21_first = null;
				System.Collections.IEnumerable var22_filter_elements_nodename = null;
				System.Collections.IEnumerable var23_filter_elements_nodename = null;
				System.Collections.IEnumerable var24_filter_elements_nodename = null;
				int state = 1;
				
				public Enumerator(seq9_join closure)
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
				
				public Object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								// The UNG check only asks whether the input sequence has any item;
								// seq10_join then reads that sequence's first node itself.
								state = 4;
								if(!(Core.Exists(closure.var1_filter_elements_nodename))){
									state = 4; continue;
								}
								current = Core.CreateElement(Core.CreateQName("UNG" ,"http://www.kofax.com/2014/edixml"),new seq10_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							// The iterator is created once, and goto jumps straight into state 5
							// in the same call, so the first message, if any, is yielded without
							// an extra loop pass.
							case 4:
								state = 5;
								var3_filter_elements_nodename = (Core.FilterElements("Message_IFCSUM",closure.var2_current)).GetEnumerator();
								goto case 5;
							
							// State stays 5 after a yield, so each later call advances the same
							// iterator by one message; when it runs out, state 6 runs in that same
							// call.
							case 5:
								if(!var3_filter_elements_nodename.MoveNext()){
									state = 6; continue;
								}
								var4_create_qname = Core.CreateQName("F0062" ,"http://www.kofax.com/2014/edixml");
								// PCD and the child lookups below are each wrapped in
								// Core.SequenceCache before seq15_join receives them.
								var5_filter_elements_nodename = new Core.SequenceCache((Core.FilterElements("PCD",((IMFNode)(var3_filter_elements_nodename.Current)))));
								var6_create_qname = Core.CreateQName("F0051" ,"http://www.kofax.com/2014/edixml");
								// BGM, UNH and UNT are taken as the first match under the current
								// message, and the lookups that follow are relative to those
								// nodes.
								var7_first = (IMFNode)Core.First(Core.FilterElements("BGM",((IMFNode)(var3_filter_elements_nodename.Current))));
								var8_first = (IMFNode)Core.First(Core.FilterElements("UNH",((IMFNode)(var3_filter_elements_nodename.Current))));
								var9_first = (IMFNode)Core.First(Core.FilterElements("UNT",((IMFNode)(var3_filter_elements_nodename.Current))));
								var10_filter_elements_nodename = new Core.SequenceCache((Core.FilterElements("S017",var8_first)));
								var11_filter_elements_nodename = new Core.SequenceCache((Core.FilterElements("F3453",var7_first)));
								var12_filter_elements_nodename = new Core.SequenceCache((Core.FilterElements("S016",var8_first)));
								var13_filter_elements_nodename = new Core.SequenceCache((Core.FilterElements("F4343",var7_first)));
								var14_filter_elements_nodename = new Core.SequenceCache((Core.FilterElements("F0068",var8_first)));
								var15_filter_elements_nodename = new Core.SequenceCache((Core.FilterElements("C106",var7_first)));
								var16_filter_elements_nodename = new Core.SequenceCache((Core.FilterElements("S018",var8_first)));
								var17_filter_elements_nodename = new Core.SequenceCache((Core.FilterElements("S010",var8_first)));
								var18_filter_elements_nodename = new Core.SequenceCache((Core.FilterElements("C002",var7_first)));
								var19_filter_elements_nodename = new Core.SequenceCache((Core.FilterElements("F1225",var7_first)));
								var20_filter_elements_nodename = new Core.SequenceCache((Core.FilterElements("F1373",var7_first)));
								// S009 is resolved once into var21_first, so F0110, F0113 and
								// F0057 all come from the same S009 node.
								var21_first = (IMFNode)Core.First(Core.FilterElements("S009",var8_first));
								var22_filter_elements_nodename = new Core.SequenceCache((Core.FilterElements("F0110",var21_first)));
								var23_filter_elements_nodename = new Core.SequenceCache((Core.FilterElements("F0113",var21_first)));
								var24_filter_elements_nodename = new Core.SequenceCache((Core.FilterElements("F0057",var21_first)));
								// The current message node is passed along with the prepared
								// parts, so seq15_join gets both the raw message and the
								// preselected lookups.
								current = Core.CreateElement(Core.CreateQName("Message_IFCSUM" ,"http://www.kofax.com/2014/edixml"),new seq15_join(var4_create_qname,var8_first,var21_first,var6_create_qname,var24_filter_elements_nodename,var22_filter_elements_nodename,var23_filter_elements_nodename,var14_filter_elements_nodename,var17_filter_elements_nodename,var12_filter_elements_nodename,var10_filter_elements_nodename,var16_filter_elements_nodename,var18_filter_elements_nodename,var15_filter_elements_nodename,var19_filter_elements_nodename,var13_filter_elements_nodename,var20_filter_elements_nodename,var11_filter_elements_nodename,((IMFNode)(var3_filter_elements_nodename.Current)),var5_filter_elements_nodename,var9_first));
								++pos;
								return true;
							case 6:
								state = 0;
								// The message iterator is released before UNE is considered, so it
								// is not held while the tail is built, and the field is cleared so
								// it no longer refers to it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
								// State is already 0, so the sequence ends right after UNE, or
								// here when the var25 input is empty.
								if(!(Core.Exists(closure.var25_filter_elements_nodename))){
									state = 0; continue;
								}
								current = Core.CreateElement(Core.CreateQName("UNE" ,"http://www.kofax.com/2014/edixml"),new seq716_seq_(closure.var25_filter_elements_nodename));
								++pos;
								return true;
							
							default:
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers an enumerator that is dropped mid-loop while state 5 still holds the
				/// message iterator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields UNG content from the first node of its input in fixed order F0038, S006, S007,
		/// S004, F0048, F0051, S008, F0058; all but F0048 are emitted only when present.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				Object current = null;
				int pos = 0;
				seq10_join closure = null;
				int state = 1;
				
				public Enumerator(seq10_join closure)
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
				
				public Object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								// State numbers step by three (1, 4, 7, and so on), and each case
								// names its successor before testing, so a missing field falls
								// through to the next one within the same call.
								state = 4;
								if(!(Core.Exists(Core.FilterElements("F0038",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))){
									state = 4; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F0038" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0038",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))));
								++pos;
								return true;
							case 4:
								state = 7;
								if(!(Core.Exists(Core.FilterElements("S006",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))){
									state = 7; continue;
								}
								// Composite children get their own lazy builder, which receives
								// the whole input sequence and finds S006 itself rather than being
								// handed the S006 node.
								current = Core.CreateElement(Core.CreateQName("S006" ,"http://www.kofax.com/2014/edixml"),new seq11_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							case 7:
								state = 10;
								if(!(Core.Exists(Core.FilterElements("S007",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))){
									state = 10; continue;
								}
								current = Core.CreateElement(Core.CreateQName("S007" ,"http://www.kofax.com/2014/edixml"),new seq12_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							case 10:
								state = 13;
								if(!(Core.Exists(Core.FilterElements("S004",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))){
									state = 13; continue;
								}
								// S004 content comes from seq13_seq_, which is given the same
								// whole input sequence.
								current = Core.CreateElement(Core.CreateQName("S004" ,"http://www.kofax.com/2014/edixml"),new seq13_seq_(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							case 13:
								// F0048 has no existence check, so it is always emitted, with the
								// text of whatever Core.First returns for that lookup.
								state = 14;
								current = Core.CreateElement(Core.CreateQName("F0048" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0048",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))));
								++pos;
								return true;
							case 14:
								state = 17;
								if(!(Core.Exists(Core.FilterElements("F0051",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))){
									state = 17; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F0051" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0051",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))));
								++pos;
								return true;
							case 17:
								state = 20;
								if(!(Core.Exists(Core.FilterElements("S008",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))){
									state = 20; continue;
								}
								// S008 is built by seq14_join in the same way as the other
								// composites.
								current = Core.CreateElement(Core.CreateQName("S008" ,"http://www.kofax.com/2014/edixml"),new seq14_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							case 20:
								// State 0 is stored first, so after F0058, or after finding it
								// missing, the loop test ends the sequence.
								state = 0;
								if(!(Core.Exists(Core.FilterElements("F0058",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))){
									state = 0; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F0058" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0058",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))));
								++pos;
								return true;
							
							default:
								return false;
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
		/// Yields the content of the first S006 under the first input node: F0040 always, then
		/// F0007 only if that S006 has one.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				Object current = null;
				int pos = 0;
				seq11_join closure = null;
				int state = 1;
				
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, Reset leaves the state at 0, so iteration does not
				/// start over through this object.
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
				
				public Object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F0040" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0040",((IMFNode)(Core.First(Core.FilterElements("S006",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))))));
								++pos;
								return true;
							case 2:
								// The last step sets state 0 up front, so a missing F0007 ends the
								// sequence after F0040.
								state = 0;
								if(!(Core.Exists(Core.FilterElements("F0007",((IMFNode)(Core.First(Core.FilterElements("S006",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))){
									state = 0; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F0007" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0007",((IMFNode)(Core.First(Core.FilterElements("S006",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))))));
								++pos;
								return true;
							
							default:
								return false;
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
		/// Same shape as seq11_join but reads S007: F0044 always, then an optional F0007 from that
		/// same S007.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			
			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				Object current = null;
				int pos = 0;
				seq12_join closure = null;
				int state = 1;
				
				public Enumerator(seq12_join closure)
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
				
				public Object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F0044" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0044",((IMFNode)(Core.First(Core.FilterElements("S007",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))))));
								++pos;
								return true;
							case 2:
								// State 0 is set before the check, so this is the final element
								// either way.
								state = 0;
								if(!(Core.Exists(Core.FilterElements("F0007",((IMFNode)(Core.First(Core.FilterElements("S007",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))){
									state = 0; continue;
								}
								current = Core.CreateElement(Core.CreateQName("F0007" ,"http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((IMFNode)(Core.First(Core.FilterElements("F0007",((IMFNode)(Core.First(Core.FilterElements("S007",((IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))))))))));
								++pos;
								return true;
							
							default:
								return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq13_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Held for every enumerator created by GetEnumerator; seq10_join passes its whole
			/// input sequence here when S004 exists.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			
			public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				Object current = null;
				int pos = 0;
				seq13_seq_ closure = null;
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the first case; 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq13_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves the state to 0 rather than 1, so after Reset the enumerator reports no
				/// further elements.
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
				
				public Object Current
				{
					get { return current; }
				}
			}
		}
	}
}
