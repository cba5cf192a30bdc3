/*
 * Produces an LC element, then AMT, DTP and LoopBEN elements, from a shared source node, through
 * nested enumerators whose MoveNext methods run as state machines. Each MoveNext call yields one
 * element. seq76_join's enumerator emits the LC element with seq77_join as its content, then one
 * element for each AMT, DTP and LoopBEN child of closure.var8_current. For each LoopBEN source, it
 * caches the child segments and the fields of the first BEN child and passes them to seq80_join.
 * seq80_join emits BEN through seq81_join, followed by optional NM1, N1, N2, N3, N4 and DMG
 * elements. Each sequence class only stores its inputs; its enumerator does the work and reads
 * those fields through its closure reference.
 */
using System.Collections.Generic;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo834 : Dalnezo.TraceProvider
	{
		// generate type for sequence
		partial class seq76_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The while loop lets the states that only open or close a filter enumerator (2,
				/// 4, 7) fall through to the next state within the same call; the states that
				/// produce an element return true at once. Output order is one LC element, then
				/// every AMT, then every DTP, then every LoopBEN element, each group in source
				/// order. For example, a node with two AMT children, no DTP and one LoopBEN yields
				/// LC, AMT, AMT and LoopBEN, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The LC element's content is a seq77_join that receives the closure's
							// first node and six sequences unchanged; none of them is filtered
							// here.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LC", "http://www.galtarix.com/2014/edixml"), new seq77_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The AMT enumerator is opened only after LC has been returned and is
							// kept in a field rather than a local, so Dispose can release it if
							// the caller stops partway through the AMT items.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var8_current).GetEnumerator();
							break;
						case 3:
							// The state stays 3 while AMT children remain, so each later call
							// returns the next AMT element; once they run out, the state moves to
							// 4 and the loop continues in the same call.
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							// Each AMT output element gets its children from seq78_seq_, which
							// reads the source AMT node currently under the enumerator.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq78_seq_((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							// State 4 goes straight to 6. The finished AMT enumerator is disposed
							// and nulled before the DTP one is opened, so at most one filter
							// enumerator is held at any time.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var8_current).GetEnumerator();
							break;
						case 6:
							// DTP children are handled like AMT: the state stays 6 until the
							// enumerator is exhausted, and then moves to 7 without returning.
							if (!var10_filter_elements_nodename.MoveNext())
							{
								state = 7;
								break;
							}
							// Each DTP output element takes its three children from seq79_seq_
							// over the current source DTP node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq79_seq_((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7:
							// State 7 goes straight to 9, after the same close-then-open step used
							// between AMT and DTP.
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopBEN", closure.var8_current).GetEnumerator();
							break;
						case 9:
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 10;
								break;
							}
							// For each LoopBEN source node, its N4, N2, N3, N1, NM1 and DMG
							// children are wrapped in SequenceCache objects. seq80_join first
							// tests each of them with Exists and then hands the same sequence on,
							// so each sequence is walked more than once.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// Only the first BEN child of the LoopBEN node is used. Its F1130,
							// F1073_1, F1187, F1069, F1073_2 and F954 children become six more
							// cached sequences.
							var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BEN", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1130", var18_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_1", var18_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1187", var18_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1069", var18_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_2", var18_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", var18_first));
							// Argument order matters. seq80_join takes F1130, F954, F1069,
							// closure.var25_create_qname, F1073_1, closure.var26_create_qname,
							// F1073_2 and F1187, then NM1, N1, N2, N3, N4 and DMG. Further down,
							// F1069's value is output under the var25 name and F1073_1's value
							// under the var26 name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopBEN", "http://www.galtarix.com/2014/edixml"), new seq80_join(var19_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, closure.var25_create_qname, var20_filter_elements_nodename, closure.var26_create_qname, var23_filter_elements_nodename, var21_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename, var17_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							// Setting the state to 0 before returning false means any later call
							// skips the loop and also returns false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever filter enumerator is still held, which matters when the
				/// caller stops before MoveNext returns false. Because each enumerator is nulled
				/// when it is closed, at most one of the three is non-null here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}

		// generate type for sequence
		class seq77_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is the node whose F875 child is read. var2 to var7 are the optional
			/// sources for F1203, F1205, F1204, F380, F1161 and F1073, in that order.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;

			public seq77_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so the same sequence can
				// be enumerated more than once independently.
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					/// <summary>
					/// state names the next step to run: 1 before the first item, 0 once finished.
					/// pos counts the items returned so far.
					/// </summary>
					int state = 1;
				object current;
				int pos;
				/// <summary>
				/// closure is the owning sequence; every step reads the stored sequences through
				/// this reference.
				/// </summary>
				MappingMapTo834.seq77_join closure;
				public Enumerator(MappingMapTo834.seq77_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// After Reset the state is 0, so the following MoveNext calls return false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position equals the number of items returned so far, which is the 1-based index
				/// of Current.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// F875 is emitted first. Each of the six optional fields is emitted only when its
				/// sequence has an item, always in the fixed order below. An empty field produces
				/// no output, and the loop moves to the next state in the same call. For example,
				/// with only var3 and var7 non-empty, the calls yield F875, F1205 and F1073, then
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Unlike the fields below, F875 has no Exists guard; the text of the
							// first F875 child under var1_first is boxed as a string.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F875", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F875", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// After state 2 the states advance in steps of three (5, 8, 11, 14,
							// 17), so each case names the next case that will run.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1203", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1205", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1204", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								break;
							// F380's text goes through ParseDecimal and then DecimalToString, so
							// the output holds DecimalToString's form of the number rather than
							// the source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1161", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							// The state is cleared before the check, so the enumerator finishes
							// whether or not F1073 is present.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// There is nothing to release, because this enumerator opens no enumerators of its
				/// own; it only calls Exists and First on the stored sequences.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		// generate type for sequence
		class seq78_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source AMT node; its F522 and F782 children become the two children of the
			/// output element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq78_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					int state = 1;
				object current;
				int pos;
				MappingMapTo834.seq78_seq_ closure;
				public Enumerator(MappingMapTo834.seq78_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// No loop is needed because every state yields an item. F522 and then F782 are
				/// always emitted, each from the first matching child, and F782 is passed through
				/// ParseDecimal and DecimalToString.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
					case 0:
						return false;
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
						pos++;
						return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		// generate type for sequence
		class seq79_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source DTP node; F374, F1250 and F1251 are read from its first matching
			/// children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq79_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					int state = 1;
				object current;
				int pos;
				MappingMapTo834.seq79_seq_ closure;
				public Enumerator(MappingMapTo834.seq79_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Three calls return true, with the state going 1 to 2 to 3 to 0, and the fourth
				/// call returns false. None of the three fields is guarded by an Exists check.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
					case 0:
						return false;
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current)))));
						pos++;
						return true;
					case 3:
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)))));
						pos++;
						return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		// generate type for sequence
		class seq80_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var8 and the two QNames are passed unchanged to seq81_join for BEN. var9 to
			/// var14 feed NM1, N1, N2, N3, N4 and DMG respectively.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Types.QName var6_create_qname;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;

			public seq80_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					int state = 1;
				object current;
				int pos;
				MappingMapTo834.seq80_join closure;
				public Enumerator(MappingMapTo834.seq80_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// BEN is emitted first even when all of its field sequences are empty. After it,
				/// each of NM1, N1, N2, N3, N4 and DMG appears at most once, and only when its
				/// source sequence has an item. Its builder receives the whole sequence, not just
				/// the first item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BEN", "http://www.galtarix.com/2014/edixml"), new seq81_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new seq82_join(closure.var9_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq83_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq84_map(closure.var11_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq85_map(closure.var12_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq86_join(closure.var13_filter_elements_nodename));
							pos++;
							return true;
						case 17:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq87_join(closure.var14_filter_elements_nodename));
							pos++;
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

		// generate type for sequence
		class seq81_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var4 and var6 are element names supplied by the caller rather than fixed names; they
			/// label the values taken from var3 and var5.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Types.QName var6_create_qname;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq81_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					int state = 1;
				object current;
				int pos;
				MappingMapTo834.seq81_join closure;
				public Enumerator(MappingMapTo834.seq81_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Each of the six fields is optional and is emitted from the first item of its
				/// sequence; when all six are empty, the BEN element has no children. For example,
				/// with only var1 and var5 present, the calls yield F1130, then an element named by
				/// var6 holding var5's first value, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1130", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								break;
							// F954 is passed through ParseDecimal and DecimalToString, as F380 and
							// F782 are.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								break;
							// The element name is taken from var4 rather than built with
							// CreateQName, so this output's name is whatever QName the caller
							// supplied.
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								break;
							// This element is named by var6, which the caller paired with the
							// F1073_1 sequence.
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								break;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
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

		// generate type for sequence
		partial class seq82_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The NM1 sequence of one LoopBEN node; it is tested with Exists before this object is
			/// created.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq82_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
					/// <summary>
					/// Same layout as the other enumerators: state 1 before the first item and 0
					/// when done, with pos counting the items returned.
					/// </summary>
					int state = 1;
				object current;
				int pos;
				MappingMapTo834.seq82_join closure;
				public Enumerator(MappingMapTo834.seq82_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
