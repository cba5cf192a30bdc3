/*
 * Builds short, ordered runs of new XML elements on demand. Each value comes either from a child
 * of a current source node or from the first item of a sequence the caller filtered beforehand.
 * Each class only stores its inputs, and GetEnumerator hands out a fresh enumerator whose MoveNext
 * is a state machine: the state field records which step runs next, 0 means the run is over, and
 * every call yields at most one element. Steps that read the current node directly have no
 * presence check. Each optional step jumps straight to the next step when its sequence is empty.
 * Values are turned to text, some pass through a date, time or decimal parse-and-format step, and
 * each becomes the content of an element with a fixed local name in one shared namespace.
 */
using System.Linq;
using System.IO.Compression;
using System.Web;
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo304 : TraceProvider
	{
		private partial class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the current node and six optional sequences; none of them is read here,
			/// and each is first touched when MoveNext reaches its step.
			/// </summary>
			public seq32_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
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
			/// Each call returns an independent enumerator starting at state 1, so two loops over
			/// the same join do not share progress or position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Walks the join's fixed list of output elements; the closure reference is the only
			/// link back to the inputs, which the enumerator reads but never assigns.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo304.seq32_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the finished marker, not to the starting value 1, so MoveNext
				/// returns false right after Reset; a new pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far; every yielding step increments pos just
				/// before returning true, so it reads 1 after the first element.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each case first stores the state to resume at, then either yields or, when its
				/// optional input is empty, jumps to that next case within the same call. Example:
				/// with var2 and var4 empty and the rest present, successive calls yield F374,
				/// F337, F624, F1250, F1251 and then false, and pos ends at 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first F374 child of the current node is copied with no
								// Exists check, so this element heads every pass; any further F374
								// children are ignored.
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F374", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F374", closure.var1_current)))));pos++;
								return true;
							case 2:
								state = 5;
								// State is already 5 here, so the goto moves on to the next step
								// within this call rather than returning false.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								// The text is parsed as a date and formatted again, so the output
								// carries the date as CoreTypes formats it rather than the raw
								// source text; only the first item of the sequence is used.
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F373", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								// Same parse-then-format round trip as the date step, here for a
								// time value.
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F337", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))))));pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F623", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
								// Decimal round trip: the source text is parsed as a decimal and
								// written back out through DecimalToString.
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F624", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))))));pos++;
								return true;
							case 14:
								state = 17;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F1250", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))));pos++;
								return true;
							case 17:
								// State becomes 0 before the check, so whether or not this step
								// yields, the next call finds the loop condition false and returns
								// false.
								state = 0;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto EXIT_seq32;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F1251", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))));pos++;
								return true;
						}
					}

					// Reached only when the last optional sequence is empty; every other path out
					// of the switch returns true.
					EXIT_seq32:
					;
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators and reads its
				/// optional inputs only through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}

				private object current = null;
				private int pos = 0;
				private MappingMapTo304.seq32_join closure = null;
				/// <summary>
				/// Starts at 1, the first step; case labels are not consecutive, and only the
				/// values that the cases assign to state have to match them.
				/// </summary>
				private int state = 1;
			}
		}

		/// <summary>
		/// Yields F133 and then F1431, both read from the current node without a presence check,
		/// followed by up to seven optional elements in a fixed order. Each optional element is
		/// built from the first item of its caller-supplied sequence, and any further items are
		/// ignored.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the inputs; the order of the constructor parameters has no effect on
			/// output order, which is set by the state chain in MoveNext.
			/// </summary>
			public seq33_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
			/// Every call starts a fresh pass at state 1 over the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo304.seq33_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Leaves the enumerator finished, not rewound: state 0 makes the next MoveNext
				/// return false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Cases 1 and 2 have no presence check, so every pass opens with F133 then F1431.
				/// Example: if only var7 and var9 hold items, the third call skips through cases 3
				/// to 18 and yields F1, and the fourth yields F98 with state already 0. The fifth
				/// returns false, so there are four elements in all.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F133", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F133", closure.var1_current)))));pos++;
								return true;
							case 2:
								state = 3;
								// F1431 comes from the same current node and always follows F133;
								// swapping the state values would swap their order in the output.
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F1431", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1431", closure.var1_current)))));pos++;
								return true;
							case 3:
								state = 6;
								// An empty sequence sends control on through the chain in the same
								// call; several empty inputs in a row are skipped without
								// returning.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 6;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F91", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));pos++;
								return true;
							case 6:
								state = 9;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 9;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F140", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));pos++;
								return true;
							case 9:
								state = 12;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 12;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F309", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));pos++;
								return true;
							case 12:
								state = 15;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 15;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F310", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));pos++;
								return true;
							case 15:
								state = 18;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 18;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F56", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))));pos++;
								return true;
							case 18:
								state = 21;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 21;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F1", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))));pos++;
								return true;
							case 21:
								state = 24;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 24;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F742", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var8_filter_elements_nodename))));pos++;
								return true;
							case 24:
								// State is cleared before the final check, so the call after this
								// element, or this call when var9 is empty, ends the sequence.
								state = 0;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto EXIT_seq33;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F98", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var9_filter_elements_nodename))));pos++;
								return true;
						}
					}

					EXIT_seq33:
					;
					return false;
				}
				
				/// <summary>
				/// Has nothing to release, because no step keeps an inner enumerator between calls.
				/// </summary>
				public void Dispose()
				{
				}

				private object current = null;
				private int pos = 0;
				private MappingMapTo304.seq33_join closure = null;
				private int state = 1;
			}
			/// <summary>
			/// These inputs are shared by every enumerator the join hands out; the enumerators read
			/// them only through the closure reference.
			/// </summary>
			IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
		}

		/// <summary>
		/// Yields F140 then F133 from the current node, four optional single elements, one element
		/// for every F296 child of the current node, then five more optional single elements. The
		/// constructor takes no var6; that name belongs to the enumerator's field that walks the
		/// F296 children across calls.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the current node and nine optional sequences; the F296 children are not
			/// collected here but walked during enumeration.
			/// </summary>
			public seq34_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			
			/// <summary>
			/// A fresh enumerator per call, each with its own F296 walker, so parallel passes do
			/// not disturb each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo304.seq34_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Moves the enumerator straight to the finished state, and any open F296
					// walker is left as it is until Dispose runs.
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Steps 1 to 15 and 17 to 30 each yield at most once, but step 16 repeats.
				/// Example: with every optional input present and three F296 children, calls 1 to 6
				/// yield the singles, and calls 7 to 9 yield the F296 copies. Call 10 finds the
				/// walker exhausted, moves to case 17 and yields F76 in that same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F140", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F140", closure.var1_current)))));pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F133", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F133", closure.var1_current)))));pos++;
								return true;
							case 3:
								state = 6;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 6;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F19", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));pos++;
								return true;
							case 6:
								state = 9;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 9;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F154", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));pos++;
								return true;
							case 9:
								state = 12;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 12;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F177", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));pos++;
								return true;
							case 12:
								state = 15;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 15;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F91", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));pos++;
								return true;
							case 15:
								state = 16;
								// Opened on the way into state 16; case 15 runs once per pass, so
								// the walker is created once and not again for each child.
								var6_filter_elements_nodename = Functions.Core.FilterElements("F296", closure.var1_current).GetEnumerator();
								goto case 16;
							case 16:
								// State stays 16 so the next MoveNext resumes the walk over the
								// F296 children instead of moving on.
								state = 16;
								if (!var6_filter_elements_nodename.MoveNext()) goto case 17;
								// Every F296 child is copied here, not just the first, with each
								// call yielding one copy in the order the walker returns them.
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F296", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var6_filter_elements_nodename.Current)));pos++;
								return true;
							case 17:
								state = 21;
								// The exhausted walker is released and its field nulled before the
								// optional F76 step, so a finished pass no longer holds it.
								MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 21;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F76", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))));pos++;
								return true;
							case 21:
								state = 24;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 24;
								// The date text is parsed and written back out through
								// DateToString, as in the other date steps.
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F373", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var8_filter_elements_nodename))))));pos++;
								return true;
							case 24:
								state = 27;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 27;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F369", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var9_filter_elements_nodename))));pos++;
								return true;
							case 27:
								state = 30;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 30;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F56", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var10_filter_elements_nodename))));pos++;
								return true;
							case 30:
								// State is cleared before the check, so the sequence ends after
								// this element, or right here if var11 is empty.
								state = 0;
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename)) goto EXIT_seq34;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F742", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var11_filter_elements_nodename))));pos++;
								return true;
						}
					}

					EXIT_seq34:
					;
					return false;
				}
				
				/// <summary>
				/// Releases the F296 walker if the consumer stops while the enumerator is still in
				/// state 16; after a completed pass the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
				}

				private object current = null;
				private int pos = 0;
				private MappingMapTo304.seq34_join closure = null;
				/// <summary>
				/// Holds a live walker only from entry to case 16 until case 17 or Dispose; it is
				/// null at every other time.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename = null;
				private int state = 1;
			}
			/// <summary>
			/// Shared inputs of the join; var6 is absent here because the F296 children are read
			/// from var1_current during enumeration.
			/// </summary>
			IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
		}

		/// <summary>
		/// Yields one new F61 element for each F61 child of the current node, and nothing when
		/// there are none.
		/// </summary>
		private class seq35_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Keeps just the current node; the F61 children are looked up anew on each pass, when
			/// case 1 runs.
			/// </summary>
			public seq35_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo304.seq35_map closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: with two F61 children, calls return true, true and then false. The
				/// third call finds the walker exhausted, moves to case 3, releases the walker and
				/// exits in that same call. With no children, the first call already returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The walker is created on the first MoveNext, not in the
								// constructor, so nothing is read until enumeration starts.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								// Staying in state 2 makes the next call continue with the next
								// F61 child.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F61", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));pos++;
								return true;
							case 3:
								// State is set to 0 before the walker is released, so later calls
								// return false without touching the released walker.
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
								goto EXIT_seq35;
						}
					}

					EXIT_seq35:
					;
					return false;
				}
				
				public void Dispose()
				{
					// Covers the case where the consumer stops partway through the F61 children;
					// after a full pass the field is already null.
					MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}

				private object current = null;
				private int pos = 0;
				private MappingMapTo304.seq35_map closure = null;
				/// <summary>
				/// Live only while state is 2; null before the first call and after case 3 or
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;
			}
			IMFNode var1_current;
		}

		/// <summary>
		/// All three elements are optional and there is no current-node input, so when every
		/// sequence is empty the first MoveNext returns false.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores three sequences; each one supplies at most one element, built from its
			/// first item.
			/// </summary>
			public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo304.seq36_join closure)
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example: if only var2 holds items, the first call skips from case 1 to case 4
				/// and yields F128. The second call enters case 7, sets state to 0, finds var3
				/// empty and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Setting the next state first means an empty var1 costs no call:
								// control goes straight to case 4.
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F127", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))));pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F128", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));pos++;
								return true;
							case 7:
								// The final step clears state up front, so the run ends after at
								// most three elements.
								state = 0;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto EXIT_seq36;
								current = Functions.Core.CreateElement(/* qname */ Functions.Core.CreateQName(/* local-name */ "F352", /* ns-uri */ "http://www.kofax.com/2014/edixml"), /* content */ Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));pos++;
								return true;
						}
					}

					EXIT_seq36:
					;
					return false;
				}
				
				/// <summary>
				/// Has nothing to release, because the enumerator keeps no inner walker between
				/// calls.
				/// </summary>
				public void Dispose()
				{
				}

				private object current = null;
				private int pos = 0;
				private MappingMapTo304.seq36_join closure = null;
				private int state = 1;
			}
			/// <summary>
			/// Shared by every enumerator of this join and read only through the closure reference.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
		}

		private partial class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores five sequences without reading them; unlike most joins above, it takes no
			/// current node.
			/// </summary>
			public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call gives an independent enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Links the enumerator to the join whose fields supply its inputs; several
				/// enumerators may share one join.
				/// </summary>
				public Enumerator(MappingMapTo304.seq37_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts the enumerator into the finished state 0, not back to the start at 1, and
				/// zeroes the yielded count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many elements have been yielded in this pass.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				private object current = null;
				private int pos = 0;
				private MappingMapTo304.seq37_join closure = null;
				/// <summary>
				/// Starts at 1 like the other enumerators, while 0 marks a finished pass and is the
				/// value Reset sets.
				/// </summary>
				private int state = 1;
			}
			/// <summary>
			/// Inputs held for every enumerator of this join.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
		}
	}
}
