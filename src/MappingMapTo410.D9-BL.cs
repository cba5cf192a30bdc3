/*
 * Builds the child elements of a mapped output tree, one element per MoveNext call, all in the
 * same target XML namespace. Each nested class is an IEnumerable whose constructor stores nodes,
 * filtered node sequences and QNames. Its Enumerator is a switch-based state machine that yields
 * one created element per step and advances state before returning, so the next call resumes at
 * the following output field. Optional fields are guarded by Core.Exists and skipped within the
 * same call; repeating fields walk an inner enumerator that is disposed when exhausted or when the
 * outer enumerator is disposed. seq23_join is the outer level and supplies seq24_join, seq25_map,
 * seq26_join, seq27_join and seq28_join as the content of the elements it creates.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo410 : TraceProvider
	{
	
		private partial class seq22_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to nine elements in fixed order: an optional F573_1, two required
				/// elements named by the stored QNames and filled from the F19_1 and F156_1
				/// children of var3_first, then optional F26, F573_2, F19_2, F156_2, F154 and F116.
				/// Example: if only the var1 and var10 sequences are empty, the calls yield seven
				/// elements, the two required ones followed by F26, F573_2, F19_2, F156_2 and F154,
				/// and then return false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks a finished or reset enumerator; entering with it skips the
					// switch and reaches the final return false.
					while(state != 0)
						 switch(state) {
						case 1:
							// The next state is stored before the existence test so that both the
							// skip path and the yield path leave the enumerator at the following
							// field.
							state = 4;
							if(!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								// goto moves on to the next field inside this same call, so a
								// missing optional field never costs the caller an extra MoveNext.
								goto case 4;
							}
							// Only the first node of the sequence is converted to its string value
							// and boxed as content; further nodes in that sequence are not
							// written.
							current = Core.CreateElement(Core.CreateQName("F573_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								// pos counts yielded elements and is the value Position reports.
								pos++;
								return true;
						case 4:
							{
								state = 5;
								// Required field: there is no Exists check, and the element name
								// comes from a stored QName rather than a literal.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19_1", closure.var3_first)))));
								pos++;
								return true;
							}
						case 5:
							{
								state = 6;
								// Same pattern as the step before, reading the F156_1 child of
								// var3_first under the second stored QName.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156_1", closure.var3_first)))));
								pos++;
								return true;
							}
						case 6:
							state = 9;
							if(!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 9;
								goto case 9;
							}
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						case 9:
							state = 12;
							if(!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 12;
								goto case 12;
							}
							current = Core.CreateElement(Core.CreateQName("F573_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						case 12:
							state = 15;
							if(!Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 15;
								goto case 15;
							}
							current = Core.CreateElement(Core.CreateQName("F19_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
						case 15:
							state = 18;
							if(!Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 18;
								goto case 18;
							}
							current = Core.CreateElement(Core.CreateQName("F156_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
						case 18:
							state = 21;
							if(!Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 21;
								goto case 21;
							}
							current = Core.CreateElement(Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
						case 21:
							// Last field: state 0 is set first, so whether F116 is yielded or
							// skipped, the following MoveNext returns false.
							state = 0;
							if(!Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					 return false;
				}
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Holds everything the outer level needs. It keeps the node and sequences passed on to
		/// seq24_join, the node var7_current whose N3 and PER children are mapped one by one, the
		/// sequences tested for N4 and BL, and three QNames passed through to seq28_join.
		/// </summary>
		private class seq23_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only read by the enumerator, which filters its N3 children on entering state 2 and
			/// its PER children on entering state 8.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Types.QName var18_create_qname;
			private Dalnezo.Types.QName var19_create_qname;
			
			/// <summary>
			/// Stores the twelve arguments unchanged; no filtering happens here, only when
			/// enumeration reaches the state that uses a value.
			/// </summary>
			public seq23_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
			}
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so separate passes over
			/// the same stored values do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element yielded by the latest successful MoveNext; it keeps that value after
				/// enumeration ends.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo410.seq23_join closure;
				/// <summary>
				/// State 1 starts the sequence and state 0 means finished; other values name the
				/// step to resume at.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Inner enumerators for the repeating N3 and PER children; each is non-null only
				/// while its loop is active, so Dispose can release one left open if the consumer
				/// stops early.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// Rebuilt for each PER child in state 9 and handed to that child's seq27_join.
				/// </summary>
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				public Enumerator(MappingMapTo410.seq23_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false; another
				/// pass needs a new enumerator from GetEnumerator.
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
				/// Yields, in order, one N1, one N3 per N3 child of var7_current, an N4 if var9 is
				/// non-empty, one PER per PER child of var7_current, and a BL if var16 is
				/// non-empty. Example: with two N3 children, an empty var9, three PER children and
				/// a non-empty var16, the calls return true seven times (N1, N3, N3, PER, PER, PER,
				/// BL) and then false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						 switch(state) {
						case 1:
							{
								state = 2;
								// N1 is always emitted; its content is a new seq24_join over the
								// stored node and five sequences.
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo410.seq24_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
						case 2:
							state = 3;
							// The filter is opened when state 2 is entered and kept in a field,
							// because the N3 loop spans several MoveNext calls.
							var8_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
							
							goto case 3;
						case 3:
							// State stays 3 so the next call advances the same inner enumerator
							// instead of reopening the filter.
							state = 3;
							if(!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							
							// Each N3 child becomes a new N3 element whose content is a seq25_map
							// over that child.
							current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo410.seq25_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							{
								state = 8;
								// The exhausted N3 enumerator is disposed and nulled before moving
								// on, leaving nothing of it for Dispose to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								if(!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// N4 content is a seq26_join over var9; that class reads only the
								// first node of the sequence.
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo410.seq26_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							}
						case 8:
							state = 9;
							// Same loop setup as for N3, now over the PER children of
							// var7_current.
							var10_filter_elements_nodename = Core.FilterElements("PER", closure.var7_current).GetEnumerator();
							
							goto case 9;
						case 9:
							state = 9;
							if(!var10_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							
							// The five filters are taken per PER node and wrapped in
							// Core.SequenceCache; seq27_join calls both Exists and First on each,
							// so every wrapped sequence is read twice.
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							// Argument order maps the cached filters to seq27_join's fields: F93,
							// F365_1, F364_1, F365_2 and F364_2 go to var2 through var6, matching
							// the order seq27_join emits them, which differs from the order they
							// are filtered above.
							current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo410.seq27_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var13_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var11_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							{
								// State 0 is set before the BL check, so the enumerator is
								// finished whether or not BL is emitted.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								if(!Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// BL content is a seq28_join over var16 and the three stored
								// QNames.
								current = Core.CreateElement(Core.CreateQName("BL", "http://www.galtarix.com/2014/edixml"), new MappingMapTo410.seq28_join(closure.var16_filter_elements_nodename, closure.var17_create_qname, closure.var18_create_qname, closure.var19_create_qname));
								pos++;
								return true;
							}
						}
					 return false;
				}
				/// <summary>
				/// Releases whichever inner enumerator is still open if enumeration stopped
				/// mid-loop; after a full pass both fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Produces the content of N1: a required F98_1 taken from var1_first, then optional F93,
		/// F66, F67, F706 and F98_2, each from the first node of the matching stored sequence.
		/// </summary>
		private class seq24_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo410.seq24_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo410.seq24_join closure)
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
				/// Example: if only var3 and var5 are non-empty, the calls yield F98_1, then F66,
				/// then F706 after skipping F67 inside that call, and the next call skips F98_2 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						 switch(state) {
						case 1:
							{
								state = 2;
								// Unlike the other fields, F98_1 is filtered from var1_first here
								// rather than passed in already filtered, and it is created
								// without an Exists check.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							}
						case 2:
							state = 5;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						case 5:
							state = 8;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						case 8:
							state = 11;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						case 11:
							state = 14;
							if(!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						case 14:
							// State 0 is stored before the final check, so the enumeration ends
							// after this step whether F98_2 is emitted or not.
							state = 0;
							if(!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					 return false;
				}
				public void Dispose() {}
			}
			/// <summary>
			/// Set once by the constructor and only read by the enumerator; five are sequences of
			/// already-filtered nodes.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Maps one N3 source node to its content: one F166 element per F166 child, each holding
		/// that child's string value. A node with no F166 children gives an empty sequence.
		/// </summary>
		private class seq25_map : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo410.seq25_map closure;
				private int state = 1;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(MappingMapTo410.seq25_map closure)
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
					while(state != 0)
						 switch(state) {
						case 1:
							{
								state = 2;
								// The filter over var1_current is opened on the first MoveNext and
								// then advanced across calls in state 2.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								
								goto case 2;
							}
						case 2:
							state = 2;
							if(!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							
							// Unlike the single-value fields elsewhere, every F166 child is
							// copied, not just the first.
							current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							{
								state = 0;
								// Reached once the children run out: the inner enumerator is
								// disposed and state set to 0, so later calls return false at
								// once.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					 return false;
				}
				/// <summary>
				/// Releases the F166 enumerator if the consumer stops before it is exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq25_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Produces the N4 content from the first node of its stored sequence: optional F19, F156,
		/// F116, F26, F309 and F310, each copied from the first child of that name.
		/// </summary>
		private class seq26_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo410.seq26_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo410.seq26_join closure)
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
					while(state != 0)
						 switch(state) {
						case 1:
							state = 4;
							// Each step calls Core.First on the stored sequence and filters it
							// twice, once for the Exists test and once for the value. Over a full
							// pass, Core.First on that sequence runs up to twelve times.
							if(!Core.Exists((System.Collections.IEnumerable)Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						case 4:
							state = 7;
							if(!Core.Exists((System.Collections.IEnumerable)Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						case 7:
							state = 10;
							if(!Core.Exists((System.Collections.IEnumerable)Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						case 10:
							state = 13;
							if(!Core.Exists((System.Collections.IEnumerable)Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								goto case 13;
							}
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						case 13:
							state = 16;
							if(!Core.Exists((System.Collections.IEnumerable)Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								goto case 16;
							}
							current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						case 16:
							// Final field; state 0 is set first so the enumeration ends here
							// whether F310 exists or not.
							state = 0;
							if(!Core.Exists((System.Collections.IEnumerable)Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					 return false;
				}
				public void Dispose() {}
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Produces the content of one PER element: a required F366 read from the PER node itself,
		/// then optional F93, F365_1, F364_1, F365_2 and F364_2 from the sequences cached by
		/// seq23_join.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo410.seq27_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo410.seq27_join closure)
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
					while(state != 0)
						 switch(state) {
						case 1:
							{
								state = 2;
								// Required field taken directly from the PER node, with no Exists
								// check.
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							}
						case 2:
							state = 5;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						case 5:
							state = 8;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						case 8:
							state = 11;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						case 11:
							state = 14;
							if(!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						case 14:
							// State 0 is set before the check, so after F364_2 is emitted or
							// skipped the next call returns false.
							state = 0;
							if(!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					 return false;
				}
				public void Dispose() {}
			}
			/// <summary>
			/// var1_current is the PER node; var2 through var6 are its cached child sequences in
			/// emission order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		private partial class seq28_join : IEnumerable
		{
			/// <summary>
			/// seq23_join creates this class with its var16 sequence and three stored QNames when
			/// it emits BL.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
		}
	}
}
