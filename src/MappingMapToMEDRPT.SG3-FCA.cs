/*
 * Builds output element trees for one FCA segment group from a parsed input group, lazily, through
 * enumerables whose enumerators are hand-written state machines. Each MoveNext call builds one
 * child element, stores it in current, adds one to pos and returns true; a finished sequence
 * returns false. seq80_join sets the order of the whole group: an FCA segment, then one output
 * element for each RFF, DTM, CIN, FTX, TEM and SG5 child of its input node, with two optional
 * single elements in between. The smaller joins (seq77_join, seq78_join, seq79_join) yield the
 * fields of single segments, with values read from input sequences and nodes passed to their
 * constructors. Optional fields are skipped inside one call, so a sequence never yields an empty
 * slot.
 */
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToMEDRPT : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields at most two elements. The first is an RFF element wrapping a C506 composite whose
		/// fields come from seq78_join. The second is yielded only when var6 has any item: an
		/// element named by var7 wrapping one named by var8, whose fields come from seq79_join.
		/// Each GetEnumerator call returns a fresh enumerator over the same captured fields.
		/// </summary>
		private class seq77_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// state selects the next step: 1 means RFF is next, 2 means the optional second
			/// element is next, and 0 means the sequence is finished, so the while loop is skipped
			/// and MoveNext returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Count of elements this enumerator has returned so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning seq77_join, whose fields hold the input node, the filtered sequences
				/// and the names; every enumerator it creates reads them and none writes them.
				/// </summary>
				private MappingMapToMEDRPT.seq77_join closure;

				public Enumerator(MappingMapToMEDRPT.seq77_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starting at 1 makes the first MoveNext produce the RFF element.
				/// </summary>
				private int state = 1;

				public void Reset()
				{
					state = 0;
				pos = 0;
				}
				
				public int Position { get { return pos; } }

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// State moves forward before the element is built, so the next call resumes at the
				/// following step. Trace with var6 non-empty: call one moves state from 1 to 2 and
				/// returns RFF, call two moves it from 2 to 0 and returns the second element, and
				/// call three sees 0 and returns false. With var6 empty, call two returns false at
				/// once, so the sequence has one element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// Advancing first means the next call goes on to the optional element
							// even though this case returns here.
							state = 2;
							// The C506 children come from a seq78_join over the same input node
							// and the four filtered sequences; seq78_join emits them as F1154,
							// F1156, F1056 and F1060 for var2 to var5, after F1153.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq78_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename))));
			pos++;
							return true;

							case 2:
							// Setting 0 first ends the sequence whether or not the element below
							// is produced.
							state = 0;
							// An empty source means the whole second element is left out rather
							// than emitted with no content.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
							{
								state = 0;
								return false;
							}
							// The inner element's fields come from seq79_join, which reads them
							// from the first node of var6.
							current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, new MappingMapToMEDRPT.seq79_join(closure.var9_create_qname, closure.var6_filter_elements_nodename))));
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

			/// <summary>
			/// Input composite node; seq78_join filters the F1153 value straight from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var5 are the sources of the four optional C506 fields and are handed to
			/// seq78_join unchanged.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source of the optional second element: it is tested for any item and then passed to
			/// seq79_join.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Three names for the second element: var7 names the outer element, var8 the inner
			/// one, and var9 the first field inside it.
			/// </summary>
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;

			/// <summary>
			/// Stores the arguments as given; nothing is checked here, so a null argument only
			/// surfaces when an enumerator reads it.
			/// </summary>
			public seq77_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname)
			{
				
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_create_qname = var7_create_qname;
			this.var8_create_qname = var8_create_qname;
			this.var9_create_qname = var9_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		}
		/// <summary>
		/// Yields the data elements of one C506 composite in a fixed order: F1153 every time, then
		/// F1154, F1156, F1056 and F1060, each only when its source sequence has any item. Each
		/// value is the string of the first node in its source.
		/// </summary>
		private class seq78_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDRPT.seq78_join closure;

				public Enumerator(MappingMapToMEDRPT.seq78_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// States used are 1, 2, 5, 8, 11 and 0; each optional field has its own resume
				/// state.
				/// </summary>
				private int state = 1;

				public void Reset()
				{
					state = 0;
				pos = 0;
				}
				
				public int Position { get { return pos; } }

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The goto case chain skips absent fields within one call, so a call never returns
				/// an empty field. Example: with var2 and var3 empty and var4 present, call two
				/// moves through states 2, 5 and 8 and returns F1056 with state left at 11; call
				/// three tries F1060 and then the sequence ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F1153 is filtered straight from var1_first and is built without an
							// existence test, unlike the four fields after it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)))));
			pos++;
							return true;

							case 2:
							// The next state is stored before the test, so both the skip path and
							// the return path leave the enumerator at step 5.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{
								state = 5;
								// Re-entering the switch in the same call means an absent F1154
								// costs no extra MoveNext.
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
			pos++;
							return true;

							case 5:
							// Same pattern as for F1154: store state 8 first, then skip to it when
							// F1156 is absent.
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
			pos++;
							return true;

							case 8:
							// Same pattern for F1056, with state 11 as the next step.
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
			pos++;
							return true;

							case 11:
							// Last field: state 0 is set whether or not F1060 exists, so the call
							// after it ends the sequence.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
			pos++;
							return true;

							case 3: break;
							case 4: break;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Composite node that F1153 is filtered from; the other four fields arrive already
			/// filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq78_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		}
		/// <summary>
		/// Yields the fields of one composite read from the C507 child of the first node in var2.
		/// First comes an element named by var1 holding F2005, every time; F2380 and F2379 follow
		/// only when present. Each value is found by taking the first node of var2, then its first
		/// C507, then that node's first child with the field name.
		/// </summary>
		private class seq79_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDRPT.seq79_join closure;

				public Enumerator(MappingMapToMEDRPT.seq79_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;

				public void Reset()
				{
					state = 0;
				pos = 0;
				}
				
				public int Position { get { return pos; } }

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Uses the same resume pattern as seq78_join, with states 1, 2, 5 and 0. The path
				/// from var2 to C507 is evaluated again for every test and every value. Example: a
				/// C507 holding F2005 and F2379 but no F2380 yields two elements. Call one returns
				/// the named F2005 element. Call two moves from state 2 to 5 and returns F2379.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The first element's name is taken from var1_create_qname, while
							// F2380 and F2379 are named with names built here.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
			pos++;
							return true;

							case 2:
							state = 5;
							// Only the existence of F2380 is tested; the C507 it is searched under
							// is re-fetched again to build the value.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) 
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
			pos++;
							return true;

							case 5:
							state = 0;
							// The last optional field sets state 0 before its test, so the
							// sequence ends after this call either way.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) 
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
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

			/// <summary>
			/// var1 names the first output field; var2 is the sequence whose first node holds the
			/// C507 composite.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq79_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				
			this.var1_create_qname = var1_create_qname;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		}
		/// <summary>
		/// Produces the children of one FCA group in output order. It yields an FCA segment, then
		/// each RFF, then an optional element built from var10, then each DTM, then an optional
		/// PTY, then each CIN, FTX, TEM and SG5 child of var3_current. Each loop keeps its open
		/// input enumerator in a field between calls, so one loop is spread over many MoveNext
		/// calls.
		/// </summary>
		private class seq80_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDRPT.seq80_join closure;

				public Enumerator(MappingMapToMEDRPT.seq80_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resume point. The switch maps states 3, 4, 8, 9, 10, 14, 15, 16, 18, 19, 21, 22,
				/// 24 and 25 to the label just after where the previous call returned.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Enumerator over the RFF children of var3_current. It is a field so the loop can
				/// resume on the next MoveNext, and Dispose can release it if enumeration stops
				/// early.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// var5 to var9 hold values unpacked from the current RFF; they are rebuilt for
				/// each RFF before being passed to seq83_join.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var5_first;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// Loop enumerators for the later segments: var13 walks DTM, var21 CIN, var24 FTX,
				/// var30 TEM and var37 SG5; the other fields hold values unpacked from the current
				/// item.
				/// </summary>
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var14_first;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerator var37_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var39_first;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var44_first;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;

				public void Reset()
				{
					state = 0;
				pos = 0;
				}
				
				public int Position { get { return pos; } }

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The switch only jumps; the code after it is one straight run of loops. Each
				/// return leaves state at the label to resume from, which inside a loop is that
				/// loop's test. Example with two RFF: call one returns FCA with state 2; call two
				/// leaves the switch, opens the RFF enumerator and returns the first RFF with state
				/// 3; call three jumps to L0 and returns the second RFF; call four finds the loop
				/// done and moves on to L1 in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The FCA segment's content comes from seq81_join, built from
							// var1_first and var2.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FCA", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq81_join(closure.var1_first, closure.var2_filter_elements_nodename));
			pos++;
							return true;

							// State 2 is the only state that leaves the switch with break, so the
							// code below runs from the top and opens the RFF loop.
							case 2: break;
							case 3: goto L0;
							case 4: goto L1;
							case 8: goto L2;
							case 9: goto L3;
							case 10: goto L4;
							case 14: goto L5;
							case 15: goto L6;
							case 16: goto L7;
							case 18: goto L8;
							case 19: goto L9;
							case 21: goto L10;
							case 22: goto L11;
							case 24: goto L12;
							case 25: goto L13;
							// States with no label loop back and take the switch again with the
							// same value.
							default: continue;
						}
						state = 3;
						var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var3_current).GetEnumerator();
						L0: ;
						state = 3;
						// An exhausted loop stores the state of the next label and falls through
						// in this same call instead of returning.
						if (!var4_filter_elements_nodename.MoveNext()) 
						{
							state = 4;
						}
						else
						{
							// Only the first C506 of each RFF is read. Its four optional fields
							// are filtered here and passed to seq83_join as F1154, F1156, F1056
							// and F1060.
							var5_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var5_first));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var5_first));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var5_first));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var5_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq83_join(var5_first, var6_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename))));
			pos++;
							return true;
						}
						L1: ;
						state = 8;
						// The RFF enumerator is released and set to null as soon as its loop ends.
						// State 8 is already stored, so the next call starts the DTM loop.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						// An optional single element, emitted only when var10 has any item; either
						// way state is already 8.
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) 
						{
							state = 8;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, new MappingMapToMEDRPT.seq84_join(closure.var12_create_qname, closure.var10_filter_elements_nodename));
			pos++;
							return true;
						}
						L2: ;
						state = 9;
						// The DTM loop over var3_current, set up the same way as the RFF loop.
						var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
						L3: ;
						state = 9;
						if (!var13_filter_elements_nodename.MoveNext()) 
						{
							state = 10;
						}
						else
						{
							// Only the first C507 of each DTM is used. Its F2380 and F2379 values
							// and the names var17 to var19 from the closure feed seq86_join.
							var14_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var14_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var14_first));
							current = Dalnezo.Functions.Core.CreateElement(closure.var17_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var18_create_qname, new MappingMapToMEDRPT.seq86_join(closure.var19_create_qname, var14_first, var15_filter_elements_nodename, var16_filter_elements_nodename))));
			pos++;
							return true;
						}
						L4: ;
						state = 14;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
						var13_filter_elements_nodename = null;
						// PTY is emitted only when var20 has any item, with content from
						// seq87_join; either way state is already 14 for the CIN loop.
						if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)) 
						{
							state = 14;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PTY", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq87_join(closure.var20_filter_elements_nodename));
			pos++;
							return true;
						}
						L5: ;
						state = 15;
						var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CIN", closure.var3_current).GetEnumerator();
						L6: ;
						state = 15;
						if (!var21_filter_elements_nodename.MoveNext()) 
						{
							state = 16;
						}
						else
						{
							// Each CIN passes its C836 and C837 composites, and the CIN node
							// itself, to seq89_join.
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C836", (Dalnezo.Mapforce.IMFNode) var21_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C837", (Dalnezo.Mapforce.IMFNode) var21_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CIN", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq89_join((Dalnezo.Mapforce.IMFNode) var21_filter_elements_nodename.Current, var22_filter_elements_nodename, var23_filter_elements_nodename));
			pos++;
							return true;
						}
						L7: ;
						state = 18;
						// The CIN enumerator is released and the FTX loop opened with no return in
						// between, so state 18 covers both steps.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
						var21_filter_elements_nodename = null;
						var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
						L8: ;
						state = 18;
						if (!var24_filter_elements_nodename.MoveNext()) 
						{
							state = 19;
						}
						else
						{
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode) var24_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode) var24_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode) var24_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode) var24_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode) var24_filter_elements_nodename.Current));
							// seq92_join receives these in the order F4453, C107, C108, F3453,
							// F4447, which is not the order they were filtered above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq92_join((Dalnezo.Mapforce.IMFNode) var24_filter_elements_nodename.Current, var25_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename));
			pos++;
							return true;
						}
						L9: ;
						state = 21;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
						var24_filter_elements_nodename = null;
						// The TEM loop is opened right after the FTX enumerator is released, in
						// the same call.
						var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TEM", closure.var3_current).GetEnumerator();
						L10: ;
						state = 21;
						if (!var30_filter_elements_nodename.MoveNext()) 
						{
							state = 22;
						}
						else
						{
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3077", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C515", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4419", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C244", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6311", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7188", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
							// seq95_join receives the six TEM parts in the order C244, F4419,
							// F3077, F6311, F7188, C515.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TEM", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq95_join(var34_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename, var32_filter_elements_nodename));
			pos++;
							return true;
						}
						L11: ;
						state = 24;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
						var30_filter_elements_nodename = null;
						// The SG5 loop follows the same pattern and is the last loop in the group.
						var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG5", closure.var3_current).GetEnumerator();
						L12: ;
						state = 24;
						if (!var37_filter_elements_nodename.MoveNext()) 
						{
							state = 25;
						}
						else
						{
							// From each SG5, the DTM children, the first DOC, and the first C002
							// within that DOC are unpacked into separate sequences.
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
							var39_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var39_first));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var39_first));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var39_first));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var39_first));
							var44_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var39_first));
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var44_first));
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var44_first));
							var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var44_first));
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var44_first));
							// SG5 also gets the same three names var17 to var19 that the top-level
							// DTM loop uses.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG5", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq98_join(var46_filter_elements_nodename, var45_filter_elements_nodename, var47_filter_elements_nodename, var48_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename, var40_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current, var38_filter_elements_nodename, closure.var17_create_qname, closure.var18_create_qname, closure.var19_create_qname));
			pos++;
							return true;
						}
						L13: ;
						// Last step: state 0 and the released SG5 enumerator end the group; every
						// later call returns false.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
						var37_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerators are still open, so stopping early leaves
				/// none held; loops that finished normally have already set theirs to null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
				}
			}

			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Input group node whose RFF, DTM, CIN, FTX, TEM and SG5 children are walked one loop
			/// after another.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			/// <summary>
			/// Source tested for the optional element after the RFF loop, and passed with the names
			/// var11 and var12 to seq84_join.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			/// <summary>
			/// Names for DTM output, used both by the top-level DTM loop and by every SG5 element.
			/// </summary>
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Types.QName var18_create_qname;
			private Dalnezo.Types.QName var19_create_qname;
			/// <summary>
			/// Source of the optional PTY segment; it is emitted only when this has any item.
			/// </summary>
			private System.Collections.IEnumerable var20_filter_elements_nodename;

			/// <summary>
			/// Stores the arguments as given and checks nothing; enumeration happens only through
			/// GetEnumerator.
			/// </summary>
			public seq80_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname, System.Collections.IEnumerable var20_filter_elements_nodename)
			{
				
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_current = var3_current;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_create_qname = var11_create_qname;
			this.var12_create_qname = var12_create_qname;
			this.var17_create_qname = var17_create_qname;
			this.var18_create_qname = var18_create_qname;
			this.var19_create_qname = var19_create_qname;
			this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

		}
		private partial class seq81_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs for the FCA segment's content, passed in from seq80_join's var1_first and
			/// var2.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq81_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
