/*
 * Builds the child elements of several EDI XML group elements in the edixml namespace, one element
 * per MoveNext call. Each nested join class is an IEnumerable holding the nodes, field sequences
 * and QNames given to its constructor, and its Enumerator walks a numbered state machine over them
 * through a closure reference, with Current returning the last element and Position the count
 * produced. The seq23_join enumerator drives the outer sequence: it loops over source groups under
 * var14_current and hands subsets of its closure values, or freshly cached field sequences, to new
 * seq24_join, seq25_join, seq26_join and further join objects that become the content of the
 * elements it yields. Fields missing from the source are skipped through Exists checks rather than
 * emitted empty.
 */
using global::System;
using global::System.Collections;
using global::System.Xml;
using global::Dalnezo.Types;
using global::Dalnezo.Xml;
using global::Dalnezo;
using global::Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo880 : global::Dalnezo.TraceProvider
	{
		private partial class seq23_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Produces output children in a fixed order: G17, one G69 per source G69, an
				/// optional G19, an optional G20, one G23 per source G23, an optional element named
				/// by var34_create_qname, then one Loop0310 per source Loop0310. Each call runs
				/// states until one yields an element and returns true; a state that yields nothing
				/// sets the next state and breaks out of the switch only, so the while loop carries
				/// on into that state within the same call.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished state; when it is reached no case runs and the
					// method falls through to the final return false.
					while (state != 0)
						switch (state)
						{
							case 1:
							{
								// State 1 has no condition, so G17 is the first element of every
								// pass.
								state = 2;
								// The G17 content is a seq24_join built from thirteen closure
								// values, passed in the order its constructor expects; reordering
								// them would silently swap which source feeds which output field.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G17", @"http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo880.seq24_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename)));
								// pos counts elements produced so far and backs Position; each
								// yielding branch increments it exactly once before returning
								// true.
								pos++;
								return true;
							}

								case 2:
							{
								// This state yields nothing; it only opens the G69 loop and falls
								// into state 3 within the same call.
								state = 3;
								// The enumerator is kept in a field so the loop can resume on the
								// next MoveNext call and so Dispose can reach it if enumeration
								// stops early.
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G69", closure.var14_current).GetEnumerator();
								break;
							}

								case 3:
							{
								// State 3 stays current while the G69 enumerator has items, so
								// this single state serves every iteration of the loop.
								state = 3;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									// When the source G69 nodes run out, control moves to the
									// cleanup state in the same call instead of returning false.
									state = 4;
									break;
								}
								else
								{
									// Each source G69 yields a new G69 whose only child is F369,
									// holding the text of the first F369 found under that source
									// node.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G69", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current))))))));
									pos++;
									return true;
								}
							}

								case 4:
							{
								// The next state is set before the loop enumerator is disposed and
								// nulled, so the enumerator is not held for the rest of the pass.
								state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								// End loop 
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									// With no var16 nodes no G19 is produced, and the G20 check in
									// state 8 runs in the same call.
									state = 8;
									break;
								}
								else
								{
									// G19 content comes from seq25_join, which reads fields under
									// the first var16 node and names its first element with
									// var10_create_qname, the same QName seq24_join uses for its
									// value from var9.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G19", @"http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo880.seq25_join(closure.var16_filter_elements_nodename, closure.var10_create_qname)));
									pos++;
									return true;
								}
							}

								case 8:
							{
								// Same optional pattern as state 4: state 11 is set first so both
								// the yield and the skip continue with the G23 loop.
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								else
								{
									// seq26_join receives var17 only after Exists has confirmed it
									// is non-empty, together with var2_create_qname.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G20", @"http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo880.seq26_join(closure.var17_filter_elements_nodename, closure.var2_create_qname)));
									pos++;
									return true;
								}
							}

								case 11:
							{
								// Opens the G23 loop over var14_current's children; nothing is
								// yielded here.
								state = 12;
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G23", closure.var14_current).GetEnumerator();
								break;
							}

								case 12:
							{
								// Re-entered on each call while source G23 nodes remain.
								state = 12;
								if (!var18_filter_elements_nodename.MoveNext())
								{
									// When the G23 nodes run out, the cleanup in state 13 runs
									// within the same call.
									state = 13;
									break;
								}
								else
								{
									// For each source G23 the fourteen field sequences are wrapped
									// in SequenceCache before being handed over; the wrappers are
									// stored in enumerator fields, so each iteration replaces the
									// previous G23's set.
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F282", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F390", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F283", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F343", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F391", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F713", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									// The arguments follow seq27_join's constructor signature
									// rather than the order the caches were built in; any change
									// must keep that signature's positions.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G23", @"http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo880.seq27_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, var25_filter_elements_nodename, var31_filter_elements_nodename, var24_filter_elements_nodename, var30_filter_elements_nodename, var23_filter_elements_nodename, var29_filter_elements_nodename, var22_filter_elements_nodename, var28_filter_elements_nodename, var21_filter_elements_nodename, var27_filter_elements_nodename, var20_filter_elements_nodename, var26_filter_elements_nodename, var32_filter_elements_nodename)));
									pos++;
									return true;
								}
							}

								case 13:
							{
								// The G23 enumerator is disposed and cleared before the optional
								// var33 check, matching the cleanup of the G69 loop.
								state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								// End loop 
								if (!Dalnezo.Functions.Core.Exists(closure.var33_filter_elements_nodename))
								{
									// No var33 nodes means no element here and the Loop0310 loop
									// opens next in the same call.
									state = 17;
									break;
								}
								else
								{
									// This element's name is var34_create_qname from the closure
									// rather than a literal, and its content seq28_join gets
									// var35_create_qname, var33 and var36_create_qname.
									current = (Dalnezo.Functions.Core.CreateElement(closure.var34_create_qname, new Mapping.MappingMapTo880.seq28_join(closure.var35_create_qname, closure.var33_filter_elements_nodename, closure.var36_create_qname)));
									pos++;
									return true;
								}
							}

								case 17:
							{
								// Opens the last loop, over Loop0310 children of var14_current.
								state = 18;
								var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0310", closure.var14_current).GetEnumerator();
								break;
							}

								case 18:
							{
								// Re-entered on each call while source Loop0310 nodes remain.
								state = 18;
								if (!var37_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								else
								{
									// Only the first G72 under each Loop0310 is used; all nine
									// field sequences below are filtered from that single node.
									var38_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G72", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current)));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", var38_first));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", var38_first));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F769", var38_first));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341", var38_first));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F339", var38_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828", var38_first));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360", var38_first));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var38_first));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", var38_first));
									// seq29_join gets the G72 node first, the nine cached
									// sequences in its own order, and the Loop0310 node itself
									// last.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0310", @"http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo880.seq29_join(var38_first, var42_filter_elements_nodename, var41_filter_elements_nodename, var47_filter_elements_nodename, var43_filter_elements_nodename, var46_filter_elements_nodename, var45_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var39_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							}

								case 19:
							{
								// The last state sets 0 before returning false, so this call and
								// every later one report the end of the sequence.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								// End loop 
								return false;
							}


						}
					// Reached only when MoveNext is called with state already 0, which also
					// includes calls after Reset.
					return false;
				}
				
				/// <summary>
				/// Releases the three loop enumerators, covering a pass stopped part-way through a
				/// loop; after a full pass each field has already been cleared by its loop's
				/// closing state, so these calls receive null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
				}
			}
			
		}
		/// <summary>
		/// Carries one source node plus optional field sequences for the content of a G17 element;
		/// each GetEnumerator call starts a separate pass over the same stored values.
		/// </summary>
		private class seq24_join : IEnumerable
		{
			/// <summary>
			/// Source node whose F358, F355_1 and F237 children supply the three items emitted
			/// without any existence check.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name for the element made from F355_1.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Each optional sequence from here on contributes at most one element, taken from its
			/// first node, and none when empty.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Name for the element made from the first node of var9_filter_elements_nodename.
			/// </summary>
			Dalnezo.Types.QName var10_create_qname;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the arguments; nothing is read from them until an enumerator runs.
			/// </summary>
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumerator starts in state 1 with pos at 0, independent of any other
				// enumerator over the same join.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced, returned by Current until the next yield overwrites it.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements produced so far, exposed by Position.
				/// </summary>
				int pos;
				seq24_join closure;
				
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1 so the first MoveNext enters case 1; 0 means finished.
				/// </summary>
				int state = 1;
				
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so after Reset
				/// MoveNext returns false instead of starting again, while pos goes back to 0.
				/// </summary>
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
				/// Yields up to thirteen elements: three always, then ten each guarded by Exists.
				/// Optional states step by three; a skipped one breaks out of the switch and the
				/// while loop continues, so one call may pass several absent fields before
				/// yielding, and a source with none of them yields exactly three.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The F358 text is parsed as a decimal and written back with
								// DecimalToString, so the output holds the decimal's string form
								// rather than the raw text.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F358", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F358", closure.var1_first))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Copied as text without conversion, under the caller-supplied
								// QName.
								current = (Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", closure.var1_first))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								// F237 gets the same parse-and-format treatment as F358.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F237", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F237", closure.var1_first))))))));
								pos++;
								return true;
							}
							case 4:
							{
								// state is advanced before the check, so both the yield and the
								// skip continue with case 7 next.
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// Only the first node of the sequence is used, even if it
									// holds more.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F438", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
								else
								{
									state = 7;
									break;
								}
							}
							case 7:
							{
								state = 10;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									// Each of these steps differs only in the output name and the
									// sequence it reads; the text is copied unchanged.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
								else
								{
									state = 10;
									break;
								}
							}
							case 10:
							{
								state = 13;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
								}
								else
								{
									state = 13;
									break;
								}
							}
							case 13:
							{
								state = 16;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
								else
								{
									state = 16;
									break;
								}
							}
							case 16:
							{
								state = 19;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
									pos++;
									return true;
								}
								else
								{
									state = 19;
									break;
								}
							}
							case 19:
							{
								state = 22;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F417", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
									pos++;
									return true;
								}
								else
								{
									state = 22;
									break;
								}
							}
							case 22:
							{
								state = 25;
								if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									// The only optional value here that is decimal-normalised, and
									// the only one named by a closure QName instead of a literal.
									current = (Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								else
								{
									state = 25;
									break;
								}
							}
							case 25:
							{
								state = 28;
								if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
									pos++;
									return true;
								}
								else
								{
									state = 28;
									break;
								}
							}
							case 28:
							{
								state = 31;
								if (Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F439", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
									pos++;
									return true;
								}
								else
								{
									state = 31;
									break;
								}
							}
							case 31:
							{
								// The final state sets 0 before its check, so whether or not F440
								// is emitted the sequence ends afterwards.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F440", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									// An absent F440 ends the sequence in this same call.
									return false;
								}
							}
						}
					// Reached only when MoveNext is called after the sequence has finished.
					return false;
				}
				
				
				/// <summary>
				/// This enumerator opens no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		/// <summary>
		/// Builds the content of a G19 element from child fields of the first node in the sequence
		/// it is given, each emitted only when present.
		/// </summary>
		private class seq25_join : IEnumerable
		{
			/// <summary>
			/// Only its first node is used; every step calls First on it again, once for the Exists
			/// check and once for the value.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name for the element made from F382, the only name here not written as a literal.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			
			public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq25_join closure;
				
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1; 0 is the finished state.
				/// </summary>
				int state = 1;
				
				public void Reset()
				{
					// As in seq24_join, Reset leaves state at 0, after which MoveNext returns
					// false.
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
				/// Yields up to nine elements in a fixed order: F382, F355, F383, F368, F381, F445,
				/// F438, F235, F234. F382 and F383 are parsed and re-formatted as decimals; the
				/// rest are copied as text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
							{
								// state moves on before the check so a missing F382 still leads to
								// the F355 step in the same call.
								state = 4;
								// Exists tests the same FilterElements expression that the value
								// line then reads, so an element is built only for a field already
								// seen under that node.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F382", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = (Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F382", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								else
								{
									state = 4;
									break;
								}
							}

							case 4:
							{
								// A missing field costs nothing but the check; the while loop
								// continues at once into the next state.
								state = 7;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else
								{
									state = 7;
									break;
								}
							}

							case 7:
							{
								state = 10;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F383", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									// Same decimal normalisation as F382, but with a literal
									// output name.
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F383", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F383", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								else
								{
									state = 10;
									break;
								}
							}

							case 10:
							{
								state = 13;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F368", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else
								{
									state = 13;
									break;
								}
							}

							case 13:
							{
								state = 16;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F381", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F381", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F381", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else
								{
									state = 16;
									break;
								}
							}

							case 16:
							{
								state = 19;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F445", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F445", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F445", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else
								{
									state = 19;
									break;
								}
							}

							case 19:
							{
								state = 22;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F438", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F438", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F438", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else
								{
									state = 22;
									break;
								}
							}

							case 22:
							{
								state = 25;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else
								{
									state = 25;
									break;
								}
							}

							case 25:
							{
								// The last state sets 0 first, so the sequence ends whether or not
								// F234 is present.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								else
								{
									state = 0;
									return false;
								}
							}
						}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				
				
				/// <summary>
				/// No resources are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		private partial class seq26_join : IEnumerable
		{
			/// <summary>
			/// Source sequence for the G20 content; seq23_join passes var17 here only after Exists
			/// has found it non-empty.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The same QName seq23_join passes to seq24_join for the F355_1 element.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			
			/// <summary>
			/// Only stores the arguments; nothing is evaluated until enumeration.
			/// </summary>
			public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call yields a separate enumerator over the same stored sequence and QName.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced, returned by Current.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements produced so far, exposed by Position.
				/// </summary>
				int pos;
				seq26_join closure;
				
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1; 0 is the finished state.
				/// </summary>
				int state = 1;
				
				public void Reset()
				{
					// Leaves the enumerator in the finished state and clears the count.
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
