using System.Collections;

using Dalnezo;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	/// <summary>Summary description for MappingMapToIPPOMO.</summary>
	public partial class MappingMapToIPPOMO : TraceProvider
	{
		partial class seq32_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes from the stored state and emits one element. F1153 is always
				/// first, and F1154, F1156, F1056 and F1060 follow only when their sequences exist.
				/// For example, with only var3 and var5 non-empty, the calls yield F1153, then
				/// F1156, then F1060, and then false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional field move on to the next state within the
					// same call, through continue, instead of returning a result with nothing in
					// it.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F1153 has no Exists check, so it is emitted whenever enumeration
								// starts. Its text is the string value of the first F1153 child of
								// var1_first.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1153", (IMFNode)closure.var1_first)))));
								pos += 1;
								return true;
							case 2:
								state = 5;
								// The next state is set before the check, so an absent F1154 and a
								// produced one both continue at state 5 afterwards.
								if (!(Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos += 1;
								return true;
							case 5:
								state = 8;
								if (!(Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos += 1;
								return true;
							case 8:
								state = 11;
								if (!(Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos += 1;
								return true;
							case 11:
								// This is the last state, so an absent F1060 ends the enumeration
								// at once with false rather than looping.
								state = 0;
								if (!(Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos += 1;
								return true;
						}
					}
					// Reached only when MoveNext is called after the state is already 0, that is,
					// after the sequence ended or Reset was called.
					return false;
				}

				/// <summary>
				/// Nothing is released because this enumerator holds no inner enumerators of its
				/// own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces the children of a C186 composite found under the first node of the given
		/// sequence: F6063 and F6060 always, and F6411 only when present.
		/// </summary>
		class seq33_join : IEnumerable
		{
			/// <summary>
			/// The source sequence. Every state reads only its first node and goes down into its
			/// first C186 child.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a fresh enumerator at state 1, so separate enumerations of the same
			/// join do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq33_join closure;
				/// <summary>
				/// Holds the next case to run. 1 is the start and 0 means the sequence is finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting the state to 0 means MoveNext returns false from then on. A new pass
				/// needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements yielded so far by this enumerator.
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
				/// With F6411 present, three calls yield F6063, F6060 and F6411, and the fourth
				/// returns false. Without it, the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The whole path, from the first source node to the first C186 to
								// the first F6063, is evaluated again in each state. No
								// intermediate node is kept between calls.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6063", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C186", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6060", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C186", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 3:
								state = 0;
								// The presence test walks the same path as the value built below,
								// so the element is produced only when F6411 exists under that
								// C186.
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F6411", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C186", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6411", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C186", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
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
		/// Produces two optional children from the first node of the given sequence: a F1229 value
		/// and a C286 composite. Either one, both or neither may appear.
		/// </summary>
		class seq34_join : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq34_join closure;
				int state = 1;

				public Enumerator(seq34_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// When F1229 is absent, control goes straight to the C286 check
								// within the same call.
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F1229", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1229", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 4:
								state = 0;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("C286", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								// The C286 content is a seq35_join over the same source sequence.
								// Its fields are read only when that inner sequence is enumerated,
								// and not here.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new seq35_join(closure.var1_filter_elements_nodename));
								pos += 1;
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
		/// Produces the children of the first C286 found under the first node of the given
		/// sequence. F1050 is always emitted, followed by F1159, F1131 and F3055 when each exists.
		/// </summary>
		class seq35_join : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq35_join closure;
				int state = 1;

				public Enumerator(seq35_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F1050 is emitted without a presence check. seq34_join creates
								// this join only after confirming that C286 exists.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1050", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C286", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 2:
								state = 5;
								// If F1159 is missing, control moves on to state 5 in the same
								// call, so the next call does not yield an empty element.
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F1159", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C286", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 5;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1159", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C286", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 5:
								state = 8;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C286", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 8;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C286", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 8:
								// For the final field, an absent F3055 returns false directly and
								// ends the sequence.
								state = 0;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C286", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C286", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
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
		/// Produces a F2005 value from a given node, then optional F2380 and F2379 values taken
		/// from two sequences that the caller has already filtered.
		/// </summary>
		class seq36_join : IEnumerable
		{
			/// <summary>
			/// var1_first is read directly for F2005. The two sequences supply only their first
			/// node, and only when they are non-empty.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq36_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq36_join closure;
				int state = 1;

				public Enumerator(seq36_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Emitted on the first MoveNext call with no presence check.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F2005", (IMFNode)closure.var1_first)))));
								pos += 1;
								return true;
							case 2:
								state = 5;
								// An empty var2 sequence skips F2380 and goes on to the F2379
								// check in the same call.
								if (!(Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos += 1;
								return true;
							case 5:
								state = 0;
								// The last state. An empty var3 ends the sequence here with false.
								if (!(Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos += 1;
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
		/// Produces, in this order, one PNA element, one QRS element for each QRS child of
		/// var7_current, and one SG2 element for each SG2 child of var7_current. The first five
		/// captured inputs are handed unchanged into the PNA content.
		/// </summary>
		class seq37_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The node whose QRS and SG2 children drive the two loops.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var7_current;

			public seq37_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq37_join closure;
				int state = 1;
				/// <summary>
				/// These fields live on the enumerator, not the join, because they hold loop
				/// progress and per-item inputs that must survive between MoveNext calls.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// The first C506 inside the first RFF of the current SG2 item. It is recomputed
				/// for each SG2 item.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var12_first;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;

				public Enumerator(seq37_join closure)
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
				/// For example, with two QRS children and one SG2 child, the calls yield PNA, QRS,
				/// QRS and SG2, then false, leaving pos at 4. A loop state keeps the same state
				/// number after yielding, so the next call advances the same inner enumerator.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// PNA content is a seq38_join. closure.var6 goes into its var10
								// parameter, which becomes seq38's final F1229 value.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PNA", "http://www.kofax.com/2014/edixml"), new seq38_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos += 1;
								return true;
							case 2:
								state = 3;
								// Opens the QRS loop and continues without yielding, so the first
								// QRS item, if there is one, comes from this same call.
								var8_filter_elements_nodename = Functions.Core.FilterElements("QRS", (Dalnezo.Mapforce.IMFNode)closure.var7_current).GetEnumerator();
								continue;
							case 3:
								// Staying in state 3 makes the next call resume this loop until
								// the enumerator runs out.
								state = 3;
								if (!(var8_filter_elements_nodename.MoveNext()))
								{
									state = 4;
									continue;
								}
								// The C811 and C812 sequences of the current QRS item are wrapped
								// and passed, together with the item node, into that item's
								// seq42_join content.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new seq42_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename));
								pos += 1;
								return true;
							case 4:
								state = 6;
								// The finished QRS enumerator is released before the SG2 loop
								// opens. Clearing the field means Dispose later receives null
								// rather than this enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var11_filter_elements_nodename = Functions.Core.FilterElements("SG2", (Dalnezo.Mapforce.IMFNode)closure.var7_current).GetEnumerator();
								continue;
							case 6:
								state = 6;
								if (!(var11_filter_elements_nodename.MoveNext()))
								{
									state = 7;
									continue;
								}
								// Descends SG2, then its first RFF, then its first C506. Its
								// F1154, F1156, F1056 and F1060 children feed the seq45_join built
								// below.
								var12_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current))));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1154", var12_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1156", var12_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1056", var12_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1060", var12_first));
								// The SG2 item node itself is passed as the last argument, beside
								// the values drawn from its C506.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG2", "http://www.kofax.com/2014/edixml"), new seq45_join(var12_first, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								pos += 1;
								return true;
							case 7:
								// Ends the sequence after releasing the SG2 enumerator. No element
								// is yielded in this state.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerator is still open when enumeration is abandoned
				/// partway through. Fields already cleared by the state machine are null at this
				/// point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds PNA content. F3035 always comes first. Then, when present, come C206 and C082
		/// composites and F3403 and F3397 values, then one C816 element for each C816 child of
		/// var1_first, and finally an optional F1229.
		/// </summary>
		class seq38_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The source of the final F1229 value. Only its first node is used, and only when it
			/// is non-empty.
			/// </summary>
			System.Collections.IEnumerable var10_filter_elements_nodename;

			public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq38_join closure;
				int state = 1;
				/// <summary>
				/// var6 holds progress through the C816 loop. var7, var8 and var9 hold the wrapped
				/// F3401, F3295 and F3398 sequences of the current C816 item.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;

				public Enumerator(seq38_join closure)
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
				/// With only the C206 source and two C816 children present, the calls yield F3035,
				/// C206, C816 and C816, then false. An absent optional field skips to the next
				/// state within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Read directly from var1_first with no presence check.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3035", (IMFNode)closure.var1_first)))));
								pos += 1;
								return true;
							case 2:
								state = 5;
								if (!(Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								// Wraps the C206 source in a seq39_join, whose elements are built
								// only when this content is enumerated.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq39_join(closure.var2_filter_elements_nodename));
								pos += 1;
								return true;
							case 5:
								state = 8;
								if (!(Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq40_join(closure.var3_filter_elements_nodename));
								pos += 1;
								return true;
							case 8:
								state = 11;
								if (!(Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3403", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos += 1;
								return true;
							case 11:
								state = 14;
								if (!(Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3397", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos += 1;
								return true;
							case 14:
								state = 15;
								// The loop enumerator opens after all the single-value fields, so
								// every C816 element follows F3397 in the output.
								var6_filter_elements_nodename = Functions.Core.FilterElements("C816", (Dalnezo.Mapforce.IMFNode)closure.var1_first).GetEnumerator();
								continue;
							case 15:
								state = 15;
								if (!(var6_filter_elements_nodename.MoveNext()))
								{
									state = 16;
									continue;
								}
								// The three child sequences are built again for each C816 item, so
								// each element sees only its own item's values.
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3401", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3295", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F3398", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								// The sequences are passed in the order F3398, F3401, F3295, not
								// in the order they were built above. seq41_join's parameters
								// expect that order.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C816", "http://www.kofax.com/2014/edixml"), new seq41_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var9_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename));
								pos += 1;
								return true;
							case 16:
								state = 0;
								// The loop enumerator is released before the final check. That
								// check can return either true or false, and both paths end the
								// sequence.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								if (!(Functions.Core.Exists(closure.var10_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// When F1229 exists, this last element is returned while state is
								// already 0, so the following call returns false.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos += 1;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the C816 enumerator if enumeration stops inside that loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
		}

		partial class seq39_join : IEnumerable
		{
			/// <summary>
			/// The C206 source handed in by seq38_join. It is known to be non-empty at that point.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator on each call, so each enumeration keeps its own state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current and pos hold the last element produced and how many have been produced
				/// so far. closure gives access to the source sequence.
				/// </summary>
				object current;
				int pos;
				seq39_join closure;
			}
		}
	}
}
