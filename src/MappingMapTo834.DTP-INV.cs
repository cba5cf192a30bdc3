/*
 * Builds parts of an output XML tree lazily. Each nested seq class is an IEnumerable whose
 * Enumerator runs a small state machine in MoveNext and returns one newly created element per call
 * until state reaches 0. A class keeps the context nodes and pre-filtered child sequences its
 * caller passes in, and its enumerator reads them through the closure field. seq111_join emits FC
 * and then loops over the DTP and LoopINV children of its node. For each LoopINV it hands the
 * first INV child and cached field sequences to seq114_join, which emits INV and then the DTP,
 * QTY, ENT, REF, AMT and K3 children. Nested content sequences are passed to CreateElement as
 * objects and are not walked here.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using static Dalnezo.Functions.Core;
using static Dalnezo.CoreTypes;
namespace Mapping
{
	public partial class MappingMapTo834 : TraceProvider
	{
		#region Sequence construction using for loops and ifs and/or filters
		
		partial class seq110_seq_ :
			System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Steps through states 1, 2, 3 and then 0, yielding exactly three elements in the
				/// fixed order F374, F1250, F1251. Each element holds the text of the first
				/// same-named child of closure.var1_current. A fourth call finds state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop repeats only when a case breaks instead of returning. Here every
					// case returns, so each call runs exactly one case.
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								current = CreateElement(CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F374", closure.var1_current))))
									);
								pos++;
								return true;
							case 2: 
								state = 3;
								current = CreateElement(CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1250", closure.var1_current))))
									);
								pos++;
								return true;
							case 3: 
								// State is set to 0 before the last element is returned, so the
								// next call skips the loop and returns false.
								state = 0;
								current = CreateElement(CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1251", closure.var1_current))))
									);
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this state machine opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		
		/// <summary>
		/// Content sequence for one parent: an FC element first, then one element per DTP child and
		/// one per LoopINV child of var6_current.
		/// </summary>
		class seq111_join :
			System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is the node whose F1224 child seq112_join reads. var2 to var5 are
			/// forwarded unchanged to seq112_join as its F954, F782, F1470 and F1073 sources.
			/// </summary>
			IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Parent node whose DTP and LoopINV children drive the two loops in MoveNext.
			/// </summary>
			IMFNode var6_current;
			
			public seq111_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			
			/// <summary>
			/// Each call creates a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once over the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element last returned. pos counts the elements returned so far
				/// and is what Position reports.
				/// </summary>
				object current;
				int pos;
				seq111_join closure;
				/// <summary>
				/// Live inner enumerators for the DTP loop (var7) and the LoopINV loop (var8). Only
				/// one of them is open at a time.
				/// </summary>
				System.Collections.IEnumerator var7_filter_elements_nodename;
				System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// Per-LoopINV working values: the INV node and its six cached field sequences.
				/// They are overwritten on every LoopINV iteration.
				/// </summary>
				IMFNode var9_first;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// States: 1 emits FC, 2 opens the DTP loop, 3 walks it, 4 closes it and opens the
				/// LoopINV loop, 6 walks that, 7 closes it, and 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq111_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so a later
				/// MoveNext returns false. pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Cases that only open or close an inner enumerator break, so the while loop runs
				/// the next state within the same call. Cases that build an element return true.
				/// Example: with two DTP children and one LoopINV child, successive calls yield FC,
				/// DTP, DTP, LoopINV, and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								current = CreateElement(CreateQName("FC", "http://www.galtarix.com/2014/edixml"), new seq112_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename)
									);
								pos++;
								return true;
							case 2: 
								state = 3;
								var7_filter_elements_nodename = FilterElements("DTP", closure.var6_current).GetEnumerator(); 
								break;
							case 3: 
								// State stays 3, so the next call advances the same DTP enumerator
								// rather than reopening it.
								state = 3;
								if (!var7_filter_elements_nodename.MoveNext())
									{ state = 4; break; }
								// Each DTP element gets its three fields from seq113_seq_ built on
								// that DTP node.
								current = CreateElement(CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq113_seq_((IMFNode)var7_filter_elements_nodename.Current)
									);
								pos++;
								return true;
							case 4: 
								state = 6;
								// The finished DTP enumerator is disposed and its field cleared
								// before the LoopINV loop opens, so a later Dispose sees null for
								// it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null; 
								var8_filter_elements_nodename = FilterElements("LoopINV", closure.var6_current).GetEnumerator(); 
								break;
							case 6: 
								state = 6;
								if (!var8_filter_elements_nodename.MoveNext())
									{ state = 7; break; }
								// Only the first INV child of each LoopINV is used; any further
								// INV children are ignored.
								var9_first = (IMFNode)First(FilterElements("INV", (IMFNode)var8_filter_elements_nodename.Current));
								// Each field sequence is filtered once from the INV node and
								// wrapped in SequenceCache before being handed on.
								// seq112_join-style consumers test such a sequence with Exists and
								// then read it with First.
								var10_filter_elements_nodename = new SequenceCache(FilterElements("F954", var9_first));
								var11_filter_elements_nodename = new SequenceCache(FilterElements("F782_2", var9_first));
								var12_filter_elements_nodename = new SequenceCache(FilterElements("F380", var9_first));
								var13_filter_elements_nodename = new SequenceCache(FilterElements("F352_2", var9_first));
								var14_filter_elements_nodename = new SequenceCache(FilterElements("F156", var9_first));
								var15_filter_elements_nodename = new SequenceCache(FilterElements("F782_1", var9_first));
								// Argument order differs from filter order. seq114_join receives
								// F954, F782_1, F380, F156, F352_2 and F782_2 as its var2 to var7,
								// plus the LoopINV node itself as var8_current.
								current = CreateElement(CreateQName("LoopINV", "http://www.galtarix.com/2014/edixml"), new seq114_join(var9_first, var10_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, (IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7: 
								// The last state only cleans up and returns false directly; it
								// emits no element.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null; 
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a caller that stops mid-loop: whichever of var7 or var8 still holds an
				/// enumerator is handed to MFEnumerator.Dispose here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}
		
		
		/// <summary>
		/// Content of the FC element: F1224 always, followed by up to four optional fields taken
		/// from the sequences the caller supplies.
		/// </summary>
		class seq112_join :
			System.Collections.IEnumerable
		{
			IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq112_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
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
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq112_join closure;
				
				int state = 1;
				
				public Enumerator(seq112_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Order is F1224, F954, F782, F1470, F1073. An optional field whose sequence is
				/// empty is skipped by breaking to the next state in the same call. Example: if
				/// only var3 has items, calls yield F1224, then F782, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// F1224 is read without an Exists check, unlike the four fields
								// after it.
								current = CreateElement(CreateQName("F1224", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1224", closure.var1_first))))
									);
								pos++;
								return true;
							case 2: 
								// State is set to 5 before the test, so both the skip path and the
								// emit path continue at case 5.
								state = 5;
								if (!Exists(closure.var2_filter_elements_nodename))
									{ state = 5; break; }
								// Only the first item is used. Its text is parsed as a decimal and
								// written back with DecimalToString rather than copied verbatim.
								current = CreateElement(CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var2_filter_elements_nodename)))))
									);
								pos++;
								return true;
							case 5: 
								state = 8;
								if (!Exists(closure.var3_filter_elements_nodename))
									{ state = 8; break; }
								// Same pattern as F954: the first F782 source item is
								// round-tripped through a decimal.
								current = CreateElement(CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var3_filter_elements_nodename)))))
									);
								pos++;
								return true;
							case 8: 
								state = 11;
								if (!Exists(closure.var4_filter_elements_nodename))
									{ state = 11; break; }
								current = CreateElement(CreateQName("F1470", "http://www.galtarix.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var4_filter_elements_nodename)))))
									);
								pos++;
								return true;
							case 11: 
								state = 0;
								// Last optional field: when it is absent, the method returns false
								// directly, ending the sequence in the same call.
								if (!Exists(closure.var5_filter_elements_nodename))
									{ state = 0; return false; }
								// F1073 is copied as text, with no decimal round-trip.
								current = CreateElement(CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var5_filter_elements_nodename)))
									);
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
		
		
		/// <summary>
		/// Three fixed fields of one DTP node, produced with the same steps as seq110's enumerator.
		/// </summary>
		class seq113_seq_ :
			System.Collections.IEnumerable
		{
			/// <summary>
			/// The DTP node itself, as passed from the DTP loops in seq111_join and seq114_join.
			/// </summary>
			IMFNode var1_current;
			
			public seq113_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				seq113_seq_ closure;
				int state = 1;
				
				public Enumerator(seq113_seq_ closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Yields F374, F1250 and F1251 from var1_current in that order, with no existence
				/// checks, then false on the fourth call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								current = CreateElement(CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F374", closure.var1_current))))
									);
								pos++;
								return true;
							case 2: 
								state = 3;
								current = CreateElement(CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1250", closure.var1_current))))
									);
								pos++;
								return true;
							case 3: 
								state = 0;
								current = CreateElement(CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1251", closure.var1_current))))
									);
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
		
		
		/// <summary>
		/// Content of one LoopINV element: INV first, then every DTP, QTY, ENT, REF, AMT and K3
		/// child of the LoopINV node.
		/// </summary>
		class seq114_join :
			System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is the INV node. var2 to var7 are its cached field sequences, forwarded
			/// unchanged to seq115_join.
			/// </summary>
			IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The LoopINV node whose repeated child elements the six loops walk.
			/// </summary>
			IMFNode var8_current;
			
			public seq114_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, IMFNode var8_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq114_join closure;
				/// <summary>
				/// IEnumerator fields are the live loops (DTP, QTY, ENT, REF, AMT, K3). IEnumerable
				/// fields are caches rebuilt on each iteration of their loop.
				/// </summary>
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerator var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerator var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerator var22_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerator var25_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerator var26_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				/// <summary>
				/// States: 1 INV; 2–4 DTP; 6–7 QTY; 9–10 ENT; 12–13 REF; 15–16 AMT; 18–19 K3; 0
				/// finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq114_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Emits INV once and then runs six loops one after another. All DTP elements
				/// therefore come before any QTY, and so on down to K3, whatever their order under
				/// var8_current. Each loop opens its enumerator, yields one element per matching
				/// child, then disposes the enumerator and opens the next loop within the same
				/// call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								current = CreateElement(CreateQName("INV", "http://www.galtarix.com/2014/edixml"), new seq115_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename)
									);
								pos++;
								return true;
							case 2: 
								state = 3;
								var9_filter_elements_nodename = FilterElements("DTP", closure.var8_current).GetEnumerator(); 
								break;
							case 3: 
								state = 3;
								// When the DTP children run out, state moves to 4 and the loop
								// breaks, so the same call continues into opening the QTY loop.
								if (!var9_filter_elements_nodename.MoveNext())
									{ state = 4; break; }
								current = CreateElement(CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq116_seq_((IMFNode)var9_filter_elements_nodename.Current)
									);
								pos++;
								return true;
							case 4: 
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null; 
								var10_filter_elements_nodename = FilterElements("QTY", closure.var8_current).GetEnumerator(); 
								break;
							case 6: 
								state = 6;
								if (!var10_filter_elements_nodename.MoveNext())
									{ state = 7; break; }
								// F355 is cached per QTY child and passed to seq117_join together
								// with the QTY node.
								var11_filter_elements_nodename = new SequenceCache(FilterElements("F355", (IMFNode)var10_filter_elements_nodename.Current));
								current = CreateElement(CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq117_join((IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename)
									);
								pos++;
								return true;
							case 7: 
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null; 
								var12_filter_elements_nodename = FilterElements("ENT", closure.var8_current).GetEnumerator(); 
								break;
							case 9: 
								state = 9;
								if (!var12_filter_elements_nodename.MoveNext())
									{ state = 10; break; }
								// Nine ENT fields are cached per ENT child. The ENT node itself is
								// not passed to seq118_join, only these caches.
								var13_filter_elements_nodename = new SequenceCache(FilterElements("F67_2", (IMFNode)var12_filter_elements_nodename.Current)
								);
								var14_filter_elements_nodename = new SequenceCache(FilterElements("F66_1", (IMFNode)var12_filter_elements_nodename.Current)
								);
								var15_filter_elements_nodename = new SequenceCache(FilterElements("F66_2", (IMFNode)var12_filter_elements_nodename.Current)
								);
								var16_filter_elements_nodename = new SequenceCache(FilterElements("F98_1", (IMFNode)var12_filter_elements_nodename.Current)
								);
								var17_filter_elements_nodename = new SequenceCache(FilterElements("F554", (IMFNode)var12_filter_elements_nodename.Current)
								);
								var18_filter_elements_nodename = new SequenceCache(FilterElements("F128", (IMFNode)var12_filter_elements_nodename.Current)
								);
								var19_filter_elements_nodename = new SequenceCache(FilterElements("F67_1", (IMFNode)var12_filter_elements_nodename.Current)
								);
								var20_filter_elements_nodename = new SequenceCache(FilterElements("F127", (IMFNode)var12_filter_elements_nodename.Current)
								);
								var21_filter_elements_nodename = new SequenceCache(FilterElements("F98_2", (IMFNode)var12_filter_elements_nodename.Current)
								);
								// seq118_join receives the caches in this order: F554, F98_1,
								// F66_1, F67_1, F98_2, F66_2, F67_2, F128, F127.
								current = CreateElement(CreateQName("ENT", "http://www.galtarix.com/2014/edixml"), new seq118_join(var17_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename)
									);
								pos++;
								return true;
							case 10: 
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null; 
								var22_filter_elements_nodename = FilterElements("REF", closure.var8_current).GetEnumerator(); 
								break;
							case 12: 
								state = 12;
								if (!var22_filter_elements_nodename.MoveNext())
									{ state = 13; break; }
								// REF content gets the REF node plus cached F127 and F352
								// sequences.
								var23_filter_elements_nodename = new SequenceCache(FilterElements("F127", (IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new SequenceCache(FilterElements("F352", (IMFNode)var22_filter_elements_nodename.Current));
								current = CreateElement(CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq119_join((IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename, var24_filter_elements_nodename)
									);
								pos++;
								return true;
							case 13: 
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null; 
								var25_filter_elements_nodename = FilterElements("AMT", closure.var8_current).GetEnumerator(); 
								break;
							case 15: 
								state = 15;
								if (!var25_filter_elements_nodename.MoveNext())
									{ state = 16; break; }
								// AMT content gets only the AMT node, with no cached sequences.
								current = CreateElement(CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq120_seq_((IMFNode)var25_filter_elements_nodename.Current)
									);
								pos++;
								return true;
							case 16: 
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null; 
								var26_filter_elements_nodename = FilterElements("K3", closure.var8_current).GetEnumerator(); 
								break;
							case 18: 
								state = 18;
								if (!var26_filter_elements_nodename.MoveNext())
									{ state = 19; break; }
								// K3 content gets the K3 node plus its cached F1333 sequence.
								var27_filter_elements_nodename = new SequenceCache(FilterElements("F1333", (IMFNode)var26_filter_elements_nodename.Current));
								current = CreateElement(CreateQName("K3", "http://www.galtarix.com/2014/edixml"), new seq121_join((IMFNode)var26_filter_elements_nodename.Current, var27_filter_elements_nodename)
									);
								pos++;
								return true;
							case 19: 
								// After the K3 loop ends, the last open enumerator is released and
								// the sequence ends with false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null; 
								return false;
						}
					}
					return false;
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// Resetting to state 0 finishes the enumerator rather than restarting it. pos
				/// returns to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Releases any of the six loop enumerators still held if enumeration stops early.
				/// Fields already cleared by MoveNext are passed as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
				}
			}
			
			/// <summary>
			/// A fresh enumerator per call, starting at state 1 with the stored closure values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
		}
		
		
		partial class seq115_join :
			System.Collections.IEnumerable
		{
			/// <summary>
			/// The INV node and its six cached field sequences, in the order seq114_join received
			/// them (F954, F782_1, F380, F156, F352_2, F782_2).
			/// </summary>
			IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq115_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator bound to this instance's stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq115_join closure;
				/// <summary>
				/// Starts at state 1. Reset sets it to 0, the finished state.
				/// </summary>
				int state = 1;
				public Enumerator(seq115_join closure)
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
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
		
		#endregion
	}
}
