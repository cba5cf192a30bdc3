/*
 * Builds the output elements for one N1 loop as sequences produced on demand. The seq65_join
 * enumerator yields, in a fixed order, an N1 element, one N2 per N2 match, one N3 per N3 match, an
 * optional N4, one REF per REF match and one PER per PER match. Each of these elements wraps a
 * nested sequence class that supplies its children. Each enumerator is a hand-written state
 * machine whose state field records where the next MoveNext call resumes, so an element is created
 * only when a consumer asks for it. Child sequences take the node or shared sequence they need
 * through their constructor. Enumerators that hold an inner IEnumerator release it when it runs
 * out or when Dispose is called.
 */
using System.Collections.Generic;
using System;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo143 : TraceProvider
	{
		partial class seq65_join : System.Collections.IEnumerable
		{
			#region IEnumerable Members
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call runs states until one of them produces an element and returns true,
				/// and state 0 ends the loop with false. For example, with one N2, no N3, an N4,
				/// two REF and one PER under the first shared node, successive calls yield N1, N2,
				/// N4, REF, REF, PER and then false, and pos ends at 6.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before returning so that the following
								// call resumes at the N2 step; N1 itself is produced
								// unconditionally.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq66_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								state = 3;
								// The N2 enumerator is kept in a field because it must outlive
								// this call while its matches are yielded one per call.
								var2_filter_elements_nodename = Core.FilterElements("N2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 3;
							case 3:
								// Staying in state 3 makes the next call come back here for the
								// next N2 match, and only exhaustion moves on to state 4.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq67_map((IMFNode)var2_filter_elements_nodename.Current));
								++pos;
								return true;
							case 4:
								state = 6;
								// The finished N2 enumerator is disposed here and nulled, so a
								// later Dispose finds no live N2 enumerator to release.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								var3_filter_elements_nodename = Core.FilterElements("N3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq68_map((IMFNode)var3_filter_elements_nodename.Current));
								++pos;
								return true;
							case 7:
								// State 11 is set before the test, so both the skip branch and the
								// call after yielding N4 continue with the REF step.
								state = 11;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// N4 is produced at most once, only when at least one N4 match
								// exists, and its children come from seq69_join.
								if (!Core.Exists(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq69_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							case 11:
								state = 12;
								var4_filter_elements_nodename = Core.FilterElements("REF", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								// The F127 and F352 matches of this REF node are wrapped in
								// Core.SequenceCache and handed to seq70_join, which both tests
								// them with Core.Exists and reads them with Core.First.
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var4_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq70_join((IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var6_filter_elements_nodename));
								++pos;
								return true;
							case 13:
								state = 15;
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var7_filter_elements_nodename = Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq71_join((IMFNode)var7_filter_elements_nodename.Current));
								++pos;
								return true;
							case 16:
								// Setting state 0 before returning false makes any further
								// MoveNext call return false at once.
								state = 0;
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Releases whichever inner enumerators are still open when iteration stops early.
				/// For example, a consumer that abandons the sequence midway through the REF
				/// matches leaves var4 set, while the enumerators already finished are null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields the children of the N1 output element. F98_1 comes first and is always produced.
		/// F93, F66, F67, F706 and F98_2 follow in that order, each only when a match exists. Each
		/// element holds the text of the first match under the first N1 of the first node of the
		/// captured sequence.
		/// </summary>
		class seq66_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq66_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region IEnumerable Members
			class Enumerator : IMFEnumerator
			{
				Object current;
				int pos;
				/// <summary>
				/// The owning sequence object; the captured node sequence is read through it on
				/// every step.
				/// </summary>
				MappingMapTo143.seq66_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo143.seq66_join closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Sets state 0 rather than 1, so after Reset MoveNext returns false instead of
				/// starting over; pos is cleared as well.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Counts the elements yielded so far.
				/// </summary>
				public int Position { get { return pos;} }
				public object Current { get { return current; } }
			
				/// <summary>
				/// Every step rebuilds the path from the captured sequence through Core.First
				/// instead of holding a node, so the sequence is consulted again on each call. For
				/// example, with F98_1, F66 and F98_2 present, calls yield F98_1, F66 and F98_2,
				/// then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F98_1 is not guarded by Core.Exists, unlike every step after it.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								// The next state is set before the check, so both skipping and
								// yielding lead on to the F66 step.
								state = 5;
								if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F706", (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F706", (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 14:
								// The last optional field ends the sequence either way, because
								// state 0 is set before it is tested.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
						}
					}
					return false;
				}
			
				/// <summary>
				/// There is nothing to release, since this enumerator keeps no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields one F93 element per F93 match under the captured N2 node, each holding that
		/// match's text; a node without matches gives an empty sequence.
		/// </summary>
		class seq67_map : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			public seq67_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region IEnumerable Members
			class Enumerator : IMFEnumerator
			{
				Object current;
				int pos;
				MappingMapTo143.seq67_map closure;
				/// <summary>
				/// Inner enumerator over the F93 matches, live from the first MoveNext until it is
				/// exhausted or disposed.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo143.seq67_map closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// As in seq66_join, Reset ends the sequence rather than rewinding it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos;} }
				public object Current { get { return current; } }
			
				/// <summary>
				/// State 1 opens the inner enumerator, state 2 yields one element per call and
				/// stays in place, and state 3 disposes the inner enumerator and ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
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
			
				/// <summary>
				/// Releases the inner enumerator if iteration stopped before it ran out.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		/// <summary>
		/// Same shape as seq67_map, but yields one F166 element per F166 match under the captured
		/// N3 node.
		/// </summary>
		class seq68_map : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			public seq68_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region IEnumerable Members
			class Enumerator : IMFEnumerator
			{
				Object current;
				int pos;
				MappingMapTo143.seq68_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo143.seq68_map closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos;} }
				public object Current { get { return current; } }
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The enumerator is opened on the first MoveNext, so no filtering
								// happens until the sequence is actually read.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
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
					// Needed only when the consumer stops before state 3 has already disposed and
					// nulled the enumerator.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields the children of the N4 output element: F19, F156, F116, F26, F309 and F310 in
		/// that fixed order, each only when present under the first N4 of the first captured node.
		/// </summary>
		class seq69_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq69_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region IEnumerable Members
			class Enumerator : IMFEnumerator
			{
				Object current;
				int pos;
				MappingMapTo143.seq69_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo143.seq69_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos;} }
				public object Current { get { return current; } }
			
				/// <summary>
				/// Unlike seq66_join, no step here is unconditional, so the first call returns
				/// false when none of these fields exist. For example, with only F26 present, the
				/// first call skips F19, F156 and F116 and yields F26, and the next call skips F309
				/// and F310 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the test, so that the skip branch
								// and the resumed call both continue with F156.
								state = 4;
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 16:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
						}
					}
					return false;
				}
			
				/// <summary>
				/// There is nothing to release, since this enumerator keeps no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields the children of one REF output element. F128 comes first and is always taken from
		/// the REF node itself. F127 and F352 follow from the sequences prepared by seq65_join,
		/// each only when that sequence is non-empty.
		/// </summary>
		class seq70_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq70_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region IEnumerable Members
			class Enumerator : IMFEnumerator
			{
				Object current;
				int pos;
				MappingMapTo143.seq70_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo143.seq70_join closure)
				{
					this.closure = closure;
				}
			
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos;} }
				public object Current { get { return current; } }
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 is read without an existence check, taking the text of the
								// first F128 match.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 5;
								// Tests the passed-in F127 sequence instead of filtering the REF
								// node again.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								// Ending is decided before the F352 check, so the sequence
								// finishes after F352 or in its place.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
						}
					}
					return false;
				}
			
				public void Dispose()
				{
				}
			}
			#endregion
		}
		partial class seq71_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The PER node this sequence was built for; seq65_join creates one instance per PER
			/// match.
			/// </summary>
			IMFNode var1_current;
			public seq71_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region IEnumerable Members
			partial class Enumerator : IMFEnumerator
			{
				Object current;
				int pos;
				MappingMapTo143.seq71_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo143.seq71_join closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// As in the other enumerators here, Reset ends the sequence rather than rewinding
				/// it, and clears pos.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos;} }
				public object Current { get { return current; } }
			}
			#endregion
		}
	}
}
