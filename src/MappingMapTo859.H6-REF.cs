/*
 * Builds output element sequences on demand. Each seq class stores the input nodes and node
 * sequences it is given, and its nested Enumerator runs an integer state machine that yields one
 * newly created element per MoveNext call, in a fixed order. Repeating outputs come from iterating
 * FilterElements over an input node and creating one element per match. Optional outputs are
 * emitted only when Exists reports a non-empty sequence, and then use only the text of its First
 * node. seq59_join drives the others: its N1, N2, N3, N4, REF and PER elements get their content
 * from seq60_join, seq61_map, seq62_map, seq63_join, seq64_join and seq65_join. Every enumerator
 * uses state 0 for finished, counts yielded items in Position, and closes in Dispose any child
 * enumerator still open.
 */
#pragma warning disable 0162
namespace Mapping {
public partial class MappingMapTo859 : Dalnezo.TraceProvider
{
	#pragma warning disable 414
	private partial class seq58_join : System.Collections.IEnumerable {
		partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {

			/// <summary>
			/// Yields one F560 element for every F560 child of closure.var1_current, then at most
			/// one each of F406, F399, F81 and F188, each only when its stored sequence is
			/// non-empty. Each case stores its successor state before doing work, so after a return
			/// true the next call resumes there, and a skipped optional case falls through by goto
			/// within the same call. Example: two F560 children, F406 present and the rest empty
			/// gives three items, Position 3, and the fourth call returns false.
			/// </summary>
			public bool MoveNext()
			{
				// Once state reaches 0 the loop body never runs again, so every later call returns
				// false.
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							// State stays 2 while matches remain, so each call resumes by
							// advancing the same child enumerator instead of calling
							// FilterElements again.
							state = 2;
							// The child enumerator is held in a field because its iteration spans
							// several MoveNext calls.
							this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F560", closure.var1_current).GetEnumerator();

						goto case 2;
						case 2:
							state = 2;
							// When the F560 matches run out, control reaches case 3 in the same
							// call, so that call still returns the next optional element if one
							// exists.
							if ( !var2_filter_elements_nodename.MoveNext() )
							{
								state = 3;
								goto case 3;
							}

							// The matched node's string value becomes the element's content under
							// the same F560 name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
							pos++;
							return true;

						case 3:
							// State 7 is stored before the Exists check, so both the skip path and
							// the yield path continue at case 7.
							state = 7;
							// The F560 enumerator is closed as soon as its loop ends instead of
							// waiting for Dispose, and the field is nulled so that Dispose then
							// receives null for it.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;
							if ( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) )
							{
								state = 7;
								goto case 7;
							}

							// The F406 text goes through ParseDecimal and then DecimalToString, so
							// the output is the decimal's string form rather than the raw text.
							// Only the first node of the sequence is read and any further nodes
							// are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F406", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
							pos++;
							return true;

						case 7:
							state = 10;
							if ( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) )
							{
								state = 10;
								goto case 10;
							}

							// F399 is copied as plain text, with no decimal conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F399", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							pos++;
							return true;

						case 10:
							state = 13;
							if ( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) )
							{
								state = 13;
								goto case 13;
							}

							// F81 is converted through a decimal in the same way as F406.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
							pos++;
							return true;

						case 13:
							// State 0 is set up front, so the next MoveNext returns false whether
							// or not F188 is emitted.
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) )											
							{
								state = 0;
								return false;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
					}
				}
					// Reached when a call starts with state already 0, either after the last item
					// or after Reset.
					return false;
			}

			/// <summary>
			/// Only the F560 enumerator needs closing, because it is the one child enumerator this
			/// class opens. The other inputs are sequences held by the closure.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
				this.var2_filter_elements_nodename = null;
			}		}
	}

	/// <summary>
	/// Holds the inputs for one parent's content. var1_first and var2 through var6 go on to
	/// seq60_join for N1. var7_current is the node whose N2, N3, REF and PER children are iterated,
	/// and var10 supplies the optional N4.
	/// </summary>
	private class seq59_join : System.Collections.IEnumerable {

		// Parameter stack
		#pragma warning disable 169
		#pragma warning disable 414
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		/// <summary>
		/// Source node for the repeating N2, N3, REF and PER outputs.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var7_current;

		/// <summary>
		/// Tested with Exists. When it is non-empty, it becomes the input of seq63_join for N4.
		/// </summary>
		private System.Collections.IEnumerable var10_filter_elements_nodename;
		#pragma warning restore 414
		#pragma warning restore 169

		/// <summary>
		/// Stores each argument as given, without any checks.
		/// </summary>
		public seq59_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_current = var7_current;

			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
		}

		/// <summary>
		/// Each call returns a new Enumerator starting at state 1, so the sequence can be walked
		/// again and each walk rereads the stored inputs.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			/// <summary>
			/// 1 is the start, 0 means finished, and any other value names the case in which the
			/// next MoveNext resumes.
			/// </summary>
			private int state = 1;

			private object current = null;
			/// <summary>
			/// Number of items yielded so far, raised just before each return true.
			/// </summary>
			private int pos = 0;

			#pragma warning disable 169
			#pragma warning disable 219
			/// <summary>
			/// Child enumerators for the N2, N3, REF and PER walks live in fields because each walk
			/// spans several MoveNext calls.
			/// </summary>
			System.Collections.IEnumerator var8_filter_elements_nodename = null;
			System.Collections.IEnumerator var9_filter_elements_nodename = null;

			System.Collections.IEnumerator var11_filter_elements_nodename = null;
			/// <summary>
			/// Per-REF and per-PER child sequences, rebuilt for each matched node before that
			/// node's element is created.
			/// </summary>
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;

			System.Collections.IEnumerator var14_filter_elements_nodename = null;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			#pragma warning restore 219
			#pragma warning restore 169

			public Enumerator(seq59_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Sets state to 0 rather than 1, so MoveNext afterwards returns false at once instead
			/// of restarting, and child enumerators are not closed. A new GetEnumerator call gives
			/// a fresh walk.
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

			/// <summary>
			/// Null before the first successful MoveNext. It is not cleared when MoveNext returns
			/// false, so it keeps the last element yielded.
			/// </summary>
			public object Current
            {
                get
                {
                    return current;
                }
			}

			private seq59_join closure = null;

			/// <summary>
			/// Yields, in this order, one N1, one N2 per N2 child of var7_current, one N3 per N3
			/// child, N4 only when var10 is non-empty, one REF per REF child and one PER per PER
			/// child. Example: with one N2, no N3, var10 empty, two REF and one PER, the calls
			/// yield N1, N2, REF, REF and PER, and the sixth call returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// N1 is always emitted first with no condition. Its content is a
							// seq60_join built from the first six inputs stored in the closure.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq60_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;

						case 2:
							state = 3;
							// FilterElements for N2 runs only on the second MoveNext, after N1 has
							// been returned.
							this.var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();

							goto case 3;
						case 3:
							state = 3;
							if ( !var8_filter_elements_nodename.MoveNext() )
							{
								state = 4;
								goto case 4;
							}

							// Each N2 element's content is a seq61_map over the matched node
							// itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq61_map(((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current)));
							pos++;
							return true;

						case 4:
							state = 6;
							// The N2 enumerator is closed before N3 is opened, and the same
							// happens before REF and PER, so at most one child enumerator is open
							// at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
							this.var8_filter_elements_nodename = null;
							this.var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();

							goto case 6;
						case 6:
							state = 6;
							if ( !var9_filter_elements_nodename.MoveNext() )
							{
								state = 7;
								goto case 7;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq62_map(((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							pos++;
							return true;

						case 7:
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
							this.var9_filter_elements_nodename = null;
							// seq63_join is built only on this branch, where Exists has just been
							// true, so its First calls see a non-empty sequence.
							if ( !Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename) )
							{
								state = 11;
								goto case 11;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq63_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;

						case 11:
							state = 12;
							this.var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();

						goto case 12;
						case 12:
							state = 12;
							if ( !var11_filter_elements_nodename.MoveNext() )
							{
								state = 13;
								goto case 13;
							}

							// The F352 and F127 children of the current REF node are each wrapped
							// in a SequenceCache. They are passed to seq64_join in the order F127
							// then F352, so inside seq64_join var2 holds F127 and var3 holds F352.
							this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)));
							this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)));
							// var12 and var13 are overwritten on the next REF match, but each
							// seq64_join keeps the references it was constructed with.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq64_join(((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current), var13_filter_elements_nodename, var12_filter_elements_nodename));
							pos++;
							return true;

						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
							this.var11_filter_elements_nodename = null;
							this.var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();

							goto case 15;
						case 15:
							state = 15;
							if ( !var14_filter_elements_nodename.MoveNext() )
							{
								state = 16;
								goto case 16;
							}

							// Five sequences are gathered from the current PER node, F93, F365_1,
							// F364_1, F365_2 and F364_2, and passed in that order to seq65_join
							// together with the node.
							this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));
							this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", ((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));
							this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", ((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));
							this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", ((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));
							this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", ((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq65_join(((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current), var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
							pos++;
							return true;

						case 16:
							// State 0 is set before returning, so later calls return false without
							// touching the closed PER enumerator.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
							this.var14_filter_elements_nodename = null;
							return false;
					}
				}
					return false;
			}

			/// <summary>
			/// Because MoveNext closes each child enumerator before opening the next, at most one
			/// of these four fields is non-null here. Fields already closed hold null.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var8_filter_elements_nodename);
				this.var8_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
				this.var9_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
				this.var11_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
				this.var14_filter_elements_nodename = null;
			}		}
	}

	/// <summary>
	/// Holds var1_first plus five sequences that supply the optional fields of N1.
	/// </summary>
	private class seq60_join : System.Collections.IEnumerable {

		// Parameter stack
		#pragma warning disable 169
		#pragma warning disable 414
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		#pragma warning restore 414
		#pragma warning restore 169

		public seq60_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private int state = 1;

			private object current = null;
			private int pos = 0;

			public Enumerator(seq60_join closure)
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

			private seq60_join closure = null;

			/// <summary>
			/// Yields F98_1 first with no condition, then F93, F66, F67, F706 and F98_2, each only
			/// when its sequence is non-empty and each from that sequence's first node only.
			/// Example: with only var3 and var6 non-empty, the calls yield F98_1, F66 and F98_2,
			/// and the fourth call returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F98_1 is read from the first F98_1 child of var1_first itself rather
							// than from a passed-in sequence, and it has no Exists check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first))))));
							pos++;
							return true;

						case 2:
							state = 5;
							if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) )
							{
								state = 5;
								goto case 5;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;

						case 5:
							state = 8;
							if ( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) )
							{
								state = 8;
								goto case 8;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;

						case 8:
							state = 11;
							if ( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) )
							{
								state = 11;
								goto case 11;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							pos++;
							return true;

						case 11:
							state = 14;
							if ( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) )
							{
								state = 14;
								goto case 14;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;

						case 14:
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) )											
							{
								state = 0;
								return false;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
					}
				}
					return false;
			}

			/// <summary>
			/// Nothing to close, because this enumerator only calls Exists and First on stored
			/// sequences and never opens a child enumerator.
			/// </summary>
			public void Dispose()
			{
			}		}
	}

	/// <summary>
	/// Copies every F93 child of one node as an F93 element, in document order.
	/// </summary>
	private class seq61_map : System.Collections.IEnumerable {

		// Parameter stack
		#pragma warning disable 169
		#pragma warning disable 414
		private Dalnezo.Mapforce.IMFNode var1_current;
		#pragma warning restore 414
		#pragma warning restore 169

		public seq61_map(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private int state = 1;

			private object current = null;
			private int pos = 0;

			#pragma warning disable 169
			#pragma warning disable 219
			System.Collections.IEnumerator var2_filter_elements_nodename = null;
			#pragma warning restore 219
			#pragma warning restore 169

			public Enumerator(seq61_map closure)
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

			private seq61_map closure = null;

			/// <summary>
			/// The first call opens the F93 enumerator. Each call then yields one copy per child,
			/// and when the children run out the enumerator is closed and the method finishes. With
			/// no F93 children, the first call returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();

						goto case 2;
						case 2:
							state = 2;
							if ( !var2_filter_elements_nodename.MoveNext() )
							{
								state = 3;
								goto case 3;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
							pos++;
							return true;

						case 3:
							state = 0;
							// Closed before the final return false, so after a complete walk
							// Dispose has nothing left open.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;
							return false;
					}
				}
					return false;
			}

			/// <summary>
			/// Matters when a walk is abandoned midway, while the F93 enumerator is still open.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
				this.var2_filter_elements_nodename = null;
			}		}
	}

	/// <summary>
	/// Same pattern as seq61_map, but it copies every F166 child of one node.
	/// </summary>
	private class seq62_map : System.Collections.IEnumerable {

		// Parameter stack
		#pragma warning disable 169
		#pragma warning disable 414
		private Dalnezo.Mapforce.IMFNode var1_current;
		#pragma warning restore 414
		#pragma warning restore 169

		public seq62_map(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private int state = 1;

			private object current = null;
			private int pos = 0;

			#pragma warning disable 169
			#pragma warning disable 219
			System.Collections.IEnumerator var2_filter_elements_nodename = null;
			#pragma warning restore 219
			#pragma warning restore 169

			public Enumerator(seq62_map closure)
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

			private seq62_map closure = null;

			/// <summary>
			/// Opens the F166 enumerator on the first call, yields one element per match, and
			/// closes the enumerator when the matches are exhausted.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();

						goto case 2;
						case 2:
							state = 2;
							if ( !var2_filter_elements_nodename.MoveNext() )
							{
								state = 3;
								goto case 3;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
							pos++;
							return true;

						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;
							return false;
					}
				}
					return false;
			}

			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
				this.var2_filter_elements_nodename = null;
			}		}
	}

	/// <summary>
	/// Copies selected children of the first node of one sequence as N4's content.
	/// </summary>
	private class seq63_join : System.Collections.IEnumerable {

		// Parameter stack
		#pragma warning disable 169
		#pragma warning disable 414
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		#pragma warning restore 414
		#pragma warning restore 169

		public seq63_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private int state = 1;

			private object current = null;
			private int pos = 0;

			public Enumerator(seq63_join closure)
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

			private seq63_join closure = null;

			/// <summary>
			/// Checks F19, F156, F116, F26, F309 and F310 under the first node of the stored
			/// sequence in turn, and copies only the first match of each name. Each case calls
			/// First again and runs FilterElements twice, once for Exists and once for the value.
			/// Example: if that node has only F19 and F26, the calls yield F19 and F26, and the
			/// third call returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 4;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) )
							{
								state = 4;
								goto case 4;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 4:
							state = 7;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) )
							{
								state = 7;
								goto case 7;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 7:
							state = 10;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) )
							{
								state = 10;
								goto case 10;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 10:
							state = 13;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) )
							{
								state = 13;
								goto case 13;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 13:
							state = 16;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) )
							{
								state = 16;
								goto case 16;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 16:
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) )											
							{
								state = 0;
								return false;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
				}
					return false;
			}

			/// <summary>
			/// Nothing to close, because every lookup is finished within the case that makes it.
			/// </summary>
			public void Dispose()
			{
			}		}
	}

	private partial class seq64_join : System.Collections.IEnumerable {

		// Parameter stack
		#pragma warning disable 169
		#pragma warning disable 414
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		#pragma warning restore 414
		#pragma warning restore 169

		/// <summary>
		/// Given how seq59_join calls it, var2 receives the F127 sequence and var3 the F352
		/// sequence.
		/// </summary>
		public seq64_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			/// <summary>
			/// Starts at 1, like the other enumerators, with 0 meaning finished.
			/// </summary>
			private int state = 1;

			private object current = null;
			private int pos = 0;

			public Enumerator(seq64_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Sets state to 0, which ends the walk rather than restarting it.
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
			/// Gives the enumerator access to the REF node and the two sequences stored by
			/// seq64_join.
			/// </summary>
			private seq64_join closure = null;

		}
	}
	#pragma warning restore 414
}
}
#pragma warning restore 0162
