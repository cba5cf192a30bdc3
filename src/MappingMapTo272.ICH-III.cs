/*
 * Builds, on demand, the child elements of one record mapping as lazy sequences. Each nested class
 * captures its inputs (source nodes, node sequences and qualified names built by the caller) and
 * returns an IMFEnumerator whose MoveNext is a state machine. In each state it does one of three
 * things: copies the text of one named source child into a new element in the same target
 * namespace, walks every matching child and emits one element for each, or skips ahead when a
 * source field is absent. The order of the state numbers fixes the order of the output elements.
 * seq92_join uses seq93_join and other sequence classes as the content of the elements it creates,
 * so nested output is built only as the consumer enumerates it.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo272 : Dalnezo.TraceProvider
	{
		partial class seq89_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks eleven optional fields of the first node in
				/// closure.var1_filter_elements_nodename in a fixed order and returns true once for
				/// each field that exists. A missing field sets the next state and breaks out of
				/// the switch only, so the while loop tries the next field in the same call instead
				/// of returning. For example, with only F1250 and F1068 present, the first call
				/// goes 1→4 and emits F1250 with pos 1. The second goes 7→10 and emits F1068 with
				/// pos 2. The third runs 13 through 31 to state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								// Exists is tested before CreateElement reads the field, so an
								// absent field yields nothing. The source node is fetched again
								// through First in every state rather than kept in a field.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F609", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									break;
								}
								// Unlike the other fields, F609's text passes through ParseDecimal
								// and then DecimalToString, so the output holds the decimal's
								// string form rather than the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F609", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F609", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								// pos counts the elements yielded so far and is what Position
								// reports.
								pos++;
								state = 4;
								return true;
							case 4:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									break;
								}
								// The element name comes from closure.var2_create_qname, which the
								// caller supplies, instead of a CreateQName call made here.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 7;
								return true;
							case 7:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 10;
								return true;
							case 10:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1068", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1068", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 13;
								return true;
							case 13:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									break;
								}
								// F127_1 is also named from a captured qualified name
								// (var4_create_qname), while its sibling F127_2 builds its name
								// inline.
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F127_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 16;
								return true;
							case 16:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F127_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 19;
								return true;
							case 19:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 22;
								return true;
							case 22:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1149", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 25;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1149", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1149", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 25;
								return true;
							case 25:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1069", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 28;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1069", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1069", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 28;
								return true;
							case 28:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 31;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F352_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 31;
								return true;
							case 31:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// This is the last field, so both branches lead to state 0.
									// State 0 falls to default, so every later MoveNext returns
									// false.
									state = 0;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F352_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 0;
								return true;
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// This MoveNext holds no open enumerator between calls, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields an F1136 element and an F1073 element copied from var1_current, then one F1321
		/// element for each F1321 child, in that order.
		/// </summary>
		class seq90_join : IEnumerable
		{
			
			/// <summary>
			/// The source node that all three field names are read from.
			/// </summary>
			IMFNode var1_current;
			
			public seq90_join(IMFNode var1_current)
			{
				
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the sequence can be
			/// walked more than once over the same captured node.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				seq90_join closure;
				/// <summary>
				/// State 1 yields F1136, 2 yields F1073, 3 opens the F1321 walk, 4 steps through it
				/// and 5 closes it. State 0 means finished.
				/// </summary>
				int state = 1;
				object current;
				int pos = 0;
				
				/// <summary>
				/// Open enumerator over the F1321 children. It is live only in states 4 and 5 and
				/// is released by state 5, or by Dispose if the consumer stops early.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq90_join closure)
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
					while (true)
					{
						switch (state)
						{
							// F1136 and F1073 are yielded without the Exists test that seq89 and
							// seq91 apply to their fields.
							case 1:
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1136", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1136", closure.var1_current))))));
								pos++;
								state = 2;
								return true;
							case 2:
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current))))));
								pos++;
								state = 3;
								return true;
							
							case 3:
								state = 4;
								// State is set to 4 before the enumerator is opened, so later
								// calls resume the loop over F1321 children instead of reopening
								// it.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1321", closure.var1_current).GetEnumerator();
								goto case 4;
							case 4:
								// Each call that finds another F1321 child returns from here with
								// state still 4. For example, three F1321 children give five true
								// results in all, with pos ending at 5.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1321", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							
							case 5:
								// After state 0 and a null field, any further MoveNext returns
								// false and Dispose has nothing left open.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Covers a consumer that stops before state 5, while the F1321 enumerator is still
				/// open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Follows the same pattern as seq89's enumerator over a different field list. It emits
		/// each of F1271, F1336, F127, F156, F1250, F1251, F755 and F100 that exists under the
		/// first node of var1_filter_elements_nodename, in that order, and skips the absent ones
		/// without returning.
		/// </summary>
		class seq91_join : IEnumerable
		{
			
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Names for the F1250 output element (var2) and the F1251 output element (var3). Every
			/// other field here builds its name with CreateQName.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Types.QName var3_create_qname;
			
			public seq91_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				seq91_join closure;
				/// <summary>
				/// Starts at 1, the first field. State 0 and any other unmatched value end the
				/// sequence.
				/// </summary>
				int state = 1;
				object current;
				int pos = 0;
				
				
				public Enumerator(seq91_join closure)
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
					while (true)
					{
						switch (state)
						{
							case 1:
								// When F1271 is missing, the loop goes on to the F1336 test in the
								// same call, so one MoveNext may test several fields before it
								// yields.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1271", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1271", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 4;
								return true;
							case 4:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1336", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1336", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1336", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 7;
								return true;
							case 7:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 10;
								return true;
							case 10:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 13;
								return true;
							case 13:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									break;
								}
								// Named through the caller's var2_create_qname, matching how seq89
								// names its F1250 element.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 16;
								return true;
							case 16:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 19;
								return true;
							case 19:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F755", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F755", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 22;
								return true;
							case 22:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// The final field. Either way the next state is 0, so the
									// sequence ends after this point.
									state = 0;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F100", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								state = 0;
								return true;
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// No child enumerator is held across calls, so there is nothing to release.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Produces the content of one group from var5_current. It yields an III element, then one
		/// DTP, AMT and PCT element for each such child, at most one LS element, and one Loop2615
		/// element for each Loop2615 child. The content of each emitted element is itself a lazy
		/// sequence object built from the current source child.
		/// </summary>
		class seq92_join : IEnumerable
		{
			
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The source node whose DTP, AMT, PCT and Loop2615 children are walked.
			/// </summary>
			IMFNode var5_current;
			Dalnezo.Types.QName var7_create_qname;
			Dalnezo.Types.QName var8_create_qname;
			/// <summary>
			/// Sequence whose first node supplies F447 for the LS element. Whether this sequence
			/// exists alone decides whether LS is emitted.
			/// </summary>
			IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// Passed on to every seq97_join built for the Loop2615 children.
			/// </summary>
			Dalnezo.Types.QName var16_create_qname;
			
			public seq92_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IMFNode var5_current, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var16_create_qname)
			{
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var16_create_qname = var16_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				seq92_join closure;
				/// <summary>
				/// States 1 (III), 3 (DTP), 6 (AMT), 9 (PCT), 10 (LS) and 15 (Loop2615) yield
				/// elements. States 2, 4, 7 and 14 open the walks, state 16 closes the last walk,
				/// and state 0 is finished.
				/// </summary>
				int state = 1;
				object current;
				int pos = 0;
				
				/// <summary>
				/// One enumerator for each repeating child kind. States 3, 6, 9 and 15 each drive
				/// one, and each is disposed and set to null before the next is opened, so at most
				/// one is open at a time.
				/// </summary>
				IEnumerator var6_filter_elements_nodename;
				IEnumerator var9_filter_elements_nodename;
				IEnumerator var10_filter_elements_nodename;
				IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// The first LQ child of the Loop2615 node being emitted. It is recomputed on every
				/// pass through state 15.
				/// </summary>
				IMFNode var13_first;
				IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Built fresh on each pass, so each Loop2615 element gets its own inputs for
				/// seq97_join.
				/// </summary>
				IEnumerable var15_filter_elements_nodename;
				
				public Enumerator(seq92_join closure)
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
					while (true)
					{
						switch (state)
						{
							case 1:
								// The content of the III element is a seq93_join over the four
								// sequences captured at construction, passed on unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("III", "http://www.galtarix.com/2014/edixml"), new seq93_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								state = 2;
								return true;
							
							case 2:
								state = 3;
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var5_current).GetEnumerator();
								goto case 3;
							case 3:
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Each DTP child gets its own seq94_seq_ content, and all of them
								// share the two captured qualified names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq94_seq_((IMFNode)var6_filter_elements_nodename.Current, closure.var7_create_qname, closure.var8_create_qname));
								pos++;
								return true;
							
							case 4:
								// The DTP enumerator is released before the AMT walk opens. The
								// consumer then stays in state 6 until the AMT children run out.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var5_current).GetEnumerator();
								goto case 6;
							case 6:
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq95_seq_((IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 7:
								// The AMT enumerator is released and the PCT walk opens in the
								// same step, which keeps to one open enumerator at a time.
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCT", closure.var5_current).GetEnumerator();
								goto case 9;
							case 9:
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCT", "http://www.galtarix.com/2014/edixml"), new seq96_seq_((IMFNode)var10_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 10:
								// State moves to 14 before the LS test, so LS is yielded at most
								// once. The next call starts the Loop2615 walk whether or not LS
								// was emitted.
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 14;
									break;
								}
								// LS wraps a single F447 element whose text comes from the first
								// node of var11_filter_elements_nodename.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F447", (IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2615", closure.var5_current).GetEnumerator();
								goto case 15;
							case 15:
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// Only the first LQ child is used. Its F1270 and F1271 children
								// are wrapped in SequenceCache objects and passed to seq97_join
								// together with the Loop2615 node itself.
								var13_first = (IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("LQ", (IMFNode)var12_filter_elements_nodename.Current)));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (IMFNode)var13_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (IMFNode)var13_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2615", "http://www.galtarix.com/2014/edixml"), new seq97_join(closure.var16_create_qname, var14_filter_elements_nodename, var15_filter_elements_nodename, (IMFNode)var12_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 16:
								// End of the group. The Loop2615 enumerator is released here, so
								// only an abandoned walk leaves work for Dispose.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Any of the four enumerators may still be open if the consumer abandons
				/// enumeration partway through a group, so all four are passed to
				/// MFEnumerator.Dispose. Those that MoveNext already cleared are passed as null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
			}
		}
		partial class seq93_join : IEnumerable
		{
			
			/// <summary>
			/// The four node sequences handed through from seq92_join for the content of the III
			/// element. The enumerator reads them through closure.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			
			public seq93_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator over the same four captured sequences.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : IMFEnumerator
			{
				seq93_join closure;
				/// <summary>
				/// Starts at 1. State 0 ends the sequence, as in the other enumerators in this
				/// file.
				/// </summary>
				int state = 1;
				object current;
				int pos = 0;
				
				
				public Enumerator(seq93_join closure)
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
			}
		}
	}
}
