/*
 * Builds the children of an N7 output element lazily, one element per MoveNext call, in a fixed
 * order. First comes the N7 header, then an optional EM, then one LoopVC per LoopVC input child
 * and one M7 per M7 input child. After those come the optional N5, IC, IM, M12, E1 and E4
 * elements, and finally one E5 per E5 input child. seq16_join only captures its constructor
 * arguments, and its nested Enumerator reads them through the closure field while it runs, so
 * nothing is filtered or built before enumeration starts. Each yield stores the state to resume at
 * before returning.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo404 : TraceProvider
	{
		/// <summary>
		/// Enumerable over the captured inputs. Every GetEnumerator call returns a new Enumerator
		/// starting at state 1, so the sequence can be walked again from the N7 element, and each
		/// walk filters var26_current afresh.
		/// </summary>
		private class seq16_join : IEnumerable
		{
			/// <summary>
			/// var1 to var24, including var2 and var3, are read here only to be passed in order to
			/// seq17_join when the N7 element is built; var2 is also handed to seq28_join for IC.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_first;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			/// <summary>
			/// Source for the optional EM element: EM is emitted only if this sequence has at least
			/// one item, and the whole sequence is passed to seq18_join.
			/// </summary>
			System.Collections.IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// Input node whose LoopVC, M7 and E5 child elements drive the three repeating parts of
			/// the output; each set is filtered from it at the moment its loop starts.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var26_current;
			/// <summary>
			/// var41 to var46 gate and feed, in this order, the optional N5, IC, IM, M12, E1 and E4
			/// elements; an empty sequence skips its element without yielding anything.
			/// </summary>
			System.Collections.IEnumerable var41_filter_elements_nodename;
			System.Collections.IEnumerable var42_filter_elements_nodename;
			System.Collections.IEnumerable var43_filter_elements_nodename;
			System.Collections.IEnumerable var44_filter_elements_nodename;
			System.Collections.IEnumerable var45_filter_elements_nodename;
			System.Collections.IEnumerable var46_filter_elements_nodename;
			
			/// <summary>
			/// Stores every argument as given, without checks. The positional order matters because
			/// most parameters share the IEnumerable type, so a swap would still compile but feed
			/// the wrong element.
			/// </summary>
			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var26_current, System.Collections.IEnumerable var41_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename, System.Collections.IEnumerable var43_filter_elements_nodename, System.Collections.IEnumerable var44_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename, System.Collections.IEnumerable var46_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_current = var26_current;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var44_filter_elements_nodename = var44_filter_elements_nodename;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State machine over the output items. state holds the case label to resume at, and 0
			/// means finished. Cases 6, 9 and 30 are loops that keep their own state, so each call
			/// pulls the next child. The other cases either yield once and move on, or jump ahead
			/// with goto when their element is skipped.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				object current;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits N7; 0 is the finished state that the
				/// while test in MoveNext treats as the end.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Counts items returned so far; it is incremented only just before MoveNext
				/// returns true.
				/// </summary>
				int pos = 0;
				
				/// <summary>
				/// Sets state to 0, not 1, so a MoveNext after Reset returns false at once; pos
				/// goes back to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Enumerator over the LoopVC children of var26_current, held while state is 6 and
				/// set to null once that loop ends.
				/// </summary>
				System.Collections.IEnumerator var27_filter_elements_nodename;
				/// <summary>
				/// First VC child of the LoopVC item being processed, recomputed for each item.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var28_first;
				/// <summary>
				/// The IEnumerable fields var29 to var38 hold the ten field sequences read from
				/// var28_first for the current LoopVC item and are overwritten on each pass.
				/// </summary>
				System.Collections.IEnumerable var29_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the M7 children, held while state is 9.
				/// </summary>
				System.Collections.IEnumerator var39_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				/// <summary>
				/// F98 children of the current M7 item, rebuilt for each M7.
				/// </summary>
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the E5 children, held while state is 30.
				/// </summary>
				System.Collections.IEnumerator var47_filter_elements_nodename;
				/// <summary>
				/// var48 and var49 hold the F154 and F19 children of the current E5 item, rebuilt
				/// for each one.
				/// </summary>
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				/// <summary>
				/// Read access to the captured inputs; nothing in the enumerator writes to it.
				/// </summary>
				seq16_join closure;
				
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Runs from the stored state until it yields an item or reaches the end. Example:
				/// var25 is empty, there are two LoopVC children and no M7 children, var41 to var46
				/// are all empty, and there is one E5 child. Successive calls then return N7,
				/// LoopVC, LoopVC and E5, then false, leaving Position at 4.
				/// </summary>
				public bool MoveNext()
				{
					// Once state is 0, after the end or after Reset, the switch is not entered and
					// the method returns false.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// The state is set before returning, so the next call resumes at
								// the EM check.
								this.state = 2;
								// N7 is emitted whatever the inputs; its content comes from
								// seq17_join over the first twenty-four captured values, and var25
								// is not among them.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("N7", "http://www.galtarix.com/2014/edixml"), new seq17_join(closure.var1_filter_elements_nodename, closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename));
								this.pos++;
								return true;
	
							
							case 2:
								// State 5 is set before the test, so both the skip path and the
								// call after EM is yielded continue at the LoopVC loop.
								this.state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								{
									goto case 5;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("EM", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var25_filter_elements_nodename));
									this.pos++;
									return true;
								}
							
							
							case 5:
								this.state = 6;
								// LoopVC children are filtered once per enumeration, and the
								// enumerator is kept in a field so later calls continue from the
								// same position.
								this.var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopVC", closure.var26_current).GetEnumerator();
								goto case 6;
							case 6:
								// Stays 6 so every call comes back to this loop until the LoopVC
								// children run out.
								this.state = 6;
								if (!var27_filter_elements_nodename.MoveNext())
								{
									goto case 7;
								}
								else
								{
									// Only the first VC child of each LoopVC item is used; any
									// further VC children are not read.
									var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("VC", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
									// The ten field sequences are read from that VC node and
									// wrapped in SequenceCache before being passed on.
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F877", var28_first));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F833", var28_first));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F837", var28_first));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F583", var28_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F839", var28_first));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F836", var28_first));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F835", var28_first));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1", var28_first));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F308", var28_first));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F838", var28_first));
									// seq19_join takes its arguments by position. The order here
									// differs from the order the caches were built in, so each
									// variable must stay in its slot. The LoopVC item itself goes
									// last, after its VC node.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("LoopVC", "http://www.galtarix.com/2014/edixml"), new seq19_join(var28_first, var34_filter_elements_nodename, var31_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
									this.pos++;
									return true;
								}
	
							case 7:
								// Reached only when the LoopVC loop is exhausted. The finished
								// enumerator is disposed and nulled, so Dispose later gets null
								// instead of the same enumerator again.
								this.state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								// M7 children are filtered only now, after every LoopVC element
								// has been emitted, which keeps the output order.
								var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("M7", closure.var26_current).GetEnumerator();
								goto case 9;
							case 9:
								this.state = 9;
								if (!var39_filter_elements_nodename.MoveNext())
								{
									goto case 10;
								}
								else
								{
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
									// Each M7 item yields one M7 element built from the item and
									// its F98 children.
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("M7", "http://www.galtarix.com/2014/edixml"), new seq26_join((Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current, var40_filter_elements_nodename));
									this.pos++;
									return true;
								}
	
							case 10:
								// The M7 loop is finished, so its enumerator is released, and then
								// N5 is emitted if var41 has any item. State 14 is set first so
								// either path continues at IC.
								this.state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var41_filter_elements_nodename))
								{
									goto case 14;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("N5", "http://www.galtarix.com/2014/edixml"), new seq27_join(closure.var41_filter_elements_nodename));
									this.pos++;
									return true;
								}
							
							
							// Cases 14 to 26 follow one pattern: set the following state, then
							// either emit the element for a non-empty sequence or jump on. IC is
							// the only one given a second input, the captured var2 QName.
							case 14:
								this.state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var42_filter_elements_nodename))
								{
									goto case 17;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("IC", "http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var42_filter_elements_nodename, closure.var2_create_qname));
									this.pos++;
									return true;
								}
							
							
							case 17:
								this.state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var43_filter_elements_nodename))
								{
									goto case 20;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("IM", "http://www.galtarix.com/2014/edixml"), new seq29_join(closure.var43_filter_elements_nodename));
									this.pos++;
									return true;
								}
							
							
							case 20:
								this.state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var44_filter_elements_nodename))
								{
									goto case 23;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("M12", "http://www.galtarix.com/2014/edixml"), new seq30_join(closure.var44_filter_elements_nodename));
									this.pos++;
									return true;
								}
							
							
							case 23:
								this.state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var45_filter_elements_nodename))
								{
									goto case 26;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("E1", "http://www.galtarix.com/2014/edixml"), new seq31_join(closure.var45_filter_elements_nodename));
									this.pos++;
									return true;
								}
							
							
							case 26:
								this.state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var46_filter_elements_nodename))
								{
									goto case 29;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("E4", "http://www.galtarix.com/2014/edixml"), new seq32_join(closure.var46_filter_elements_nodename));
									this.pos++;
									return true;
								}
							
							
							case 29:
								this.state = 30;
								// E5 children are filtered last, after every optional element has
								// been considered.
								this.var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("E5", closure.var26_current).GetEnumerator();
								goto case 30;
							case 30:
								this.state = 30;
								if (!var47_filter_elements_nodename.MoveNext())
								{
									goto case 31;
								}
								else
								{
									// seq33_join receives F19 before F154, the reverse of the
									// order the two caches are built in.
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("E5", "http://www.galtarix.com/2014/edixml"), new seq33_join((Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current, var49_filter_elements_nodename, var48_filter_elements_nodename));
									this.pos++;
									return true;
								}
	
							case 31:
								// State 0 makes every later MoveNext return false through the
								// while test without entering the switch.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
								var47_filter_elements_nodename = null;
								return false;
							
						}
					}
					// Reached when MoveNext is called with state already 0.
					return false;
				}
				
				/// <summary>
				/// Releases the three child enumerators. Those whose loop finished were already
				/// disposed and set to null here, and those never opened are still null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
				}
			}
			
		}
		

	}
}
