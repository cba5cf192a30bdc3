/*
 * Builds output XML elements lazily from input element trees. Each seqN_join class captures the
 * input node or the already filtered child sequences it needs. Its nested Enumerator yields one
 * created element per MoveNext call by stepping through a numbered state machine. Optional
 * children are emitted only when their source sequence is non-empty, while some leading children
 * are read from the captured node with no such check. Composite children get another join object
 * as their content, so seq60_join hands out seq61_join and seq62_join, seq63_join hands out
 * seq64_join, and seq65_join hands out seq66_join and seq67_map, whose contents are built only
 * when enumerated.
 */
using Functions = Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{

public partial class MappingMapToRECORD : Dalnezo.TraceProvider
{
	private partial class seq59_join : System.Collections.IEnumerable
	{
	
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Advances through five steps. Each case stores the next state before it may yield, so
			/// the following call resumes at the next child. A case whose source is empty breaks
			/// out of the switch and runs the next state within the same call. Example: with var2
			/// empty and var3 present, the second call passes from state 2 to 5 without yielding
			/// and returns the F1156 element, leaving state 8.
			/// </summary>
			public bool MoveNext()
			{
				// State 0 means the sequence is finished; the loop is then skipped and the call
				// falls through to return false.
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
							this.state = 2;
							// F1153 has no Exists check, so the first call yields it from the text
							// of the first F1153 child of var1_first without testing whether one
							// is there.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1153", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1153", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							this.state = 5;
							// The element is emitted only if the filtered sequence has at least
							// one node, and only that first node's text is used.
							if (Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1154", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 5:
							this.state = 8;
							if (Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 8:
							this.state = 11;
							if (Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1056", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 11:
							// The last step sets state 0 before testing, so every later call ends
							// the sequence whether or not F1060 is emitted now.
							this.state = 0;
							if (Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1060", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							return false;
					}
				}
				// Reached only when MoveNext is called after the sequence has already ended.
				return false;
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Builds the children of one element from a captured node: a mandatory F9017 value, an
	/// optional C955 composite, then one C956 composite per matching child of that node.
	/// </summary>
	private class seq60_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The node whose children supply F9017 and the repeated C956 groups.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		/// <summary>
		/// Already filtered sequence for the optional C955 composite; it is passed on whole to
		/// seq61_join.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename;

		public seq60_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}

		/// <summary>
		/// Each call builds a new Enumerator at state 1, so the same captured inputs can be walked
		/// again from the start.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Last yielded element, read through Current.
			/// </summary>
			private object current;
			/// <summary>
			/// Number of elements yielded so far, exposed as Position.
			/// </summary>
			private int pos;

			private Mapping.MappingMapToRECORD.seq60_join closure;
			/// <summary>
			/// Live enumerator over the C956 children, kept across MoveNext calls so state 6 can
			/// resume the loop; it is null before state 5 and after state 7.
			/// </summary>
			private System.Collections.IEnumerator var3_filter_elements_nodename;
			/// <summary>
			/// Per-C956 child sequences, rebuilt for each C956 node in state 6 and handed to that
			/// node's seq62_join.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Starts at 1 so the first MoveNext runs the first step.
			/// </summary>
			private int state = 1;

			public Enumerator(Mapping.MappingMapToRECORD.seq60_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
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
			/// State flow: 1 yields F9017, 2 may yield C955, 5 opens the C956 enumerator without
			/// yielding, 6 yields one C956 per call until that enumerator runs out, and 7 disposes
			/// it and ends. Example: a node with F9017, no C955 and two C956 children gives three
			/// elements, F9017 then two C956, and the fourth call returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
							this.state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9017", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9017", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							this.state = 5;
							if (Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								// The content is a seq61_join, so the C955 child fields are looked
								// up only when the created element's content is enumerated.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C955", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToRECORD.seq61_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 5:
							this.state = 6;
							// Setting state 6 before breaking lets the loop enter the repeating
							// step in the same call, so opening the enumerator never produces an
							// empty MoveNext.
							var3_filter_elements_nodename = Functions.Core.FilterElements("C956", closure.var1_current).GetEnumerator();
							break;
						case 6:
							// State stays 6 while children remain, so each later call yields the
							// next C956 element.
							if (var3_filter_elements_nodename.MoveNext())
							{
								// Each source is wrapped in a SequenceCache before being passed
								// on, since seq62_join's enumerator reads each one twice, once
								// through Exists and once through First.
								var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// The arguments go in as F9019, F1131, F3055, F9018, which is the
								// order seq62_join emits them, not the order they were filtered
								// above.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C956", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToRECORD.seq62_join(var6_filter_elements_nodename, var5_filter_elements_nodename, var4_filter_elements_nodename, var7_filter_elements_nodename));
								pos++;
								return true;
							}
							// No more C956 children: move to the clean-up step, which runs in the
							// same call.
							this.state = 7;
							break;
						case 7:
							this.state = 0;
							// Releasing the inner enumerator here covers callers that run to the
							// end and never call Dispose.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			public void Dispose()
			{
				// Covers an enumeration abandoned partway; after state 7 the field is already
				// null.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Fills the C955 composite from the first node of the sequence it is given; any further nodes
	/// in that sequence are not read.
	/// </summary>
	private class seq61_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq61_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;

			private Mapping.MappingMapToRECORD.seq61_join closure;

			private int state = 1;

			public Enumerator(Mapping.MappingMapToRECORD.seq61_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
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
			/// Each of the four steps looks for one child of the first captured node and emits it
			/// only if present, in the order F9021, F1131, F3055, F9020. Nothing is cached here, so
			/// each present child is filtered twice, once for Exists and once for its value, and
			/// First is recomputed every time.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
							this.state = 4;
							// State moves to 4 before the test, so an absent F9021 continues
							// straight to F1131 in the same call.
							if (Functions.Core.Exists(Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// Only the first F9021 child supplies the text, even when several
								// exist.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9021", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 4:
							this.state = 7;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 7:
							this.state = 10;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 10:
							this.state = 0;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9020", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							return false;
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
	/// Emits up to four leaf elements for one C956 composite, each from the first node of a
	/// sequence built by seq60_join.
	/// </summary>
	private class seq62_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Fields are in output order: var1 feeds F9019, var2 F1131, var3 F3055, var4 F9018.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;

		public seq62_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
			private object current;
			private int pos;

			private Mapping.MappingMapToRECORD.seq62_join closure;

			private int state = 1;

			public Enumerator(Mapping.MappingMapToRECORD.seq62_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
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
			/// Every step is optional, so an empty C956 group yields nothing and the first call
			/// returns false after passing through all four states. Example: with only var2 and
			/// var4 non-empty, the calls return F1131, then F9018, then false.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
							this.state = 4;
							if (Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9019", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 4:
							this.state = 7;
							if (Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 7:
							this.state = 10;
							if (Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 10:
							this.state = 0;
							if (Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9018", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							return false;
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
	/// Builds a parent element's children: one C504 composite per matching child of the captured
	/// node, then an optional numeric F5402 and an optional F6341.
	/// </summary>
	private class seq63_join : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_current;
		/// <summary>
		/// Sources for the trailing F5402 and F6341 elements, each tested and read in states 3 and
		/// 7.
		/// </summary>
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;

		public seq63_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;

			private Mapping.MappingMapToRECORD.seq63_join closure;
			/// <summary>
			/// Enumerator over the C504 children, open from state 1 until state 3 releases it.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private int state = 1;

			public Enumerator(Mapping.MappingMapToRECORD.seq63_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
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
			/// State 1 opens the C504 enumerator and falls into state 2, which yields one C504
			/// element per call. State 3 closes that enumerator and may yield F5402, and state 7
			/// may yield F6341 and ends.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
							this.state = 2;
							var2_filter_elements_nodename = Functions.Core.FilterElements("C504", closure.var1_current).GetEnumerator();
							break;
						case 2:
							if (var2_filter_elements_nodename.MoveNext())
							{
								// The three per-C504 sequences are cached and passed with the C504
								// node itself, in F6345, F6343, F6348 order, to seq64_join.
								var3_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F6345", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F6343", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F6348", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C504", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToRECORD.seq64_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
								pos++;
								return true;
							}
							this.state = 3;
							break;
						case 3:
							this.state = 7;
							// The enumerator is released as soon as the C504 loop ends, before the
							// optional trailing elements are produced.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if (Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								// The text is parsed to a decimal and formatted back to text
								// before boxing, so F5402 carries the reformatted number rather
								// than the input string as it stands.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5402", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 7:
							this.state = 0;
							if (Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6341", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							return false;
					}
				}
				return false;
			}

			public void Dispose()
			{
				// Null once state 3 has run, since that step already released the enumerator.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Fills one C504 composite: the mandatory F6347 from the C504 node, then optional F6345, F6343
	/// and F6348 from the cached sequences.
	/// </summary>
	private class seq64_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The C504 node itself, used only for the F6347 lookup.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;

		public seq64_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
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
			private object current;
			private int pos;

			private Mapping.MappingMapToRECORD.seq64_join closure;

			private int state = 1;

			public Enumerator(Mapping.MappingMapToRECORD.seq64_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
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
			/// State 1 yields with no check, and states 2, 5 and 8 each set the next state and
			/// yield only if their sequence is non-empty. So one to four elements come out per C504
			/// node.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
							this.state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6347", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6347", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							this.state = 5;
							if (Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6345", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 5:
							this.state = 8;
							if (Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6343", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 8:
							this.state = 0;
							if (Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								// F6348 goes through the same decimal parse and format as F5402 in
								// seq63_join.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6348", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							return false;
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
	/// Builds six children in fixed order: mandatory F4451 from the captured node, then optional
	/// F4453, the C107 composite, the C108 composite, F3453 and F4447 from the supplied sequences.
	/// </summary>
	private class seq65_join : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;

		public seq65_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;

			private Mapping.MappingMapToRECORD.seq65_join closure;

			private int state = 1;

			public Enumerator(Mapping.MappingMapToRECORD.seq65_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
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
			/// The composite children C107 and C108 receive the whole filtered sequence, not its
			/// first node, and leave reading it to seq66_join and seq67_map. Example: if only var3
			/// and var6 are non-empty, the calls yield F4451, C107 and F4447, then return false.
			/// </summary>
			public bool MoveNext()
			{
				while (this.state != 0)
				{
					switch (this.state)
					{
						case 1:
							this.state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4451", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4451", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							this.state = 5;
							if (Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4453", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 5:
							this.state = 8;
							if (Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								// seq66_join defers building the C107 content until the created
								// element's content is enumerated.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C107", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToRECORD.seq66_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 8:
							this.state = 11;
							if (Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C108", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToRECORD.seq67_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 11:
							this.state = 14;
							if (Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3453", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 14:
							// The final state is set to 0 before the test, so the sequence ends
							// whether or not F4447 is emitted.
							this.state = 0;
							if (Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4447", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							return false;
					}
				}
				return false;
			}

			public void Dispose()
			{
			}
		}
	}

	private partial class seq66_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Sequence handed over by seq65_join's C107 step, which creates this object only after
		/// Exists has found it non-empty.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq66_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Same per-enumeration fields as the other joins: the last element, the yield count,
			/// the closure and a state starting at 1.
			/// </summary>
			private object current;
			private int pos;

			private Mapping.MappingMapToRECORD.seq66_join closure;

			private int state = 1;

			public Enumerator(Mapping.MappingMapToRECORD.seq66_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				this.state = 0;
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
