/*
 * Builds XML output content on demand. Each nested IEnumerable class stores the input node or node
 * sequences it was constructed with, and its Enumerator creates one element per MoveNext call, in
 * a fixed order, all under the same namespace URI. The state field names the next step: optional
 * steps test Core.Exists on their source and jump ahead with continue when it is empty, and state
 * 0 ends the sequence. seq15_join links the others by giving its N1, N2, N3 and N4 elements new
 * seq16_join, seq17_map, seq18_map and seq19_join instances as content. Enumerators that walk
 * filtered child nodes release that inner enumerator both at the end of the walk and in Dispose.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Functions;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo311 : Dalnezo.TraceProvider
	{
		private partial class seq13_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Counts the elements yielded so far. It rises by one on each MoveNext that
				/// returns true, so after a full run it equals the number of elements produced.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Holds the element made by the last successful MoveNext. Its value is not changed
				/// when MoveNext returns false.
				/// </summary>
				public object Current { get { return current; } }
				/// <summary>
				/// Yields up to four elements from the first node of
				/// closure.var1_filter_elements_nodename, in this order: F318, F134, then F316 and
				/// F45 if present. Each call re-runs the child lookup from that first node, so no
				/// child node is cached between calls.
				/// </summary>
				public bool MoveNext()
				{
					// A step that finds its optional source missing sets the next state and loops
					// here instead of returning. One call can pass several skipped steps before it
					// yields or stops.
					while (state != 0)
					{
						switch (state)
						{
							// F318 has no Exists check. It is always produced, from the first F318
							// child of the first source node.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F318", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F318", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The text of F134 goes through ParseDate and then DateToString,
								// so the output holds the date as DateToString formats it rather
								// than the raw input text.
								current = Core.CreateElement(Core.CreateQName("F134", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F134", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// state is set to 6 before this check. If there is no F316 child,
								// continue goes straight to the F45 step, and this call yields F45
								// or ends.
								if (!Core.Exists(Core.FilterElements("F316", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F316", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F316", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 0;
								// This is the last step, so state is already 0. A missing F45 ends
								// the sequence with false, and an F45 that is present is still
								// yielded, with the next call returning false.
								if (!Core.Exists(Core.FilterElements("F45", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F45", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F45", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// This is reached only when state is 0 on entry, which means the sequence has
					// already ended.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the F374, F373, F337, F623, F624, F1250 and F1251 elements for one input node.
		/// F374 is read from var1_current directly. Each of the other six comes from the first item
		/// of its own prebuilt sequence, and is emitted only if that sequence is non-empty.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Stores the node and the six sequences without reading them. They are tested and read
			/// only when an Enumerator's MoveNext reaches the matching step, and every Enumerator
			/// from GetEnumerator shares these same references.
			/// </summary>
			public seq14_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1. Separate walks over the
			/// same instance do not share position or state.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Each case sets state to the next step before doing any work. A step that yields
			/// therefore makes the next call resume at the following step. A step that skips
			/// reaches the following step in the same call through continue.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo311.seq14_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext enter the first case. The value 0 means
				/// finished, and the other values are only labels whose order is set by the
				/// assignments in MoveNext.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo311.seq14_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded by this enumerator. For example, with all six
				/// optional sequences empty, a full run ends with Position equal to 1, for F374
				/// alone.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F374 is mandatory and is read by filtering var1_current's children
							// here, not from a stored sequence.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// When var2 is empty, state is already 5, so the loop runs the
								// F337 step next. For example, with var2 empty and var3 present,
								// the second MoveNext call yields F337.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
								// The F337 value is normalised through ParseTime and TimeToString,
								// the same way F373 goes through the date functions.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) continue;
								// F624 is passed through ParseDecimal and DecimalToString, so its
								// output text is the decimal as DecimalToString renders it.
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							// This is the final step. state is set to 0 first, so a missing F1251
							// returns false at once, and after F1251 is yielded the next call
							// leaves the while loop and returns false.
							case 17:
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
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
		/// Builds the four-part group N1, optional N2, zero or more N3, then optional N4. Each
		/// part's element gets a nested sequence object as its content rather than a value.
		/// </summary>
		private class seq15_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// var8_current is the node whose N3 children are walked, one output N3 for each match.
			/// </summary>
			private IMFNode var8_current;
			/// <summary>
			/// var10_filter_elements_nodename decides whether N4 exists and is passed on as N4's
			/// content source.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;
			public seq15_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IMFNode var8_current, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// closure is the seq15_join whose stored node and sequences all of this
				/// enumerator's steps read.
				/// </summary>
				MappingMapTo311.seq15_join closure;
				/// <summary>
				/// Holds the enumerator over var8_current's N3 children while the N3 loop runs.
				/// Otherwise it is null, and MoveNext and Dispose both clear it after releasing it.
				/// </summary>
				private IEnumerator var9_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo311.seq15_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N1 is always emitted. Its content is a new seq16_join built from
								// the first node and five of the stored sequences.
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// When var7 is empty, no N2 is made, and the same call moves on to
								// open the N3 walk.
								state = 5;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq17_map(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 6;
								// Opening the N3 child walk is its own step and yields nothing.
								// continue moves straight into state 6, which reads the first
								// match.
								var9_filter_elements_nodename = Core.FilterElements("N3", closure.var8_current).GetEnumerator();
								continue;
							case 6:
								// state stays 6 while matches remain, so each later call yields
								// the next N3. When the walk runs out, state 7 is reached in the
								// same call.
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// Each matching input N3 gets its own output N3, with a seq18_map
								// over that node as content. For example, three N3 children give
								// three N3 elements in source order.
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq18_map((IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								state = 0;
								// The N3 walk is finished, so its enumerator is released and
								// cleared before the N4 step.
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) return false;
								// N4's content is a seq19_join over the same var10 sequence that
								// was just checked. Its first node is therefore present when that
								// content is read.
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq19_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the N3 walk if enumeration stops partway through the loop, which is the
				/// case the state 7 release never reaches.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the N1 content: F98_1 from the first node's children, then F93, F66, F67, F706
		/// and F98_2, each taken from the first item of its own optional sequence.
		/// </summary>
		private class seq16_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq16_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// This enumerator works the same way as the others: each step sets the next state
			/// first, skips with continue when its source is empty, and ends at state 0.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo311.seq16_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo311.seq16_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F98_1 has no Exists check. It is read by filtering var1_first's
								// children each time this step runs.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The F93 value comes from the first item of var2 only, so any
								// later items in that sequence are not emitted here.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 0;
								// This is the final optional step. With no F98_2 the sequence ends
								// here, and otherwise the call after F98_2 returns false.
								if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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
		/// Produces one F93 element for every F93 child of the first node in the given sequence.
		/// Unlike seq16_join, which copies only one F93, this keeps repeated values in source
		/// order.
		/// </summary>
		private class seq17_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq17_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo311.seq17_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo311.seq17_map closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first node of the sequence is searched. The children of
								// any later nodes in it are never read.
								var2_filter_elements_nodename = Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 2:
								// Each call advances the child walk by one and yields that node's
								// text as a new F93. An exhausted walk moves on to cleanup without
								// returning.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// After a complete walk the child enumerator is released right
								// away, so it is not held until Dispose.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the child walk if the caller stops before the loop finishes. After a
				/// complete walk the field is already null here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces one F166 element for every F166 child of the given N3 node, which gives each
		/// output N3 its own list of F166 values.
		/// </summary>
		private class seq18_map : IEnumerable
		{
			private IMFNode var1_current;
			public seq18_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo311.seq18_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo311.seq18_map closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The walk covers only the direct F166 children of var1_current,
								// as selected by FilterElements.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								// Each child's text is boxed into a new F166 element. For example,
								// two F166 children give two elements, with Position reaching 2
								// before the final false.
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the N4 content: up to six optional elements, F19, F156, F116, F26, F309 and
		/// F310, each copied from the first child of that name under the first node of the given
		/// sequence.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq19_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo311.seq19_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo311.seq19_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Every step here is optional, so an input node with none of the
								// six children gives an empty sequence: the first call passes
								// through all steps and returns false.
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 0;
								// For the last element a missing child returns false directly,
								// because state was already set to 0.
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		private partial class seq20_join : IEnumerable
		{
			/// <summary>
			/// Holds the input node and seven prebuilt sequences that seq20_join's enumerator reads
			/// when it is walked.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Only stores references, the same way the other join classes do. No sequence is
			/// evaluated until an Enumerator reaches the step that needs it.
			/// </summary>
			public seq20_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new Enumerator bound to this instance each time, so each walk starts from
			/// its own initial state.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
