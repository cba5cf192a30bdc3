/*
 * Builds output EDI XML elements on demand from an input node tree, one element per MoveNext call.
 * Each seqNNN_join class captures an input collection or node and returns an enumerator that works
 * as a small state machine. The state field records which output child comes next. Optional
 * children are skipped when Core.Exists finds no matching input element, and repeating children
 * are produced by walking a FilterElements enumerator. Nested joins become the content of the
 * elements they create: seq795_join's INP element takes its children from seq796_join, which uses
 * seq797_join to seq799_join, while DTM and LOC elements use seq800_join and seq801_join. Every
 * value is read through chains of First and FilterElements that start from the captured input.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq795_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Yields INP first, then one DTM for each DTM input child and one LOC for each LOC
			/// input child, and finally SG85 only if the input has one. Two fields hold live child
			/// enumerators across calls, so Dispose matters here, unlike in the joins below.
			/// Example: with two DTM children, one LOC child and no SG85, MoveNext returns true
			/// four times (INP, DTM, DTM, LOC), then returns false with Position at 4.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced, read through Current. A false MoveNext does not assign
				/// it, so it keeps the last element after enumeration ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far. It goes up once for each true result and is
				/// exposed as Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Open enumerator over the DTM children while state 3 runs. It is null before
				/// state 2 and after state 4.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the LOC children while state 6 runs. It is null before
				/// state 4 and after state 7.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The owning join, read for its captured input collection
				/// var1_filter_elements_nodename.
				/// </summary>
				private seq795_join closure;
				/// <summary>
				/// Next case to run. A value of 0 means finished and makes MoveNext return false at
				/// once.
				/// </summary>
				private int state;

				public Enumerator(seq795_join closure)
				{
					this.closure = closure;
					// Starting at 1 makes the first MoveNext emit INP. Reset does not return to
					// this state, so a fresh pass needs a new enumerator from GetEnumerator.
					state = 1;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence instead of restarting it, so a MoveNext
				/// after Reset returns false. Any open child enumerator is left for Dispose to
				/// release.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements returned so far, counting only true results of MoveNext.
				/// Reset sets it back to 0.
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
				/// Resumes at the case stored in state. Each case sets the next state before doing
				/// its work. A case that yields returns true, and the next call continues after it.
				/// A case that skips, or whose loop is exhausted, uses break to fall back into the
				/// while loop and runs the following case in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:

								state = 2;

								// INP is emitted without any check, with seq796_join over the same
								// captured input as its content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INP", "http://www.kofax.com/2014/edixml"), new seq796_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 2:

								state = 3;
								// Opens the DTM children of the first captured input node. State 3
								// then yields one output element per child.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 3:
								state = 3;
								// State stays at 3 while children remain, so each call yields the
								// next DTM. When they run out, state 4 closes this enumerator
								// within the same call.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Each DTM output wraps a single C507 element, whose content comes
								// from seq800_join on the current DTM input node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq800_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 4:

								state = 6;
								// The DTM enumerator is disposed and nulled before the LOC one is
								// opened, so at most one child enumerator is open at a time.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 6:
								state = 6;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								// Each LOC input node becomes one LOC output element, whose
								// children come from seq801_join on that node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq801_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:

								// State is cleared first, so the next call ends the sequence
								// whether or not SG85 is emitted.
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// SG85 is optional, and at most one is produced however many SG85
								// children the input has.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("SG85", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG85", "http://www.kofax.com/2014/edixml"), new seq805_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;

						}
					}
					// Reached when MoveNext is called with state already at 0.
					return false;
				}

				/// <summary>
				/// Releases whichever child enumerator is still open if enumeration stops early.
				/// Nulling the fields keeps a second Dispose from disposing the same enumerator
				/// again.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the INP element. It yields C849, C522, C850 and F1229 in that order, each
		/// only if present under the first INP of the first captured node. Example: if only C522
		/// and F1229 exist, the first call skips C849 in the same loop and yields C522. The second
		/// call skips C850 and yields F1229, and the third returns false.
		/// </summary>
		private class seq796_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured input collection. Every lookup starts from its first item and then from
			/// that item's first INP child.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq796_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator, so the sequence can be walked more than once,
			/// and each walk re-reads the captured input.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq796_join closure;
				private int state;

				public Enumerator(seq796_join closure)
				{
					this.closure = closure;
					state = 1;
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
								// Composites under INP are handed to their own joins. Those joins
								// receive the same outer collection rather than the INP node, and
								// they repeat the INP lookup themselves.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C849", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C849", "http://www.kofax.com/2014/edixml"), new seq797_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:

								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C522", "http://www.kofax.com/2014/edixml"), new seq798_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 7:

								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C850", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C850", "http://www.kofax.com/2014/edixml"), new seq799_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 10:

								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;
								// F1229 is a plain value: the text of the first matching input
								// element, taken through NodeToString and boxed as the content of
								// the new element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

						}
					}
					return false;
				}

				/// <summary>
				/// Empty because this enumerator holds no child enumerators between calls. Its
				/// Exists and First lookups are evaluated fresh on each call.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of C849: F3301, then F3285 if it is present. Both are read from the first C849
		/// under the first INP.
		/// </summary>
		private class seq797_join : System.Collections.IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq797_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq797_join closure;
				private int state;

				public Enumerator(seq797_join closure)
				{
					this.closure = closure;
					state = 1;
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
								// F3301 has no Exists check, so it is emitted on every pass. Its
								// text is whatever NodeToString gives for that First result.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3301", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3301", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C849", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:

								state = 0;
								// This is the last case: state is set to 0 before the check, so a
								// missing F3285 ends the sequence after one element.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3285", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C849", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3285", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3285", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C849", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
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
		/// Content of C522: F4403 always, then F4401, F1131, F3055 and F4400, each only if present.
		/// The case labels run 1, 2, 5, 8, 11. Only the value assigned to state links one case to
		/// the next, so a new case needs a matching assignment in the case before it.
		/// </summary>
		private class seq798_join : System.Collections.IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq798_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq798_join closure;
				private int state;

				public Enumerator(seq798_join closure)
				{
					this.closure = closure;
					state = 1;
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
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4403", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4403", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:

								state = 5;
								// A missing optional field breaks to the next case within the same
								// MoveNext call, so absent fields leave no gap in Position. With
								// only F4403 and F4400 present, Position ends at 2.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4401", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4401", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4401", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 5:

								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 8:

								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 11:

								state = 0;
								// State is already 0 here, so a missing F4400 ends the sequence
								// with false, and a present one is the final element.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4400", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4400", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4400", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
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
		/// Content of C850: F4405 always, then F3036 only if present. Both are read from the first
		/// C850 under the first INP.
		/// </summary>
		private class seq799_join : System.Collections.IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq799_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq799_join closure;
				private int state;

				public Enumerator(seq799_join closure)
				{
					this.closure = closure;
					state = 1;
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
								// F4405 is emitted without an Exists check, unlike F3036 below.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C850", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:

								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C850", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C850", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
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
		/// Children of the C507 inside one DTM output, read from the first C507 of the captured DTM
		/// node: F2005 always, then F2380 and F2379 when present.
		/// </summary>
		private class seq800_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single DTM input node rather than a collection, so lookups start from it directly
			/// without a First step.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq800_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq800_join closure;
				private int state;

				public Enumerator(seq800_join closure)
				{
					this.closure = closure;
					state = 1;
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
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", closure.var1_current)))))));
								pos++;
								return true;
							case 2:

								state = 5;
								// If F2380 is absent, the loop moves on to F2379 in the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", closure.var1_current))))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", closure.var1_current)))))));
								pos++;
								return true;
							case 5:

								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", closure.var1_current))))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", closure.var1_current)))))));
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
		/// Children of one LOC output. F3227 is read directly from the LOC node and always emitted.
		/// Then come the C517, C519 and C553 composites through seq802_join to seq804_join, each
		/// only if present, and finally F5479 when present.
		/// </summary>
		private class seq801_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq801_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq801_join closure;
				private int state;

				public Enumerator(seq801_join closure)
				{
					this.closure = closure;
					state = 1;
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
								// Unlike the INP joins, the lookup here has no intermediate
								// composite: F3227 is taken straight from the LOC node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_current)))));
								pos++;
								return true;
							case 2:

								state = 5;
								// The composite join receives the LOC node itself rather than the
								// matched C517 element.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq802_join(closure.var1_current));
								pos++;
								return true;
							case 5:

								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq803_join(closure.var1_current));
								pos++;
								return true;
							case 8:

								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current))) break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq804_join(closure.var1_current));
								pos++;
								return true;
							case 11:

								state = 0;
								// This is the last case: state is 0 before the check, so the
								// sequence ends here whether or not F5479 is present.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5479", closure.var1_current))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5479", closure.var1_current)))));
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

		private partial class seq802_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The LOC node passed in by seq801_join for the C517 element's content.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq802_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Returns a new enumerator on each call, starting at state 1 like the other joins.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq802_join closure;
				private int state;

				/// <summary>
				/// State 1 is the entry case, so no element is produced until the first MoveNext.
				/// </summary>
				public Enumerator(seq802_join closure)
				{
					this.closure = closure;
					state = 1;
				}

				/// <summary>
				/// As in the other joins, this ends the sequence rather than restarting it, and
				/// sets Position back to 0.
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

				/// <summary>
				/// Holds the most recent element. It is null until the first element is produced.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
