/*
 * Builds the content of output elements as lazy sequences, with one nested IEnumerable class for
 * each output element. Each sequence class keeps the source sequences it was constructed with. Its
 * Enumerator runs a switch-based state machine in which each true MoveNext yields one newly
 * created child element, in a fixed order, and state 0 marks the end. Optional children are
 * guarded by an Exists test on the source and skipped by jumping to the next state within the same
 * call. Children that have children of their own get another sequence object as content, as
 * seq9_join does with seq10_join for UNG and seq15_join for each Message_CONEST.
 */
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapToCONEST : global::Dalnezo.TraceProvider
	{
		private partial class seq6_join : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the children of the element built from the S003 composite of the first
				/// node in closure.var1_filter_elements_nodename: F0010 always, then F0007, F0014
				/// and F0046 only where the source S003 has them. Example: with only F0010 and
				/// F0046 in the source, the first call yields F0010. The second call jumps from
				/// state 2 to 5 to 8 and yields F0046. The third call finds state 0 and returns
				/// false, with pos left at 2.
				/// </summary>
				public bool MoveNext()
				{
					// The loop repeats only when a case ends with break; every case that yields
					// returns true at once, and state 0 stops it.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F0010 has no Exists check, so it is emitted on the first call
								// whatever the source holds. The state is set before the element
								// is built so that the next call resumes at the F0007 test.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0010", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 2:
								state = 5;
								// When F0007 is absent, the goto falls straight into the F0014
								// test in the same call, so a missing optional field yields
								// neither an empty element nor an early false.
								if (!(global::Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) { state = 5; goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 5:
								state = 8;
								if (!(global::Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) { state = 8; goto case 8; }
								// 7: S003 NodeToString F0014
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0014", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 8:
								state = 0;
								// Last step: state is already 0, so the next call ends the
								// sequence whether F0046 is yielded here or not.
								if (!(global::Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) { state = 0; return false; }
								// 10: S003 NodeToString F0046
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0046", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 3:
								break;
							case 4:
								break;
						}
					}
					// Reached once state is 0, which includes every call after the last child and
					// every call after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
			
		}
		/// <summary>
		/// Content of an element that holds the numeric fields F0017 and F0019 from the S004
		/// composite of the first source node. Neither field is guarded by Exists, so a full
		/// enumeration yields exactly two elements.
		/// </summary>
		private class seq7_seq_ : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used as the source node, and First is
			/// applied to it again at every step.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the sequence without reading it, so no source lookup happens until the
			/// content is enumerated.
			/// </summary>
			public seq7_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			/// <summary>
			/// Each call starts a fresh Enumerator at state 1, so the content can be enumerated
			/// again even though Reset does not restart an existing enumerator.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToCONEST.seq7_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element from the latest true MoveNext, pos counts the elements
				/// yielded and is returned by Position, and closure gives the enumerator access to
				/// the stored source sequence.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToCONEST.seq7_seq_ closure;
				
				/// <summary>
				/// Next step to run: 1 starts the sequence and 0 means it has finished.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapToCONEST.seq7_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1. After Reset, MoveNext returns false instead of
				/// starting over, so a new pass needs GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far; Reset sets it back to 0.
				/// </summary>
				public int Position {  get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// 16: S004 NodeToString F0017 DecimalToString  ParseDecimal
								state = 2;
								// The source text is parsed with ParseDecimal and written back
								// with DecimalToString. The output therefore carries the decimal
								// value in that function's format rather than the exact source
								// characters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0017", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0017", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;
							case 2:
								// 18: S004 NodeToString F0019 DecimalToString  ParseDecimal
								state = 0;
								// State becomes 0 before F0019 is built, so this is the last
								// element. F0019 goes through the same parse and format as F0017.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0019", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0019", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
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
		/// Content of an element built from the S005 composite of the first source node: F0022
		/// always, then F0025 only when the source has it, so enumeration yields one or two
		/// elements.
		/// </summary>
		private class seq8_join : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq8_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToCONEST.seq8_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToCONEST.seq8_join closure;
				
				int state = 1;
				public Enumerator(MappingMapToCONEST.seq8_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position {  get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// 23: S005 NodeToString F0022
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0022", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 2:
								state = 0;
								// When F0025 is missing, this step returns false directly and the
								// sequence ends after its single F0022 element.
								if (!(global::Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) { state = 0; return false; }
								// 26: S005 NodeToString F0025
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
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
		/// Outer sequence made of an optional UNG header, then one Message_CONEST element for each
		/// Message_CONEST child of var2_current, then an optional UNE trailer. Whether UNG and UNE
		/// appear depends only on whether var1 and var38 hold any item.
		/// </summary>
		private class seq9_join : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose Message_CONEST children are iterated, producing one output message per
			/// child in source order.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Source of the UNE trailer; when it is empty, no UNE element is produced.
			/// </summary>
			private global::System.Collections.IEnumerable var38_filter_elements_nodename;
			
			public seq9_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var2_current, global::System.Collections.IEnumerable var38_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToCONEST.seq9_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToCONEST.seq9_join closure;
				/// <summary>
				/// Enumerator over the Message_CONEST children. It is opened in state 4 and kept
				/// across calls, so each MoveNext resumes with the next message; state 6 and
				/// Dispose release it.
				/// </summary>
				private global::System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// These QNames and the lookups below describe the current message only; state 5
				/// assigns all of them again for each message before handing them to seq15_join.
				/// </summary>
				private global::Dalnezo.Types.QName var4_create_qname;
				private global::Dalnezo.Types.QName var5_create_qname;
				private global::Dalnezo.Types.QName var6_create_qname;
				private global::Dalnezo.Types.QName var7_create_qname;
				private global::Dalnezo.Types.QName var8_create_qname;
				private global::Dalnezo.Types.QName var9_create_qname;
				private global::Dalnezo.Types.QName var10_create_qname;
				private global::Dalnezo.Types.QName var11_create_qname;
				/// <summary>
				/// var12_first, var13_first and var14_first are the first BGM, UNT and UNH children
				/// of the current message, in that order.
				/// </summary>
				private global::Dalnezo.Mapforce.IMFNode var12_first;
				private global::Dalnezo.Mapforce.IMFNode var13_first;
				private global::Dalnezo.Mapforce.IMFNode var14_first;
				/// <summary>
				/// Filter results read from BGM (F3453, F4343, C002, F1373, C106, F1225) and from
				/// UNH (S010, S018, S016, F0068, S017), each wrapped in SequenceCache.
				/// </summary>
				private global::System.Collections.IEnumerable var15_filter_elements_nodename;
				private global::System.Collections.IEnumerable var16_filter_elements_nodename;
				private global::System.Collections.IEnumerable var17_filter_elements_nodename;
				private global::System.Collections.IEnumerable var18_filter_elements_nodename;
				private global::System.Collections.IEnumerable var19_filter_elements_nodename;
				private global::System.Collections.IEnumerable var20_filter_elements_nodename;
				private global::System.Collections.IEnumerable var21_filter_elements_nodename;
				private global::System.Collections.IEnumerable var22_filter_elements_nodename;
				private global::System.Collections.IEnumerable var23_filter_elements_nodename;
				private global::System.Collections.IEnumerable var24_filter_elements_nodename;
				private global::System.Collections.IEnumerable var25_filter_elements_nodename;
				/// <summary>
				/// var26_first is the first C507 under the first DTM, var27_first is the first S009
				/// under UNH, and var28_first is the first C506 under the first RFF of the current
				/// message.
				/// </summary>
				private global::Dalnezo.Mapforce.IMFNode var26_first;
				private global::Dalnezo.Mapforce.IMFNode var27_first;
				private global::Dalnezo.Mapforce.IMFNode var28_first;
				/// <summary>
				/// Fields found under those nodes: F2379 and F2380 under C507; F0113, F0110 and
				/// F0057 under S009; F1056, F1156, F1154 and F1060 under C506.
				/// </summary>
				private global::System.Collections.IEnumerable var29_filter_elements_nodename;
				private global::System.Collections.IEnumerable var30_filter_elements_nodename;
				private global::System.Collections.IEnumerable var31_filter_elements_nodename;
				private global::System.Collections.IEnumerable var32_filter_elements_nodename;
				private global::System.Collections.IEnumerable var33_filter_elements_nodename;
				private global::System.Collections.IEnumerable var34_filter_elements_nodename;
				private global::System.Collections.IEnumerable var35_filter_elements_nodename;
				private global::System.Collections.IEnumerable var36_filter_elements_nodename;
				private global::System.Collections.IEnumerable var37_filter_elements_nodename;
				
				/// <summary>
				/// Steps in order: 1 handles UNG, 4 opens the message enumerator, 5 yields one
				/// message per call, 6 closes the enumerator and handles UNE, and 0 is finished.
				/// The numbers are jump labels, not counts.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapToCONEST.seq9_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position {  get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example with a non-empty var1, two Message_CONEST children and an empty var38.
				/// Call 1 yields UNG. Call 2 opens the enumerator in state 4, breaks, loops into
				/// state 5 and yields the first message. Call 3 yields the second message. Call 4
				/// finds no further message, moves to state 6, disposes the enumerator and returns
				/// false because var38 is empty, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// If var1 holds no item, the UNG header is skipped and the same
								// call goes on to open the message enumerator.
								if (!(global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) { state = 4; goto case 4; } 
								// 29: UNG
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNG", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var1_filter_elements_nodename)); pos++;
								return true;
							// Opens the enumerator over the Message_CONEST children once. The
							// break keeps the loop running, so state 5 yields the first message in
							// this same call.
							case 4:
								state = 5;
								// 30: Message_CONEST
										var3_filter_elements_nodename = 
									global::Dalnezo.Functions.Core.FilterElements("Message_CONEST", closure.var2_current
								).GetEnumerator();
							break;
							// State stays 5 while messages remain, so each call advances the
							// shared enumerator by one message. Running out sets state 6, and the
							// loop continues without returning.
							case 5:
								// 30: Message_CONEST
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext()) { state = 6; } else
								{
									// 30: Message_CONEST
									var4_create_qname = Dalnezo.Functions.Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml");
									var5_create_qname = Dalnezo.Functions.Core.CreateQName("F0062", "http://www.kofax.com/2014/edixml");
									var6_create_qname = Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml");
									var7_create_qname = Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml");
									var8_create_qname = Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml");
									var9_create_qname = Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml");
									var10_create_qname = Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml");
									var11_create_qname = Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml");
									// Current is typed object, so it is cast to IMFNode before its
									// children are filtered.
									var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGM", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UNT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UNH", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
										// The assignments that read var12_first, var14_first or
										// var26_first to var28_first must stay after the
										// assignments that set those nodes.
										var15_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S010", var14_first)
								);
										var16_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", var12_first)
								);
										var17_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4343", var12_first)
								);
										var18_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S018", var14_first)
								);
										var19_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S016", var14_first)
								);
										var20_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", var12_first)
								);
										var21_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0068", var14_first)
								);
										var22_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", var12_first)
								);
										var23_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C106", var12_first)
								);
										var24_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1225", var12_first)
								);
										var25_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S017", var14_first)
								);
									// Each of these nodes is reached through the first matching
									// element at each level; only the first DTM, RFF and S009 of a
									// message are used.
									var26_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current))));
									var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S009", var14_first));
									var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current))));
										var29_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var26_first)
								);
										var30_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0113", var27_first)
								);
										var31_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var28_first)
								);
										var32_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0110", var27_first)
								);
										var33_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var28_first)
								);
										var34_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0057", var27_first)
								);
										var35_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var28_first)
								);
										var36_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var26_first)
								);
										var37_filter_elements_nodename = 
									new global::Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var28_first)
								);
									// Each per-message value is passed to seq15_join as an
									// argument, so reassigning these fields for the next message
									// does not change what was passed for this one. The argument
									// order must match seq15_join's constructor.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_CONEST", "http://www.kofax.com/2014/edixml"), new seq15_join(var5_create_qname, var14_first, var27_first, var4_create_qname, var34_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, var21_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var25_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var17_filter_elements_nodename, var22_filter_elements_nodename, var16_filter_elements_nodename, var10_create_qname, var8_create_qname, var7_create_qname, var28_first, var35_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var37_filter_elements_nodename, var6_create_qname, var9_create_qname, var11_create_qname, var26_first, var36_filter_elements_nodename, var29_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var13_first)); pos++;
									return true;
								}
							break;
							case 6:
							// 30: Message_CONEST
							state = 0;
							// Releases the message enumerator as soon as the messages run out and
							// clears the field, so Dispose does not find it open.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// The UNE trailer is optional and is always the last item; state 0 is
							// already set, so the next call ends the sequence.
							if (!(global::Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename))) { state = 0; return false; } 
							// 59: UNE
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNE", "http://www.kofax.com/2014/edixml"), new seq282_seq_(closure.var38_filter_elements_nodename)); pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers an enumeration stopped partway through the messages, when state 6 has not
				/// run and var3 may still hold an open enumerator.
				/// </summary>
				public void Dispose()
				{
					// 30: Message_CONEST
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		// 31: UNG
		private class seq10_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// The first node of this sequence supplies every UNG field. seq11_join, seq12_join,
			/// seq13_seq_ and seq14_join receive the same sequence and look up their composites
			/// under that node.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq10_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToCONEST.seq10_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToCONEST.seq10_join closure;
				
				int state = 1;
				public Enumerator(MappingMapToCONEST.seq10_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position {  get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Emits UNG children in the order F0038, S006, S007, S004, F0048, F0051, S008,
				/// F0058. All except F0048 are optional and skipped by goto when absent. Example:
				/// for a source holding only F0048 and S008, the first call passes through states
				/// 1, 4, 7 and 10 and yields F0048. The second call skips F0051 and yields S008.
				/// The third call returns false because F0058 is missing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Each test and each element build repeat the lookup of the first
								// source node; no node is kept between steps.
								if (!(global::Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 4; goto case 4; } 
								// 32: F0038
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0038", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							case 4:
								state = 7;
								// A composite child gets a new sequence object as content, built
								// from the same source sequence rather than from a node found
								// here.
								if (!(global::Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 7; goto case 7; } 
								// 34: S006
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S006", "http://www.kofax.com/2014/edixml"), new seq11_join(closure.var1_filter_elements_nodename)); pos++;
								return true;
							case 7:
								state = 10;
								if (!(global::Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 10; goto case 10; } 
								// 36: S007
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S007", "http://www.kofax.com/2014/edixml"), new seq12_join(closure.var1_filter_elements_nodename)); pos++;
								return true;
							case 10:
								state = 13;
								if (!(global::Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 13; goto case 13; } 
								// 38: S004
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S004", "http://www.kofax.com/2014/edixml"), new seq13_seq_(closure.var1_filter_elements_nodename)); pos++;
								return true;
							case 13:
								state = 14;
								// Waarde F0048
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0048", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0048", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							case 14:
								state = 17;
								if (!(global::Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 17; goto case 17; } 
								// 40: F0051
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							case 17:
								state = 20;
								if (!(global::Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 20; goto case 20; } 
								// 42: S008
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S008", "http://www.kofax.com/2014/edixml"), new seq14_join(closure.var1_filter_elements_nodename)); pos++;
								return true;
							case 20:
								state = 0;
								// Final optional field. Because state is already 0, the next call
								// ends the sequence whether F0058 was yielded or not.
								if (!(global::Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 0; return false; }
								// 44: F0058
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0058", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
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
		// 34: S006
		private class seq11_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence; S006 is looked up again under its first node at each step.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq11_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToCONEST.seq11_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToCONEST.seq11_join closure;
				
				int state = 1;
				public Enumerator(MappingMapToCONEST.seq11_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position {  get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// S006 content is F0040 always, then F0007 when present, so
							// enumeration yields one or two elements.
							case 1:
								state = 2;
								// 35: F0040
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0040", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0040", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 2:
								state = 0;
								// A missing F0007 ends the sequence from this step by returning
								// false.
								if (!(global::Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) { state = 0; return false; }
								// 33: S006 NodeToString F0007
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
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
		// 36: S007
		private partial class seq12_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose first node is where S007 is looked up for this content.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq12_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToCONEST.seq12_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last yielded element, pos counts the yields, and closure links
				/// back to the stored source sequence.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToCONEST.seq12_join closure;
				
				/// <summary>
				/// Enumeration starts at step 1; 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapToCONEST.seq12_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, this sets state to 0, so after Reset the enumerator
				/// yields nothing until a new one is obtained from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position {  get { return pos; } }
				public object Current { get { return current; } }
			}
		}
}
}
