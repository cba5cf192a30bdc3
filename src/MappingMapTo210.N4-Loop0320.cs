/*
 * Builds lazy sequences of XML elements, all in one fixed namespace, by running enumerator state
 * machines by hand. Each seqNN_join class stores nodes and node sequences in its constructor, and
 * GetEnumerator hands them to a nested Enumerator whose MoveNext yields one newly created element
 * per call. States run in a fixed order, and state 0 ends the sequence. An optional element is
 * skipped by jumping to the next state when its source is empty. seq37_join nests a seq38_join as
 * the content of its first element, then yields one element per matching child of its current
 * node, each built with a seq39_join.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo210 : TraceProvider
	{
		private partial class seq35_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to six optional elements in the order F19, F156, F116, F26, F309,
				/// F310. Each is copied from the child of that name under the first node of the
				/// stored sequence. An element is produced only when that child exists, and its
				/// text is the string value of the first such child. For example, if only F156 and
				/// F310 are present, two calls return true with those elements and the next returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to a later case, so the body leaves on
					// its first pass. When state is already 0 the loop is skipped and the call
					// returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before the existence test so that both the
								// skip path and the yield path leave the enumerator ready to
								// resume at case 4 on the next call.
								state = 4;
								// The filter is evaluated here and again when the value is built,
								// each time starting from the first node of the stored sequence.
								if (! (Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename  ) ))))
								{
									state = 4;
									// Falling through to the next optional element within the same
									// call means a missing child never produces an empty result or
									// an early false.
									goto case 4;
								}

								// The element's content is the boxed string value of the first F19
								// child; any further F19 children are ignored.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename  ) )  )) ));
								// pos counts every yielded element, so Position reports how many
								// items have been returned so far.
								pos++;
								return true;

							case 4:
								// Same test-then-yield step for F156, resuming at case 7 either
								// way.
								state = 7;
								if (! (Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename  ) ))))
								{
									state = 7;
									goto case 7;
								}

								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename  ) )  )) ));
								pos++;
								return true;

							case 7:
								// Same step for F116; the next call starts at case 10 whether or
								// not this element was produced.
								state = 10;
								if (! (Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename  ) ))))
								{
									state = 10;
									goto case 10;
								}

								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename  ) )  )) ));
								pos++;
								return true;

							case 10:
								// F26 step, leading to state 13 on both paths.
								state = 13;
								if (! (Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename  ) ))))
								{
									state = 13;
									goto case 13;
								}

								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename  ) )  )) ));
								pos++;
								return true;

							case 13:
								// F309 step, the last one before the final optional element.
								state = 16;
								if (! (Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename  ) ))))
								{
									state = 16;
									goto case 16;
								}

								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename  ) )  )) ));
								pos++;
								return true;

							case 16:
								// Setting 0 before the test finishes the sequence after this call,
								// whether F310 is yielded or not, so the next MoveNext returns
								// false without checking again.
								state = 0;
								if (! (Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements ("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename  ) ))))
								{
									state = 0;
									// A missing F310 ends the sequence at once because no state
									// follows it.
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename  ) )  )) ));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state 0, after the end or after
					// Reset.
					return false;
				}

				/// <summary>
				/// This enumerator keeps no inner enumerator between calls, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence of one mandatory F128 taken from the current node, followed by up to five
		/// optional elements drawn from sequences passed to the constructor. The constructor only
		/// stores references, and nothing is evaluated until MoveNext runs.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F128 child supplies the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var6 feed F127, F369, F373, F337 and F623 in that order. Each is tested with
			/// Exists, and only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq36_join(
			  Dalnezo.Mapforce.IMFNode var1_current,
			  System.Collections.IEnumerable var2_filter_elements_nodename,
			  System.Collections.IEnumerable var3_filter_elements_nodename,
			  System.Collections.IEnumerable var4_filter_elements_nodename,
			  System.Collections.IEnumerable var5_filter_elements_nodename,
			  System.Collections.IEnumerable var6_filter_elements_nodename
			)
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
				// Each call returns a fresh enumerator starting at state 1, so the same stored
				// values can be walked more than once.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last yielded element. It is not cleared when the sequence ends, so
				/// Current keeps returning it after MoveNext returns false.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// Back reference to the enumerable whose stored fields the states read.
				/// </summary>
				private seq36_join closure;

				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, which makes the next MoveNext return false at once rather
				/// than starting over. A new walk needs a new enumerator from GetEnumerator.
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
				/// Starting at 1 enters the first case. The values 2, 5, 8, 11 and 14 are resume
				/// points, and 0 marks the end.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Case 1 returns true without any test, so a fresh enumerator yields at least one
				/// element; the other five are skipped when their sequence is empty. For example,
				/// with only var4 and var6 non-empty, the calls yield F128, F373 and F623, then
				/// return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unlike the later cases there is no Exists check: F128 is built
								// from whatever First returns for the filtered children of
								// var1_current.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements ("F128", closure.var1_current)  )) ));
								pos++;
								return true;

							case 2:
								state = 5;
								// Whether the sequence for F127 is empty decides if F127 is
								// emitted. The jump keeps the same call going until some element
								// is produced or the states run out.
								if (! (Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}

								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) )));
								pos++;
								return true;

							case 5:
								state = 8;
								if (! (Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}

								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) )));
								pos++;
								return true;

							case 8:
								state = 11;
								if (! (Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename)))
								{
									state = 11;
									goto case 11;
								}

								// F373 is parsed as a date and formatted back into a string, so
								// the output follows the format of DateToString rather than the
								// source text.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename ) )) )));
								pos++;
								return true;

							case 11:
								state = 14;
								if (! (Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename)))
								{
									state = 14;
									goto case 14;
								}

								// F337 goes through the same round trip using ParseTime and
								// TimeToString.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) )) )));
								pos++;
								return true;

							case 14:
								// This is the final state, so the sequence ends after this call in
								// both branches.
								state = 0;
								if (! (Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}

								// The last optional element is copied as plain text, like F127 and
								// F369.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box (Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) )));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No inner enumerator is kept, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces one N7 element, then one M7 element for each M7 child of var24_current, in the
		/// order the filter returns them. The N7 content comes from a seq38_join built from the
		/// first 23 stored values. The M7 loop uses only var24_current.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The only single node among the values passed on to seq38_join; it is forwarded
			/// unchanged.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			/// <summary>
			/// Parent node whose M7 children drive the repeated part of the output. It is not
			/// forwarded to seq38_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var24_current;

			public seq37_join(
			  System.Collections.IEnumerable var1_filter_elements_nodename,
			  Dalnezo.Mapforce.IMFNode var2_first,
			  System.Collections.IEnumerable var3_filter_elements_nodename,
			  System.Collections.IEnumerable var4_filter_elements_nodename,
			  System.Collections.IEnumerable var5_filter_elements_nodename,
			  System.Collections.IEnumerable var6_filter_elements_nodename,
			  System.Collections.IEnumerable var7_filter_elements_nodename,
			  System.Collections.IEnumerable var8_filter_elements_nodename,
			  System.Collections.IEnumerable var9_filter_elements_nodename,
			  System.Collections.IEnumerable var10_filter_elements_nodename,
			  System.Collections.IEnumerable var11_filter_elements_nodename,
			  System.Collections.IEnumerable var12_filter_elements_nodename,
			  System.Collections.IEnumerable var13_filter_elements_nodename,
			  System.Collections.IEnumerable var14_filter_elements_nodename,
			  System.Collections.IEnumerable var15_filter_elements_nodename,
			  System.Collections.IEnumerable var16_filter_elements_nodename,
			  System.Collections.IEnumerable var17_filter_elements_nodename,
			  System.Collections.IEnumerable var18_filter_elements_nodename,
			  System.Collections.IEnumerable var19_filter_elements_nodename,
			  System.Collections.IEnumerable var20_filter_elements_nodename,
			  System.Collections.IEnumerable var21_filter_elements_nodename,
			  System.Collections.IEnumerable var22_filter_elements_nodename,
			  System.Collections.IEnumerable var23_filter_elements_nodename,
			  Dalnezo.Mapforce.IMFNode var24_current
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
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
				this.var24_current = var24_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call creates a fresh enumerator that starts again at state 1 with no M7
				// enumerator open.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq37_join closure;

				/// <summary>
				/// Enumerator over the M7 children. It lives in a field so the loop in case 3 can
				/// resume across MoveNext calls, and it is released in case 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var25_filter_elements_nodename;
				/// <summary>
				/// Cached F98 children of the M7 node being yielded, handed to that node's
				/// seq39_join.
				/// </summary>
				System.Collections.IEnumerable var26_filter_elements_nodename;

				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Setting state to 0 stops further output, but any open M7 enumerator is left
					// for Dispose to release.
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
				/// State 1 yields N7 and state 2 opens the M7 enumerator. State 3 yields one M7 per
				/// call, state 4 closes the enumerator, and 0 means finished.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// For a node with two M7 children, the calls return N7, M7 and M7, then false, and
				/// pos ends at 3. With no M7 children, only N7 is returned before false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The 23 arguments follow the order of seq38_join's constructor,
								// so adding or moving a stored field means changing both lists
								// together.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("N7", "http://www.galtarix.com/2014/edixml"), new seq38_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename));
								pos++;
								return true;

							case 2:
								state = 3;
								// The M7 filter is started here rather than in the constructor, so
								// it runs only after N7 has been handed out.
								var25_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements ("M7", closure.var24_current)).GetEnumerator();
								// Jumps straight into the loop, so this same call either yields
								// the first M7 or finishes.
								goto case 3;

							case 3:
								// State stays 3 so the next call resumes by advancing the same
								// enumerator.
								state = 3;
								if (! (var25_filter_elements_nodename.MoveNext()))
								{
									// Once the M7 children run out, control passes to cleanup
									// within the same call.
									state = 4;
									goto case 4;
								}

								// A new F98 sequence is built for each M7 node, so every yielded
								// element gets a sequence drawn from its own node.
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements ("F98", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								// The child is cast from the enumerator's Current, so the M7
								// filter must yield IMFNode items.
								current = Dalnezo.Functions.Core.CreateElement (Dalnezo.Functions.Core.CreateQName ("M7", "http://www.galtarix.com/2014/edixml"), new seq39_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename));
								pos++;
								return true;

							case 4:
								state = 0;
								// The enumerator is released at the normal end and the field set
								// to null, so a later Dispose call finds null instead of the
								// finished enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext runs with state 0.
					return false;
				}

				public void Dispose()
				{
					// Covers a consumer that stops before state 4. The field is null when case 2
					// was never reached or case 4 has already run.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq38_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;

			public seq38_join(
			  System.Collections.IEnumerable var1_filter_elements_nodename,
			  Dalnezo.Mapforce.IMFNode var2_first,
			  System.Collections.IEnumerable var3_filter_elements_nodename,
			  System.Collections.IEnumerable var4_filter_elements_nodename,
			  System.Collections.IEnumerable var5_filter_elements_nodename,
			  System.Collections.IEnumerable var6_filter_elements_nodename,
			  System.Collections.IEnumerable var7_filter_elements_nodename,
			  System.Collections.IEnumerable var8_filter_elements_nodename,
			  System.Collections.IEnumerable var9_filter_elements_nodename,
			  System.Collections.IEnumerable var10_filter_elements_nodename,
			  System.Collections.IEnumerable var11_filter_elements_nodename,
			  System.Collections.IEnumerable var12_filter_elements_nodename,
			  System.Collections.IEnumerable var13_filter_elements_nodename,
			  System.Collections.IEnumerable var14_filter_elements_nodename,
			  System.Collections.IEnumerable var15_filter_elements_nodename,
			  System.Collections.IEnumerable var16_filter_elements_nodename,
			  System.Collections.IEnumerable var17_filter_elements_nodename,
			  System.Collections.IEnumerable var18_filter_elements_nodename,
			  System.Collections.IEnumerable var19_filter_elements_nodename,
			  System.Collections.IEnumerable var20_filter_elements_nodename,
			  System.Collections.IEnumerable var21_filter_elements_nodename,
			  System.Collections.IEnumerable var22_filter_elements_nodename,
			  System.Collections.IEnumerable var23_filter_elements_nodename
			)
			{
				// The constructor only stores references to the 23 values; nothing is evaluated
				// here.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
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
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Every call creates an enumerator at state 1 over the same stored values.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Gives this enumerator's states access to the 23 stored values.
				/// </summary>
				private seq38_join closure;

				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Reset sets state 0 and pos 0 rather than going back to state 1, in the same
					// way as the other enumerators here.
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position counts the elements yielded since creation or the last Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// A new enumerator starts at state 1.
				/// </summary>
				private int state = 1;
			}
		}
	}
}
