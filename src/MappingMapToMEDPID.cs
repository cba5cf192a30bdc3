/*
 * Builds output XML elements lazily from input nodes, one element per enumeration step. Each join
 * class stores the input nodes and sequences it is given. Its nested Enumerator walks a numeric
 * state through switch cases and yields one created element per MoveNext call. Child content is
 * passed as another join object, so an element's children are built only when they are enumerated.
 * Every case sets the next state before emitting, so the following MoveNext resumes at the right
 * step. State 0 ends the sequence, and any enumerator still open over repeated children is
 * released when the sequence finishes or Dispose is called.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections;

namespace Mapping
{
	using Dalnezo;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	
	
	public partial class MappingMapToMEDPID : Dalnezo.TraceProvider
	{
		private partial class seq91_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to two elements, F3413 and then F3412, taken from the first node of
				/// the closure's sequence. Each element's text is copied from the first matching
				/// child, and a child that is absent is skipped rather than emitted empty. For
				/// example, if only F3412 exists, the first call yields F3412 and the second call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only guards entry. Every case either returns or jumps to another
					// case, so once state is 0 every later call returns false at once.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// The state is advanced before the existence check, so a call that
								// returns an element resumes at case 4 next time, and a skipped
								// element falls through to case 4 in the same call.
								state = 4;
								// First takes the first node of the sequence, FilterElements
								// selects its children named F3413, and Exists is true only if at
								// least one such child is found.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								{
									// NodeToString turns the first F3413 child into text, and Box
									// wraps that text as the new element's content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									// pos counts the elements yielded so far, so Position is 2
									// after both elements have been emitted.
									pos++;
									return true;
								}
							
							// This case is reached either by a jump from a skipped F3413 or by a
							// resumed call. Setting state to 0 makes this the last step whichever
							// branch is taken.
							case 4:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									goto case 0;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							
							// Any state value that has no case is treated as finished.
							default:
								goto case 0;
							case 0: return false;
						}
					}
					// This is reached only when MoveNext is called with state already 0, because
					// the loop body never runs then.
					return false;
				}
				/// <summary>
				/// This enumerator opens no child enumerators, so it has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Holds the inputs for one element's children. Each GetEnumerator call returns a fresh
		/// Enumerator that starts at state 1, so the same content can be enumerated more than once.
		/// </summary>
		private class seq92_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var2 feed the REL element's content. var3 decides and feeds PNA, and
			/// var21 decides and feeds PDI. var4_current is the node whose ADR, RFF, DTM, IHC, NAT
			/// and LAN children are each emitted once per occurrence.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var4_current;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			
			public seq92_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var21_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Fields typed IEnumerator hold a live iteration over repeated children across several
			/// MoveNext calls. The IEnumerable and node fields are rebuilt for each repeated child
			/// and then handed to the nested join that builds that child's content.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// var5 iterates the ADR children of var4_current. It is kept as a field because
				/// one pass over the ADR children spans one MoveNext call per ADR.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// var12_first is the first C506 of the RFF currently being emitted, and it is
				/// replaced for each RFF. Any further C506 children are ignored.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var12_first;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerator var17_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var18_first;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerator var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerator var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerator var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				
				/// <summary>
				/// The closure gives access to the constructor inputs, which this enumerator only
				/// reads.
				/// </summary>
				private global::Mapping.MappingMapToMEDPID.seq92_join closure;
				public Enumerator(global::Mapping.MappingMapToMEDPID.seq92_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// State 1 is the first output step and state 0 means done. The other values are
				/// the case labels below.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Setting state to 0 makes every later MoveNext return false rather than restart.
				/// A new pass over the content comes from calling GetEnumerator again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Position is the number of elements yielded so far by this enumerator.
				/// </summary>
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
				/// Emits the content in a fixed order: REL always, PNA if var3 is non-empty, then
				/// one ADR, RFF and DTM per matching child, PDI if var21 is non-empty, then one
				/// IHC, NAT and LAN per child. For example, two ADR children, one DTM child, an
				/// empty var3 and a non-empty var21 give REL, ADR, ADR, DTM, PDI: five calls return
				/// true and the sixth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// REL is emitted without any existence check, and its children are
								// produced by seq93_join.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REL", "http://www.kofax.com/2014/edixml"), new seq93_join(closure.var1_first, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								state = 5;
								// PNA is emitted only when var3 has at least one item. Either way
								// the next step is case 5.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PNA", "http://www.kofax.com/2014/edixml"), new seq95_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
							
							case 5:
								state = 6;
								// The ADR enumerator is opened once here, and case 6 is the point
								// where later calls resume. Jumping straight to case 6 also
								// handles the first ADR in the same call.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ADR", closure.var4_current).GetEnumerator();
								goto case 6;
							
							case 6:
								// The state stays at 6 so that the next call pulls the next ADR
								// child.
								state = 6;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									// When the ADR children run out, case 7 closes their
									// enumerator before the RFF enumerator is opened.
									state = 7;
									goto case 7;
								}
								{
									// New wrappers are built for each ADR, so the seq99_join
									// created below keeps references to this ADR's children even
									// after these fields are reassigned for the next ADR.
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C817", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C090", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									// The arguments are passed as C817, C090, F3164, F3251, F3207
									// and then the ADR node, which differs from the order of the
									// assignments above. This order must match seq99_join's
									// constructor.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADR", "http://www.kofax.com/2014/edixml"), new seq99_join(var8_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var10_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							
							case 7:
								state = 9;
								// The enumerator is released and set to null here, so Dispose does
								// not release it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var4_current).GetEnumerator();
								goto case 9;
							
							case 9:
								state = 9;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								{
									// Only the first C506 of each RFF is used, and the four
									// sequences below are all filtered from it.
									var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var12_first));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var12_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var12_first));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var12_first));
									// Each RFF contains exactly one C506 element. Box wraps that
									// single element as the RFF's content, and seq104_join builds
									// the children of the C506.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq104_join(var12_first, var15_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename))));
									pos++;
									return true;
								}
							
							case 10:
								state = 12;
								// The same close-then-open pattern as case 7 moves from the RFF
								// children to the DTM children.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
								goto case 12;
							
							case 12:
								state = 12;
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								{
									// Only the first C507 of each DTM is used, and F2380 and F2379
									// are filtered from it.
									var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var18_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var18_first));
									// Each DTM holds one C507 element, whose children come from
									// seq105_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq105_join(var18_first, var19_filter_elements_nodename, var20_filter_elements_nodename))));
									pos++;
									return true;
								}
							
							case 13:
								state = 17;
								// The DTM enumerator is closed before the PDI check, because PDI
								// is not a repeated step.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								// PDI is emitted only when var21 is non-empty, and the state is
								// already 17 for the next call.
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PDI", "http://www.kofax.com/2014/edixml"), new seq106_join(closure.var21_filter_elements_nodename));
									pos++;
									return true;
								}
							
							case 17:
								state = 18;
								// The IHC, NAT and LAN steps below each follow the same open,
								// iterate and close pattern over children of var4_current.
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IHC", closure.var4_current).GetEnumerator();
								goto case 18;
							
							case 18:
								state = 18;
								if (!var22_filter_elements_nodename.MoveNext())
								{
									state = 19;
									goto case 19;
								}
								{
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C818", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
									// seq109_join receives the IHC node itself together with that
									// IHC's C818 children.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IHC", "http://www.kofax.com/2014/edixml"), new seq109_join((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename));
									pos++;
									return true;
								}
							
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NAT", closure.var4_current).GetEnumerator();
								goto case 21;
							
							case 21:
								state = 21;
								if (!var24_filter_elements_nodename.MoveNext())
								{
									state = 22;
									goto case 22;
								}
								{
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									// seq111_join receives the NAT node and its C042 children.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAT", "http://www.kofax.com/2014/edixml"), new seq111_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename));
									pos++;
									return true;
								}
							
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LAN", closure.var4_current).GetEnumerator();
								goto case 24;
							
							case 24:
								state = 24;
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 25;
									goto case 25;
								}
								{
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C508", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									// seq113_join receives the LAN node and its C508 children.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LAN", "http://www.kofax.com/2014/edixml"), new seq113_join((Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current, var27_filter_elements_nodename));
									pos++;
									return true;
								}
							
							case 25:
								// Closing the LAN enumerator is the last step, and state 0 ends
								// the sequence.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								goto case 0;
							
							default:
								goto case 0;
							case 0: return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases any of the six child enumerators that are still open, for example when
				/// a consumer stops partway through the ADR children. Enumerators that were already
				/// closed were set to null by their closing case.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the content of REL from the node and sequence it is given.
		/// </summary>
		private class seq93_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq93_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private global::Mapping.MappingMapToMEDPID.seq93_join closure;
				public Enumerator(global::Mapping.MappingMapToMEDPID.seq93_join closure)
				{
					this.closure = closure;
				}
				
				int state = 1;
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
				/// Yields F9141 first and then a C941 element only when var2 has items. At most two
				/// elements are produced.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F9141 is emitted without an existence check, unlike C941. Its
								// text comes from the first F9141 child of var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9141", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9141", closure.var1_first)))));
								pos++;
								return true;
							
							case 2:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									goto case 0;
								}
								{
									// seq94_join receives the whole var2 sequence, and it reads
									// the first node of that sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C941", "http://www.kofax.com/2014/edixml"), new seq94_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
							
							default:
								goto case 0;
							case 0: return false;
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
		/// Builds the content of C941 from the first node of the sequence it is given.
		/// </summary>
		private class seq94_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq94_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private global::Mapping.MappingMapToMEDPID.seq94_join closure;
				public Enumerator(global::Mapping.MappingMapToMEDPID.seq94_join closure)
				{
					this.closure = closure;
				}
				
				int state = 1;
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
				/// Emits F9143, F1131, F3055 and F9142 in that order, each only if that child
				/// exists on the first node. For example, a node that has only F1131 and F9142 goes
				/// through states 1, 4, 7, 10 and 0, yielding two elements and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// Each check first moves the state to the following case, so
								// skipping an element and resuming after one both continue at the
								// same place.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9143", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9143", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							
							case 10:
								// This is the last check, so its state is 0 whether or not F9142
								// is emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									goto case 0;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							
							default:
								goto case 0;
							case 0: return false;
						}
					}
					return false;
				}
				/// <summary>
				/// This enumerator opens no child enumerators, so it has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the content of PNA from the first node of the sequence it is given.
		/// </summary>
		private class seq95_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq95_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private global::Mapping.MappingMapToMEDPID.seq95_join closure;
				public Enumerator(global::Mapping.MappingMapToMEDPID.seq95_join closure)
				{
					this.closure = closure;
				}
				
				int state = 1;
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
				/// Yields F3035 always, then C206, C082, F3403 and F3397 each if present, then one
				/// C816 per child, and finally F1229 if present.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F3035 is emitted without an existence check, unlike the later
								// children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								{
									// seq96_join is given the whole sequence rather than the C206
									// node, so it finds its values from the first node of that
									// sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq96_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
							
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								{
									// seq97_join likewise receives the whole sequence for the C082
									// content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq97_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
							
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3403", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3403", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3403", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3397", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3397", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3397", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							
							case 14:
								state = 15;
								// C816 is the only repeated child here, so this step is the only
								// one that keeps a live enumerator across calls.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C816", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 15;
							
							case 15:
								state = 15;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								{
									// Each C816 node is handed to its own seq98_join, which builds
									// that node's content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C816", "http://www.kofax.com/2014/edixml"), new seq98_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							
							case 16:
								state = 0;
								// The C816 enumerator is closed before the optional F1229 check,
								// so Dispose finds it set to null afterward.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									goto case 0;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							
							default:
								goto case 0;
							case 0: return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the C816 enumerator if enumeration was stopped before case 16 ran.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq96_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the sequence whose first node supplies the C206 content.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq96_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private global::Mapping.MappingMapToMEDPID.seq96_join closure;
				public Enumerator(global::Mapping.MappingMapToMEDPID.seq96_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// State 1 is the first output step and state 0 means done, matching the other
				/// enumerators.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					// As in the other enumerators, Reset moves to state 0 instead of restarting.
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
	}
}
