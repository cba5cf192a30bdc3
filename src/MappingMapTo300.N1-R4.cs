/*
 * Builds output XML elements one at a time through nested sequence objects. Each class is an
 * IEnumerable whose Enumerator is a resumable state machine: every MoveNext call either places one
 * newly created element in Current and records the step to resume at, or returns false. The
 * content of an element can be another of these sequences, so the N1, N4, G61, R4 and DTM elements
 * each carry a child sequence built from the same source nodes. Source data arrives through
 * constructor arguments kept on the outer object, and the Enumerator reads them through its
 * closure field. Where a source child repeats, the inner iterator is held in a field across calls
 * and disposed when it runs out or when Dispose is called.
 */
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo300 : Dalnezo.TraceProvider
	{

		private partial class seq18_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields in this order: one N1; N2 only when var7 has items; one N3 for each N3
				/// child of var8_current; N4 only when var10 has items; one G61 for each G61 child
				/// of var8_current; then false. For example, with no N2 source and three N3
				/// children, call 1 gives N1 and calls 2 to 4 give the three N3 elements.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional step use continue to dispatch again on the
					// updated state in the same call, so a missing element costs no empty result.
					while(true)
					{
						switch(state)
						{
							// State 0 is the finished state that every path ends in. It is also
							// where Reset leaves the enumerator.
							case 0 : 
								return false;
							case 1 : 
								// The next state is stored before Current is built, so the
								// following call resumes at the N2 step.
								state = 2;
								// The five closure sequences and var1_first go unchanged into
								// seq19_join, and that class decides which of its fields appear
								// inside N1.
								current = Dalnezo.Functions.Core.CreateElement(
								 Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml")
								 , 
								 new MappingMapTo300.seq19_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename))
								;
								// pos counts the elements yielded so far and is exposed through
								// Position.
								pos++; return true;
							case 2 : 
								// Both outcomes of the Exists test lead to the N3 loop at state 5,
								// so the state is set before testing.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(
								 Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml")
								 , 
								 new MappingMapTo300.seq20_map(closure.var7_filter_elements_nodename))
								;
								pos++; return true;
							case 5 : 
								state = 6;
								// The iterator is created once per pass and kept in a field so
								// that later calls continue the same walk over the N3 children.
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var8_current).GetEnumerator();
								// Jumping straight into the loop step means this call already
								// returns the first N3 when one exists, rather than an empty step.
								goto case 6;
							case 6 : 
								// Staying in state 6 makes each later call yield the next N3
								// child, until MoveNext on the iterator reports the end.
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(
								 Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml")
								 , 
								 new MappingMapTo300.seq21_map((IMFNode)var9_filter_elements_nodename.Current))
								;
								pos++; return true;
							case 7 : 
								state = 11;
								// The finished N3 iterator is released and its field cleared, so
								// Dispose below does not dispose it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(
								 Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml")
								 , 
								 new MappingMapTo300.seq22_join(closure.var10_filter_elements_nodename))
								;
								pos++; return true;
							case 11 : 
								state = 12;
								// Same pattern as the N3 loop, this time over the G61 children of
								// var8_current.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", closure.var8_current).GetEnumerator();
								goto case 12;
							case 12 : 
								state = 12;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 13;
									continue;
								}
								// Each G61 child gets its own three wrapped sequences. These
								// fields are overwritten for every item. seq23_join reads each of
								// them twice, once through Exists and once through First.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (IMFNode)var11_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(
								 Dalnezo.Functions.Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml")
								 , 
								 new MappingMapTo300.seq23_join((IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename))
								;
								pos++; return true;
							case 13 : 
								// The finished state is set before cleanup, so goto case 0 returns
								// false now and every later call does the same.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null; goto case 0;
						}
					}
				}	

				/// <summary>
				/// Releases whichever inner iterator is still open when a caller stops partway
				/// through the N3 or G61 loop. After a full run both fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds one node and five sequences, then yields F98_1 and up to five more text elements.
		/// F93, F66, F67, F706 and F98_2 appear only when their source sequence has items, and each
		/// takes the string value of that sequence's first item.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq19_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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


			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Execution starts at 1 and 0 means finished. The other numbers are only jump
				/// labels, which is why the values skip.
				/// </summary>
				int state = 1;
				object current;

				int pos;

				/// <summary>
				/// Several enumerators taken from one seq19_join all read the same six fields
				/// through this reference.
				/// </summary>
				MappingMapTo300.seq19_join closure;
				public Enumerator(MappingMapTo300.seq19_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset moves to the finished state instead of back to the start, so MoveNext
				/// returns false afterwards. Starting over needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }


				/// <summary>
				/// A missing optional field jumps with goto case to the next test in the same call.
				/// For example, if only var3 and var6 have items: call 1 gives F98_1; call 2 skips
				/// F93 and gives F66; call 3 skips F67 and F706 and gives F98_2; call 4 returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 0 :
							return false;
						case 1 :
							state = 2;
							// This step has no Exists guard, unlike the steps after it. It reads
							// the first F98_1 child of var1_first directly.
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first))))
								)
							;
							pos++; return true;
						case 2 :
							// The state for the F66 step is stored first, so it holds whether F93
							// is yielded or skipped.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
								)
							;
							pos++; return true;
						case 5 :
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
								)
							;
							pos++; return true;
						case 8 :
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
								)
							;
							pos++; return true;
						case 11 :
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
								)
							;
							pos++; return true;
						case 14 :
							// The last step sets state 0 up front, so the next call returns false
							// whether or not F98_2 was produced.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
								)
							;
							pos++; return true;
					}
					// Reached only for a state value that has no case in the switch.
					return false;
				}

				/// <summary>
				/// No inner iterator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one F93 element for each F93 child of the first node in the sequence it was
		/// given. Each element carries that child's string value.
		/// </summary>
		private class seq20_map : IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used, and any further items are ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq20_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}


			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;

				int pos;

				private MappingMapTo300.seq20_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(MappingMapTo300.seq20_map closure)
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
					switch(state)
					{
						case 0 :
							return false;
						case 1 : 
							state = 2;
							// First picks the single node that is searched. The resulting iterator
							// stays in a field so the walk continues across calls.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2 : 
							// Remaining in state 2 yields one F93 per call until the iterator runs
							// out.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))
								)
							;
							pos++; return true;
						case 3 : 
							// State 0 is set before the iterator is released and cleared, so both
							// this call and any later call return false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null; goto case 0;
					}
					return false;
				}

				/// <summary>
				/// Releases the F93 iterator if the caller stops before it runs out.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields one F166 element for each F166 child of the node it was given, using that child's
		/// string value.
		/// </summary>
		private class seq21_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq21_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}


			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;

				int pos;

				private MappingMapTo300.seq21_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(MappingMapTo300.seq21_map closure)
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
					switch(state)
					{
						case 0 :
							return false;
						case 1 : 
							state = 2;
							// The iterator is created on the first call and then advanced one step
							// per call in state 2.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2 : 
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))
								)
							;
							pos++; return true;
						case 3 : 
							// Ends the walk: the iterator is released and cleared, and this call
							// returns false through case 0.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null; goto case 0;
					}
					return false;
				}

				/// <summary>
				/// Releases the F166 iterator if enumeration is abandoned partway through.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Looks up the first node in the given sequence and yields up to six text elements from
		/// it, in this order: F19, F156, F116, F26, F309, F310. Each one appears only when that
		/// node has a child with the same name.
		/// </summary>
		private class seq22_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}


			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;

				int pos;

				MappingMapTo300.seq22_join closure;
				public Enumerator(MappingMapTo300.seq22_join closure)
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
					switch(state)
					{
						case 0 :
							return false;
						case 1 :
							state = 4;
							// The source node is looked up again with First at every step, and
							// twice within a step that yields an element: once for the Exists test
							// and once for the value. Nothing is cached between these reads.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								)
							;
							pos++; return true;
						case 4 :
							state = 7;
							// Reached directly from the F19 step when F19 is absent. The same
							// check-then-build pattern repeats for each later field.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								)
							;
							pos++; return true;
						case 7 :
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								)
							;
							pos++; return true;
						case 10 :
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								)
							;
							pos++; return true;
						case 13 :
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								)
							;
							pos++; return true;
						case 16 :
							// The final optional field. Its state is set to finished in advance,
							// so either branch ends the sequence.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								)
							;
							pos++; return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the content of one G61 element. F366 and F93 always come from the G61 node
		/// itself. F365, F364 and F443 follow only when the wrapped child sequences passed in have
		/// items. For example, a G61 with F365 and F443 but no F364 yields F366, F93, F365, F443,
		/// and then false.
		/// </summary>
		private class seq23_join : IEnumerable
		{
			/// <summary>
			/// The G61 node currently being visited by seq18_join's loop.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}


			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;

				int pos;

				MappingMapTo300.seq23_join closure;
				public Enumerator(MappingMapTo300.seq23_join closure)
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
					switch(state)
					{
						case 0 :
							return false;
						case 1 :
							state = 2;
							// This step and the next have no Exists check. Both read the first
							// matching child of var1_current directly.
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))
								)
							;
							pos++; return true;
						case 2 :
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current))))
								)
							;
							pos++; return true;
						case 3 :
							state = 6;
							// var2, var3 and var4 hold the F365, F364 and F443 children in that
							// order, as wrapped by seq18_join before the call.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 6;
								goto case 6;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
								)
							;
							pos++; return true;
						case 6 :
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 9;
								goto case 9;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
								)
							;
							pos++; return true;
						case 9 :
							// The last step marks the sequence finished, so a missing F443 ends it
							// at once.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml")
							 , 
							 Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
								)
							;
							pos++; return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one R4 element whose content is a seq25_join over the first eight values. It then
		/// yields one DTM element for each DTM child of var9_current.
		/// </summary>
		private class seq24_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Node whose DTM children drive the loop in MoveNext. It is not passed on to
			/// seq25_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;

			public seq24_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}


			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;

				int pos;

				private MappingMapTo300.seq24_join closure;
				/// <summary>
				/// Holds the DTM iterator across calls. The six fields below are rebuilt for each
				/// DTM child.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;

				public Enumerator(MappingMapTo300.seq24_join closure)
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
					switch(state)
					{
						case 0 :
							return false;
						case 1 : 
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("R4", "http://www.galtarix.com/2014/edixml")
							 , 
							 new MappingMapTo300.seq25_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename))
							;
							pos++; return true;
						case 2 : 
							state = 3;
							// Created after R4 has been yielded, so the DTM elements always follow
							// the single R4.
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
							goto case 3;
						case 3 : 
							state = 3;
							if (!var10_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// Each DTM child has its F624, F623, F373, F1250, F337 and F1251
							// children wrapped before its content is built.
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var10_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var10_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)var10_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var10_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)var10_filter_elements_nodename.Current));
							// The arguments are not in the order the wrappers were created: F373,
							// F337, F623, F624, F1250, F1251. seq26_join takes its meaning for
							// each argument from its position, so keep this order when editing
							// either side.
							current = Dalnezo.Functions.Core.CreateElement(
							 Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml")
							 , 
							 new MappingMapTo300.seq26_join((IMFNode)var10_filter_elements_nodename.Current, var13_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename))
							;
							pos++; return true;
						case 4 : 
							// The DTM loop has finished. The iterator is released and cleared
							// before the final false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null; goto case 0;
					}
					return false;
				}

				/// <summary>
				/// Closes the DTM iterator if the caller stops mid-loop. After a full run the field
				/// is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq25_join : IEnumerable
		{
			/// <summary>
			/// These fields receive the same first eight values that seq24_join holds, passed in
			/// unchanged order when the R4 element is built.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
		}
	}
}
