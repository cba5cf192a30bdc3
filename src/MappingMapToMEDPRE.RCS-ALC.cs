/*
 * Builds XML elements in the edixml namespace lazily, one element per MoveNext call, from nodes
 * read out of an input tree. Each nested class is an enumerable whose enumerator walks an integer
 * state field through a fixed order of output elements, reading its inputs from the owning object
 * held in closure. seq365_join drives the larger structure: an ICD element whose content is
 * seq366_seq_ (which yields C330 and C331 from seq367_join and seq368_join), then repeated ALC, an
 * optional PCD, then repeated MOA, IDE and DTM elements. Input values are found by filtering child
 * elements by local name, taking the first match and converting it to text. Optional outputs
 * appear only when their source sequence has an item, and repeated outputs come from inner
 * enumerators that are disposed when their loop ends or when the outer enumerator is disposed.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;


namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		private partial class seq363_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call emits at most one element. State 1 always emits F7293, state 2 emits
				/// C550 only if closure.var2 has an item, state 5 emits F1229 only if var3 has one,
				/// and state 8 emits F3207 only if var4 has one, then finishes. A missing optional
				/// source jumps to the next state within the same call. With var2 and var3 empty
				/// but var4 present, the first call yields F7293, the second yields F3207 and the
				/// third returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the enumeration has finished or was Reset, so the loop is
					// skipped and false is returned. Every case either returns or jumps, so the
					// body runs at most once per call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State advances before the element is built, so the next call
								// resumes at C550 even though this call returns here.
								state = 2;
								// This is a mandatory field with no Exists check. Its text is the
								// first F7293 child of closure.var1_current.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F7293", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7293", closure.var1_current))))
								);
								++pos;
								return true;
							case 2:
								// State is set to 5 before the check, so both paths, skipped or
								// emitted, continue at F1229.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								// C550's content is a nested seq364_join over the same sequence
								// just tested by Exists, so that class's enumerator supplies
								// C550's children.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("C550", "http://www.edi.example/2014/edixml"),
									new MappingMapToMEDPRE.seq364_join(closure.var2_filter_elements_nodename)
								);
								++pos;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F1229", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
								);
								++pos;
								return true;
							case 8:
								// This is the last field. State becomes 0 before the check, so
								// enumeration ends after this step whether or not F3207 is
								// emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F3207", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
								);
								++pos;
								return true;
							// Any state not listed ends the enumeration.
							default:
								return false;
						}
					}
					return false;
				}
			
				/// <summary>
				/// MoveNext opens no inner enumerator here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Supplies the content of C550. It yields F7295 unconditionally, then F1131, F3055 and
		/// F7294 only when the first node of the given sequence has such a child.
		/// </summary>
		private class seq364_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A sequence whose first item is the node that every field of this element is read
			/// from.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq364_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new Enumerator is created per call, so each enumeration starts at state 1 with
				// its own position.
				return new MappingMapToMEDPRE.seq364_join.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last element produced, which is null before the first successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. It is 0 at start and 4 after all four fields
				/// were produced.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning enumerable, which supplies the input sequence.
				/// </summary>
				private seq364_join closure;

				/// <summary>
				/// Starts at 1, the first field. 0 marks the end.
				/// </summary>
				private int state = 1;
			
				public Enumerator(seq364_join closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false instead of
				/// restarting. Call GetEnumerator to iterate again.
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
				/// Same stepping scheme as seq363_join. Every case re-evaluates First on
				/// closure.var1_filter_elements_nodename, and each optional field runs
				/// FilterElements twice: once for Exists and once for the value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F7295 is emitted without an Exists check.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F7295", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7295", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos;
								return true;
							case 2:
								state = 5;
								// If the source node has no F1131 child, the call falls through to
								// F3055 and possibly F7294 without returning.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 8;
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos;
								return true;
							case 8:
								// This is the final field. State is 0 before the check, so the
								// next call returns false either way.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7294", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F7294", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7294", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								);
								++pos;
								return true;
							default:
								return false;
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
		/// Yields the ICD element, then one ALC per ALC child of var8_current, an optional PCD,
		/// then one MOA, IDE and DTM element per matching child of var8_current, in that fixed
		/// order.
		/// </summary>
		private class seq365_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first through var7_first are not read here. They are handed unchanged to
			/// seq366_seq_ to build ICD's content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_first;
			/// <summary>
			/// The node whose ALC, MOA, IDE and DTM children drive the four repeating loops.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			/// <summary>
			/// Passed unchanged to every seq369_join built for an ALC element.
			/// </summary>
			private Dalnezo.Types.QName var14_create_qname;
			/// <summary>
			/// Decides whether PCD is emitted and supplies seq372_join with its content.
			/// </summary>
			private System.Collections.IEnumerable var15_filter_elements_nodename;

			public seq365_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first, Dalnezo.Mapforce.IMFNode var8_current, Dalnezo.Types.QName var14_create_qname, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
				this.var8_current = var8_current;
				this.var14_create_qname = var14_create_qname;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDPRE.seq365_join.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq365_join closure;
				/// <summary>
				/// var9, var16, var22 and var28 are inner enumerators over ALC, MOA, IDE and DTM
				/// children. Each is non-null only while its loop is active.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable fields from here on are per-item values. They are rebuilt on
				/// every loop step and handed to the element built in that step.
				/// </summary>
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var29_first;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;

				private int state = 1;
			
				public Enumerator(seq365_join closure)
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
				/// Single-item states (1 and 4) emit once. Each loop has an opening state (2, 8,
				/// and the tails of 10 and 13) and a looping state (3, 9, 12, 15) that stays set
				/// while the inner enumerator has items. For example, with two ALC children, an
				/// empty var15, one MOA and no IDE or DTM, the calls yield ICD, ALC, ALC, MOA and
				/// then false, and pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// ICD's content is seq366_seq_ built from the seven values
								// captured at construction.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("ICD", "http://www.edi.example/2014/edixml"),
									new MappingMapToMEDPRE.seq366_seq_(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first)
								);
								++pos;
								return true;
							case 2:
								state = 3;
								// Opening the ALC enumerator is a separate state so it happens
								// once. Later calls re-enter at state 3 and continue where the
								// enumerator stopped.
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ALC", closure.var8_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// When the ALC children run out, the call moves on to PCD in the
								// same call instead of returning false.
								if(!var9_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// The four child sequences are read from the current ALC node now
								// and wrapped in SequenceCache. Because the new seq369_join keeps
								// its own references, overwriting these fields on the next ALC
								// does not affect elements already produced.
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C552", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4471", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C214", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								// Argument order follows seq369_join's constructor:
								// closure.var14_create_qname sits between the F4471 and F1227
								// sequences.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("ALC", "http://www.edi.example/2014/edixml"),
									new MappingMapToMEDPRE.seq369_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename, var11_filter_elements_nodename, closure.var14_create_qname, var12_filter_elements_nodename, var13_filter_elements_nodename)
								);
								++pos;
								return true;
							case 4:
								state = 8;
								// The exhausted ALC enumerator is disposed and cleared here, so
								// Dispose later does not receive it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
								// PCD is optional and is skipped straight to the MOA loop when
								// var15 has no item.
								if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("PCD", "http://www.edi.example/2014/edixml"),
									new MappingMapToMEDPRE.seq372_join(closure.var15_filter_elements_nodename)
								);
								++pos;
								return true;
							case 8:
								state = 9;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var8_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if(!var16_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// var17_first is the first C516 child of this MOA. The four field
								// sequences are filtered from it, not from the MOA node itself.
								var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var17_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var17_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var17_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var17_first));
								// MOA's content is a single boxed C516 element. The F6345 sequence
								// (var20) is passed ahead of the F6343 sequence (var19), so the
								// argument position, not the variable number, decides what
								// seq374_join receives.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("MOA", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement
									(
										Dalnezo.Functions.Core.CreateQName("C516", "http://www.edi.example/2014/edixml"),
										new MappingMapToMEDPRE.seq374_join(var17_first, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename)
									))
								);
								++pos;
								return true;
							case 10:
								state = 12;
								// Disposing the MOA enumerator and opening the IDE one happen in
								// the same step, then control goes directly into the IDE loop.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDE", closure.var8_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if(!var22_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								// Five child sequences are taken from the current IDE node, each
								// wrapped in SequenceCache.
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								// The argument order is node, C206, C082, F4405, F1222, C240,
								// which differs from the order the fields were filled above.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("IDE", "http://www.edi.example/2014/edixml"),
									new MappingMapToMEDPRE.seq375_join((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var25_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename)
								);
								++pos;
								return true;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
								// The DTM loop is opened immediately after the IDE enumerator is
								// released.
								var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if(!var28_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// var29_first is the first C507 child of this DTM, and both field
								// sequences are filtered from it.
								var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var29_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var29_first));
								// DTM wraps a single C507 element. The F2380 sequence is passed
								// before the F2379 one.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("DTM", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement
									(
										Dalnezo.Functions.Core.CreateQName("C507", "http://www.edi.example/2014/edixml"),
										new MappingMapToMEDPRE.seq380_join(var29_first, var31_filter_elements_nodename, var30_filter_elements_nodename)
									))
								);
								++pos;
								return true;
							case 16:
								// This is the terminal step: the DTM enumerator is released, and
								// state 0 makes every later call return false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Releases any inner enumerator still held, covering a caller that stops mid-loop.
				/// The cleanup states null each field after their own dispose, so an enumerator
				/// already released is not handed over again.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies ICD's content: exactly two composite elements, C330 then C331, both emitted
		/// without any existence check.
		/// </summary>
		private class seq366_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Of the seven captured values, the first three feed C330 and the last four feed C331.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_first;

			public seq366_seq_(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDPRE.seq366_seq_.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq366_seq_ closure;

				private int state = 1;
			
				public Enumerator(seq366_seq_ closure)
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
				/// Two calls yield C330 and C331, and the third returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// C330's children come from seq367_join using the first three
								// captured values.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("C330", "http://www.edi.example/2014/edixml"),
									new MappingMapToMEDPRE.seq367_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename)
								);
								++pos;
								return true;
							case 2:
								// State is cleared before returning the second element, so the
								// next call exits through the while condition.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("C331", "http://www.edi.example/2014/edixml"),
									new MappingMapToMEDPRE.seq368_join(closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first)
								);
								++pos;
								return true;
							default:
								return false;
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
		/// Supplies C330's content: F4497 always, then F1131 and F3055 only when their sequences
		/// have an item.
		/// </summary>
		private class seq367_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq367_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDPRE.seq367_join.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq367_join closure;

				private int state = 1;
			
				public Enumerator(seq367_join closure)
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
				/// States 1, 2 and 5 run in order. If var2 is empty, F3055 may be the second
				/// element, and if both are empty only F4497 is produced.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F4497 is unconditional and is read from the first F4497 child of
								// var1_first rather than from a passed-in sequence.
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F4497", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4497", closure.var1_first))))
								);
								++pos;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
								);
								++pos;
								return true;
							case 5:
								// This is the final field. State 0 is set first, so the
								// enumeration ends whether or not F3055 exists.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
								);
								++pos;
								return true;
							default:
								return false;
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
		/// Supplies C331's content: optional F4495, F1131 and F3055, each taken from the first item
		/// of its sequence, followed by one F4494 per F4494 child of var4_first.
		/// </summary>
		private class seq368_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_first;

			public seq368_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToMEDPRE.seq368_join.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq368_join closure;
				/// <summary>
				/// The inner enumerator over F4494 children. It is live only during states 11 and
				/// 12.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;

				private int state = 1;
			
				public Enumerator(seq368_join closure)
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
				/// The three optional fields each skip forward in the same call when empty. State
				/// 10 then opens the F4494 enumerator, and state 11 yields one F4494 per call. For
				/// example, with only F1131 present and two F4494 children, the calls yield F1131,
				/// F4494, F4494, then false.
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
									goto case 4;
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F4495", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
								);
								++pos;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
								);
								++pos;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
								);
								++pos;
								return true;
							case 10:
								state = 11;
								// Unlike the three single-value fields before it, every F4494
								// child is emitted, not only the first.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4494", closure.var4_first).GetEnumerator();
								goto case 11;
							case 11:
								// State stays 11 so the next call resumes this loop at the
								// enumerator's next item.
								state = 11;
								if(!var5_filter_elements_nodename.MoveNext())
								{
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement
								(
									Dalnezo.Functions.Core.CreateQName("F4494", "http://www.edi.example/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current))
								);
								++pos;
								return true;
							case 12:
								state = 0;
								// The exhausted enumerator is released and cleared, so Dispose
								// does not release it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Releases the F4494 enumerator if enumeration is abandoned before it is
				/// exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq369_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The ALC node from seq365_join's loop, bound when that loop built the enclosing ALC
			/// element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The QName forwarded unchanged from seq365_join's var14_create_qname.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// seq365_join passes the ALC node, its C552 and F4471 children, the forwarded QName,
			/// and then its F1227 and C214 children. Each child sequence is already wrapped in
			/// SequenceCache.
			/// </summary>
			public seq369_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a fresh Enumerator at state 1 over the same captured values.
				return new MappingMapToMEDPRE.seq369_join.Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq369_join closure;

				/// <summary>
				/// Starts at 1, the first step. 0 marks a finished enumeration, as in the other
				/// enumerators.
				/// </summary>
				private int state = 1;
			
				public Enumerator(seq369_join closure)
				{
					this.closure = closure;
				}
			}
		}
	}
}
