/*
 * Builds output XML elements under one fixed namespace URI from fields of incoming element trees,
 * producing them lazily one step at a time. Each class here is a sequence whose Enumerator runs a
 * numbered state machine in MoveNext. At each state it tests whether a source value exists, then
 * either yields one newly created element or jumps on to the next state within the same call. The
 * join classes copy a fixed list of named fields in a fixed order, some of them round-tripped
 * through a parsed decimal, date or time value, while seq27_map yields one element per match.
 * seq26_join passes its own source to a seq27_map, which becomes the content of its final element.
 */
namespace Mapping
{
	#region Usings

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using Dalnezo;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;

	#endregion Usings

	public partial class MappingMapTo511 : Dalnezo.TraceProvider
	{
		private partial class seq26_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Counts the elements yielded so far. It rises by one for each MoveNext that
				/// returns true and does not change for fields that are skipped.
				/// </summary>
				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				/// <summary>
				/// Yields the next present field as a new element. state holds the case to resume
				/// at: each case first sets state to its successor, then either returns one element
				/// or, when its field is missing, uses goto to continue into the successor in the
				/// same call. Example: if the first source node has only F755, F757 and C002
				/// children, calls one to three yield F755, F757 and C002, and the fourth returns
				/// false with Position at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// F755 has no Exists check, so state 1 always produces an element,
							// built from whatever Core.First returns for the F755 filter.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F755", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 2:
								state = 5;
								// The filter is evaluated once for the test and again to build the
								// value. The source sequence is also handed to Core.First afresh
								// in every step rather than cached.
								if (!Core.Exists(Core.FilterElements("F756", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F756", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F757", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								// F757 is not copied verbatim. Its text is parsed as a decimal and
								// written back out with DecimalToString, so the output reflects
								// the parsed value.
								current = Core.CreateElement(Core.CreateQName("F757", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F757", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F98", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								}
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							// This is the last state. Once state is 0 no case matches, so every
							// later call ends at the fallback after the switch.
							case 20:
								state = 0;
								if (!Core.Exists(Core.FilterElements("C002", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// C002 gets no text of its own. Its content is a seq27_map over
								// the same source, which lazily supplies the F704 children found
								// under the source's C002.
								current = Core.CreateElement(Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq27_map(closure.var1_filter_elements_nodename));
								pos++;
								return true;
						}
						// Reached when state holds a value with no case, such as 0 after
						// completion or after Reset.
						return false;
					}
				}

				/// <summary>
				/// Releases nothing, because the steps above open no nested enumerator that would
				/// need cleanup.
				/// </summary>
				public void Dispose()
				{
				}
			};
		}

		/// <summary>
		/// Yields one F704 element for each F704 child of the first C002 element inside the first
		/// node of the source, so it may yield none.
		/// </summary>
		private class seq27_map : IEnumerable
		{
			/// <summary>
			/// Source sequence captured at construction; only its first node is read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq27_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked again from the start.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq27_map closure;
				/// <summary>
				/// Enumerator over the matched F704 children. It is opened in state 1, advanced in
				/// state 2, and disposed and cleared in state 3 or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// Starts at 1 so that the first MoveNext opens the child enumerator.
				/// </summary>
				private int state = 1;

				public Enumerator(seq27_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which matches no case in MoveNext, so further calls return
				/// false until a new enumerator is taken from GetEnumerator. The child enumerator
				/// is left as it is.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				/// <summary>
				/// Returns one F704 element per call by stepping the child enumerator, and state
				/// stays at 2 while matches remain. Example: with three F704 children, calls one to
				/// three yield elements, and the fourth reaches state 3, disposes the child
				/// enumerator and returns false with Position at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Descends in two filter steps, first to C002 and then to F704,
								// each under the first node returned by Core.First. It opens one
								// enumerator over the result, which lives until state 3.
								var2_filter_elements_nodename = Core.FilterElements("F704", (IMFNode)Core.First(Core.FilterElements("C002", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								// Continues straight into state 2 so that the first call already
								// yields the first match, if there is one.
								goto case 2;

							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								else
								{
									// Copies the matched child's text into a new F704 element
									// under the fixed namespace.
									current = Core.CreateElement(Core.CreateQName("F704", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}

							// On exhaustion the child enumerator is disposed and set to null, and
							// state 0 makes every later call return false.
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
						return false;
					}
				}

				public void Dispose()
				{
					// Lets a caller that stops early release the child enumerator. The field is
					// then nulled so that the same reference is not disposed again.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			};
		}

		/// <summary>
		/// Yields up to ten elements, each taken from the first node of its own source sequence.
		/// They come out in constructor-parameter order, and any element whose source is empty is
		/// skipped.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			/// <summary>
			/// MoveNext pairs each field with one fixed output name: var1, var5 and var9 go to
			/// F1271_1, F1271_2 and F1271_3, and var2, var6 and var10 go to F1270_1 to F1270_3.
			/// var3 goes to F128, var4 to F127, var7 to F380 and var8 to F1073.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Arguments are stored without checks. Their order decides the output order and names,
			/// so swapping two arguments swaps the fields they fill.
			/// </summary>
			public seq28_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq28_join closure;

				/// <summary>
				/// Starts at 1, and each state is followed by one three higher, ending at 28 and
				/// then 0.
				/// </summary>
				private int state = 1;

				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				/// <summary>
				/// Every field here is optional. If all ten sources are empty, the first call runs
				/// through every case via goto and returns false with Position at 0.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Exists is tested on the whole sequence rather than on a child
								// filter, because each source arrives already filtered.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Only the first node of the sequence is used; any further nodes
								// in var1 are ignored.
								current = Core.CreateElement(Core.CreateQName("F1271_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1270_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F1271_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								current = Core.CreateElement(Core.CreateQName("F1270_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								// F380 goes through ParseDecimal and DecimalToString. The other
								// nine fields are copied as text.
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;

							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;

							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								current = Core.CreateElement(Core.CreateQName("F1271_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;

							// The final state sets 0 before testing, so whether or not var10
							// yields, the next call ends the sequence.
							case 28:
								state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1270_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
						// Fallback for state 0, reached after the last field or after Reset.
						return false;
					}
				}

				public void Dispose()
				{
				}
			};
		}

		/// <summary>
		/// Yields up to nine elements read from named children of the first node in one source
		/// sequence. They come out in a fixed order, and each is skipped when that child is absent.
		/// </summary>
		private class seq29_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only the source is captured here; the child lookups happen in MoveNext.
			/// </summary>
			public seq29_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq29_join closure;

				private int state = 1;

				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				/// <summary>
				/// Uses the same resume-and-skip scheme as the other joins. Only the first matching
				/// child of each name is used, so a second F328 child, for instance, is ignored.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Each test filters the source's first node for one child name, unlike
							// seq28_join, whose sources arrive already filtered.
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F128_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F128_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F127_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F367", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F367", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F367", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								// F782 is the one decimal-normalised field in this sequence; the
								// rest are copied as text.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F128_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F128_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 16:
								state = 19;
								if (!Core.Exists(Core.FilterElements("F127_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									goto case 19;
								}
								current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 19:
								state = 22;
								if (!Core.Exists(Core.FilterElements("F328", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									goto case 22;
								}
								current = Core.CreateElement(Core.CreateQName("F328", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F328", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 22:
								state = 25;
								if (!Core.Exists(Core.FilterElements("F128_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 25;
									goto case 25;
								}
								current = Core.CreateElement(Core.CreateQName("F128_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							// Last field, with state already set to 0. If F127_3 is absent this
							// call returns false at once; if it is present, the next call does.
							case 25:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F127_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F127_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
						return false;
					}
				}

				public void Dispose()
				{
				}
			};
		}

		/// <summary>
		/// Yields up to six elements from six pre-filtered sources plus one element name supplied
		/// by the caller. The order is F432, the named date element, F176, F337, F623 and F624.
		/// </summary>
		private class seq30_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name for the element built from var2. Unlike the other fields, its namespace and
			/// local name come from the caller rather than being fixed here.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;

			public seq30_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq30_join closure;

				private int state = 1;

				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public Object Current { get { return current; } }

				/// <summary>
				/// Same scheme as seq28_join: states step by three from 1 to 16, and each empty
				/// source is skipped within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// The var2 value is parsed as a date and rewritten with
								// DateToString under the caller's name.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							case 10:
								state = 13;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								// F337 is round-tripped through ParseTime and TimeToString instead
								// of being copied as text.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;

							case 13:
								state = 16;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								// F623 is copied as text unchanged.
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							case 16:
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// F624 gets the decimal round-trip. state is already 0, so this is
								// the last element the sequence yields.
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
						}
						return false;
					}
				}

				public void Dispose()
				{
				}
			};
		}

		private partial class seq31_join : IEnumerable
		{
			/// <summary>
			/// A single node captured directly, unlike the sequence fields, for the enumerator that
			/// GetEnumerator creates.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Stores both values unchanged; nothing is read from them until enumeration.
			/// </summary>
			public seq31_join(IMFNode var1_current, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Hands this instance to a new Enumerator on every call, so each walk starts fresh
			/// over the same captured values.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
		};

	}
}
