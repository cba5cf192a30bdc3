/*
 * Builds the child content of a SUM output element and the NTE elements that follow it, as lazy
 * sequences of new elements in the mapping's target namespace. Each sequence class keeps its
 * inputs as fields, and its nested Enumerator holds an integer state that MoveNext advances one
 * step per call, so output is built only as a consumer pulls it. seq72_join yields the SUM
 * element, whose children come from seq73_join over seventeen input sequences, and then one NTE
 * element per NTE child of its node. seq69_join and seq71_join copy fixed lists of fields from the
 * first N1 or N4 child, and seq70_map copies every F166 under the first N3.
 */
namespace Mapping
{
#region --- DO NOT REMOVE ---
using Dalnezo.Types;
using System;
using System.Xml.Schema;
using System.Collections;
using System.Linq;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using core	= Dalnezo.Functions.Core;
using user	= Mapping.UserDefinedFunctions;
#endregion --- DO NOT REMOVE ---
public partial class MappingMapTo130 : global::Dalnezo.TraceProvider
{
	private partial class seq69_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
		{
			/// <summary>
			/// Starts at 1, the first case in MoveNext; 0 is the finished state, and the other
			/// values (2, 5, 8, 11, 14) each name the next field to try.
			/// </summary>
			private int state = 1;

			public Enumerator(seq69_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Setting state to 0 does not rewind: the next MoveNext skips its loop and returns
			/// false, while Position reads 0.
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

			/// <summary>
			/// Looks up the first N1 child of closure.var1_current again on every call, so each
			/// field test and copy below repeats this search.
			/// </summary>
			private IMFNode GetN1Segment()
			{
				return (IMFNode)core.First(core.FilterElements("N1", closure.var1_current));
			}

			/// <summary>
			/// True when the N1 segment has at least one child with the given element name.
			/// </summary>
			private bool HasN1Field(string name)
			{
				return core.Exists(core.FilterElements(name, GetN1Segment()));
			}

			/// <summary>
			/// Copies the text of the first matching field of the N1 segment into a new element
			/// with the same local name in the target namespace.
			/// </summary>
			private object CreateN1Field(string name)
			{
				IMFNode field = (IMFNode)core.First(core.FilterElements(name, GetN1Segment()));
				return core.CreateElement(core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), core.Box(CoreTypes.NodeToString(field)));
			}

			/// <summary>
			/// Yields one element per call in a fixed order: F98_1 always, then F93, F66, F67, F706
			/// and F98_2 only when present. For example, an N1 holding F98_1, F66 and F98_2 yields
			/// those three elements in that order, and Position ends at 3.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						// F98_1 is emitted without an existence check, unlike every later field.
						case 1:
							state = 2;
							current = CreateN1Field("F98_1");
							pos++;
							return true;
						case 2:
							state = 5;
							// State is advanced before the test, so a missing field breaks out of
							// the switch and the while loop goes straight on to the next case in
							// the same call.
							if (!HasN1Field("F93"))
								break;
							current = CreateN1Field("F93");
							pos++;
							return true;
						case 5:
							state = 8;
							if (!HasN1Field("F66"))
								break;
							current = CreateN1Field("F66");
							pos++;
							return true;
						case 8:
							state = 11;
							if (!HasN1Field("F67"))
								break;
							current = CreateN1Field("F67");
							pos++;
							return true;
						case 11:
							state = 14;
							if (!HasN1Field("F706"))
								break;
							current = CreateN1Field("F706");
							pos++;
							return true;
						case 14:
							state = 0;
							// Last case: a missing F98_2 ends the sequence here, since state is
							// already 0.
							if (!HasN1Field("F98_2"))
								return false;
							current = CreateN1Field("F98_2");
							pos++;
							return true;
					}
				}
				// Reached only when MoveNext is called after the sequence has finished or been
				// reset.
				return false;
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Yields a copy of every F166 child of the first N3 child of the given node, in document
	/// order.
	/// </summary>
	private class seq70_map : System.Collections.IEnumerable
	{
		private IMFNode node;

		public seq70_map(IMFNode node)
		{
			this.node = node;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
		{
			private object current;
			private int pos;
			private seq70_map closure;
			/// <summary>
			/// Open only between states 1 and 3; it is disposed and cleared when the F166 children
			/// run out or when Dispose is called.
			/// </summary>
			private System.Collections.IEnumerator f166Enumerator;
			private int state = 1;

			public Enumerator(seq70_map closure)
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
			/// State 1 opens the F166 enumerator and loops on, state 2 yields one copy per F166,
			/// and state 3 disposes the enumerator once and returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// Only the first N3 is searched, so F166 children of any later N3 are
							// not copied.
							f166Enumerator = core.FilterElements("F166", (IMFNode)core.First(core.FilterElements("N3", closure.node))).GetEnumerator();
							break;
						case 2:
							if (!f166Enumerator.MoveNext())
							{
								state = 3;
								break;
							}
							// Each copy holds the source F166's text value under the same local
							// name in the target namespace.
							current = core.CreateElement(core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), core.Box(CoreTypes.NodeToString((IMFNode)f166Enumerator.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							MFEnumerator.Dispose(f166Enumerator);
							f166Enumerator = null;
							return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Releases the F166 enumerator when a consumer stops before the end of the sequence.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(f166Enumerator);
				f166Enumerator = null;
			}
		}
	}

	/// <summary>
	/// Like the N1 sequence above, but copies fields of the first N4 child of the given node, and
	/// every field is optional.
	/// </summary>
	private class seq71_join : System.Collections.IEnumerable
	{
		private IMFNode node;

		public seq71_join(IMFNode node)
		{
			this.node = node;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
		{
			private object current;
			private int pos;
			private seq71_join closure;
			private int state = 1;

			public Enumerator(seq71_join closure)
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

			private IMFNode GetN4Segment()
			{
				return (IMFNode)core.First(core.FilterElements("N4", closure.node));
			}

			private bool HasN4Field(string name)
			{
				return core.Exists(core.FilterElements(name, GetN4Segment()));
			}

			private object CreateN4Field(string name)
			{
				IMFNode field = (IMFNode)core.First(core.FilterElements(name, GetN4Segment()));
				return core.CreateElement(core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), core.Box(CoreTypes.NodeToString(field)));
			}

			/// <summary>
			/// Tries F19, F156, F116, F26, F309 and F310 in that order and yields a copy of each
			/// one present; with none present the first call walks every case and returns false.
			/// For example, an N4 with only F116 yields one element and then ends.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 4;
							if (!HasN4Field("F19"))
								break;
							current = CreateN4Field("F19");
							pos++;
							return true;
						case 4:
							state = 7;
							if (!HasN4Field("F156"))
								break;
							current = CreateN4Field("F156");
							pos++;
							return true;
						case 7:
							state = 10;
							if (!HasN4Field("F116"))
								break;
							current = CreateN4Field("F116");
							pos++;
							return true;
						case 10:
							state = 13;
							if (!HasN4Field("F26"))
								break;
							current = CreateN4Field("F26");
							pos++;
							return true;
						case 13:
							state = 16;
							if (!HasN4Field("F309"))
								break;
							current = CreateN4Field("F309");
							pos++;
							return true;
						case 16:
							state = 0;
							if (!HasN4Field("F310"))
								return false;
							current = CreateN4Field("F310");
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
	/// Produces the output for one source node: one SUM element followed by one NTE element for
	/// each NTE child of that node.
	/// </summary>
	private class seq72_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable sumElements1;
		private System.Collections.IEnumerable sumElements2;
		private System.Collections.IEnumerable sumElements3;
		private System.Collections.IEnumerable sumElements4;
		private System.Collections.IEnumerable sumElements5;
		private System.Collections.IEnumerable sumElements6;
		private System.Collections.IEnumerable sumElements7;
		private System.Collections.IEnumerable sumElements8;
		private System.Collections.IEnumerable sumElements9;
		private System.Collections.IEnumerable sumElements10;
		private System.Collections.IEnumerable sumElements11;
		private System.Collections.IEnumerable sumElements12;
		private System.Collections.IEnumerable sumElements13;
		private System.Collections.IEnumerable sumElements14;
		private System.Collections.IEnumerable sumElements15;
		private System.Collections.IEnumerable sumElements16;
		private System.Collections.IEnumerable sumElements17;
		/// <summary>
		/// Source node whose NTE children are turned into NTE output elements after the SUM
		/// element.
		/// </summary>
		private IMFNode node;

		public seq72_join(System.Collections.IEnumerable sumElements1, System.Collections.IEnumerable sumElements2, System.Collections.IEnumerable sumElements3, System.Collections.IEnumerable sumElements4, System.Collections.IEnumerable sumElements5, System.Collections.IEnumerable sumElements6, System.Collections.IEnumerable sumElements7, System.Collections.IEnumerable sumElements8, System.Collections.IEnumerable sumElements9, System.Collections.IEnumerable sumElements10, System.Collections.IEnumerable sumElements11, System.Collections.IEnumerable sumElements12, System.Collections.IEnumerable sumElements13, System.Collections.IEnumerable sumElements14, System.Collections.IEnumerable sumElements15, System.Collections.IEnumerable sumElements16, System.Collections.IEnumerable sumElements17, IMFNode node)
		{
			this.sumElements1 = sumElements1;
			this.sumElements2 = sumElements2;
			this.sumElements3 = sumElements3;
			this.sumElements4 = sumElements4;
			this.sumElements5 = sumElements5;
			this.sumElements6 = sumElements6;
			this.sumElements7 = sumElements7;
			this.sumElements8 = sumElements8;
			this.sumElements9 = sumElements9;
			this.sumElements10 = sumElements10;
			this.sumElements11 = sumElements11;
			this.sumElements12 = sumElements12;
			this.sumElements13 = sumElements13;
			this.sumElements14 = sumElements14;
			this.sumElements15 = sumElements15;
			this.sumElements16 = sumElements16;
			this.sumElements17 = sumElements17;
			this.node = node;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
		{
			private object current;
			private int pos;
			private seq72_join closure;
			/// <summary>
			/// Walks the NTE children of closure.node during states 3 and 4 and is cleared once
			/// they run out or Dispose is called.
			/// </summary>
			private System.Collections.IEnumerator nteEnumerator;
			/// <summary>
			/// F363 children of the NTE currently being mapped, replaced each time a new NTE is
			/// reached.
			/// </summary>
			private System.Collections.IEnumerable f363Elements;
			private int state = 1;

			public Enumerator(seq72_join closure)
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
			/// State 1 yields the SUM element, state 2 opens the NTE enumerator, state 3 yields one
			/// NTE element per source NTE, and state 4 disposes the enumerator and ends. With two
			/// NTE children the sequence holds three elements: SUM, NTE, NTE.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// The SUM element is yielded even when all seventeen input sequences
							// are empty; its children are whatever seq73_join produces from them,
							// passed on in the same order.
							current = core.CreateElement(core.CreateQName("SUM", "http://www.galtarix.com/2014/edixml"), new seq73_join(closure.sumElements1, closure.sumElements2, closure.sumElements3, closure.sumElements4, closure.sumElements5, closure.sumElements6, closure.sumElements7, closure.sumElements8, closure.sumElements9, closure.sumElements10, closure.sumElements11, closure.sumElements12, closure.sumElements13, closure.sumElements14, closure.sumElements15, closure.sumElements16, closure.sumElements17));
							pos++;
							return true;
						case 2:
							state = 3;
							nteEnumerator = core.FilterElements("NTE", closure.node).GetEnumerator();
							break;
						case 3:
							if (!nteEnumerator.MoveNext())
							{
								state = 4;
								break;
							}
							IMFNode note = (IMFNode)nteEnumerator.Current;
							// Wraps the F363 children of this NTE in core.SequenceCache before
							// they go to seq74_join together with the NTE node itself.
							f363Elements = new core.SequenceCache(core.FilterElements("F363", note));
							current = core.CreateElement(core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq74_join(f363Elements, note));
							pos++;
							return true;
						case 4:
							state = 0;
							MFEnumerator.Dispose(nteEnumerator);
							nteEnumerator = null;
							return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Releases the NTE enumerator when a consumer stops before the end of the sequence.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(nteEnumerator);
				nteEnumerator = null;
			}
		}
	}

	private partial class seq73_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Seventeen input sequences kept in constructor order; the Enumerator reads them through
		/// its closure field.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private System.Collections.IEnumerable var9_filter_elements_nodename;
		private System.Collections.IEnumerable var10_filter_elements_nodename;
		private System.Collections.IEnumerable var11_filter_elements_nodename;
		private System.Collections.IEnumerable var12_filter_elements_nodename;
		private System.Collections.IEnumerable var13_filter_elements_nodename;
		private System.Collections.IEnumerable var14_filter_elements_nodename;
		private System.Collections.IEnumerable var15_filter_elements_nodename;
		private System.Collections.IEnumerable var16_filter_elements_nodename;
		private System.Collections.IEnumerable var17_filter_elements_nodename;

		/// <summary>
		/// Stores each argument in the field with the same number, so argument order decides which
		/// field receives which sequence.
		/// </summary>
		public seq73_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename)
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
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			this.var17_filter_elements_nodename = var17_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
		{
			/// <summary>
			/// Same layout as the other enumerators: current holds the last yielded item, pos
			/// counts items yielded, and closure gives access to the seventeen sequences.
			/// </summary>
			private object current;
			private int pos;
			private seq73_join closure;
			/// <summary>
			/// Starts at 1; Reset sets it to 0 and pos to 0.
			/// </summary>
			private int state = 1;

			public Enumerator(seq73_join closure)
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
		}
	}
}
}
