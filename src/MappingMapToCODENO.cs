/*
 * Builds part of an EDI XML output tree lazily. Each nested class captures the input nodes it
 * needs and, when enumerated, yields new elements in the edixml namespace, copying text from
 * matching source children. Every enumerator is a hand-written state machine: MoveNext loops over
 * an integer state, each yield stores the new element in current, increments pos and returns true,
 * and state 0 means finished. Parents give CreateElement a fresh sequence object as its child
 * content (seq57_join, seq59_seq_, seq61_join and others), so deeper levels are described by
 * nested sequences. Sequences that walk repeating source children keep one IEnumerator open at a
 * time and release it before moving to the next step.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Mapforce.Globals;
using System.Web;
using System.Linq;
using Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapToCODENO : Dalnezo.TraceProvider
	{
		partial class seq56_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to two elements: an F3139 holding the text of the first node in var1
				/// when that sequence has any, then a C056 whose children come from seq57_join over
				/// var2. Each is skipped when its source is empty, so the result holds zero, one or
				/// two elements; for example, with var1 empty and var2 holding one node, the only
				/// yield is C056.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State moves to 4 before the check, so after F3139 is yielded the
								// next call resumes at case 4; when var1 is empty the goto runs
								// case 4 in this same call rather than ending the sequence.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								else
								{
									// Only the string value of the first node is used; any further
									// nodes in var1 are ignored.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++; return true;
								}
							case 4:
								// Setting state 0 first makes this the last step: after C056 is
								// yielded, or when var2 is empty, the next MoveNext skips the loop
								// and returns false.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									return false;
								else
								{
									// C056's content is not built here; a new seq57_join is handed
									// over, and it reads F3413 and F3412 from the first node of
									// var2.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new MappingMapToCODENO.seq57_join(closure.var2_filter_elements_nodename));
									pos++; return true;
								}
						}
					}

					// Reached only when MoveNext is entered with state already 0, that is, after
					// the sequence has finished.
					return false;
				}

				/// <summary>
				/// Nothing to release: the steps read the captured sequences directly and hold no
				/// open iterator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence of at most two text elements, F3413 then F3412, each copied from the child of
		/// the same name under the first node of the captured sequence and emitted only when that
		/// child exists.
		/// </summary>
		class seq57_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, and it is looked up again on each step
			/// rather than stored.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq57_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same sequence object
			/// can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToCODENO.seq57_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last yielded element; together with pos it backs Current and Position.
				/// </summary>
				object current;
				int pos;

				MappingMapToCODENO.seq57_join closure;

				/// <summary>
				/// 1 tries F3413, 4 tries F3412, 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapToCODENO.seq57_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// FilterElements runs once for the Exists test and again inside
								// the First call below; both look under the same first node of the
								// input.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								else
								{
									// Example: if the first input node has an F3413 child with
									// text "X" and no F3412 child, the whole sequence yields one
									// F3413 element containing "X".
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++; return true;
								}
							case 4:
								// Last step: state becomes 0 before the check, so both the yield
								// and the empty case end the sequence on the next call.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++; return true;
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
		/// Yields one C076 element per C076 child of var1_current, in the order FilterElements
		/// returns them, each filled by seq59_seq_ from that child; with no C076 children the
		/// sequence is empty.
		/// </summary>
		class seq58_map : IEnumerable
		{
			IMFNode var1_current;

			public seq58_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;

			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToCODENO.seq58_map.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				MappingMapToCODENO.seq58_map closure;

				/// <summary>
				/// Live iterator over the C076 children; opened in state 1 and released in state 3
				/// or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// 1 opens the iterator, 2 advances to the next child, 3 releases it and finishes,
				/// 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapToCODENO.seq58_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// The iterator is opened only when enumeration begins, and goto
								// case 2 fetches the first child in this same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								// State stays 2 so that after a yield the next MoveNext resumes
								// with the following child.
								this.state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
									this.state = 3;
								else
								{
									// The current child node is passed to seq59_seq_ right away,
									// because the iterator moves on at the next call.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new MappingMapToCODENO.seq59_seq_((IMFNode)var2_filter_elements_nodename.Current));
									pos++; return true;
								}
								goto case 3;

							case 3:
								this.state = 0;
								// The field is set to null after release, so a later Dispose
								// passes null instead of the spent iterator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;

								return false;
						}
					}

					return false;
				}

				public void Dispose()
				{
					// Releases the child iterator when the consumer stops before state 3 runs;
					// after normal completion the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;

				}
			}
		}

		/// <summary>
		/// Yields exactly two elements on every walk, F3148 then F3155, each holding the text of
		/// the first same-named child of var1_current; no Exists check precedes either read.
		/// </summary>
		class seq59_seq_ : IEnumerable
		{
			IMFNode var1_current;

			public seq59_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;

			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToCODENO.seq59_seq_.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				MappingMapToCODENO.seq59_seq_ closure;

				/// <summary>
				/// 1 yields F3148, 2 yields F3155, 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapToCODENO.seq59_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", (IMFNode)closure.var1_current)))));
								pos++; return true;
							case 2:
								// State 0 is set before F3155 is yielded, so the third call
								// returns false.
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", (IMFNode)closure.var1_current)))));
								pos++; return true;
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
		/// Builds group content in a fixed order: one GID element, then one SG7 per SG7 child of
		/// var3_current, then SGP, SG8 and SG10 the same way. A source with no SG8 children, for
		/// example, yields GID, the SG7 and SGP elements, then goes straight on to SG10.
		/// </summary>
		class seq60_join : IEnumerable
		{
			/// <summary>
			/// var1_filter_elements_nodename and var2_first are only forwarded to seq61_join for
			/// the GID content; var3_current is the node whose repeating children are walked.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IMFNode var2_first;
			IMFNode var3_current;

			public seq60_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_current = var3_current;

			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToCODENO.seq60_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				MappingMapToCODENO.seq60_join closure;

				/// <summary>
				/// The four IEnumerator fields hold the live iterator of each repeating group; the
				/// other fields are recomputed for every source occurrence and handed to that
				/// occurrence's child sequence.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;
				IMFNode var5_first;
				IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerator var15_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IMFNode var17_first;
				System.Collections.IEnumerator var22_filter_elements_nodename;
				IMFNode var10_first;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IMFNode var23_first;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerator var38_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var39_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IMFNode var40_first;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var41_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var37_filter_elements_nodename;

				/// <summary>
				/// 1 yields GID; 2 and 3 open and walk SG7; 4 and 6 switch to and walk SGP; 7 and 9
				/// do SG8; 10 and 12 do SG10; 13 releases the last iterator; 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapToCODENO.seq60_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// GID is emitted unconditionally, even when its content sequence
								// turns out to be empty.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GID", "http://www.kofax.com/2014/edixml"), new MappingMapToCODENO.seq61_join(closure.var1_filter_elements_nodename, closure.var2_first));
								pos++; return true;
							case 2:
								this.state = 3;
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG7", closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								this.state = 3;
								if (!var4_filter_elements_nodename.MoveNext())
									this.state = 4;
								else
								{
									// For each SG7 occurrence the first DOC child is taken, and
									// from it the first C002 child; the lists below come from
									// those two nodes.
									var5_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var5_first));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var5_first));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var5_first));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var5_first));
									var10_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var5_first));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var10_first));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var10_first));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var10_first));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var10_first));
									// Arguments are positional: seq63_join gets the C002 lists
									// F1001, F1131, F3055 and F1000, then the DOC lists in the
									// order C503, F3153, F1220, F1218, then the SG7 node itself;
									// reordering them changes which source field fills which
									// output slot.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG7", "http://www.kofax.com/2014/edixml"), new MappingMapToCODENO.seq63_join(var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename, (IMFNode)var4_filter_elements_nodename.Current));
									pos++; return true;
								}
								goto case 4;
							case 4:
								this.state = 6;
								// The SG7 walk is done, so its iterator is released before the SGP
								// iterator becomes the active one.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;

								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SGP", closure.var3_current).GetEnumerator();
								goto case 6;
							case 6:
								this.state = 6;
								if (!var15_filter_elements_nodename.MoveNext())
									this.state = 7;
								else
								{
									// For each SGP occurrence, F7224 is read from the SGP node
									// itself and the other four lists from its first C237 child.
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", (IMFNode)var15_filter_elements_nodename.Current));
									var17_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C237", (IMFNode)var15_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8260", var17_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var17_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var17_first));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var17_first));
									// Positional order for seq68_join: F8260, F1131, F3055, F3207,
									// then F7224, which differs from the order in which they were
									// computed.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SGP", "http://www.kofax.com/2014/edixml"), new MappingMapToCODENO.seq68_join(var18_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var16_filter_elements_nodename));
									pos++; return true;
								}
								goto case 7;
							case 7:
								this.state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;

								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG8", closure.var3_current).GetEnumerator();
								goto case 9;
							case 9:
								this.state = 9;
								if (!var22_filter_elements_nodename.MoveNext())
									this.state = 10;
								else
								{
									// Every list passed on for SG8 comes from the first DGS child
									// of the current SG8 node; the SG8 node itself goes in as the
									// last argument.
									var23_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DGS", (IMFNode)var22_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8179", var23_first));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8410", var23_first));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C223", var23_first));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8273", var23_first));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C205", var23_first));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8211", var23_first));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8126", var23_first));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C289", var23_first));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C235", var23_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8339", var23_first));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C234", var23_first));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8255", var23_first));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C236", var23_first));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8364", var23_first));
									// The fourteen lists are passed in an order different from how
									// they were computed, for example F8273 first and F8364 sixth;
									// this argument order fixes which source field fills which
									// slot.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG8", "http://www.kofax.com/2014/edixml"), new MappingMapToCODENO.seq70_join(var27_filter_elements_nodename, var28_filter_elements_nodename, var34_filter_elements_nodename, var26_filter_elements_nodename, var33_filter_elements_nodename, var37_filter_elements_nodename, var25_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var36_filter_elements_nodename, var35_filter_elements_nodename, var24_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, (IMFNode)var22_filter_elements_nodename.Current));
									pos++; return true;
								}
								goto case 10;
							case 10:
								this.state = 12;
								// The SG8 iterator is released before the SG10 iterator is opened,
								// keeping at most one group iterator live.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;

								var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG10", closure.var3_current).GetEnumerator();
								goto case 12;
							case 12:
								this.state = 12;
								if (!var38_filter_elements_nodename.MoveNext())
									this.state = 13;
								else
								{
									// RNG is collected from the SG10 node itself, C239 from its
									// first TMP child, and that TMP node is passed along too.
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RNG", (IMFNode)var38_filter_elements_nodename.Current));
									var40_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TMP", (IMFNode)var38_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C239", var40_first));
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG10", "http://www.kofax.com/2014/edixml"), new MappingMapToCODENO.seq89_join(var40_first, var41_filter_elements_nodename, var39_filter_elements_nodename));
									pos++; return true;
								}
								goto case 13;
							case 13:
								// Last step: the SG10 iterator is released and the sequence ends.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;

								return false;
						}
					}

					return false;
				}

				public void Dispose()
				{
					// Any one of the four group iterators may still be open when the consumer
					// stops early; each is released and set to null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;

				}
			}
		}

		/// <summary>
		/// Content of GID: an optional F1496 element from the first node of var1, then one C213
		/// element per C213 child of var2_first.
		/// </summary>
		class seq61_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IMFNode var2_first;

			public seq61_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;

			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToCODENO.seq61_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				MappingMapToCODENO.seq61_join closure;

				System.Collections.IEnumerator var3_filter_elements_nodename;
				IEnumerable var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;

				int state = 1;

				public Enumerator(MappingMapToCODENO.seq61_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// When var1 is empty, goto case 4 moves on to the C213 children in
								// the same call, so F1496 is simply left out.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1496", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++; return true;
								}
							case 4:
								this.state = 5;
								// C213 children are read from var2_first.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C213", closure.var2_first).GetEnumerator();
								goto case 5;
							case 5:
								this.state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
									this.state = 6;
								else
								{
									// Six lists are read from each C213 node, each wrapped in a
									// SequenceCache before being passed to seq62_join.
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7233", (IMFNode)var3_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7065", (IMFNode)var3_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)var3_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7224", (IMFNode)var3_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7064", (IMFNode)var3_filter_elements_nodename.Current));
									// Positional mapping: F7224 goes to seq62_join's var1, F7065
									// to var2, F1131 to var3, F3055 to var4, F7064 to var5 and
									// F7233 to var6, which differs from the order in which they
									// were computed.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C213", "http://www.kofax.com/2014/edixml"), new MappingMapToCODENO.seq62_join(var8_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var5_filter_elements_nodename));
									pos++; return true;
								}
								goto case 6;
							case 6:
								this.state = 0;
								// Last step: the C213 iterator is released and set to null, and
								// the sequence ends.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;

								return false;
						}
					}

					return false;
				}

				public void Dispose()
				{
					// Releases the C213 iterator when enumeration stops early; after normal
					// completion the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;

				}
			}
		}

		partial class seq62_join : IEnumerable
		{
			/// <summary>
			/// Six captured node lists from one C213 element; as built by seq61_join, var1 is
			/// F7224, var2 F7065, var3 F1131, var4 F3055, var5 F7064 and var6 F7233.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;

			public seq62_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;

			}

			/// <summary>
			/// Each call returns a new enumerator over the same captured lists.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToCODENO.seq62_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				MappingMapToCODENO.seq62_join closure;

				/// <summary>
				/// Starts at 1; as in the other enumerators here, 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapToCODENO.seq62_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which the MoveNext loops in this file treat as finished, and
				/// clears the yield count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}
	}
}
