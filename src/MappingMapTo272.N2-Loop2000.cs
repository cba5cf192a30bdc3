/*
 * Builds sequences of output XML elements lazily. Each nested enumerable copies its inputs in its
 * constructor, and its enumerator is a hand-written state machine: MoveNext jumps to the label
 * stored in state, builds one element into current, adds one to pos and returns true. The map
 * classes turn every matching child of a captured node into one new element carrying that child's
 * text. The join classes instead emit a fixed, ordered list of elements, most of them only when
 * their source sequence is non-empty, each taking its text from the first matching node. State 0
 * marks an exhausted enumerator, which every switch sends to default so MoveNext returns false.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo272 : Dalnezo.TraceProvider
	{
		private partial class seq15_map : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Resumes at the label chosen by state. Label 1 opens the child enumerator, label
				/// 2 pulls the next child, and label 3 tears down. Each yielded item is a new F93
				/// element whose text is the string value of one F93 child of closure.var1_current.
				/// A node with three F93 children therefore yields three elements, in the order
				/// FilterElements returns them, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Any state other than 1, 2 or 3, including 0 after cleanup, ends the sequence
					// at once.
					switch(state)
					{
					case 1: goto MF_state_1;
					case 2: goto MF_state_2;
					case 3: goto MF_state_3;
					default: return false;
					}
				MF_state_1:
					state = 2;
					// The child enumerator is created only here, on the first call. It is kept in
					// a field rather than a local so that later calls resume from the same child.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
				// Reached both by falling through from label 1 and by resuming through the switch.
				// State stays 2, so each later call pulls one more child.
				MF_state_2:
						state = 2;
		// When no children remain, control jumps to cleanup instead of returning. The inner
		// enumerator is then released in the same call that reports the end.
		if (!var2_filter_elements_nodename.MoveNext())
		{
			state = 3;
			goto MF_state_3;
		}
		// The node is cast to IMFNode because the filter yields untyped objects. Its string value
		// is boxed and becomes the new element's content.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
		// pos counts the items produced so far and is what Position reports.
		pos=pos + 1;
		return true;
				MF_state_3:
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					return false;
				}
				/// <summary>
				/// Lets a caller that stops before the end release the child enumerator, which
				/// label 3 would otherwise release.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Works like the F93 map, but copies F166 children. The node captured at construction is
		/// only read when the first MoveNext runs.
		/// </summary>
		private class seq16_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			/// <summary>
			/// Stores the node without filtering it; no work happens until enumeration starts.
			/// </summary>
			public seq16_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once, and each walk filters var1_current again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo272.seq16_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public void Reset()
				{
					pos = 0;
					state = 0;
				}
				/// <summary>
				/// Number of elements produced so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get  { return current; } }
				/// <summary>
				/// Same three-label machine as the F93 map. Label 1 opens the F166 filter, label 2
				/// yields one element per child, and label 3 releases the filter and ends.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
					case 1: goto MF_state_1;
					case 2: goto MF_state_2;
					case 3: goto MF_state_3;
					default: return false;
					}
				MF_state_1:
					state = 2;
					// Opened once and held in a field so that each later call continues from the
					// same child.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
				MF_state_2:
						state = 2;
		// An exhausted filter leads to cleanup in this same call rather than on a later one.
		if (!var2_filter_elements_nodename.MoveNext())
		{
			state = 3;
			goto MF_state_3;
		}
		// One output element per F166 child, carrying that child's text unchanged.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))));
		pos=pos + 1;
		return true;
				MF_state_3:
					state = 0;
					// The filter is released as soon as the end is reached, so a later Dispose
					// finds the field already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					return false;
				}
				/// <summary>
				/// Covers a caller that abandons enumeration before label 3 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				/// <summary>
				/// The owning enumerable, through which the captured node is read.
				/// </summary>
				private Mapping.MappingMapTo272.seq16_map closure = null;
				/// <summary>
				/// Open child enumerator. It is null before the first MoveNext and again after
				/// cleanup or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// Starts at 1 so that the first MoveNext opens the child enumerator; 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Last element built; returned by Current until the next MoveNext replaces it.
				/// </summary>
				private object current = null;
				private int pos = 0;
				public Enumerator(Mapping.MappingMapTo272.seq16_map closure)
				{
					this.closure = closure;
				}
			}
		}

		/// <summary>
		/// Emits up to six elements in the fixed order F19, F156, F116, F26, F309, F310. Each one
		/// is taken from children of the first node of the captured sequence.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is ever read. It is cast to IMFNode at every
			/// step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence unevaluated; it is read each time a state runs.
			/// </summary>
			public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo272.seq17_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public void Reset()
				{
					pos = 0;
					state = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get  { return current; } }
				/// <summary>
				/// Labels 1, 4, 7, 10, 13 and 16 each handle one output name. Each label first
				/// stores the next label's number, so a missing child falls straight through, and a
				/// produced element resumes at the next label on the following call. Example: if
				/// the first node has only F156 and F310 children, calls yield F156, then F310,
				/// then false.
				/// </summary>
				public bool MoveNext()
				{
					// Only these six label numbers are valid entry points; anything else,
					// including 0, ends the sequence.
					switch(state)
					{
					case 1: goto MF_state_1;
					case 4: goto MF_state_4;
					case 7: goto MF_state_7;
					case 10: goto MF_state_10;
					case 13: goto MF_state_13;
					case 16: goto MF_state_16;
					default: return false;
					}
				MF_state_1:
			state = 4;
			// First of the captured sequence and the element filter are evaluated again at every
			// step, and once more when the value is built. Nothing is cached between states.
			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
			{
				state = 4;
				goto MF_state_4;
			}
			// Only the first F19 child is used, even if several exist; at most one F19 element is
			// ever emitted.
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
			pos=pos + 1;
			return true;
				MF_state_4:
			state = 7;
			// Skipping here jumps to label 7, so a missing F156 never produces an empty element.
			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
			{
				state = 7;
				goto MF_state_7;
			}
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
			pos=pos + 1;
			return true;
				MF_state_7:
			state = 10;
			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
			{
				state = 10;
				goto MF_state_10;
			}
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
			pos=pos + 1;
			return true;
				MF_state_10:
			state = 13;
			// The same check-then-build pattern applies to F26. State 13 is stored before the
			// check, so both branches continue with F309.
			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
			{
				state = 13;
				goto MF_state_13;
			}
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
			pos=pos + 1;
			return true;
				MF_state_13:
			state = 16;
			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
			{
				state = 16;
				goto MF_state_16;
			}
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
			pos=pos + 1;
			return true;
				MF_state_16:
			state = 0;
			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
			{
				state = 0;
			// Returning false directly means there is no separate cleanup label; there is no child
			// enumerator to release.
			return false;
			}
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
			pos=pos + 1;
			return true;
				}
				/// <summary>
				/// Nothing to release, because this enumerator keeps no child enumerator in its
				/// fields.
				/// </summary>
				public void Dispose()
				{
				}
				private Mapping.MappingMapTo272.seq17_join closure = null;
				/// <summary>
				/// Starts at label 1 (F19); later values are always one of the label numbers or 0.
				/// </summary>
				private int state = 1;
				private object current = null;
				private int pos = 0;
				public Enumerator(Mapping.MappingMapTo272.seq17_join closure)
				{
					this.closure = closure;
				}
			}
		}

		/// <summary>
		/// Emits F128 first without any check, then up to five optional elements in the fixed order
		/// F127, F369, the element named by var5_create_qname, F337 and F623. Each optional element
		/// is taken from a sequence the caller passed in already filtered.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Copies the node, five sequences and one QName. The sequences are not evaluated here;
			/// Exists and First read them when their state runs.
			/// </summary>
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo272.seq18_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public void Reset()
				{
					pos = 0;
					state = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get  { return current; } }
				public bool MoveNext()
				{
					// Labels 1, 2, 5, 8, 11 and 14 each produce one output element. Each stores
					// its successor's number before doing its work.
					switch(state)
					{
					case 1: goto MF_state_1;
					case 2: goto MF_state_2;
					case 5: goto MF_state_5;
					case 8: goto MF_state_8;
					case 11: goto MF_state_11;
					case 14: goto MF_state_14;
					default: return false;
					}
				MF_state_1:
			state = 2;
			// Unlike every later label, F128 is built with no existence check, so this first
			// MoveNext always yields an item.
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))));
			pos=pos + 1;
			return true;
				MF_state_2:
			state = 5;
			// A sequence with no items skips F127 and falls through to label 5 in the same call.
			if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
			{
				state = 5;
				goto MF_state_5;
			}
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
			pos=pos + 1;
			return true;
				MF_state_5:
			state = 8;
			if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
			{
				state = 8;
				goto MF_state_8;
			}
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
			pos=pos + 1;
			return true;
				MF_state_8:
			state = 11;
			if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
			{
				state = 11;
				goto MF_state_11;
			}
			// The element name comes from the captured var5_create_qname rather than a literal.
			// The text is parsed as a date and written back through DateToString, so the output
			// follows that method's format rather than the input's exact spelling.
			current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
			pos=pos + 1;
			return true;
				MF_state_11:
			state = 14;
			if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
			{
				state = 14;
				goto MF_state_14;
			}
			// The text is parsed as a time and re-serialized through TimeToString before being
			// wrapped, in the same way as the date field above.
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
			pos=pos + 1;
			return true;
				MF_state_14:
			state = 0;
			if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
			{
				state = 0;
			return false;
			}
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
			pos=pos + 1;
			return true;
				}
				/// <summary>
				/// No fields hold enumerators, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
				private Mapping.MappingMapTo272.seq18_join closure = null;
				private int state = 1;
				private object current = null;
				private int pos = 0;
				public Enumerator(Mapping.MappingMapTo272.seq18_join closure)
				{
					this.closure = closure;
				}
			}
		}

		/// <summary>
		/// Same layout as the six-element join above. F366 is emitted unconditionally, then F93,
		/// F365_1, F364_1, F365_2 and F364_2, each only if its captured sequence has an item, all
		/// as plain text copies.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Keeps the five sequences unevaluated. Each is tested and read only when its own
			/// label runs.
			/// </summary>
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new Mapping.MappingMapTo272.seq19_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public void Reset()
				{
					pos = 0;
					state = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get  { return current; } }
				/// <summary>
				/// With every optional input present, six calls return true and the seventh returns
				/// false. With all five empty, only F366 is yielded.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
					case 1: goto MF_state_1;
					case 2: goto MF_state_2;
					case 5: goto MF_state_5;
					case 8: goto MF_state_8;
					case 11: goto MF_state_11;
					case 14: goto MF_state_14;
					default: return false;
					}
				MF_state_1:
			state = 2;
			// No existence check is made: the first F366 child's text is always emitted as the
			// first item.
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
			pos=pos + 1;
			return true;
				MF_state_2:
			state = 5;
			if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
			{
				state = 5;
				goto MF_state_5;
			}
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
			pos=pos + 1;
			return true;
				MF_state_5:
			state = 8;
			if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
			{
				state = 8;
				goto MF_state_8;
			}
			// The suffixed names follow the argument order. The third and fourth sequences give
			// F365_1 and F364_1, and the fifth and sixth give F365_2 and F364_2, always in that
			// order.
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
			pos=pos + 1;
			return true;
				MF_state_8:
			state = 11;
			if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
			{
				state = 11;
				goto MF_state_11;
			}
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
			pos=pos + 1;
			return true;
				MF_state_11:
			state = 14;
			if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
			{
				state = 14;
				goto MF_state_14;
			}
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
			pos=pos + 1;
			return true;
				MF_state_14:
			state = 0;
			if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
			{
				state = 0;
			return false;
			}
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
			pos=pos + 1;
			return true;
				}
				public void Dispose()
				{
				}
				private Mapping.MappingMapTo272.seq19_join closure = null;
				private int state = 1;
				private object current = null;
				private int pos = 0;
				public Enumerator(Mapping.MappingMapTo272.seq19_join closure)
				{
					this.closure = closure;
				}
			}
		}

		private partial class seq20_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs for a larger join: QNames, single nodes and filtered sequences, stored
			/// exactly as given for the enumerator to read later.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// A captured node, held beside the already-filtered sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private Dalnezo.Types.QName var40_create_qname;
			private System.Collections.IEnumerable var54_filter_elements_nodename;
			private System.Collections.IEnumerable var67_filter_elements_nodename;
			private Dalnezo.Types.QName var74_create_qname;

			/// <summary>
			/// Copies all sixteen arguments into fields without evaluating or checking any of them.
			/// </summary>
			public seq20_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, Dalnezo.Types.QName var40_create_qname, System.Collections.IEnumerable var54_filter_elements_nodename, System.Collections.IEnumerable var67_filter_elements_nodename, Dalnezo.Types.QName var74_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var40_create_qname = var40_create_qname;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var67_filter_elements_nodename = var67_filter_elements_nodename;
				this.var74_create_qname = var74_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator with its own state, so separate walks never share
			/// progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo272.seq20_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public void Reset()
				{
					pos = 0;
					state = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get  { return current; } }
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// The owning enumerable; every captured input is reached through this reference.
				/// </summary>
				private Mapping.MappingMapTo272.seq20_join closure = null;
				/// <summary>
				/// The fields typed IEnumerator (var11, var13, var33, var41, var55, var68) can keep
				/// an iteration position from one MoveNext call to the next, which a local variable
				/// could not. The IEnumerable, IMFNode and QName fields likewise keep intermediate
				/// results alive across calls. All of them start as null.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename = null;
				private System.Collections.IEnumerator var13_filter_elements_nodename = null;
				private System.Collections.IEnumerable var14_filter_elements_nodename = null;
				private System.Collections.IEnumerable var15_filter_elements_nodename = null;
				private System.Collections.IEnumerable var16_filter_elements_nodename = null;
				private System.Collections.IEnumerable var17_filter_elements_nodename = null;
				private System.Collections.IEnumerator var33_filter_elements_nodename = null;
				private System.Collections.IEnumerable var18_filter_elements_nodename = null;
				private System.Collections.IEnumerable var19_filter_elements_nodename = null;
				/// <summary>
				/// Node-typed fields here hold single nodes rather than sequences, so they can be
				/// read without another First call.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var34_first = null;
				private System.Collections.IEnumerable var20_filter_elements_nodename = null;
				private System.Collections.IEnumerator var41_filter_elements_nodename = null;
				private System.Collections.IEnumerable var35_filter_elements_nodename = null;
				private System.Collections.IEnumerable var21_filter_elements_nodename = null;
				private System.Collections.IEnumerable var36_filter_elements_nodename = null;
				private System.Collections.IEnumerable var22_filter_elements_nodename = null;
				private System.Collections.IEnumerable var42_filter_elements_nodename = null;
				private System.Collections.IEnumerable var37_filter_elements_nodename = null;
				private System.Collections.IEnumerable var23_filter_elements_nodename = null;
				private System.Collections.IEnumerable var38_filter_elements_nodename = null;
				private System.Collections.IEnumerable var43_filter_elements_nodename = null;
				private System.Collections.IEnumerable var24_filter_elements_nodename = null;
				private System.Collections.IEnumerable var39_filter_elements_nodename = null;
				private System.Collections.IEnumerable var44_filter_elements_nodename = null;
				private System.Collections.IEnumerable var25_filter_elements_nodename = null;
				private System.Collections.IEnumerable var45_filter_elements_nodename = null;
				private System.Collections.IEnumerator var55_filter_elements_nodename = null;
				private System.Collections.IEnumerable var26_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var46_first = null;
				private System.Collections.IEnumerable var27_filter_elements_nodename = null;
				private System.Collections.IEnumerable var47_filter_elements_nodename = null;
				private Dalnezo.Types.QName var56_create_qname = null;
				private System.Collections.IEnumerable var28_filter_elements_nodename = null;
				private System.Collections.IEnumerable var48_filter_elements_nodename = null;
				private System.Collections.IEnumerable var57_filter_elements_nodename = null;
				private System.Collections.IEnumerable var29_filter_elements_nodename = null;
				private System.Collections.IEnumerable var49_filter_elements_nodename = null;
				private System.Collections.IEnumerable var58_filter_elements_nodename = null;
				private System.Collections.IEnumerable var30_filter_elements_nodename = null;
				private System.Collections.IEnumerable var50_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var59_first = null;
				private System.Collections.IEnumerator var68_filter_elements_nodename = null;
				private System.Collections.IEnumerable var31_filter_elements_nodename = null;
				private System.Collections.IEnumerable var51_filter_elements_nodename = null;
				private System.Collections.IEnumerable var60_filter_elements_nodename = null;
				private System.Collections.IEnumerable var52_filter_elements_nodename = null;
				private System.Collections.IEnumerable var61_filter_elements_nodename = null;
				private Dalnezo.Types.QName var69_create_qname = null;
				private System.Collections.IEnumerable var53_filter_elements_nodename = null;
				private System.Collections.IEnumerable var62_filter_elements_nodename = null;
				private System.Collections.IEnumerable var70_filter_elements_nodename = null;
				private System.Collections.IEnumerable var63_filter_elements_nodename = null;
				private System.Collections.IEnumerable var71_filter_elements_nodename = null;
				private System.Collections.IEnumerable var64_filter_elements_nodename = null;
				private System.Collections.IEnumerable var72_filter_elements_nodename = null;
				private System.Collections.IEnumerable var65_filter_elements_nodename = null;
				private System.Collections.IEnumerable var73_filter_elements_nodename = null;
				private System.Collections.IEnumerable var66_filter_elements_nodename = null;
				/// <summary>
				/// Starts at 1 like the other enumerators in this class; 0 marks a finished
				/// sequence.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Only records the owner; no input is read until enumeration begins.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo272.seq20_join closure)
				{
					this.closure = closure;
				}
			}
		}

	}
}
