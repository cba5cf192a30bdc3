/*
 * Builds the child-element sequences for several output elements of a mapping, and builds them
 * lazily. Each nested class captures input nodes, pre-filtered child sequences and element names,
 * and its enumerator creates one new element per MoveNext call. Every enumerator is a small state
 * machine: its state field records the next step, so each call resumes where the last one
 * returned. Some children are emitted only when their source sequence has items, and others are
 * emitted without a check. seq21_join nests the rest: its first element gets seq22_join as
 * content, each NTE child gets seq23_join, and each CD child gets seq24_join.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;


namespace Mapping
{
	public partial class MappingMapTo602 : TraceProvider
	{
		//
		// seq19_join
		//
		private class seq19_join : IEnumerable
		{
			/// <summary>
			/// Input node whose first F128 child is read in the first step, and no existence check
			/// guards that read.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the optional F127 element. Only its first item is used, so any further
			/// items are ignored.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// This and the next three fields feed F369, F373, F337 and F623 in that order. Each is
			/// tested with Exists before use, and the F373 and F337 values are also reparsed as a
			/// date and a time.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Only stores references. Nothing is filtered or created until an enumerator runs, so
			/// the captured sequences are read again by every new enumeration.
			/// </summary>
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) : base()
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator on each call, so two enumerations of one instance keep
			/// separate state and positions, and each rebuilds the elements from the captured
			/// sources.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Emits up to six elements in fixed order: F128 always, then F127, F369, F373, F337
			/// and F623, each only if its source has items.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position. Every yielding case
				/// increments it just before returning true.
				/// </summary>
				private int pos = 0;
				private MappingMapTo602.seq19_join closure;

				public Enumerator(MappingMapTo602.seq19_join closure) : base()
				{
					this.closure = closure;
				}

				/// <summary>
				/// Next step to run: 1 is the start and 0 means finished. Only the case labels 1,
				/// 2, 5, 8, 11 and 14 are ever stored here.
				/// </summary>
				int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				/// <summary>
				/// Holds the last element yielded. It is left unchanged when MoveNext returns
				/// false.
				/// </summary>
				public object Current { get { return current; } }

				/// <summary>
				/// Each step sets state to its successor before doing its work, so a return leaves
				/// the machine ready for the next call. When a source is empty, the step jumps to
				/// the next case with goto case, so one call can pass several skipped steps.
				/// Example: if var2 and var3 are empty, the second call runs case 2, jumps to 5,
				/// jumps to 8 and yields F373.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to another case, so the loop body runs at
					// most once per call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
				// eval element
				state = 2;
				// Always yields on the first call: the text of the first F128 child of
				// var1_current becomes the content of a new F128 element.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))));
				++pos;
				return true;

							case 2:
				// check exist 1
				state = 5;
				// An empty source skips the F127 element and falls through to the F369 check
				// within the same call.
				if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
				// eval element
				state = 5;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
				++pos;
				return true;

							case 5:
				// check exist 2
				state = 8;
				if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
				// eval element
				state = 8;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
				++pos;
				return true;

							case 8:
				// check exist 3
				state = 11;
				if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
				// eval element
				state = 11;
				// The text is parsed with ParseDate and written back with DateToString, so the
				// output holds the date as DateToString renders it rather than the raw input text.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DateToString((Dalnezo.CoreTypes.ParseDate((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))))));
				++pos;
				return true;

							case 11:
				// check exist 4
				state = 14;
				if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
				// eval element
				state = 14;
				// Same round trip as F373, but through ParseTime and TimeToString.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.TimeToString((Dalnezo.CoreTypes.ParseTime((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))))));
				++pos;
				return true;

							case 14:
				// check exist 5
				state = 0;
				// Last step: an empty source ends the enumeration directly with false. Otherwise
				// F623 is yielded, and state 0 makes the next call return false.
				if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
				// eval element
				state = 0;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
				++pos;
				return true;

						}
					}

					// Reached only when MoveNext is called after the machine has finished, because
					// state 0 skips the loop.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}


		//
		// seq20_join
		//
		private class seq20_join : IEnumerable
		{
			/// <summary>
			/// Node whose first F366 child is read without a check in the first step.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// This and the next four fields are the optional sources for F93, F365_1, F364_1,
			/// F365_2 and F364_2, in that order.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) : base()
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// A fresh enumerator per call, so repeated enumeration rebuilds the elements from the
			/// stored sources.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Same step layout as seq19_join's enumerator, but every value is copied as plain text
			/// with no date or time parsing.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Number of elements yielded so far, reported by Position.
				/// </summary>
				private int pos = 0;
				private MappingMapTo602.seq20_join closure;

				public Enumerator(MappingMapTo602.seq20_join closure) : base()
				{
					this.closure = closure;
				}

				/// <summary>
				/// Next case to run, with 0 meaning done. Each case stores its successor before
				/// yielding.
				/// </summary>
				int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// A call may pass several empty optional sources through goto case before it
				/// yields. With all five optional sources empty, the second call goes 2, 5, 8, 11,
				/// 14 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
				// eval element
				state = 2;
				// Yields on the first call without checking that an F366 child exists.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
				++pos;
				return true;

							case 2:
				// check exist 1
				state = 5;
				if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
				// eval element
				state = 5;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
				++pos;
				return true;

							case 5:
				// check exist 2
				state = 8;
				if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
				// eval element
				state = 8;
				// F365_1 and F365_2 come from different sources (var3 and var5), so either can
				// appear without the other.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
				++pos;
				return true;

							case 8:
				// check exist 3
				state = 11;
				if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
				// eval element
				state = 11;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
				++pos;
				return true;

							case 11:
				// check exist 4
				state = 14;
				if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
				// eval element
				state = 14;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
				++pos;
				return true;

							case 14:
				// check exist 5
				state = 0;
				// Ending here caps the sequence at six elements. With every optional source empty,
				// the sequence is just F366.
				if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
				// eval element
				state = 0;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
				++pos;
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


		//
		// seq21_join
		//
		private class seq21_join : IEnumerable
		{
			/// <summary>
			/// Node handed on to seq22_join for the PR element. This class never reads it itself.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Element names built by the caller. They go both to seq22_join and to every
			/// seq24_join made for CD children, so all those elements share the same name objects.
			/// </summary>
			Dalnezo.Types.QName var5_create_qname;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Types.QName var7_create_qname;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Types.QName var9_create_qname;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Node whose NTE and CD children drive the two loops.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var11_current;

			public seq21_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current) : base()
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields one PR element, then one NTE element per NTE child, then one CD element per
			/// CD child. The total is 1 + NTE count + CD count, so 2 NTE and 3 CD children give six
			/// elements.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo602.seq21_join closure;
				/// <summary>
				/// Live enumerator over the NTE children. It is kept in a field because the loop
				/// spans several MoveNext calls.
				/// </summary>
				private IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// Filter result for the current NTE child, rebuilt on each pass. The element
				/// created in the same step holds its own reference, so overwriting this field
				/// later does not change earlier elements.
				/// </summary>
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the CD children, held across calls like the NTE one.
				/// </summary>
				private IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// This and the following fields hold the per-CD-child filter results, one per
				/// child name. They are recomputed on every pass of the CD loop before the CD
				/// element is built.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;

				public Enumerator(MappingMapTo602.seq21_join closure) : base()
				{
					this.closure = closure;
				}

				int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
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
				// create element
				state = 2;
				// The PR element's content is a seq22_join object over the captured values, passed
				// as a sequence to be enumerated later rather than as finished children.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PR", "http://www.kofax.com/2014/edixml") , new Mapping.MappingMapTo602.seq22_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_filter_elements_nodename));
				++pos;
				return true;

							case 2:
				// start foreach
				state = 3;
				// Filtering for NTE starts only after PR has been yielded. The jump into case 3
				// fetches the first NTE child in the same call.
				var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var11_current).GetEnumerator();
				goto case 3;

							case 3:
				state = 3;
				// With no NTE children, or once they are exhausted, control goes to case 4 without
				// yielding, so the CD loop can begin in this same call.
				if (!var12_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
				// Only the F363 children of this NTE child are gathered here. The F3 child is
				// filtered later by seq23_join from the node itself.
				var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
				// create element
				state = 3;
				// state stays 3, so the next call advances the NTE enumerator again.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml") , new Mapping.MappingMapTo602.seq23_join((System.Collections.IEnumerable)var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
				++pos;
				return true;

							case 4:
				state = 6;
				// The NTE enumerator is released before the CD loop starts, and the field is
				// cleared so it no longer refers to a finished enumerator.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); // end foreach
				var12_filter_elements_nodename = null;
				// start foreach
				state = 6;
				var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CD", closure.var11_current).GetEnumerator();
				goto case 6;

							case 6:
				state = 6;
				if (!var14_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; }
				// Seven sequences are filtered from the same CD child, one per child name, each
				// wrapped in a SequenceCache.
				var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F260", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F697", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F498", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F690", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F259", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				// create element
				state = 6;
				// The arguments are reordered relative to the fields. In seq24_join, F498, F554,
				// F259 and F140 arrive as var2, var4, var5 and var6. F697 arrives as var8 with
				// name var5, F690 as var10 with name var7, and F260 as var12 with name var9.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CD", "http://www.kofax.com/2014/edixml") , new Mapping.MappingMapTo602.seq24_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, (System.Collections.IEnumerable)var17_filter_elements_nodename, (System.Collections.IEnumerable)var19_filter_elements_nodename, (System.Collections.IEnumerable)var20_filter_elements_nodename, (System.Collections.IEnumerable)var21_filter_elements_nodename, closure.var5_create_qname, (System.Collections.IEnumerable)var16_filter_elements_nodename, closure.var7_create_qname, (System.Collections.IEnumerable)var18_filter_elements_nodename, closure.var9_create_qname, (System.Collections.IEnumerable)var15_filter_elements_nodename));
				++pos;
				return true;

							case 7:
				state = 0;
				// Case 7 is the only exit: the CD enumerator is released and false is returned, so
				// the sequence ends after the last CD element.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); // end foreach
				var14_filter_elements_nodename = null;
				state = 0;
				return false;

						}
					}

					return false;
				}

				/// <summary>
				/// Releases either loop enumerator still open when enumeration stops early. A fully
				/// run enumeration has already cleared both in cases 4 and 7.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); // end foreach
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); // end foreach
					var14_filter_elements_nodename = null;
				}
			}
		}


		//
		// seq22_join
		//
		private class seq22_join : IEnumerable
		{
			/// <summary>
			/// Node whose F699 child is read first without a check, and all of whose F22 children
			/// are copied later.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// This field and var4, var5, var7, var9 and var11 each give at most one element, taken
			/// from their first item and only when they have items.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Element names supplied by the caller, used for the var5, var7 and var9 sources
			/// instead of names created here.
			/// </summary>
			Dalnezo.Types.QName var6_create_qname;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			Dalnezo.Types.QName var8_create_qname;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			Dalnezo.Types.QName var10_create_qname;
			System.Collections.IEnumerable var11_filter_elements_nodename;

			public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename) : base()
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields F699, optional F23, one F22 per F22 child, optional F259, three optional
			/// elements named by the captured names, and optional F260, in that order.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo602.seq22_join closure;
				/// <summary>
				/// Loop enumerator for the F22 children, kept in a field because the loop spans
				/// calls.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;

				public Enumerator(MappingMapTo602.seq22_join closure) : base()
				{
					this.closure = closure;
				}

				int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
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
				// eval element
				state = 2;
				// Always yields on the first call from the first F699 child of var1_first.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F699", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F699", closure.var1_first))))));
				++pos;
				return true;

							case 2:
				// check exist 1
				state = 5;
				if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
				// eval element
				state = 5;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
				++pos;
				return true;

							case 5:
				// start foreach
				state = 6;
				// Unlike the single-value steps, this loop emits every F22 child, so two F22 input
				// children give two F22 output elements.
				var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F22", closure.var1_first).GetEnumerator();
				goto case 6;

							case 6:
				state = 6;
				// With no F22 children, the call falls through to case 7 and may yield F259 or a
				// later element instead.
				if (!var3_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; }
				// eval element
				state = 6;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current))));
				++pos;
				return true;

							case 7:
				state = 11;
				// After the loop, the enumerator is released and the F259 check runs in the same
				// call, so the call after the last F22 may yield F259 or any later element.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); // end foreach
				var3_filter_elements_nodename = null;
				// check exist 2
				state = 11;
				if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
				// eval element
				state = 11;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F259", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
				++pos;
				return true;

							case 11:
				// check exist 3
				state = 14;
				if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
				// eval element
				state = 14;
				// The element name comes from the captured var6_create_qname rather than a
				// literal, so the caller decides what this element is called.
				current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
				++pos;
				return true;

							case 14:
				// check exist 4
				state = 17;
				if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 17; goto case 17; }
				// eval element
				state = 17;
				current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
				++pos;
				return true;

							case 17:
				// check exist 5
				state = 20;
				if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 20; goto case 20; }
				// eval element
				state = 20;
				current = Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
				++pos;
				return true;

							case 20:
				// check exist 6
				state = 0;
				// Final optional step. When var11 is empty, the enumeration ends here without an
				// F260 element.
				if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 0; return false; }
				// eval element
				state = 0;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
				++pos;
				return true;

						}
					}

					return false;
				}

				/// <summary>
				/// Releases the F22 loop enumerator if enumeration stops while the loop is still
				/// running.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); // end foreach
					var3_filter_elements_nodename = null;
				}
			}
		}


		//
		// seq23_join
		//
		private class seq23_join : IEnumerable
		{
			/// <summary>
			/// Optional F363 source that seq21_join prepares for each NTE child.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The NTE child itself. Its F3 child is filtered from it at enumeration time.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;

			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields at most two elements: F363 if its source has items, then F3 always.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo602.seq23_join closure;

				public Enumerator(MappingMapTo602.seq23_join closure) : base()
				{
					this.closure = closure;
				}

				int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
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
				// check exist 1
				state = 4;
				// An empty source jumps to case 4, so the sequence can be F3 alone.
				if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
				// eval element
				state = 4;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
				++pos;
				return true;

							case 4:
				// eval element
				state = 0;
				// No existence check guards this read, and state 0 makes the next call return
				// false.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml") , Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current))))));
				++pos;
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


		//
		// seq24_join
		//
		private partial class seq24_join : IEnumerable
		{
			/// <summary>
			/// The CD child node this sequence was built for.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The filter results arrive from seq21_join in a different order from their creation.
			/// The constructor call there shows which child name each one holds.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Element names shared with seq22_join, passed through from seq21_join's captured
			/// fields.
			/// </summary>
			Dalnezo.Types.QName var7_create_qname;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Types.QName var9_create_qname;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			Dalnezo.Types.QName var11_create_qname;
			System.Collections.IEnumerable var12_filter_elements_nodename;

			/// <summary>
			/// Stores references only. Nothing is filtered or created until an enumerator runs.
			/// </summary>
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename) : base()
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// A fresh enumerator per call, so each enumeration starts again at state 1.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Number of elements yielded so far, reported by Position.
				/// </summary>
				private int pos = 0;
				private MappingMapTo602.seq24_join closure;
				private IEnumerator var3_filter_elements_nodename;

				public Enumerator(MappingMapTo602.seq24_join closure) : base()
				{
					this.closure = closure;
				}

				int state = 1;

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
