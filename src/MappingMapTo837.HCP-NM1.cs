/*
 * Builds output elements lazily for one part of the MappingMapTo837 mapping. Each nested
 * IEnumerable stores source nodes and pre-filtered child sequences in its constructor. Its
 * Enumerator then yields one newly created element per MoveNext call. seq119_join drives the
 * others: it yields an NM1 element whose content is a seq120_join, an optional element filled by
 * seq121_join, and then N2, N3, N4 and PER elements built from children of a stored node. Each
 * Enumerator is a state machine in which the state field picks the next output field, optional
 * fields are skipped when their source is empty, and state 0 ends the sequence.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo;
	using Dalnezo.Mapforce;

	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{

		private partial class seq118_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields fields of the first node in closure.var1_filter_elements_nodename in a
				/// fixed order. F1473 and F782_1 always come first. F782_2, F127_1, F118, F127_2,
				/// F782_3, F234_1, F235, F234_2, F355 and F380 follow, each only when that node has
				/// a child of the same name. F901 always comes last. Each call that yields puts one
				/// new element in current and returns true; the call after F901 returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps on with goto case, so control leaves the
					// loop through a return, or through the break below once state matches no
					// case.
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Copies the text of the first F1473 child into a new element with
								// the same local name in the output namespace; pos counts the
								// elements yielded so far.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1473", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1473", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 2:
								state = 3;
								// Numeric field: the text is parsed as a decimal and written back
								// with DecimalToString. The output therefore carries the library's
								// decimal formatting rather than the source text, and the source
								// text has to parse as a number.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;
							case 3:
								// State is set before the existence test, so the next call resumes
								// at case 6 whether F782_2 is yielded now or skipped.
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 6;
									// Skipping jumps straight into the next case within this same
									// call, so an absent field yields nothing and the caller still
									// gets the next present one. For example, with F782_2, F127_1
									// and F118 all absent, this call passes through cases 6 and 9
									// and yields F127_2 from case 12.
									goto case 6;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;
							case 6:
								state = 9;
								// Every optional field down to F380 follows the same pattern: test
								// for the child, goto the next case if it is missing, otherwise
								// yield it and return.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
								{
									state = 9;
									goto case 9;																												
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F118", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
								{
									state = 12;
									goto case 12;																												
								}
								// F118, F782_3 and F380 take the same decimal round trip as F782_1
								// and F782_2; all other fields are copied as plain text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F118", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F118", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
								{
									state = 15;
									goto case 15;																												
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_3", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
								{
									state = 18;
									goto case 18;																												
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_3", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
								{
									state = 21;
									goto case 21;																												
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_1", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
								{
									state = 24;
									goto case 24;																												
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
								{
									state = 27;
									goto case 27;																												
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_2", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
								{
									state = 30;
									goto case 30;																												
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
								{
									state = 33;
									goto case 33;																												
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
								return true;
							case 33:
								// No case handles state 0, so the next MoveNext falls out of the
								// switch and the loop and returns false.
								state = 0;
								// F901 is yielded without an existence check, like F1473 and
								// F782_1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F901", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;
						}
						break;
					}
					// Reached only when state matches no case, i.e. after the last element has
					// been yielded or after the state has been set to 0.
					return false;
				}
				/// <summary>
				/// This enumerator opens no child enumerators of its own, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
			
		/// <summary>
		/// Holds what the NM1 group needs. var1_first and var2 to var8 feed the NM1 element. var9
		/// to var13 feed the optional element built by seq121_join. var14_current is the node whose
		/// N2, N3 and PER children are walked, and var17 feeds N4. The constructor only stores
		/// these values; the work happens as the Enumerator is moved.
		/// </summary>
		private class seq119_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Types.QName var13_create_qname;
			private IMFNode var14_current;
			private IEnumerable var17_filter_elements_nodename;
			public seq119_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname, IMFNode var14_current, IEnumerable var17_filter_elements_nodename)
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
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
				this.var14_current = var14_current;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;

			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so this sequence can be
			/// walked more than once over the same stored values.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Walks the output of one seq119_join instance; every state reads the stored values
			/// through closure.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq119_join closure)
				{
					this.closure = closure;
				}

				object current;
				int pos;
				private seq119_join closure;
				/// <summary>
				/// Live enumerators over the N2, N3 and PER children of var14_current. Each one is
				/// opened when its phase starts and is released and set to null when that phase
				/// ends or in Dispose.
				/// </summary>
				private IEnumerator var15_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerator var18_filter_elements_nodename;
				/// <summary>
				/// Child sequences of the current PER node for F93, F365_1, F365_2, F364_1 and
				/// F364_2, rebuilt for every PER node before its element is created.
				/// </summary>
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;

				/// <summary>
				/// 1 is the start state; 0 is the finished state that no case handles.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Moves to the finished state 0 and zeroes pos.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far; for example 3 after NM1, the optional element
				/// and one N2.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Yields, in this order: one NM1 element; the var10_create_qname element when var9
				/// is non-empty; one N2 element per N2 child of var14_current; one N3 per N3 child;
				/// an N4 element when var17 is non-empty; and one PER element per PER child. The
				/// three repeating groups keep their enumerator in a field between calls, so each
				/// call yields one child and the next call resumes there.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// NM1 is always yielded; its content is a seq120_join over
								// var1_first and seven of the optional-field sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.kofax.com/2014/edixml"), new seq120_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename)); pos++;
								return true;
							case 2:
								state = 5;
								// An empty var9 skips this element. State is already 5, and the
								// continue below restarts the switch at case 5 within this same
								// call.
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 5;																												
								}
								else
								{
									// The element name comes from the stored var10_create_qname
									// rather than a literal. Its content is a seq121_join over the
									// other three stored names and var9.
									current = Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, new seq121_join(closure.var11_create_qname, closure.var9_filter_elements_nodename, closure.var12_create_qname, closure.var13_create_qname)); pos++;
									return true;
								}
							 continue;
							case 5:
								state = 6;
								// Opening the N2 enumerator happens once, so it has its own state
								// and falls into loop state 6, which repeats until the children
								// run out.
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var14_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								// State stays 6 while children remain, so the next call asks the
								// same enumerator for its next N2.
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 7;																												
								}
								else
								{
									// Each N2 child becomes a new N2 element whose content
									// seq122_map builds from that child.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq122_map((IMFNode) var15_filter_elements_nodename.Current)); pos++;
									return true;
								}
							 continue;
							case 7:
								state = 9;
								// The N2 enumerator is released before the N3 one is opened, and
								// N3 before PER, so at most one of the three child enumerators is
								// open at any time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;

								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var14_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 10;																												
								}
								else
								{
									// N3 children are mapped the same way, through seq123_map.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq123_map((IMFNode) var16_filter_elements_nodename.Current)); pos++;
									return true;
								}
							 continue;
							case 10:
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
								// N4 is built from var17 as a whole rather than per child. There
								// is at most one N4 element, built by seq124_join, and none when
								// var17 is empty.
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 14;																												
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq124_join(closure.var17_filter_elements_nodename)); pos++;
									return true;
								}
							 continue;
							case 14:
								state = 15;
								// PER children are enumerated from var14_current like N2 and N3,
								// but each one also needs its own child sequences, built in case
								// 15.
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var14_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 16;																												
								}
								else
								{
									// The five child sequences are filtered from the current PER
									// node and wrapped in SequenceCache, so each PER element gets
									// sequences drawn only from its own node.
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode) var18_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode) var18_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode) var18_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode) var18_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode) var18_filter_elements_nodename.Current));
									// seq125_join receives the sequences in the order F93, F365_1,
									// F364_1, F365_2, F364_2, which differs from the order they
									// are built above. Any change to either side has to keep to
									// seq125_join's parameter order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq125_join((IMFNode) var18_filter_elements_nodename.Current, var19_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename)); pos++;
									return true;
								}
							 // Unlike the N2 and N3 loops, this case uses break. When the PER
							 // children run out, the call leaves the switch and then the loop and
							 // returns false with state 16. Case 16's release therefore runs only
							 // on a further MoveNext; otherwise the PER enumerator is released
							 // through Dispose.
							 break;
							case 16:
								state = 0;
								// Releases the PER enumerator and ends in state 0.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;

							 return false;
						}
						break;
					}
					return false;
				}
				/// <summary>
				/// Releases each of the three child enumerators, so a caller that stops before the
				/// end still frees the one left open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
				}
			}
		}
			
		/// <summary>
		/// Builds the content of NM1. var1_first supplies F98 and F1065, and var2 to var8 are the
		/// pre-filtered sequences for F1035, F1036, F1037, F1038, F1039, F66 and F67, matched by
		/// position.
		/// </summary>
		private class seq120_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			public seq120_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;

			}

			/// <summary>
			/// Returns a new Enumerator at state 1 on each call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq120_join closure)
				{
					this.closure = closure;
				}

				object current;
				int pos;
				private seq120_join closure;

				/// <summary>
				/// 1 is the start state; 0 ends the sequence.
				/// </summary>
				int state = 1;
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
				/// <summary>
				/// Yields F98 and F1065 from var1_first without checks. It then yields each of
				/// F1035 to F67 only if its stored sequence has an item, using the text of the
				/// first item. Unlike seq118_join, the optional values come from sequences passed
				/// in rather than from filtering a node here.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Text of the first F98 child of var1_first, copied as a string
								// with no decimal conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_first)))))); pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first)))))); pos++;
								return true;
							case 3:
								state = 6;
								// An empty var2 skips F1035 and continues at case 6 within this
								// same call; every case down to 18 behaves the same way.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								// Only the first item of the sequence is used; any further items
								// are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))); pos++;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))); pos++;
								return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))); pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))); pos++;
								return true;
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))); pos++;
								return true;
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))); pos++;
								return true;
							case 21:
								// State 0 is set before F67 is yielded, so the call after it
								// returns false.
								state = 0;
								// F67 is the last optional field, so when var8 is empty there is
								// no later case to jump to and the call returns false at once.
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;																											
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))); pos++;
								return true;
						}
						break;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
			
		private partial class seq121_join : IEnumerable
		{
			/// <summary>
			/// Qualified names and the one sequence passed from case 2 of seq119_join, stored for
			/// the Enumerator to read through closure.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			public seq121_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;

			}

			/// <summary>
			/// Returns a new Enumerator at state 1 on each call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				public Enumerator(seq121_join closure)
				{
					this.closure = closure;
				}

				object current;
				int pos;
				private seq121_join closure;

				/// <summary>
				/// Starts at 1; Reset sets it to 0 and zeroes pos.
				/// </summary>
				int state = 1;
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
