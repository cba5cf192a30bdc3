/*
 * Builds output XML elements lazily from input nodes. Each nested class is an IEnumerable whose
 * Enumerator runs a small state machine, and each MoveNext call yields at most one new element,
 * named like the input element it comes from and holding either that input's text or another such
 * sequence as its content. The sequences nest: seq260_join emits PAC, SEQ, one element per PCI and
 * per MEA, and optional FTX, GEI and DIM. PAC's content comes from seq261_join, whose composite
 * children come from seq262_join, seq263_join and seq264_join. The enumerable objects only keep
 * the node or sequences given to their constructors, while position, state and the current item
 * live in each Enumerator. Optional outputs are tested with Exists and skipped when absent, so
 * output follows the fixed case order but leaves out missing parts.
 */
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq257_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to two elements, F3413 and then F3412, read through the path CTA, then
				/// C056, then the named field under closure.var1_current, taking the first match at
				/// each step. Either one is left out when its field is missing, so a C056 holding
				/// only F3412 yields just that one element, and a CTA with no C056 yields nothing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							// The next state is stored before the test, so the `continue` on the
							// skip path re-enters the loop at case 4, and a later call after a
							// yield resumes there too instead of yielding F3413 again.
							state = 4;
							// Exists is tested on the full path first, and only then is that same
							// path walked again to read the value, so an absent field never
							// reaches NodeToString.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current)))))))
							{
								continue;
							}
							// The new element's content is the boxed string text of the first
							// F3413 found, not the input node itself, so only its text is copied
							// to the output.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current)))))))));
							++pos;
							return true;
						case 4:
							// State 0 is set before the last test, so whether F3412 is yielded or
							// skipped, every later call ends at the final return false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current)))))))
							{
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current)))))))));
							++pos;
							return true;
					}
					// Reached once state is 0, after the sequence is used up or after Reset, so
					// extra calls keep returning false.
					return false;
				}

				/// <summary>
				/// Nothing to release here, because this enumerator opens no inner enumerator and
				/// only rebuilds filter results inside each call.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one C076 output element for each C076 child of the given node, in input order,
		/// and yields nothing when there is none.
		/// </summary>
		private class seq258_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The parent node whose C076 children are walked. It is stored as given, and every
			/// enumerator reads it again when it opens its own filter.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq258_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so the same input can be
			/// walked more than once on its own.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq258_map closure;
				/// <summary>
				/// The inner enumerator over the C076 children. It is opened lazily on the first
				/// MoveNext and is non-null only while that walk is under way.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// 1 opens the inner enumerator, 2 yields one child per call, 3 closes it, and 0
				/// means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq258_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves straight to the finished state without reopening the filter, so any
				/// MoveNext after Reset returns false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the items yielded so far, because pos goes up once before each true
				/// return: after two C076 elements it reads 2.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// Opening happens only here, on the first call, so building a
							// seq258_map touches no input until it is enumerated.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							// When the children run out, the state moves to 3 and the loop goes on
							// so that the same call can close the enumerator and report the end.
							if(!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							}
							// The child node is passed to seq259_seq_ as the element's content, so
							// its fields are read only when that inner sequence is itself
							// enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq259_seq_(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						case 3:
							state = 0;
							// The inner enumerator is released as soon as the walk finishes, and
							// the field is cleared so Dispose does not release it a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator when a caller stops early in state 2, and has
				/// nothing to do if the walk already ended and cleared the field.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements, F3148 then F3155, from the given node, with no existence
		/// test on either one.
		/// </summary>
		private class seq259_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq259_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq259_seq_ closure;

				private int state = 1;

				public Enumerator(seq259_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Runs two steps in fixed order: case 1 moves to 2 and case 2 moves to 0, each
				/// with a yield, so a full walk always returns true twice and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							// Reads the text of the first F3148 child of the stored node. Unlike
							// the joins in this file, nothing checks first that the child is
							// there.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))));
							++pos;
							state = 2; return true;
						case 2:
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))));
							++pos;
							// Setting state 0 together with the second yield ends the sequence, so
							// the next call falls through to return false.
							state = 0; return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the elements of one output group in this fixed order: PAC, SEQ, every PCI, then
		/// FTX, GEI and DIM if present, then every MEA.
		/// </summary>
		private class seq260_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The input node whose PCI and MEA children are walked directly. The other fields are
			/// ready-made sequences handed on to the child builders.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var8_current;
			/// <summary>
			/// These three sequences decide whether FTX, GEI and DIM are produced, and they also
			/// serve as those elements' content.
			/// </summary>
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;

			/// <summary>
			/// Only stores the references. No sequence is enumerated until an enumerator reaches
			/// the state that needs it.
			/// </summary>
			public seq260_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq260_join closure;
				/// <summary>
				/// Walks the PCI children of var8_current and stays open from state 3 until state 5
				/// closes it.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// Rebuilt for every PCI: each holds one field group of the current PCI, wrapped in
				/// a SequenceCache. Because C# passes these references by value, reassigning the
				/// fields for the next PCI leaves the element already built unchanged.
				/// </summary>
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Walks the MEA children of var8_current and stays open from state 15 until state
				/// 17 closes it, in the same way as the PCI walk.
				/// </summary>
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;

				private int state = 1;

				public Enumerator(seq260_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// For an input with two PCI, no FTX, GEI or DIM sources, and one MEA, successive
				/// calls yield PAC, SEQ, PCI, PCI and MEA, and then false, with Position ending at
				/// 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							// PAC is always emitted, even when all five of its source sequences
							// are empty, and its content is built by seq261_join from the first
							// five fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PAC", "http://www.kofax.com/2014/edixml"), new seq261_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							++pos;
							state = 2; return true;
						case 2:
							// SEQ is emitted in the same unconditional way, with its content taken
							// from the sixth and seventh sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml"), new seq266_join(closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
							++pos;
							state = 3; return true;
						case 3:
							state = 4;
							// The PCI enumerator is opened in its own step, and `continue` moves
							// straight into case 4 within the same call.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCI", closure.var8_current).GetEnumerator();
							continue;
						case 4:
							if(!var9_filter_elements_nodename.MoveNext())
							{
								state = 5;
								continue;
							}
							// The four filters are each taken from the current PCI and wrapped
							// before being passed on. They are handed to seq268_join in the order
							// F4233, C210, F8169, C827, which differs from the order in which they
							// are built here.
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C827", ((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C210", ((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", ((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", ((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							// Stays in state 4 after the yield, so the next call moves to the next
							// PCI.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCI", "http://www.kofax.com/2014/edixml"), new seq268_join(var13_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename));
							++pos;
							return true;
						case 5:
							// The PCI enumerator is released before the optional FTX test, so it
							// is never open once the method is past state 5.
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								continue;
							}
							// The FTX content is seq271_join over the same sequence that passed
							// the Exists test.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq271_join(closure.var14_filter_elements_nodename));
							++pos;
							return true;
						case 9:
							state = 12;
							// Same pattern as FTX: the next state is stored first, so a missing
							// GEI source goes straight on to the DIM test.
							if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq274_join(closure.var15_filter_elements_nodename));
							++pos;
							return true;
						case 12:
							state = 15;
							// When no DIM source exists, the loop continues into state 15 and
							// starts the MEA walk.
							if(!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIM", "http://www.kofax.com/2014/edixml"), new seq276_seq_(closure.var16_filter_elements_nodename));
							++pos;
							return true;
						case 15:
							state = 16;
							// Opens the MEA walk over var8_current, the same node the PCI walk
							// used.
							var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var8_current).GetEnumerator();
							continue;
						case 16:
							if(!var17_filter_elements_nodename.MoveNext())
							{
								state = 17;
								continue;
							}
							// Three field groups of the current MEA are wrapped in turn.
							// seq278_join also receives the MEA node itself, and it gets C174
							// before F7383.
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", ((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", ((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", ((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)));
							// Stays in state 16, so each later call yields the next MEA until the
							// enumerator runs out.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq278_join(((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current), var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename));
							++pos;
							return true;
						case 17:
							state = 0;
							// The last step releases the MEA enumerator and clears it, so the
							// later Dispose finds nothing left to release.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Releases whichever walk, PCI or MEA, was still open if enumeration stopped
				/// partway. Both fields are cleared, so calling it again does nothing.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds PAC's content: up to five optional parts, F7224, C531, C202, C402 and C532, each
		/// emitted only when its source sequence has an item.
		/// </summary>
		private class seq261_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq261_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq261_join closure;

				private int state = 1;

				public Enumerator(seq261_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each case stores the next state before its Exists test and continues when the
				/// test fails, so absent parts are skipped within a single call. With only sources
				/// 2 and 5 present, the calls yield C531, then C532, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							// Sets the next state before testing, which both skips a missing F7224
							// and keeps a later call from yielding it again.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								continue;
							}
							// F7224 is the only value here passed through ParseDecimal and
							// DecimalToString, so its text is normalised as a decimal rather than
							// copied as written.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								continue;
							}
							// Composite parts get a child sequence as content instead of text, and
							// that sequence reads only the first node of the given input.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C531", "http://www.kofax.com/2014/edixml"), new seq262_join(closure.var2_filter_elements_nodename));
							++pos;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C202", "http://www.kofax.com/2014/edixml"), new seq263_join(closure.var3_filter_elements_nodename));
							++pos;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C402", "http://www.kofax.com/2014/edixml"), new seq264_join(closure.var4_filter_elements_nodename));
							++pos;
							return true;
						case 13:
							// The last optional part sets state 0 before its test, so the sequence
							// ends whether or not C532 is yielded.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C532", "http://www.kofax.com/2014/edixml"), new seq265_join(closure.var5_filter_elements_nodename));
							++pos;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to three leaf values, F7075, F7233 and F7073, in that order, read from the
		/// first node of its input sequence.
		/// </summary>
		private class seq262_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq262_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq262_join closure;

				private int state = 1;

				public Enumerator(seq262_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each step calls First on the input sequence twice, once for the Exists test and
				/// once for the read, and skips the field when it is absent. So a node holding only
				/// F7073 yields that one element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 4;
							// The input sequence is non-empty here, because seq261_join builds
							// this object only after Exists succeeds on the same sequence.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7075", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7075", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7075", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 7:
							state = 0;
							// The final step sets state 0 before testing, so a missing F7073 ends
							// the sequence at once with false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to four leaf values, F7065, F1131, F3055 and F7064, from the first node of its
		/// input sequence, leaving out any that are absent.
		/// </summary>
		private class seq263_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq263_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq263_join closure;

				private int state = 1;

				public Enumerator(seq263_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Follows the same skip-or-yield pattern as seq262_join, with states 1, 4, 7 and
				/// 10 and then 0, so it returns true at most four times.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7065", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 10:
							state = 0;
							// After this last test the state is 0, so any further call returns
							// false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7064", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7064", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7064", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq264_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C402 source sequence that seq261_join passed after Exists succeeded on it, so it
			/// holds at least one node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq264_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator starting at state 1, so separate walks do not share
			/// position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq264_join closure;

				private int state = 1;

				public Enumerator(seq264_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves the enumerator to its finished state, as in the other enumerators here.
				/// </summary>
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
