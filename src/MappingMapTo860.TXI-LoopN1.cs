/*
 * Builds nested XML output elements from input nodes by means of explicit state-machine
 * enumerators, one nested class per element's child list. Each *_join class only stores the node
 * and filtered child sequences passed to its constructor. Its Enumerator runs a numbered state
 * machine in MoveNext and yields one created element per call. seq37_join yields an N9 element
 * whose children come from seq38_join, then one MSG element per MSG child of its current node,
 * whose children come from seq39_join. In seq36_join, seq38_join and seq39_join the first element
 * is always produced, while each later one appears only when its source sequence has at least one
 * item, and its value is taken from that sequence's first item.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using xs=Dalnezo.Xml;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo860 : Dalnezo.TraceProvider
	{
		private partial class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the current node and eight filtered sequences. The enumerator reads them
			/// through its closure field on every step, so every enumerator made from this object
			/// sees the same inputs.
			/// </summary>
			public seq36_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once. The stored sequences are queried again with Exists and First
			/// on each walk.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields up to nine elements, one per MoveNext call: F963 always, then F782, F954,
			/// F955, F956, F441, F662, F828 and F325, each only when its source sequence is
			/// non-empty.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the next case to run: 1 is the start and 0 means finished. Case labels
				/// skip numbers (2, 5, 8, ...), and each case sets the following label before doing
				/// its work.
				/// </summary>
				private int state = 1;

				private object current;

				/// <summary>
				/// Counts the items yielded so far and is exposed through Position. It is
				/// incremented just before each true return.
				/// </summary>
				private int pos;

				private seq36_join closure;

				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the state to 0, the finished value, and clears the count. MoveNext's loop
				/// only runs while the state is not 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				/// <summary>
				/// Worked trace: if only the sources in var2 and var9 are non-empty, successive
				/// calls yield F963, F782 and F325, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a case jump with goto to the next label when its optional
					// source is empty. Every path either returns or jumps forward, so no label
					// runs twice within one call.
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							// Advancing the state before yielding makes the next MoveNext resume
							// at case 2.
							state = 2;
							// F963 is emitted without an existence check. Its text is taken from
							// the first F963 child of the current node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F963", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F963", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// With an empty source, F782 is skipped entirely and control moves on
							// to the next field. The state already points past this case.
							if(!Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							// The value goes from text to decimal and back to text, so the output
							// carries the parsed decimal's string form rather than the raw source
							// text.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							// F954 uses the same decimal conversion as F782.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if(!Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							// F955 copies the source text as it is, with no numeric conversion.
							// F956, F441 and F662 below do the same.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F955", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if(!Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F956", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if(!Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if(!Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							state = 23;
							if(!Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
							// F828 is converted through a decimal, like F782 and F954.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 23:
							// This is the last field. State 0 is set first, so whether or not F325
							// is emitted, the following MoveNext returns false.
							state = 0;
							if(!Functions.Core.Exists(closure.var9_filter_elements_nodename)) return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is entered with state 0, either after the last
					// field or after Reset.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one N9 element followed by one MSG element per MSG child of var7_current.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node handed to seq38_join to supply the F128 child of N9.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The node whose MSG children drive the MSG elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;

			public seq37_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Unlike the flat enumerators, this one holds a live cursor between calls, so it needs
			/// real cleanup in case 4 and in Dispose.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;

				private object current;

				private int pos;

				private seq37_join closure;

				/// <summary>
				/// Cursor over the MSG children of var7_current. It is open only while the state
				/// machine sits in case 3.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;

				/// <summary>
				/// The F934 children of the MSG node being emitted. It is replaced on every MSG
				/// step.
				/// </summary>
				private System.Collections.IEnumerable var9_filter_elements_nodename;

				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// N9 comes first. Its content is a seq38_join built from the captured
							// node and five sequences.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq38_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The cursor is created on the second call, after N9 has been yielded.
							// The goto makes this same call yield the first MSG, if there is one.
							var8_filter_elements_nodename = Functions.Core.FilterElements("MSG", closure.var7_current).GetEnumerator();
							goto case 3;
						case 3:
							// Staying in case 3 makes each later call yield the next MSG child.
							state = 3;
							// When the MSG children are exhausted, control moves to case 4 to
							// release the cursor.
							if(!var8_filter_elements_nodename.MoveNext()) { state = 4; goto case 4;}
							// seq39_join enumerates this sequence twice, once in Exists and again
							// in First.
							var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							// The seq39_join receives the reference held in var9 at this moment,
							// so reassigning var9 on the next step does not affect it. With two
							// MSG children, calls yield N9, MSG, MSG, then false.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq39_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 0;
							// Releases the cursor once the MSG children run out and nulls the
							// field.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the cursor when a caller stops early, for example after N9 and one MSG.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}

		private class seq38_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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

			/// <summary>
			/// Yields up to six elements: F128 always, then F127, F369, F373, F337 and F623, each
			/// only when its source is non-empty.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;

				private object current;

				private int pos;

				private seq38_join closure;

				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// F128 is emitted without an existence check, from the first F128
							// child of var1_first.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if(!Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							// F127 and F369 copy the source text unchanged.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if(!Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							// F373's text is parsed as a date and written back from that date
							// value.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if(!Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							// F337's text is parsed as a time and written back from that time
							// value.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							// This is the last field, so the state is set to finished before the
							// existence check. The next call then returns false either way.
							state = 0;
							if(!Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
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
		/// Produces the two children of one MSG element.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The MSG node whose first F933 child supplies the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The F934 children of the same MSG node, supplied by seq37_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq39_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Yields F933 always and then F934 only when var2 has an item, so a walk gives one or
			/// two elements.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;

				private object current;

				private int pos;

				private seq39_join closure;

				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos;} }

				public object Current { get { return current;} }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// F933 is emitted without an existence check.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F933", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// Finished is set before the check, so the call after F934, or this
							// call when F934 is absent, ends the walk.
							state = 0;
							if(!Functions.Core.Exists(closure.var2_filter_elements_nodename)) return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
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

		private partial class seq40_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captures two nodes (var1_first, var7_current) and seven sequences for its
			/// enumerator, as seq37_join does, plus var10 and var21.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Sequence passed in by the caller and kept for the enumerator, like var21 below.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;

			public seq40_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Same layout as the other enumerators: the next case to run, with 0 meaning
				/// finished.
				/// </summary>
				private int state = 1;

				private object current;

				/// <summary>
				/// Count of items yielded, exposed through Position.
				/// </summary>
				private int pos;

				private seq40_join closure;

				/// <summary>
				/// The IEnumerator-typed fields here and below hold cursors that keep their
				/// position between MoveNext calls. The IEnumerable-typed fields hold sequences
				/// kept in the enumerator instead of the closure.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;

				private System.Collections.IEnumerator var9_filter_elements_nodename;

				private System.Collections.IEnumerator var11_filter_elements_nodename;

				private System.Collections.IEnumerator var12_filter_elements_nodename;

				private System.Collections.IEnumerable var13_filter_elements_nodename;

				private System.Collections.IEnumerable var14_filter_elements_nodename;

				private System.Collections.IEnumerator var15_filter_elements_nodename;

				private System.Collections.IEnumerable var16_filter_elements_nodename;

				private System.Collections.IEnumerable var17_filter_elements_nodename;

				private System.Collections.IEnumerable var18_filter_elements_nodename;

				private System.Collections.IEnumerable var19_filter_elements_nodename;

				private System.Collections.IEnumerator var22_filter_elements_nodename;

				private System.Collections.IEnumerable var20_filter_elements_nodename;

				private System.Collections.IEnumerable var23_filter_elements_nodename;

				private System.Collections.IEnumerable var24_filter_elements_nodename;

				private System.Collections.IEnumerator var31_filter_elements_nodename;

				private System.Collections.IEnumerable var25_filter_elements_nodename;

				private System.Collections.IEnumerable var26_filter_elements_nodename;

				private System.Collections.IEnumerable var32_filter_elements_nodename;

				private System.Collections.IEnumerable var27_filter_elements_nodename;

				private System.Collections.IEnumerable var33_filter_elements_nodename;

				private System.Collections.IEnumerator var44_filter_elements_nodename;

				private System.Collections.IEnumerable var28_filter_elements_nodename;

				private System.Collections.IEnumerable var34_filter_elements_nodename;

				private System.Collections.IEnumerable var29_filter_elements_nodename;

				private System.Collections.IEnumerable var35_filter_elements_nodename;

				private System.Collections.IEnumerable var45_filter_elements_nodename;

				private System.Collections.IEnumerable var30_filter_elements_nodename;

				private System.Collections.IEnumerable var36_filter_elements_nodename;

				private System.Collections.IEnumerable var46_filter_elements_nodename;

				private System.Collections.IEnumerator var53_filter_elements_nodename;

				private System.Collections.IEnumerable var47_filter_elements_nodename;

				private System.Collections.IEnumerable var37_filter_elements_nodename;

				private System.Collections.IEnumerable var38_filter_elements_nodename;

				private System.Collections.IEnumerable var48_filter_elements_nodename;

				private System.Collections.IEnumerable var54_filter_elements_nodename;

				private System.Collections.IEnumerable var39_filter_elements_nodename;

				private System.Collections.IEnumerable var49_filter_elements_nodename;

				private System.Collections.IEnumerator var58_filter_elements_nodename;

				private System.Collections.IEnumerable var55_filter_elements_nodename;

				private System.Collections.IEnumerable var40_filter_elements_nodename;

				private System.Collections.IEnumerable var50_filter_elements_nodename;

				private System.Collections.IEnumerable var56_filter_elements_nodename;

				private System.Collections.IEnumerable var41_filter_elements_nodename;

				private System.Collections.IEnumerable var51_filter_elements_nodename;

				private System.Collections.IEnumerable var57_filter_elements_nodename;

				private System.Collections.IEnumerable var59_filter_elements_nodename;

				private System.Collections.IEnumerable var42_filter_elements_nodename;

				private System.Collections.IEnumerable var52_filter_elements_nodename;

				private System.Collections.IEnumerable var60_filter_elements_nodename;

				private System.Collections.IEnumerable var43_filter_elements_nodename;

				private System.Collections.IEnumerable var61_filter_elements_nodename;

				private System.Collections.IEnumerable var62_filter_elements_nodename;

				private System.Collections.IEnumerable var63_filter_elements_nodename;

				private System.Collections.IEnumerable var64_filter_elements_nodename;

				/// <summary>
				/// Keeps the shared seq40_join so every step reads the same captured inputs.
				/// </summary>
				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state and clears the yield count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports the number of items yielded since creation or the last Reset.
				/// </summary>
				public int Position { get { return pos;} }

				public object Current { get { return current;} }
			}
		}
	}
}
