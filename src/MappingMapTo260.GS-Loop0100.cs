/*
 * Builds part of an XML output tree in the edixml namespace as lazily enumerated sequences of
 * elements. Each nested class captures the source nodes, filtered child sequences and qualified
 * names it is given. Its Enumerator is a state machine whose MoveNext returns one created element
 * per call. seq6_join emits ST, BGN, one Loop0100 per source Loop0100, one Loop0200 per source
 * Loop0200, then SE, and hands the nested content to seq7_seq_, seq8_join, seq9_join and further
 * sequence classes. seq8_join and seq9_join always emit some elements and emit others only when
 * their source sequence is non-empty.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;
namespace Mapping
{
	public partial class MappingMapTo260 : Dalnezo.TraceProvider
	{
		partial class seq5_seq_ : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits exactly eight elements in fixed order: F479, F142, F124, F373, F337, F28,
				/// F455, F480. Each takes the text of the first same-named child under the first
				/// node of closure.var1_filter_elements_nodename. Each case sets the next state
				/// before it returns, so the following call resumes at the next element; case 8
				/// sets state 0 to end the sequence.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto, so the loop only matters for
					// the state-0 test that ends enumeration.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// The value is copied as node text into a new element with the same
							// local name in the edixml namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 4:
						{
							state = 5;
							// F373 is parsed as a date and written back with DateToString, so the
							// output holds the formatted form rather than the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 6;
							// Like F373, but F337 goes through ParseTime and TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 6:
						{
							state = 7;
							// F28 is parsed as a decimal and re-serialized with DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 7:
						{
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 8:
						{
							// Last element: state 0 makes every later call fall through to return
							// false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						}
					}
					// Reached only when state is already 0, after the eighth element or after
					// Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the ST, BGN, repeated Loop0100, repeated Loop0200 and SE elements of one output
		/// block. The fields hold what the caller resolved in advance, and the enumerator reads
		/// them through its closure field.
		/// </summary>
		class seq6_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_first;
			Dalnezo.Types.QName var4_create_qname;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var10_current;
			Dalnezo.Mapforce.IMFNode var38_first;

			/// <summary>
			/// Only stores the arguments. var10_current is the source node whose Loop0100 and
			/// Loop0200 children are iterated. var38_first feeds SE, and var2_create_qname is used
			/// for both the ST content and the SE content.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Mapforce.IMFNode var38_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var38_first = var38_first;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}


			/// <summary>
			/// The many fields keep per-iteration values between MoveNext calls, because each loop
			/// iteration returns in the middle of the state machine.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapTo260.seq6_join closure;
				/// <summary>
				/// Open enumerator over the source Loop0100 children. It lives across calls while
				/// states 3 to 4 repeat, and is released in state 5 or in Dispose.
				/// </summary>
				IEnumerator var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the source Loop0200 children, used by states 5 to 8 the
				/// same way.
				/// </summary>
				IEnumerator var23_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				Dalnezo.Types.QName var25_create_qname;
				Dalnezo.Mapforce.IMFNode var17_first;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				Dalnezo.Types.QName var27_create_qname;
				IEnumerable var19_filter_elements_nodename;
				Dalnezo.Types.QName var28_create_qname;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var30_first;
				IEnumerable var22_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var31_first;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var37_filter_elements_nodename;

				/// <summary>
				/// State 1 is the ST step. Numbers 1 to 8 except 6 mark steps, and 0 means
				/// finished.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo260.seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state 0, so a later MoveNext returns false at once instead of starting
				/// over. A fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements returned so far; every successful step increments it once.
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
				/// Yields 3 + N + M elements, where N and M are the numbers of Loop0100 and
				/// Loop0200 children of var10_current. For example, with two Loop0100 and one
				/// Loop0200 the calls return ST, BGN, Loop0100, Loop0100, Loop0200, SE, and the
				/// seventh call returns false with pos at 6.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// The ST content comes from seq7_seq_ over var1_first, with
							// var2_create_qname naming its second child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo260.seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// var4_create_qname is passed here as seq8_join's qname, which names
							// the date element, and again to every seq16_join in state 7.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo260.seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							// Opens the Loop0100 iteration once and falls straight into state 4
							// without returning, so an empty loop costs no extra call.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Loop0100", closure.var10_current).GetEnumerator();
							goto case 4;
						}
						case 4:
						{
							// State stays 4 so that the next MoveNext takes the next Loop0100. It
							// moves to 5 only when the source enumerator is exhausted.
							state = 4;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 5;
								goto case 5;
							}
							// Per iteration, the PER, N2, REF, N4 and N3 children of the current
							// Loop0100 are each wrapped in a SequenceCache for the seq9_join built
							// below.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"PER", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"REF", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N4", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N3", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// Only the first N1 child is used. Its F66, F93, F706, F67 and F98_2
							// children are then filtered from that one node.
							var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66", var17_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", var17_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F706", var17_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67", var17_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98_2", var17_first));
							// The argument order must match the seq9_join constructor. For
							// example, F93 comes before F66 and F67 before F706, and the N2, N3,
							// N4, REF, PER sequences map to its var7 to var11, which become the
							// optional child elements in that order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0100", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo260.seq9_join(var17_first, var19_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename));
							pos++;
							return true;
						}
						case 5:
						{
							// There is no state 6, so the step after 5 is 7.
							state = 7;
							// The Loop0100 enumerator is released and nulled before the Loop0200
							// enumerator is opened, so Dispose will not release it a second time
							// through this field.
							MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;

							var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Loop0200", closure.var10_current).GetEnumerator();
							goto case 7;
						}
						case 7:
						{
							state = 7;
							if (!var23_filter_elements_nodename.MoveNext())
							{
								state = 8;
								goto case 8;
							}
							// For each Loop0200 child this gathers MIR, Loop0220 and Loop0210
							// sequences, the first CSI node, the F374, F1250 and F1251 names, and
							// the first N4 node with its F26, F19, F116, F310, F156 and F309
							// children.
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"MIR", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
							var25_create_qname = Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml");
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"Loop0220", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
							var27_create_qname = Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml");
							var28_create_qname = Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml");
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"Loop0210", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
							var30_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"CSI", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
							var31_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N4", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F26", var31_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F19", var31_first));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F116", var31_first));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F310", var31_first));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F156", var31_first));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F309", var31_first));
							// The argument order must match the seq16_join constructor. It also
							// receives the Loop0200 node itself and the shared var4_create_qname
							// from the closure.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0200", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo260.seq16_join(var30_first, var25_create_qname, var27_create_qname, var28_create_qname, (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current, var33_filter_elements_nodename, var36_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, var24_filter_elements_nodename, closure.var4_create_qname, var29_filter_elements_nodename, var26_filter_elements_nodename));
							pos++;
							return true;
						}
						case 8:
						{
							state = 0;
							// Final step: the Loop0200 enumerator is released before SE is
							// produced, and state 0 ends the sequence after this element.
							MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;

							// The SE content comes from seq40_seq_, with the same
							// var2_create_qname that names the second child of ST.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo260.seq40_seq_(closure.var38_first, closure.var2_create_qname));
							pos++;
							return true;
						}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever loop enumerator is still open, which matters when a caller
				/// stops in the middle of a loop. The normal path has already nulled these fields.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields two elements from the one node var1_first: F143 under its own name, then F329's
		/// text under the caller-supplied qname.
		/// </summary>
		class seq7_seq_ : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;

			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}


			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapTo260.seq7_seq_ closure;
				int state = 1;

				public Enumerator(MappingMapTo260.seq7_seq_ closure)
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
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F143", closure.var1_first)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							// The element name comes from var2_create_qname rather than a fixed
							// literal, so the caller decides how this value is labeled.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", closure.var1_first)))));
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
		}
		/// <summary>
		/// Yields BGN content. F353, F127_1 and a date element are always emitted, followed by
		/// F337, F623, F127_2, F640 and F306 only when their passed sequences are non-empty.
		/// </summary>
		class seq8_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;

			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}


			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapTo260.seq8_join closure;
				int state = 1;

				public Enumerator(MappingMapTo260.seq8_join closure)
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

				/// <summary>
				/// Yields between 3 and 8 elements. With only the F623 and F306 sequences
				/// non-empty, the calls return F353, F127_1, the date element, F623 and F306, and
				/// the sixth call returns false. Optional states are spaced by three (4, 7, 10, 13,
				/// 16).
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F353", closure.var1_first)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127_1", closure.var1_first)))));
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							// The date is read from F373 under var1_first, re-formatted through
							// ParseDate and DateToString, and named by the caller's qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373", closure.var1_first)))))));
							pos++;
							return true;
						}
						case 4:
						{
							// The next state is set before the existence test. A missing value
							// then jumps ahead within the same call, while a present one returns
							// and the next call resumes at state 7.
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								goto case 7;
							}
							// The optional sequences are not filtered here: the first node of each
							// passed sequence is used directly, so the caller must hand in
							// sequences that already hold the intended elements.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))); pos++; return true;
						}
						case 7:
						{
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 10:
						{
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 13:
						{
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 16:
						{
							// State 0 is set first, so whether or not F306 exists, this is the
							// last step.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								// No F306 means the sequence ends here with no further element.
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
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
		}
		/// <summary>
		/// Yields the content of one Loop0100 element. N1 is always emitted, then N2, N3, N4, REF
		/// and PER each only when its sequence has at least one node.
		/// </summary>
		class seq9_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;

			public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}


			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				MappingMapTo260.seq9_join closure;
				int state = 1;

				public Enumerator(MappingMapTo260.seq9_join closure)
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
						case 1:
						{
							state = 2;
							// N1 is emitted unconditionally from var1_first and the five N1 field
							// sequences in var2 to var6, which seq10_join receives in that order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo260.seq10_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							// Same skip pattern as seq8_join: the state advances before the test,
							// and goto moves on within this call when N2 is absent.
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								goto case 5;
							}
							// The whole N2 sequence, not just its first node, is passed to
							// seq11_map, and the same holds for N3, N4, REF and PER below.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo260.seq11_map(closure.var7_filter_elements_nodename));
							pos++;
							return true;
						}
						case 5:
						{
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo260.seq12_map(closure.var8_filter_elements_nodename));
							pos++;
							return true;
						}
						case 8:
						{
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo260.seq13_join(closure.var9_filter_elements_nodename));
							pos++;
							return true;
						}
						case 11:
						{
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo260.seq14_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						}
						case 14:
						{
							state = 0;
							// PER is the last optional step, and an empty PER sequence ends
							// enumeration with false.
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo260.seq15_join(closure.var11_filter_elements_nodename));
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
		}
	}
}
