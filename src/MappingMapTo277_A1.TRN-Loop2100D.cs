/*
 * Builds lazily enumerated element sequences for parts of a 277 output tree: the TRN fields and
 * STC composite groups of Loop2200C, and the whole Loop2000D subscriber level with its HL,
 * Loop2100D, Loop2200D and nested Loop2000E children. Most classes store their inputs in a
 * constructor and hand them to a nested enumerator whose MoveNext is a switch over an integer
 * state. State starts at 1, each case sets the next state first, and state 0 matches no case, so
 * MoveNext then returns false. Parent sequences create elements whose content is another sequence
 * object built from the current input node and from QNames passed down, so many element names are
 * chosen by the callers rather than fixed here. Node reads chain Core.FilterElements and
 * Core.First, taking only the first match at each step, and optional parts are tested with
 * Core.Exists before their element is created.
 */
using System;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo277_A1 : Dalnezo.TraceProvider
	{
		#region seq27_seq_
		private partial class seq27_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Counts the elements yielded so far: 1 after F481 and 2 after F127, because pos
				/// is raised just before each return true.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// F481, then F127 under the caller's name, both from the first TRN of the first
				/// Loop2200C, as seq18_seq_ does for Loop2200B.
				/// </summary>
				public bool MoveNext()
				{
					// State 1 yields F481 and moves to 2, and state 2 yields F127 and moves to 0.
					// On the third call state 0 matches no case, the break after the switch leaves
					// the loop, and MoveNext returns false.
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The TRN is taken from the first node of
								// closure.var1_filter_elements_nodename, and F481 is read from the
								// first TRN only, so a second TRN in the same loop is ignored.
								// This element's name is fixed here, unlike the F127 element
								// below, whose name comes from closure.var2_create_qname.
								current = Core.CreateElement(Core.CreateQName("F481","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F481", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TRN", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos; return true;
							case 2:
								// Setting state to 0 before yielding makes F127 the last element:
								// the next call finds no matching case and returns false.
								state = 0;
								current = Core.CreateElement(closure.var2_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TRN", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos; return true;
						}
						break;
					}
					return false;
				}
				
				seq27_seq_ closure;
				object current;
				int pos;
				/// <summary>
				/// Starts at 1, the first case of the switch; 0 marks a finished sequence. The
				/// other enumerators in this file use the same convention.
				/// </summary>
				int state = 1;
			
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				
				#endregion
				
			}
		}
		#endregion
		#region seq28_join
		/// <summary>
		/// For one STC node of Loop2200C: C043_1 and the F373 date always, then C043_2 and C043_3
		/// only when the node has them, as seq19_join does for Loop2200B.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The STC node. Each child sequence receives this same node and reads its own C043
			/// group from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Name given to the F98 element inside each C043 group. It is passed unchanged to
			/// seq29_join, seq30_join and seq31_join.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Name of the element that holds the reformatted F373 date.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// C043_1 is not tested with Core.Exists, so this element is
								// created for every STC. seq29_join then reads from the first
								// C043_1 child of the node.
								current = Core.CreateElement(Core.CreateQName("C043_1","http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq29_join(closure.var1_current, closure.var2_create_qname));
								++pos; return true;
							case 2:
								state = 3;
								// The F373 text is parsed with ParseDate and written back with
								// DateToString. The output therefore holds the date in the form
								// DateToString produces rather than the raw input text.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box((Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", closure.var1_current))))))));
								++pos; return true;
							case 3:
								// State is set to 6 before the check, so both the skip path and
								// the yield path continue at the C043_3 test. This switch has no
								// states 4 or 5.
								state = 6;
								// When C043_2 is absent, the goto tests C043_3 in the same call.
								// For example, an STC with C043_1, F373 and C043_3 but no C043_2
								// yields three elements: C043_1, the date, then C043_3.
								if (!Core.Exists(Core.FilterElements("C043_2", closure.var1_current))) { state = 6; goto case 6; }
								current = Core.CreateElement(Core.CreateQName("C043_2","http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq30_join(closure.var1_current, closure.var2_create_qname));
								++pos; return true;
							case 6:
								state = 0;
								// Without C043_3 the sequence ends here. With it, C043_3 is
								// yielded, and state 0 ends the sequence on the next call.
								if (!Core.Exists(Core.FilterElements("C043_3", closure.var1_current))) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("C043_3","http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq31_join(closure.var1_current, closure.var2_create_qname));
								++pos; return true;
						}
						break;
					}
					return false;
				}
				
				seq28_join closure;
				object current;
				int pos;
				int state = 1;
			
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				
				#endregion
				
			}
		}
		#endregion
		#region seq29_join
		/// <summary>
		/// F1271_1, F1271_2 and, when present, F98 of the C043_1 group of one Loop2200C STC.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the STC node, not the C043_1 group. Every read filters C043_1 from it again
			/// and uses the first match.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Name for the F98 output element; F1271_1 and F1271_2 get fixed names.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F1271_1 and F1271_2 are emitted without an existence check, so
								// these two elements are produced whenever this sequence is
								// enumerated.
								current = Core.CreateElement(Core.CreateQName("F1271_1","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_1", closure.var1_current))))))));
								++pos; return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1271_2","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_1", closure.var1_current))))))));
								++pos; return true;
							case 3:
								state = 0;
								// F98 is optional. When the first C043_1 has no F98, the sequence
								// stops after two elements; otherwise it yields a third, named by
								// closure.var2_create_qname.
								if (!Core.Exists(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_1", closure.var1_current))))) { state = 0; return false; }
								current = Core.CreateElement(closure.var2_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_1", closure.var1_current))))))));
								++pos; return true;
						}
						break;
					}
					return false;
				}
				
				seq29_join closure;
				object current;
				int pos;
				int state = 1;
			
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				
				#endregion
				
			}
		}
		#endregion
		#region seq30_join
		/// <summary>
		/// Same three-element sequence as seq29_join, read from the C043_2 group.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the group name differs from seq29_join. Each read starts
								// from the first C043_2 under the STC node, and seq28_join creates
								// this sequence only after checking that C043_2 exists.
								current = Core.CreateElement(Core.CreateQName("F1271_1","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_2", closure.var1_current))))))));
								++pos; return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1271_2","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_2", closure.var1_current))))))));
								++pos; return true;
							case 3:
								state = 0;
								// Follows the same F98 rule as seq29_join: two elements without
								// F98, three with it.
								if (!Core.Exists(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_2", closure.var1_current))))) { state = 0; return false; }
								current = Core.CreateElement(closure.var2_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_2", closure.var1_current))))))));
								++pos; return true;
						}
						break;
					}
					return false;
				}
				
				seq30_join closure;
				object current;
				int pos;
				int state = 1;
			
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				
				#endregion
				
			}
		}
		#endregion
		#region seq31_join
		/// <summary>
		/// Same three-element sequence as seq29_join, read from the C043_3 group.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Reads from the first C043_3. seq28_join creates this sequence
								// only when C043_3 exists, in the last state of its switch.
								current = Core.CreateElement(Core.CreateQName("F1271_1","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_3", closure.var1_current))))))));
								++pos; return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1271_2","http://www.kofax.com/2014/edixml"), Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_3", closure.var1_current))))))));
								++pos; return true;
							case 3:
								state = 0;
								// Yields two elements when this C043_3 lacks F98 and three when it
								// has one.
								if (!Core.Exists(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_3", closure.var1_current))))) { state = 0; return false; }
								current = Core.CreateElement(closure.var2_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_3", closure.var1_current))))))));
								++pos; return true;
						}
						break;
					}
					return false;
				}
				
				seq31_join closure;
				object current;
				int pos;
				int state = 1;
			
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				
				#endregion
				
			}
		}
		#endregion
		#region seq32_join
		/// <summary>
		/// Builds the content of one Loop2000D (subscriber) in this order: HL from seq33_seq_, one
		/// Loop2100D holding the NM1 that seq34_join builds, one Loop2200D per input Loop2200D
		/// (seq35_join), then one Loop2000E per input Loop2000E (seq57_join).
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the HL element created in state 1. The same QName is passed to seq57_join
			/// for each Loop2000E.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// var2_create_qname, var4_create_qname, var5_create_qname and var6_create_qname name
			/// the F628, F734, F735 and F736 elements that seq33_seq_ builds, in that order.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The HL node that seq33_seq_ reads its four fields from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// Name of the single element placed inside Loop2100D; its content comes from
			/// seq34_join.
			/// </summary>
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			/// <summary>
			/// Node passed to seq34_join in its var2_first slot, while var12 to var14 fill its
			/// three sequence slots.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_first;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private Dalnezo.Types.QName var15_create_qname;
			private Dalnezo.Types.QName var16_create_qname;
			/// <summary>
			/// The input Loop2000D node. Its Loop2200D and Loop2000E children are enumerated in
			/// states 3 to 7.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var17_current;
			private Dalnezo.Types.QName var18_create_qname;
			private Dalnezo.Types.QName var19_create_qname;
			
			public seq32_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Mapforce.IMFNode var9_first, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname, Dalnezo.Mapforce.IMFNode var17_current, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_first = var9_first;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
				this.var17_current = var17_current;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// State 1 emits one HL element whose children seq33_seq_ reads
								// from var3_first.
								current = Core.CreateElement(closure.var1_create_qname, new MappingMapTo277_A1.seq33_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
								++pos; return true;
							case 2:
								state = 3;
								// Loop2100D is built without reading var17_current. It gets one
								// child element whose content seq34_join builds from the values
								// passed into this class, so one Loop2100D appears per Loop2000D.
								current = Core.CreateElement(Core.CreateQName("Loop2100D","http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var7_create_qname, new MappingMapTo277_A1.seq34_join(closure.var8_create_qname, closure.var9_first, closure.var10_create_qname, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_create_qname, closure.var16_create_qname))));
								++pos; return true;
							case 3:
								state = 4;
								// The child enumerator is kept in a field rather than a local
								// because each Loop2200D is yielded in a separate MoveNext call,
								// and the loop must resume where it stopped.
								var20_filter_elements_nodename = Core.FilterElements("Loop2200D", closure.var17_current).GetEnumerator();
								goto case 4;
							case 4:
								state = 4;
								// Staying in state 4 makes the next call take the next Loop2200D.
								// When the children run out, state 5 closes this enumerator and
								// starts the Loop2000E pass in the same call.
								if (!var20_filter_elements_nodename.MoveNext()) { state = 5; }
								else
								{
									// REF_1 to REF_6 and DTP of the current Loop2200D are wrapped
									// in Core.SequenceCache and handed to seq35_join along with
									// the node itself. These fields are assigned new objects on
									// every iteration, so each seq35_join gets its own set.
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_1", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_2", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_3", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_4", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_5", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_6", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									// Only the first TRN of this Loop2200D is passed on.
									var28_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TRN", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("Loop2200D","http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq35_join(var28_first, closure.var18_create_qname, (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, closure.var8_create_qname, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, closure.var19_create_qname));
									++pos; return true;
								}
								// Reached only after the Loop2200D children are exhausted. With
								// zero Loop2200D children, state 3 falls straight through to here
								// and no Loop2200D element is emitted.
								goto case 5;
							case 5:
								state = 6;
								// The Loop2200D enumerator is disposed and nulled before the
								// Loop2000E pass opens its own.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
								var29_filter_elements_nodename = Core.FilterElements("Loop2000E", closure.var17_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var29_filter_elements_nodename.MoveNext()) { state = 7; }
								else
								{
									// From each Loop2000E, the code takes the first HL and the NM1
									// of its first Loop2100E. It then caches that NM1's F1036,
									// F1037 and F1039 for seq57_join.
									var30_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
									var31_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("Loop2100E", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current))));
									var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", var31_first));
									var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", var31_first));
									var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", var31_first));
									// seq57_join is handed many of the QNames this class received,
									// including the HL name and the Loop2100D child name. It also
									// gets this Loop2000E's own HL, NM1, cached sequences and
									// node.
									current = Core.CreateElement(Core.CreateQName("Loop2000E","http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq57_join(closure.var1_create_qname, closure.var2_create_qname, var30_first, closure.var4_create_qname, closure.var5_create_qname, closure.var7_create_qname, closure.var8_create_qname, var31_first, closure.var10_create_qname, closure.var11_create_qname, var32_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, closure.var18_create_qname, closure.var19_create_qname));
									++pos; return true;
								}
								goto case 7;
							case 7:
								state = 0;
								// After the last Loop2000E the enumerator is released and state 0
								// is set. The breaks below then make this call return false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
								break;
						}
						break;
					}
					return false;
				}
				
				seq32_join closure;
				object current;
				int pos;
				int state = 1;
				/// <summary>
				/// In use only during states 4 and 5. Dispose below closes it if the consumer stops
				/// before the Loop2200D pass ends.
				/// </summary>
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var28_first;
				/// <summary>
				/// In use during state 6. Dispose below closes it if enumeration stops early.
				/// </summary>
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var30_first;
				private Dalnezo.Mapforce.IMFNode var31_first;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
			
				#region IDisposable Members
				
				public void Dispose()
				{
					// Both enumerators go to MFEnumerator.Dispose and are nulled, so cleanup
					// reaches whichever pass was open when the consumer stopped.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
				}
				
				#endregion
				
			}
		}
		#endregion
		#region seq33_seq_
		/// <summary>
		/// The four HL fields of Loop2000D, F628, F734, F735 and F736, as seq24_seq_ yields them.
		/// </summary>
		private class seq33_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The HL node. Each of its four fields is read as the first child with that name.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			
			public seq33_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq33_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// States 1 to 4 yield F628, F734, F735 and F736 in that order with
								// no existence check, so every enumeration gives four elements.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F628", closure.var2_first))))));
								++pos; return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F734", closure.var2_first))))));
								++pos; return true;
							case 3:
								state = 4;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F735", closure.var2_first))))));
								++pos; return true;
							case 4:
								state = 0;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F736", closure.var2_first))))));
								++pos; return true;
						}
						break;
					}
					return false;
				}
				
				seq33_seq_ closure;
				object current;
				int pos;
				int state = 1;
			
				#region IDisposable Members
				
				public void Dispose()
				{
				}
				
				#endregion
				
			}
		}
		#endregion
		#region seq34_join
		private partial class seq34_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The node the Loop2100D child content is read from; seq32_join passes its var9_first
			/// here.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Together with the next two fields, holds the three sequences supplied by the caller.
			/// seq32_join fills these slots with its var12 to var14.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			
			public seq34_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				seq34_join closure;
				object current;
				int pos;
				/// <summary>
				/// Starts at 1 like the other enumerators here; 0 marks the end.
				/// </summary>
				int state = 1;
			}
		}
		#endregion
	}
}
