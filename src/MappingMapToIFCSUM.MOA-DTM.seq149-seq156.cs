/*
 * Builds the child content of output elements for the MOA/DTM part of this mapping, reading source
 * nodes and yielding newly created elements qualified with the same edixml namespace. Each helper
 * class is an IEnumerable that holds source nodes and sequences from its constructor, and its
 * Enumerator runs a small state machine. Every MoveNext call either yields one created element or
 * skips an optional one whose source is empty. Composite elements take another helper as their
 * content, which gives a tree of helpers: seq152_join uses seq153_seq_, which uses seq154_join and
 * seq155_join, and seq150_join uses seq151_join.
 */
using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{

		#region Helper class seq149_join

		private partial class seq149_join : IEnumerable
		{
			private partial class Enumerator : IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// Walks the states 1, 2, 5, 8, 11 in that order. The numbers only label the steps;
				/// the order comes from the assignment made in each case. Because each case sets
				/// the next state before any check, a skipped optional element cannot be revisited.
				/// State 0 means finished.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// join element 0 of seq
								state = 2;
								// F5025 has no existence check, so this element is always yielded
								// first. The source node in closure.var1_first must therefore
								// contain an F5025 child.
								current = Core.CreateElement(Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5025", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// join element 1 of seq
								state = 5;
								// An optional element: when its source sequence is empty,
								// `continue` re-enters the switch with the state already moved to
								// 5, so the next element is tried in the same call.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								// The source text is parsed as a decimal and written back out with
								// DecimalToString, so the output is the library's decimal text
								// rather than the raw input. Text that ParseDecimal cannot read
								// fails here.
								current = Core.CreateElement(Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								// join element 2 of seq
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								// join element 3 of seq
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								// join element 4 of seq
								state = 0;
								// This is the last step, so a missing F4405 ends the sequence
								// directly rather than falling through. If F5025 alone is present,
								// the sequence holds one element.
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							// This is reached only for an unexpected state value. It behaves like
							// the end of the sequence.
							default:
								return false;
						}
					}
					// The loop leaves only once state is 0, that is after Reset or after the last
					// step.
					return false;
				}

				/// <summary>
				/// There is no inner enumerator to release, because every step reads closure
				/// sequences through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		#endregion
		#region Helper class seq150_join

		/// <summary>
		/// Yields the C501 composite and then an optional F4405. Both are read from the first node
		/// of one filtered sequence, which is also handed to seq151_join for the C501 children.
		/// </summary>
		private class seq150_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq150_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// enumerated again from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IEnumerator, IMFEnumerator
			{
				public Enumerator(seq150_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state 0, which is the finished state, so a later MoveNext returns
				/// false. To enumerate again, get a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far. Skipped optional elements do not increase
				/// it.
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
				/// State 1 yields C501 without any check. State 2 yields F4405 only if the first
				/// source node has such a child, then ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// join element 0 of seq
								state = 2;
								// The C501 content is a seq151_join over the same sequence. That
								// helper goes down into the C501 child of the first node itself.
								current = Core.CreateElement(Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new seq151_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// join element 1 of seq
								state = 0;
								// This looks for F4405 directly under the first node, not inside
								// C501. If it is absent, the sequence ends after C501.
								if (!Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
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

				private object current;
				private int pos;
				private seq150_join closure = null;
				/// <summary>
				/// Every enumerator starts at state 1. The first MoveNext runs case 1.
				/// </summary>
				private int state = 1;
			}
		}

		#endregion
		#region Helper class seq151_join

		/// <summary>
		/// Copies the fields of the C501 child of the first source node. F5245 is mandatory, and
		/// F5482, F5249, F1131 and F3055 are optional. They are yielded in that order.
		/// </summary>
		private class seq151_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq151_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IEnumerator, IMFEnumerator
			{
				public Enumerator(seq151_join closure)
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
								// join element 0 of seq
								state = 2;
								// The path is: first node of the sequence, then its first C501,
								// then its first F5245. Each step re-runs FilterElements from the
								// sequence, with no cached intermediate result.
								current = Core.CreateElement(Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5245", (IMFNode)Core.First(Core.FilterElements("C501", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								// join element 1 of seq
								state = 5;
								// A missing F5482 moves on to state 5 in the same call, so a C501
								// holding only F5245 and F3055 yields those two elements.
								if (!Core.Exists(Core.FilterElements("F5482", (IMFNode)Core.First(Core.FilterElements("C501", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								// Like F5004 in seq149_join, this value is normalized through
								// ParseDecimal and DecimalToString.
								current = Core.CreateElement(Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5482", (IMFNode)Core.First(Core.FilterElements("C501", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 5:
								// join element 2 of seq
								state = 8;
								if (!Core.Exists(Core.FilterElements("F5249", (IMFNode)Core.First(Core.FilterElements("C501", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5249", (IMFNode)Core.First(Core.FilterElements("C501", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								// join element 3 of seq
								state = 11;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C501", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C501", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								// join element 4 of seq
								state = 0;
								// This is the final step, so when F3055 is absent the sequence
								// ends here.
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C501", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C501", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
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

				private object current;
				private int pos;
				private seq151_join closure = null;
				private int state = 1;
			}
		}

		#endregion
		#region Helper class seq152_join

		/// <summary>
		/// Produces ICD, then an optional DTM, then one FTX element for each FTX child of
		/// var9_current. ICD always comes first.
		/// </summary>
		private class seq152_join : IEnumerable
		{
			/// <summary>
			/// var1_first through var7_first are not read here. They are passed unchanged to
			/// seq153_seq_ for the ICD content.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_first;
			/// <summary>
			/// This is the source sequence for DTM. When it is empty, no DTM element is produced.
			/// </summary>
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// This is the node whose FTX children drive the repeating part of the sequence.
			/// </summary>
			private IMFNode var9_current;

			public seq152_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_first, IEnumerable var8_filter_elements_nodename, IMFNode var9_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IEnumerator, IMFEnumerator
			{
				public Enumerator(seq152_join closure)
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
								// join element 0 of seq
								state = 2;
								// The ICD content is a seq153_seq_ built from the seven values
								// stored above, in the same order.
								current = Core.CreateElement(Core.CreateQName("ICD", "http://www.kofax.com/2014/edixml"), new seq153_seq_(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first));
								pos++;
								return true;
							case 2:
								// join element 1 of seq
								state = 5;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								// DTM wraps a single C507 element, whose content comes from
								// seq156_join over var8.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq156_join(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// join element 2 of seq
								state = 6;
								// State 5 yields nothing. It only opens the enumerator over the
								// FTX children and then continues into state 6.
								var1_filter_elements_nodename = Core.FilterElements("FTX", closure.var9_current).GetEnumerator();
								continue;
							case 6:
								// join element 3 of seq
								state = 6;
								// State 6 loops back to itself, so each later MoveNext takes the
								// next FTX child. Once they are exhausted, state 7 ends the
								// sequence. With no FTX children at all, no FTX element is
								// yielded.
								if (!var1_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// For each FTX node, these five fields are rebuilt from that node,
								// so every FTX element gets sequences filtered from its own source
								// node. Each one is wrapped in Core.SequenceCache.
								var2_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var1_filter_elements_nodename.Current));
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var1_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var1_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var1_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var1_filter_elements_nodename.Current));
								// The sequences are passed in the order var2, var3, var6, var4,
								// var5, which does not match their numbering.
								current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq157_join((IMFNode)var1_filter_elements_nodename.Current, var2_filter_elements_nodename, var3_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								// join element 4 of seq
								state = 0;
								// The enumerator disposes itself when the FTX children run out, so
								// the inner enumerator is released even if the caller never calls
								// Dispose.
								Dispose();
								return false;
							default:
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the FTX enumerator through MFEnumerator and then clears the field.
				/// After this, the enumerator no longer refers to the inner one.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var1_filter_elements_nodename);
					var1_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private seq152_join closure = null;
				private int state = 1;
				/// <summary>
				/// This stays null until state 5 runs, and it is cleared again by Dispose.
				/// </summary>
				private IEnumerator var1_filter_elements_nodename = null;
				private IEnumerable var2_filter_elements_nodename = null;
				private IEnumerable var3_filter_elements_nodename = null;
				private IEnumerable var4_filter_elements_nodename = null;
				private IEnumerable var5_filter_elements_nodename = null;
				private IEnumerable var6_filter_elements_nodename = null;
			}
		}

		#endregion
		#region Helper class seq153_seq_

		/// <summary>
		/// Always yields exactly two composites, C330 and then C331, with no existence checks. It
		/// splits its seven inputs between seq154_join (the first three) and seq155_join (the last
		/// four).
		/// </summary>
		private class seq153_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_first;

			public seq153_seq_(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_first)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IEnumerator, IMFEnumerator
			{
				public Enumerator(seq153_seq_ closure)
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
								// join element 0 of seq
								state = 2;
								// The C330 content is a seq154_join built from var1_first, var2
								// and var3.
								current = Core.CreateElement(Core.CreateQName("C330", "http://www.kofax.com/2014/edixml"), new seq154_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// join element 1 of seq
								state = 0;
								// The C331 content is a seq155_join. It receives var4, var5 and
								// var6 as sequences and var7_first as the node whose F4494
								// children it repeats over.
								current = Core.CreateElement(Core.CreateQName("C331", "http://www.kofax.com/2014/edixml"), new seq155_join(closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first));
								pos++;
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

				private object current;
				private int pos;
				private seq153_seq_ closure = null;
				private int state = 1;
			}
		}

		#endregion
		#region Helper class seq154_join

		/// <summary>
		/// Yields a mandatory F4497 taken from var1_first, followed by an optional F1131 and an
		/// optional F3055, each taken from the first item of its sequence.
		/// </summary>
		private class seq154_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq154_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IEnumerator, IMFEnumerator
			{
				public Enumerator(seq154_join closure)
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
								// join element 0 of seq
								state = 2;
								// There is no existence check, so var1_first must have an F4497
								// child.
								current = Core.CreateElement(Core.CreateQName("F4497", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4497", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// join element 1 of seq
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// join element 2 of seq
								state = 0;
								// A missing F3055 ends the sequence. With only F4497 present, the
								// result is one element.
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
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

				private object current;
				private int pos;
				private seq154_join closure = null;
				private int state = 1;
			}
		}

		#endregion
		#region Helper class seq155_join

		/// <summary>
		/// Yields the optional F4495, F1131 and F3055, then one F4494 element for each F4494 child
		/// of var4_first. The sequence can be empty when none of these exist.
		/// </summary>
		private class seq155_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IMFNode var4_first;

			public seq155_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IMFNode var4_first)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IEnumerator, IMFEnumerator
			{
				public Enumerator(seq155_join closure)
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
								// join element 0 of seq
								state = 4;
								// Even the first element is optional here. When var1 is empty, the
								// same call goes on to state 4.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F4495", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								// join element 1 of seq
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								// join element 2 of seq
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								// join element 3 of seq
								state = 11;
								// State 10 only opens the enumerator over the F4494 children and
								// then continues to state 11 in the same call.
								var5_filter_elements_nodename = Core.FilterElements("F4494", closure.var4_first).GetEnumerator();
								continue;
							case 11:
								// join element 4 of seq
								state = 11;
								// State 11 repeats itself until the F4494 children are exhausted.
								// For example, three F4494 children yield three elements, one per
								// MoveNext call.
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 12;
									continue;
								}
								// Each repeated element takes the text of the current child node.
								// Unlike the earlier fields, it does not use First.
								current = Core.CreateElement(Core.CreateQName("F4494", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var5_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 12:
								// join element 5 of seq
								state = 0;
								// Disposing here releases the F4494 enumerator at the normal end
								// of the sequence.
								Dispose();
								return false;
							default:
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F4494 enumerator through MFEnumerator and clears it. The field is
				/// null until state 10 runs.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private seq155_join closure = null;
				private int state = 1;
				private IEnumerator var5_filter_elements_nodename = null;
			}
		}

		#endregion
		#region Helper class seq156_join

		private partial class seq156_join : IEnumerable
		{
			/// <summary>
			/// This is the sequence that seq152_join uses as the DTM source. Its contents become
			/// the C507 children.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq156_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// The enumerator keeps the helper as closure so it can read var1 on each step. It
				/// starts at state 1.
				/// </summary>
				public Enumerator(seq156_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other helpers, Reset moves the enumerator to the finished state and
				/// clears the position.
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

				private object current;
				private int pos;
				private seq156_join closure = null;
				private int state = 1;
			}
		}

		#endregion
	}
}
