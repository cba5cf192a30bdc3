/*
 * Builds lazily enumerated sequences of XML element nodes in the edixml namespace for
 * MappingMapToIFCSUM. Each nested class stores its input node sets and hands out an enumerator
 * that works as a small state machine. Each MoveNext call advances a state field, uses Exists to
 * check whether an optional source node set is non-empty, and then either yields one new element
 * or jumps straight to the next state. Element content is either the boxed text of the first
 * matching source node or another of these sequence classes: seq59_join nests seq60 to seq64, and
 * seq65_join nests seq66 (which nests seq67) and seq68_map. Loop states walk a helper enumerator
 * over repeated source elements and dispose it when the loop ends or when the enumerator is
 * disposed.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using StringList = System.Collections.Generic.List<string>;
using XElement = System.Xml.Linq.XElement;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;


namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq59_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the first source node and eight node sets. Each node set is later tested with
			/// Exists and then read with First or passed whole into a child sequence. So each set
			/// is enumerated more than once and must give the same nodes every time.
			/// </summary>
			public seq59_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at STATE_START, so the same sequence
			/// can be walked several times. Enumerators share only the inputs held by this object,
			/// never their state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields up to nine elements in a fixed order: F3035 always, then C082, C058, C080,
			/// C059, F3164, C819, F3251 and F3207, each only when its node set is non-empty.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element handed out by the last successful MoveNext; it keeps that value after
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, raised once per true result of MoveNext and
				/// reported by Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Parent sequence whose stored node sets every state reads from.
				/// </summary>
				private seq59_join closure;
				// sequence state
				private int state = STATE_START;

				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = STATE_END;
					pos = 0;
				}

				/// <summary>
				/// Equals how many times MoveNext has returned true on this enumerator.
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
				/// State values only need to be distinct. Each one names the step MoveNext resumes
				/// at on its next call.
				/// </summary>
				const int STATE_START = 1;
				const int STATE_var6 = 2;
				const int STATE_var7 = 5;
				const int STATE_var8 = 8;
				const int STATE_var9 = 11;
				const int STATE_var10 = 14;
				const int STATE_var11 = 17;
				const int STATE_var12 = 20;
				const int STATE_var13 = 23;
				const int STATE_END = 0;

				/// <summary>
				/// Each case stores the following state before it tries to yield, so no element is
				/// produced twice. An empty node set falls through by goto case into the next check
				/// without returning. Example: with var2 empty and var3 non-empty, call one yields
				/// F3035. Call two goes from STATE_var6 to STATE_var7 and yields C058, leaving pos
				/// at 2.
				/// </summary>
				public bool MoveNext()
				{
					// Once state is STATE_END the loop is skipped and every later call returns
					// false.
					while (state != STATE_END)
					{
						switch (state)
						{
							case STATE_START:
								state = STATE_var6;
								// element node F3035
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))))) /* value */);
								pos++;
								return true;
							case STATE_var6:
								state = STATE_var7;
								// Optional C082. When var2 is empty nothing is yielded here and
								// control moves on to the C058 check in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case STATE_var7;
								// element node C082
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), /*join child*/new MappingMapToIFCSUM.seq60_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case STATE_var7:
								state = STATE_var8;
								// C058 content is a loop over repeated F3124 children, produced by
								// seq61_map.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case STATE_var8;
								// element node C058
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), /*map child*/new MappingMapToIFCSUM.seq61_map(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case STATE_var8:
								state = STATE_var9;
								// C080 content mixes a loop over F3036 with one trailing F3045,
								// produced by seq62_join.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case STATE_var9;
								// element node C080
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), /*join child*/new MappingMapToIFCSUM.seq62_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case STATE_var9:
								state = STATE_var10;
								// C059 content is a loop over repeated F3042 children, produced by
								// seq63_map.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									goto case STATE_var10;
								// element node C059
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), /*map child*/new MappingMapToIFCSUM.seq63_map(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case STATE_var10:
								state = STATE_var11;
								// F3164, F3251 and F3207 take the text of the first node in their
								// own node set, not of a child looked up by name.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									goto case STATE_var11;
								// element node F3164
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))) /* value */);
								pos++;
								return true;
							case STATE_var11:
								state = STATE_var12;
								// C819 gets up to four single fields through seq64_join.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									goto case STATE_var12;
								// element node C819
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), /*join child*/new MappingMapToIFCSUM.seq64_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case STATE_var12:
								state = STATE_var13;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									goto case STATE_var13;
								// element node F3251
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))) /* value */);
								pos++;
								return true;
							case STATE_var13:
								// The last step sets STATE_END before checking. An empty var9 ends
								// the sequence at once, and a present one yields F3207 as the
								// final item.
								state = STATE_END;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									return false;
								// element node F3207
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))) /* value */);
								pos++;
								return true;
						}
					}

					return false;
				}

				/// <summary>
				/// Nothing to release: these states hold no helper enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of a C082 element: F3039 always, then F1131 and F3055 when present. All three
		/// are read from the first node of the passed node set.
		/// </summary>
		private class seq60_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node set whose first node is the parent searched for F3039, F1131 and F3055. It is
			/// read again by every First call.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq60_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq60_join closure;
				// sequence state
				private int state = STATE_START;

				public Enumerator(seq60_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = STATE_END;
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

				const int STATE_START = 1;
				const int STATE_var7 = 2;
				const int STATE_var8 = 5;
				const int STATE_END = 0;

				/// <summary>
				/// Example with F1131 missing and F3055 present: call one yields F3039. Call two
				/// skips F1131 by goto case and yields F3055. Call three returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != STATE_END)
					{
						switch (state)
						{
							case STATE_START:
								state = STATE_var7;
								// element node F3039
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* value */);
								pos++;
								return true;
							case STATE_var7:
								state = STATE_var8;
								// The same filter runs twice, once for Exists and once for the
								// value, so the source is searched again for each optional field.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									goto case STATE_var8;
								// element node F1131
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* value */);
								pos++;
								return true;
							case STATE_var8:
								state = STATE_END;
								// Last state: if F3055 is absent, the sequence ends immediately
								// with false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									return false;
								// element node F3055
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* value */);
								pos++;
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

		/// <summary>
		/// Content of C058: one F3124 element per F3124 child of the first node in the passed set,
		/// in source order. There may be none.
		/// </summary>
		private class seq61_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq61_map(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq61_map closure;
				// sequence state
				private int state = STATE_START;
				// mapping helper declarations
				private System.Collections.IEnumerator var7_filter_elements_nodename;

				public Enumerator(seq61_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = STATE_END;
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
				/// Loop state: it is entered again on each MoveNext until the helper enumerator
				/// runs out. The END state then releases the helper.
				/// </summary>
				const int STATE_ADAPTIVE_MAP_LOOP4_F3124 = 2;
				const int STATE_ADAPTIVE_MAP_LOOP4_END = 3;

				const int STATE_START = 1;
				const int STATE_END = 0;

				/// <summary>
				/// Example with three F3124 children: calls one to three each yield one F3124. The
				/// fourth call finds the helper exhausted, disposes it and returns false, leaving
				/// pos at 3. With no F3124 children, the very first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != STATE_END)
					{
						switch (state)
						{
							case STATE_START:
								state = STATE_ADAPTIVE_MAP_LOOP4_F3124;
								// mapping var
								var7_filter_elements_nodename = ((System.Collections.IEnumerable)(Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))).GetEnumerator();
								goto case STATE_ADAPTIVE_MAP_LOOP4_F3124;
							case STATE_ADAPTIVE_MAP_LOOP4_F3124:
								// Setting the state to itself keeps the next call inside the loop
								// instead of restarting it from STATE_START.
								state = STATE_ADAPTIVE_MAP_LOOP4_F3124;
								if (!var7_filter_elements_nodename.MoveNext())
									goto case STATE_ADAPTIVE_MAP_LOOP4_END;
								// element node F3124
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(var7_filter_elements_nodename.Current))))); // adaptive map loop content
								pos++;
								return true;
							case STATE_ADAPTIVE_MAP_LOOP4_END:
								state = STATE_END;
								// clean up mapping helpers
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}

				/// <summary>
				/// Releases the helper when enumeration is abandoned inside the loop. After a
				/// normal end the field has already been cleared by the END state.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of C080: one F3036 element per F3036 child of the first node in the set, then a
		/// single F3045 when present.
		/// </summary>
		private class seq62_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq62_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq62_join closure;
				// sequence state
				private int state = STATE_START;
				// mapping helper declarations
				private System.Collections.IEnumerator var8_filter_elements_nodename;

				public Enumerator(seq62_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = STATE_END;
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
				const int STATE_ADAPTIVE_MAP_LOOP4_F3036 = 2;
				const int STATE_ADAPTIVE_MAP_LOOP4_END = 3;

				const int STATE_START = 1;
				const int STATE_END = 0;

				/// <summary>
				/// Example with two F3036 children and one F3045: the calls yield F3036, F3036 and
				/// F3045, then return false, with pos ending at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != STATE_END)
					{
						switch (state)
						{
							case STATE_START:
								state = STATE_ADAPTIVE_MAP_LOOP4_F3036;
								// mapping var
								var8_filter_elements_nodename = ((System.Collections.IEnumerable)(Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))).GetEnumerator();
								goto case STATE_ADAPTIVE_MAP_LOOP4_F3036;
							case STATE_ADAPTIVE_MAP_LOOP4_F3036:
								state = STATE_ADAPTIVE_MAP_LOOP4_F3036;
								// When the F3036 run is exhausted, control jumps to the END case
								// in the same call, where F3045 may still be yielded.
								if (!var8_filter_elements_nodename.MoveNext())
									goto case STATE_ADAPTIVE_MAP_LOOP4_END;
								// element node F3036
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(var8_filter_elements_nodename.Current))))); // adaptive map loop content
								pos++;
								return true;
							case STATE_ADAPTIVE_MAP_LOOP4_END:
								// The state is set to END before the F3045 check, so after the
								// single F3045 the next call returns false.
								state = STATE_END;
								// clean up mapping helpers
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								// F3045 is searched under the same first node as the loop, so the
								// set is enumerated again here.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								// element node F3045
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) /* value */);
								pos++;
								return true;
						}
					}

					return false;
				}

				/// <summary>
				/// Releases the loop helper if enumeration stops while F3036 items remain.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of C059: one F3042 element per F3042 child of the first node in the passed set,
		/// in source order.
		/// </summary>
		private class seq63_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq63_map(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq63_map closure;
				// sequence state
				private int state = STATE_START;
				// mapping helper declarations
				private System.Collections.IEnumerator var12_filter_elements_nodename;

				public Enumerator(seq63_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = STATE_END;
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
				const int STATE_ADAPTIVE_MAP_LOOP4_F3042 = 2;
				const int STATE_ADAPTIVE_MAP_LOOP4_END = 3;

				const int STATE_START = 1;
				const int STATE_END = 0;

				/// <summary>
				/// Same loop shape as seq61_map. Zero F3042 children give false on the first call,
				/// and n children give n items before false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != STATE_END)
					{
						switch (state)
						{
							case STATE_START:
								state = STATE_ADAPTIVE_MAP_LOOP4_F3042;
								// mapping var
								var12_filter_elements_nodename = ((System.Collections.IEnumerable)(Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))).GetEnumerator();
								goto case STATE_ADAPTIVE_MAP_LOOP4_F3042;
							case STATE_ADAPTIVE_MAP_LOOP4_F3042:
								state = STATE_ADAPTIVE_MAP_LOOP4_F3042;
								if (!var12_filter_elements_nodename.MoveNext())
									goto case STATE_ADAPTIVE_MAP_LOOP4_END;
								// element node F3042
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current))))); // adaptive map loop content
								pos++;
								return true;
							case STATE_ADAPTIVE_MAP_LOOP4_END:
								state = STATE_END;
								// clean up mapping helpers
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}

				/// <summary>
				/// Releases the helper if enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of C819: up to four single fields, F3229, F1131, F3055 and F3228, each yielded
		/// only when found under the first node of the set. With none present, the first MoveNext
		/// returns false.
		/// </summary>
		private class seq64_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq64_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq64_join closure;
				// sequence state
				private int state = STATE_START;

				public Enumerator(seq64_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = STATE_END;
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

				const int STATE_START = 1;
				const int STATE_var8 = 4;
				const int STATE_var9 = 7;
				const int STATE_var10 = 10;
				const int STATE_END = 0;

				/// <summary>
				/// Example with only F3055 present: call one runs START, then STATE_var8, then
				/// STATE_var9 by goto case and yields F3055. Call two reaches STATE_var10, finds no
				/// F3228 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != STATE_END)
					{
						switch (state)
						{
							case STATE_START:
								state = STATE_var8;
								// Unlike seq60_join, the first field here is optional, so this
								// sequence may be empty.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									goto case STATE_var8;
								// element node F3229
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* value */);
								pos++;
								return true;
							case STATE_var8:
								state = STATE_var9;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									goto case STATE_var9;
								// element node F1131
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* value */);
								pos++;
								return true;
							case STATE_var9:
								state = STATE_var10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									goto case STATE_var10;
								// element node F3055
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* value */);
								pos++;
								return true;
							case STATE_var10:
								// The final state ends the sequence whether or not F3228 exists.
								state = STATE_END;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									return false;
								// element node F3228
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* value */);
								pos++;
								return true;
						}
					}

					return false;
				}

				/// <summary>
				/// Nothing to release: no helper enumerator is held.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields a CTA element built from two node sets, followed by one COM element per COM child
		/// of var3_current.
		/// </summary>
		private class seq65_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Parent node whose COM children drive the loop that follows CTA.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;

			public seq65_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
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
				private seq65_join closure;
				// sequence state
				private int state = STATE_START;
				// mapping helper declarations
				private System.Collections.IEnumerator var4_filter_elements_nodename;

				public Enumerator(seq65_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = STATE_END;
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
				/// Loop states for the COM children. Their values only need to differ from the
				/// other states.
				/// </summary>
				const int STATE_ADAPTIVE_MAP_LOOP4_COM = 3;
				const int STATE_ADAPTIVE_MAP_LOOP4_END = 4;

				const int STATE_START = 1;
				const int STATE_var7 = 2;
				const int STATE_END = 0;

				/// <summary>
				/// Example with two COM children: the calls yield CTA, COM and COM, then return
				/// false, with pos ending at 3. CTA is always yielded; when both node sets are
				/// empty, its child sequence yields nothing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != STATE_END)
					{
						switch (state)
						{
							case STATE_START:
								state = STATE_var7;
								// element node CTA
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), /*join child*/new MappingMapToIFCSUM.seq66_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case STATE_var7:
								state = STATE_ADAPTIVE_MAP_LOOP4_COM;
								// mapping var
								var4_filter_elements_nodename = ((System.Collections.IEnumerable)(Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current))).GetEnumerator();
								goto case STATE_ADAPTIVE_MAP_LOOP4_COM;
							case STATE_ADAPTIVE_MAP_LOOP4_COM:
								state = STATE_ADAPTIVE_MAP_LOOP4_COM;
								if (!var4_filter_elements_nodename.MoveNext())
									goto case STATE_ADAPTIVE_MAP_LOOP4_END;
								// element node COM
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), /*map child*/new MappingMapToIFCSUM.seq68_map(((Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current))));
								pos++;
								return true;
							case STATE_ADAPTIVE_MAP_LOOP4_END:
								state = STATE_END;
								// clean up mapping helpers
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}

				/// <summary>
				/// Releases the COM helper if enumeration stops while COM items remain.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of CTA: an optional F3139 taken from the first node of var1, then an optional
		/// C056 whose content comes from seq67_join over var2.
		/// </summary>
		private class seq66_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq66_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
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
				private seq66_join closure;
				// sequence state
				private int state = STATE_START;

				public Enumerator(seq66_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = STATE_END;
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

				const int STATE_START = 1;
				const int STATE_var6 = 4;
				const int STATE_END = 0;

				/// <summary>
				/// With both node sets empty, the first call skips both states and returns false.
				/// With only var2 present, it yields C056 as the single item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != STATE_END)
					{
						switch (state)
						{
							case STATE_START:
								state = STATE_var6;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									goto case STATE_var6;
								// element node F3139
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) /* value */);
								pos++;
								return true;
							case STATE_var6:
								state = STATE_END;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									return false;
								// element node C056
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), /*join child*/new MappingMapToIFCSUM.seq67_join(closure.var2_filter_elements_nodename));
								pos++;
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

		/// <summary>
		/// Content of C056: an optional F3413 and then an optional F3412, both searched under the
		/// first node of the set.
		/// </summary>
		private class seq67_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq67_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq67_join closure;
				// sequence state
				private int state = STATE_START;

				public Enumerator(seq67_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = STATE_END;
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

				const int STATE_START = 1;
				const int STATE_var6 = 4;
				const int STATE_END = 0;

				/// <summary>
				/// With F3413 absent, the first call jumps to STATE_var6 and yields F3412 if it
				/// exists, or returns false otherwise.
				/// </summary>
				public bool MoveNext()
				{
					while (state != STATE_END)
					{
						switch (state)
						{
							case STATE_START:
								state = STATE_var6;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									goto case STATE_var6;
								// element node F3413
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* value */);
								pos++;
								return true;
							case STATE_var6:
								state = STATE_END;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									return false;
								// element node F3412
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* value */);
								pos++;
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

		private partial class seq68_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single COM node this sequence maps. Each COM yielded by seq65_join gets its own
			/// instance.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq68_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq68_map closure;
				// sequence state
				private int state = STATE_START;
				// mapping helper declarations
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// A new enumerator starts at STATE_START. STATE_END is the value every state
				/// machine here uses to stop.
				/// </summary>
				const int STATE_START = 1;
				const int STATE_END = 0;

				public Enumerator(seq68_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = STATE_END;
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
