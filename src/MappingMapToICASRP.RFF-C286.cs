/*
 * Produces output XML elements on demand through nested state-machine enumerators. Each seq class
 * stores the input node sequences it was given, and its Enumerator creates one namespaced element
 * per MoveNext call; for a simple field, that element holds the text of the first matching input
 * node. Slots read without an Exists check are emitted on every pass, while optional slots are
 * skipped when their sequence is empty, so the output keeps a fixed field order with the gaps
 * closed. seq558_join drives the largest walk: it yields a SEQ element built by seq559_join, then
 * loops over the IDE, ATT, DTM, RFF and SG25 children of one group node, handing each child's
 * sub-sequences to another seq class as element content. seq555_join nests the same way, placing
 * seq556_join and seq557_map inside its C107 and C108 elements, and each shown enumerator tracks
 * progress in state, pos and current, where state 0 means finished.
 */
namespace Mapping {
  using System.Web;
  using System.Xml.XPath;
  using System.Xml.Xsl;
  using System.Xml.Schema;
  using System.Collections;
  using System.Collections.Generic;
  using Dalnezo.Xml;
  using Dalnezo.Types;
  using Dalnezo.Mapforce;

  /// Maps some input to some output.
  public partial class MappingMapToICASRP : Dalnezo.TraceProvider
  {
	/// Enumerator for the for-each-like construct for F1153.
	private partial class seq554_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			/// <summary>
			/// Counts the elements yielded so far, because each successful MoveNext increments pos
			/// just before returning true.
			/// </summary>
			public int Position { get { return pos; } }

			public object Current
			{
				get { return current; }
			}

			/// <summary>
			/// Yields up to five elements in the fixed order F1153, F1154, F1156, F1056, F1060,
			/// skipping any optional slot whose closure sequence is empty.
			/// </summary>
			public bool MoveNext()
			{
				// Every case either returns or jumps with goto, so the loop only carries control
				// between cases; once state is 0, the method falls through to return false.
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// State 1 is the mandatory slot. F1153 is taken from the first F1153
							// child of closure.var1_first with no Exists check, so the first call
							// always yields it, while every later slot tests its sequence first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string)("F1153"), closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Each optional slot sets the next state before testing. An absent
							// field therefore jumps straight to the next slot within the same
							// MoveNext call, and no empty element is yielded for it.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 0;
							// The last slot sets state to 0 before its test, so the enumerator is
							// finished either way. For example, if only var3 and var5 hold nodes,
							// the calls yield F1153, F1156 and F1060, then false, leaving Position
							// at 3.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
					}
				}
				// Reached once state is 0, that is, on any call after the last slot has been
				// handled.
				return false;
			}

			/// <summary>
			/// Nothing to release, because this enumerator only reads closure sequences and opens
			/// no inner enumerator of its own.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	/// Enumerator for the for-each-like construct for F4451.
	private class seq555_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The input node whose own F4451 child supplies the mandatory first element. The other
		/// five fields feed the optional slots in the order in which those slots are emitted.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;

		/// <summary>
		/// Only stores the inputs. Nothing is filtered or enumerated until an enumerator's MoveNext
		/// runs.
		/// </summary>
		public seq555_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}

		/// <summary>
		/// Each call returns a new state machine that starts at state 1, so the same inputs can be
		/// walked by several independent passes.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			/// <summary>
			/// State 1 is the first slot and 0 means finished. Any other value names the case that
			/// the next MoveNext call runs.
			/// </summary>
			private int state = 1;

			public Enumerator(MappingMapToICASRP.seq555_join closure)
			{
				this.closure = closure;
			}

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
			/// Yields up to six elements in the order F4451, F4453, C107, C108, F3453, F4447. For
			/// example, if only var3 and var6 hold nodes, the calls yield F4451, C107 and F4447,
			/// then false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// Mandatory slot with no Exists check, read from the first F4451 child
							// of var1_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string)("F4451"), closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							// C107 is a composite whose content is a seq556_join over the same
							// var3 sequence; that class reads its subfields from the sequence's
							// first node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq556_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							// C108 gets a seq557_map, which emits one F4440 for every F4440 child
							// of the first var4 node, not just the first one.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq557_map(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						// Final slot. State becomes 0 before the test, so a missing F4447 ends the
						// sequence with false instead of jumping on.
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
				}
				return false;
			}

			public void Dispose()
			{
			}

			/// <summary>
			/// Shared source of the inputs. Enumerators from one seq555_join only read these fields
			/// and never assign them.
			/// </summary>
			private MappingMapToICASRP.seq555_join closure;
		}
	}

	/// Enumerator for the for-each-like construct for F4441.
	private class seq556_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The first node of this sequence is the composite source. Every slot calls First on it
		/// again, so the sequence is enumerated once per read.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq556_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
			private int state = 1;

			public Enumerator(MappingMapToICASRP.seq556_join closure)
			{
				this.closure = closure;
			}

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
			/// Yields F4441 and then the optional F1131 and F3055, all taken from the first node of
			/// var1_filter_elements_nodename.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F4441 is read with no Exists check, so it is always the first
							// element of the composite.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string)("F4441"), (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// The filter is built twice, once for the Exists test and again for
							// the value, because nothing is kept between the test and the read.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((string)("F1131"), (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string)("F1131"), (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							// Last slot. For example, a source node holding only F4441 and F3055
							// yields F4441, then F3055 (after case 2 jumps here), then false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements((string)("F3055"), (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string)("F3055"), (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
				}
				return false;
			}

			public void Dispose()
			{
			}

			private MappingMapToICASRP.seq556_join closure;
		}
	}

	/// Enumerator for the for-each-like construct for F4440.
	private class seq557_map : System.Collections.IEnumerable
	{
		/// <summary>
		/// The first node of this sequence is the parent whose F4440 children are repeated into the
		/// output.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq557_map(System.Collections.IEnumerable var1_filter_elements_nodename)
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
			private int state = 1;

			public Enumerator(MappingMapToICASRP.seq557_map closure)
			{
				this.closure = closure;
			}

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
			/// Unlike the join enumerators, this one loops. State 2 repeats and yields one F4440
			/// per call until the inner enumerator runs out, so three F4440 children give three
			/// elements and then false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The inner enumerator is opened only on the first call and kept in a
							// field, so later calls resume where it stopped.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string)("F4440"), (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;

						case 2:
							// State stays 2 while items remain, so the next MoveNext re-enters
							// here and advances the same inner enumerator.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 3;

						case 3:
							// Closes and clears the inner enumerator once it is exhausted. Nulling
							// it means a later Dispose call passes null rather than this finished
							// enumerator.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Covers a caller that stops early: the inner enumerator opened in state 1 is still
			/// held, and it is closed here.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}

			private MappingMapToICASRP.seq557_map closure;
			private System.Collections.IEnumerator var2_filter_elements_nodename;
		}
	}

	/// Enumerator for the for-each-like construct for SEQ.
	private class seq558_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// var1 and var2 feed the SEQ element. var3_current is the group node whose IDE, ATT, DTM,
		/// RFF and SG25 children are walked.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var3_current;

		public seq558_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_current = var3_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private int state = 1;

			public Enumerator(MappingMapToICASRP.seq558_join closure)
			{
				this.closure = closure;
			}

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
			/// Emits SEQ, then every IDE, ATT, DTM, RFF and SG25 child of var3_current, grouped by
			/// tag in that order whatever their order in the input. States 3, 6, 9, 12 and 15 are
			/// loops; states 4, 7, 10, 13 and 16 close one cursor and open the next. For example, a
			/// node with one IDE, no ATT and two DTM yields SEQ, IDE, DTM and DTM, then false, with
			/// Position 4.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// SEQ is emitted on every pass. Its content comes from seq559_join,
							// which yields nothing when both of its sequences are empty.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml"), new seq559_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The IDE cursor is opened only on the second call, after SEQ has been
							// returned.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string)("IDE"), closure.var3_current).GetEnumerator();
							goto case 3;

						case 3:
							state = 3;
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
							else
							{
								// Each IDE child's sub-sequences are filtered from that child and
								// wrapped in SequenceCache before being passed on; they are
								// replaced on every iteration.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string)("C206"), (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string)("F1222"), (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string)("C082"), (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string)("C240"), (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string)("F4405"), (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								// The arguments follow seq561_join's parameter order, which
								// differs from the order they were built above: C206, C082, F4405,
								// F1222, C240.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new seq561_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 4;

						case 4:
							// Each hand-off between blocks first disposes and nulls the exhausted
							// cursor before opening the next one, so at most one of the five
							// cursor fields is non-null at any time.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string)("ATT"), closure.var3_current).GetEnumerator();
							goto case 6;

						case 6:
							state = 6;
							if (!var10_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
							else
							{
								// Only the C955 sub-sequence is pre-filtered. The ATT node itself
								// is also passed to seq566_join.
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string)("C955"), (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq566_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 7;

						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string)("DTM"), closure.var3_current).GetEnumerator();
							goto case 9;

						case 9:
							state = 9;
							if (!var12_filter_elements_nodename.MoveNext())
							{
								state = 10;
							}
							else
							{
								// Only the first C507 of each DTM is used, and its F2379 and F2380
								// children feed seq569_join.
								var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string)("C507"), (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string)("F2379"), var13_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string)("F2380"), var13_first));
								// The DTM content is a single boxed C507 element, and seq569_join
								// receives the F2380 sequence before the F2379 one.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq569_join(var13_first, var15_filter_elements_nodename, var14_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 10;

						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string)("RFF"), closure.var3_current).GetEnumerator();
							goto case 12;

						case 12:
							state = 12;
							if (!var16_filter_elements_nodename.MoveNext())
							{
								state = 13;
							}
							else
							{
								// Only the first C506 composite of each RFF is read, and its four
								// optional fields are filtered from it.
								var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string)("C506"), (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string)("F1154"), var17_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string)("F1156"), var17_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string)("F1056"), var17_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string)("F1060"), var17_first));
								// RFF wraps exactly one C506 element. Its children come from
								// seq570_join, which is given the C506 node and the sequences in
								// the order F1154, F1156, F1056, F1060.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq570_join(var17_first, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 13;

						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements((string)("SG25"), closure.var3_current).GetEnumerator();
							goto case 15;

						case 15:
							state = 15;
							if (!var22_filter_elements_nodename.MoveNext())
							{
								state = 16;
							}
							else
							{
								// SG25 reads C823 and C824 from its first COD child, and the SG25
								// node itself is also handed to seq571_join.
								var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements((string)("COD"), (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string)("C823"), var23_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements((string)("C824"), var23_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG25", "http://www.kofax.com/2014/edixml"), new seq571_join(var24_filter_elements_nodename, var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 16;

						case 16:
							// Final block. After the SG25 cursor is closed, state is 0, so this
							// call and every later one return false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Disposes all five cursor fields. Because of the hand-off rule above, at most one is
			/// non-null: the cursor of the block that was in progress.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;

				Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
				var10_filter_elements_nodename = null;

				Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
				var12_filter_elements_nodename = null;

				Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
				var16_filter_elements_nodename = null;

				Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
				var22_filter_elements_nodename = null;
			}

			private MappingMapToICASRP.seq558_join closure;
			/// <summary>
			/// The IEnumerator fields are live cursors over children of var3_current and need
			/// disposing. The IEnumerable and node fields describe the current child only and are
			/// overwritten on each iteration.
			/// </summary>
			private System.Collections.IEnumerator var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerator var10_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerator var12_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var13_first;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerator var16_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var17_first;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerator var22_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var23_first;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
		}
	}

	/// <summary>
	/// Builds the content of SEQ: an optional F1229 holding the text of the first var1 node, and an
	/// optional C286 whose content is a seq560_join over var2.
	/// </summary>
	private class seq559_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;

		public seq559_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
			private int state = 1;

			public Enumerator(MappingMapToICASRP.seq559_join closure)
			{
				this.closure = closure;
			}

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
			/// Both slots are optional. If neither sequence holds nodes, the first call returns
			/// false and SEQ gets no children from this enumerator.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 4;
							// State moves to 4 before the test, so an empty var1 goes straight to
							// the C286 slot in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) return false;
							// The whole var2 sequence is passed on rather than its first node, so
							// seq560_join decides which of its nodes to read.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new seq560_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
					}
				}
				return false;
			}

			public void Dispose()
			{
			}

			private MappingMapToICASRP.seq559_join closure;
		}
	}

	private partial class seq560_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The sequence that supplies the C286 composite's input.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq560_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// State starts at 1, the first slot, and 0 marks a finished enumerator, matching the
			/// other seq classes here.
			/// </summary>
			private object current;
			private int pos;
			private int state = 1;

			public Enumerator(MappingMapToICASRP.seq560_join closure)
			{
				this.closure = closure;
			}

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
			/// Set once by the constructor. It gives this enumerator read access to the sequence
			/// stored by its seq560_join.
			/// </summary>
			private MappingMapToICASRP.seq560_join closure;
		}
	}
  }
}
