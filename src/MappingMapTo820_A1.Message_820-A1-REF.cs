/*
 * Lazily builds the child elements of an output message, one element per MoveNext call, in this
 * fixed order: ST, BPR and TRN; an optional CUR; one REF per input REF; the optional DTM_1 to
 * DTM_4; Loop1000A and Loop1000B; one Loop1000C per input Loop1000C; an optional Loop2000A; one
 * Loop2000B per input Loop2000B; and a closing SE. Each enumerator reads its inputs from a closure
 * object filled by its parent: source nodes, filtered node sequences and prebuilt qualified names.
 * It passes chosen pieces into nested sequence classes such as seq7_seq_ and seq8_join, which
 * build each element's children the same lazy way. Optional elements are included only when their
 * filtered input sequence is non-empty. Repeated elements come from a child enumerator kept in a
 * field; it stays open across calls until it runs out and is then released.
 */
namespace Mapping {
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Functions;
	using System.Collections.Generic;
	using System.Collections;
	
	public partial class MappingMapTo820_A1 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances a state machine. Each state yields at most one element and stores the
				/// number of the state to resume from. State 0 means the sequence is finished.
				/// State numbers jump (4 to 7, 9 to 13, and so on), and only the numbers listed in
				/// the switch are ever reached.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional or exhausted repeated element move on to
					// the next state within the same call. The method leaves only by returning an
					// element or by reaching state 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1 :
								state = 2;
								// ST content comes from seq7_seq_: three fields read from
								// closure.var1_first, the middle one named by
								// closure.var2_create_qname.
								current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								++pos;
								return true;
							case 2 :
								state = 3;
								// The closure values are passed to seq8_join by position:
								// var3_first is the source node, var4_create_qname names the F782
								// amount, var5 to var9 feed the optional F812 and the first
								// F506/F507/F569/F508 group, var10_create_qname names F509, var11
								// to var15 feed the second group, and var16_create_qname names the
								// F373 date.
								current = Core.CreateElement(Core.CreateQName("BPR", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_create_qname));
								++pos;
								return true;
							case 3 :
								state = 4;
								// var10_create_qname is reused here as the name of TRN's optional
								// third field, so changing it affects both BPR and TRN.
								current = Core.CreateElement(Core.CreateQName("TRN", "http://www.kofax.com/2014/edixml"), new seq9_join(closure.var17_first, closure.var18_filter_elements_nodename, closure.var10_create_qname, closure.var19_filter_elements_nodename));
								++pos;
								return true;
							case 4 :
								// The next state is set before the existence test, so both the
								// skip path and the emit path resume at state 7.
								state = 7;
								if (!Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								
								// CUR is emitted only when var20 has at least one node; seq10_seq_
								// reads only the first node of that sequence.
								current = Core.CreateElement(Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new seq10_seq_(closure.var21_create_qname, closure.var20_filter_elements_nodename));
								++pos;
								return true;
							// Opens a fresh enumerator over the REF children of var22_current,
							// then jumps straight to state 8 so that the first REF, if any, is
							// yielded in this same call.
							case 7 :
								state = 8;
								var23_filter_elements_nodename = Core.FilterElements("REF", closure.var22_current).GetEnumerator();
								goto case 8;

							case 8 :
								// State stays at 8, so each later call resumes this loop. For
								// example, three input REF children give three REF outputs, and
								// the fourth call moves to state 9.
								state = 8;
								if (!var23_filter_elements_nodename.MoveNext())
								{
									state = 9;
									continue;
								}
								
								// Each output REF wraps exactly one input REF node, which is
								// handed to seq11_seq_.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq11_seq_(var23_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));
								++pos;
								return true;
							case 9 :
								state = 13;
								// The exhausted REF enumerator is released here, and the field is
								// cleared before moving on.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								if (!Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 13;
									continue;
								}
								
								// DTM_1, DTM_2 and DTM_4 each get var16_create_qname together with
								// their own filtered nodes. DTM_3 gets only its nodes.
								current = Core.CreateElement(Core.CreateQName("DTM_1", "http://www.kofax.com/2014/edixml"), new seq12_seq_(closure.var24_filter_elements_nodename, closure.var16_create_qname));
								++pos;
								return true;
							case 13 :
								state = 16;
								if (!Core.Exists(closure.var25_filter_elements_nodename))
								{
									state = 16;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("DTM_2", "http://www.kofax.com/2014/edixml"), new seq13_seq_(closure.var25_filter_elements_nodename, closure.var16_create_qname));
								++pos;
								return true;
							case 16 :
								state = 19;
								if (!Core.Exists(closure.var26_filter_elements_nodename))
								{
									state = 19;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("DTM_3", "http://www.kofax.com/2014/edixml"), new seq14_seq_(closure.var26_filter_elements_nodename));
								++pos;
								return true;
							case 19 :
								state = 22;
								if (!Core.Exists(closure.var27_filter_elements_nodename))
								{
									state = 22;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("DTM_4", "http://www.kofax.com/2014/edixml"), new seq15_seq_(closure.var27_filter_elements_nodename, closure.var16_create_qname));
								++pos;
								return true;
							case 22 :
								state = 23;
								// Loop1000A and Loop1000B are emitted once each without any
								// existence check, so they appear even when their source nodes are
								// absent.
								current = Core.CreateElement(Core.CreateQName("Loop1000A", "http://www.kofax.com/2014/edixml"), new seq16_join(closure.var28_create_qname, closure.var21_create_qname, closure.var29_first, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename, closure.var33_filter_elements_nodename, closure.var34_filter_elements_nodename, closure.var35_filter_elements_nodename, closure.var36_filter_elements_nodename));
								++pos;
								return true;
							case 23 :
								state = 24;
								current = Core.CreateElement(Core.CreateQName("Loop1000B", "http://www.kofax.com/2014/edixml"), new seq21_join(closure.var28_create_qname, closure.var21_create_qname, closure.var37_first, closure.var38_filter_elements_nodename, closure.var39_filter_elements_nodename, closure.var40_filter_elements_nodename, closure.var41_filter_elements_nodename, closure.var42_filter_elements_nodename, closure.var43_filter_elements_nodename, closure.var44_first));
								++pos;
								return true;
							case 24 :
								state = 25;
								// Starts iterating the Loop1000C children of var22_current. This
								// follows the same pattern as the REF loop: open, jump to the loop
								// state, release when done.
								var45_filter_elements_nodename = Core.FilterElements("Loop1000C", closure.var22_current).GetEnumerator();
								goto case 25;
							
							case 25 :
								state = 25;
								if (!var45_filter_elements_nodename.MoveNext())
								{
									state = 26;
									continue;
								}
								
								// For each Loop1000C, the N2, N3 and N4 children are wrapped in
								// SequenceCache objects, so seq26_join can query them again
								// without filtering again.
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N2", var45_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N3", var45_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", var45_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));
								// F67, F66 and F93 are looked up under the first N1 child only.
								// Any further N1 children of the same Loop1000C are ignored.
								var49_first = Core.First(Core.FilterElements("N1", var45_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode;
								var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var49_first));
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var49_first));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var49_first));
								// These per-iteration fields are overwritten on the next pass.
								// Each seq26_join therefore receives its own references, taken at
								// the moment it is created.
								current = Core.CreateElement(Core.CreateQName("Loop1000C", "http://www.kofax.com/2014/edixml"), new seq26_join(closure.var28_create_qname, closure.var21_create_qname, var49_first, var52_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var48_filter_elements_nodename, var45_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));
								++pos;
								return true;
							case 26 :
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
								var45_filter_elements_nodename = null;
								// Loop2000A is a single optional element driven by var53. It is
								// not repeated per input node, unlike Loop1000C and Loop2000B.
								if (!Core.Exists(closure.var53_filter_elements_nodename))
								{
									state = 30;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName("Loop2000A", "http://www.kofax.com/2014/edixml"), new seq31_join(closure.var53_filter_elements_nodename, closure.var21_create_qname, closure.var4_create_qname, closure.var16_create_qname));
								++pos;
								return true;
							case 30 :
								state = 31;
								// Iterates the Loop2000B children of var22_current, yielding one
								// output Loop2000B per input.
								var54_filter_elements_nodename = Core.FilterElements("Loop2000B", closure.var22_current).GetEnumerator();
								goto case 31;
							
							case 31 :
								state = 31;
								if (!var54_filter_elements_nodename.MoveNext())
								{
									state = 32;
									continue;
								}
								
								// The F67 and F66 names are created again on every iteration
								// instead of being read from the closure.
								var55_create_qname = Core.CreateQName("F67", "http://www.kofax.com/2014/edixml");
								var56_create_qname = Core.CreateQName("F66", "http://www.kofax.com/2014/edixml");
								// The ENT data for a Loop2000B comes from its first ENT child
								// only.
								var57_first = Core.First(Core.FilterElements("ENT", var54_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode;
								current = Core.CreateElement(Core.CreateQName("Loop2000B", "http://www.kofax.com/2014/edixml"), new seq42_join(var57_first, closure.var21_create_qname, var56_create_qname, var55_create_qname, var54_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode, closure.var4_create_qname, closure.var16_create_qname));
								++pos;
								return true;
							case 32 :
								// State 0 is set before SE is built, so the call after SE returns
								// false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
								var54_filter_elements_nodename = null;
								current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq51_seq_(closure.var58_first, closure.var2_create_qname));
								++pos;
								return true;
						}
					}
					// Reached only when MoveNext is called again after SE, or on a later call with
					// state already 0.
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerators are still held when enumeration stops early.
				/// A field already cleared by its own loop is passed here as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
					var54_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the three ST fields in order: F143, then the field named by var2_create_qname,
		/// then F1705. Each value is the text of the first child with the matching name under
		/// var1_first.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private QName var2_create_qname;
			
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				
				/// <summary>
				/// Starts at 1. MoveNext sets it to 0 after the last field, and every later call
				/// then returns false.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Reset sets state to 0, not 1, so after a Reset this enumerator yields
					// nothing more and does not restart.
					state = 0;
					pos = 0;
				}

				public int Position
				{
					// Counts the elements yielded so far, 1 after the first successful MoveNext.
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					switch (state)
					{
						case 1 :
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F143", closure.var1_first)) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 2 :
							state = 3;
							// The element name comes from the parent's QName, while the value is
							// read from the F329 child.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F329", closure.var1_first)) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 3 :
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F1705", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F1705", closure.var1_first)) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the BPR fields in a fixed order. F305, the var2-named amount, F478, F591, the
		/// var8-named F509 value and the var14-named date are always present. F812, the two
		/// F506/F507/F569/F508 groups and F510 appear only when their sequence is non-empty.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private QName var8_create_qname;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private QName var14_create_qname;
			
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, QName var8_create_qname, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, QName var14_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_join closure;
				
				private int state = 1;
				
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
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					switch (state)
					{
						case 1 :
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F305", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F305", closure.var1_first)) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 2 :
							state = 3;
							// F782 is parsed as a decimal and formatted back to a string, so the
							// output holds the library's decimal text form rather than the raw
							// input text.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F782", closure.var1_first)) as Dalnezo.Mapforce.IMFNode)))));
							pos += 1;
							return true;
						case 3 :
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F478", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F478", closure.var1_first)) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 4 :
							state = 5;
							current = Core.CreateElement(Core.CreateQName("F591", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F591", closure.var1_first)) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 5 :
							// There is no loop here. A missing optional field is skipped by a goto
							// into the next case, so one call can pass over several absent fields.
							// For example, an empty var3 and a non-empty var4 make this call yield
							// F506_1 directly.
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							
							// Only the first node of var3 is used, even if the sequence holds
							// more.
							current = Core.CreateElement(Core.CreateQName("F812", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(closure.var3_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 8 :
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							
							current = Core.CreateElement(Core.CreateQName("F506_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(closure.var4_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 11 :
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							
							current = Core.CreateElement(Core.CreateQName("F507_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(closure.var5_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 14 :
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							
							current = Core.CreateElement(Core.CreateQName("F569_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(closure.var6_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 17 :
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							
							current = Core.CreateElement(Core.CreateQName("F508_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(closure.var7_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 20 :
							state = 21;
							// F509 is taken from var1_first directly and is always emitted, even
							// when every optional field before it was skipped.
							current = Core.CreateElement(closure.var8_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F509", closure.var1_first)) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 21 :
							state = 24;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 24;
								goto case 24;
							}
							
							current = Core.CreateElement(Core.CreateQName("F510", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(closure.var9_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 24 :
							state = 27;
							if (!Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 27;
								goto case 27;
							}
							
							current = Core.CreateElement(Core.CreateQName("F506_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(closure.var10_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 27 :
							state = 30;
							if (!Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 30;
								goto case 30;
							}
							
							current = Core.CreateElement(Core.CreateQName("F507_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(closure.var11_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 30 :
							state = 33;
							if (!Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 33;
								goto case 33;
							}
							
							current = Core.CreateElement(Core.CreateQName("F569_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(closure.var12_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 33 :
							state = 36;
							if (!Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 36;
								goto case 36;
							}
							
							current = Core.CreateElement(Core.CreateQName("F508_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(closure.var13_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 36 :
							state = 0;
							// F373 is parsed as a date and reformatted. This is the last field, so
							// state becomes 0.
							current = Core.CreateElement(closure.var14_create_qname, Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F373", closure.var1_first)) as Dalnezo.Mapforce.IMFNode)))));
							pos += 1;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the TRN fields: F481 and F127_1 always, then an optional field named by
		/// var3_create_qname and taken from var2, then an optional F127_2 from var4.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				
				private int state = 1;
				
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
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					switch (state)
					{
						case 1 :
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F481", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F481", closure.var1_first)) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 2 :
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F127_1", closure.var1_first)) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 3 :
							state = 6;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 6;
								// Skipping jumps straight into case 6 in the same call, so an
								// absent third field does not produce an empty step.
								goto case 6;
							}
							
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(closure.var2_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 6 :
							state = 0;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								// With no F127_2 input, break leaves the switch and the method
								// returns false. For example, with var2 and var4 both empty, the
								// sequence yields F481 and F127_1 and then ends on the third call.
								break;
							}
							
							current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(closure.var4_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the two CUR fields, F98 (named by var1_create_qname) and F100. Both are read
		/// from the first node of var2.
		/// </summary>
		private class seq10_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			
			public seq10_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(seq10_seq_ closure)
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
					switch (state)
					{
						case 1 :
							state = 2;
							// The parent builds this object only after confirming var2 is
							// non-empty, so Core.First here has a node to read in that path.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F98", Core.First(closure.var2_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
						case 2 :
							state = 0;
							// Core.First is evaluated again over var2 instead of reusing the node
							// found in the previous step.
							current = Core.CreateElement(Core.CreateQName("F100", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString(Core.First(Core.FilterElements("F100", Core.First(closure.var2_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
							pos += 1;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		private partial class seq11_seq_ : IEnumerable
		{
			/// <summary>
			/// Holds the single input REF node that the parent passed in for this one output REF.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
		}
	}
}
