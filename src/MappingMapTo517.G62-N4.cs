/*
 * Builds the edixml output elements lazily, as nested sequences that read fixed fields or
 * repeating child groups of a source node and return one created element per MoveNext call. Each
 * seqN class stores the source nodes or pre-filtered element sequences it gets in its constructor.
 * Its Enumerator is a hand-written state machine whose state field records which field or loop the
 * next call resumes at. Optional fields are tested with Exists and skipped when their source is
 * empty, so output order is fixed but elements may be absent. Group elements get another seqN
 * instance as their content: seq10 feeds seq11 and seq12, and seq13 feeds seq14 through seq18,
 * which gives the element nesting.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo517 : TraceProvider
	{
		private partial class seq9_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to six elements in fixed order: F432, the element named by
				/// closure.var3_create_qname, F176, F337, F623, F624. Each one uses only the first
				/// node of its source sequence. When a source is empty, the goto moves straight to
				/// the next case in the same call, so one call can skip several absent fields and
				/// still return the next present one.
				/// </summary>
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								// State is advanced before the Exists check, so the next call
								// resumes at the following field whether or not this one was
								// emitted.
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F432","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
								// The text is parsed with ParseDate and written back with
								// DateToString rather than copied as is. The qualified name comes
								// ready-made from the closure instead of being built here.
								current = Functions.Core.CreateElement(closure.var3_create_qname,Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 10;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F176","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 13;
								// Round-trips the text through ParseTime and TimeToString, in the
								// same way the date field is handled in case 4.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 16;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								// This is the last field, so state becomes -1 here. The call after
								// F624, or this same call when F624's source is empty, ends in
								// default.
								state = -1;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto default;
								// Round-trips the text through ParseDecimal and DecimalToString
								// instead of copying the source text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							// Terminal branch. Once state is -1, every later call lands here and
							// returns false.
							default:
								state = -1;
								return false;
						}
					}
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators. It only
				/// reads closure sequences through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of a group: one LM element built from var1_first and var2, followed by one LQ
		/// element per LQ child of var3_current. Each GetEnumerator call returns a fresh Enumerator
		/// over the same stored arguments.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			/// <summary>
			/// Source node whose F559 child supplies LM's mandatory F559.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Pre-filtered sequence whose first node, if any, supplies LM's optional F822.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node whose LQ children drive the repeating LQ elements.
			/// </summary>
			private IMFNode var3_current;
			public seq10_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Iteration state. var4 is the open enumerator over LQ children, and var5 and var6
			/// hold the current LQ's F1271 and F1270 sequences.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				/// <summary>
				/// Counts elements returned so far and is exposed through Position.
				/// </summary>
				private int pos = 0;
				private seq10_join closure;
				private IEnumerator var4_filter_elements_nodename = null;
				private IEnumerable var5_filter_elements_nodename = null;
				private IEnumerable var6_filter_elements_nodename = null;
				/// <summary>
				/// State 1 emits LM, 2 opens the LQ loop, 3 returns the next LQ, 4 closes the loop,
				/// and -1 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// LM is always emitted exactly once and always first. Its children
								// are produced by seq11_join.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LM","http://www.galtarix.com/2014/edixml"),new seq11_join(closure.var1_first,closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The LQ child enumerator is opened only after LM has been
								// returned. Control then falls into case 3 in the same call.
								var4_filter_elements_nodename = Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								// Staying in state 3 makes each later call return the next LQ
								// child until the enumerator runs out.
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext()) goto case 4;
								// Both child sequences are wrapped in SequenceCache because
								// seq12_join reads each one twice: once in Exists and once in
								// First.
								var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1271", (IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1270", (IMFNode)var4_filter_elements_nodename.Current));
								// F1270 (var6) is passed as seq12_join's first argument, so it is
								// emitted before F1271 even though it was filtered second.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LQ","http://www.galtarix.com/2014/edixml"),new seq12_join(var6_filter_elements_nodename,var5_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = -1;
								// The enumerator is released as soon as the loop ends, and the
								// field is nulled so Dispose does not get the same enumerator
								// again.
								MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
								goto default;
							default:
								state = -1;
								return false;
						}
					}
				}
				/// <summary>
				/// Covers iteration abandoned while still inside the LQ loop, before case 4 has
				/// released the enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of LM: F559 read from var1_first, then F822 from the first node of var2 when
		/// var2 has any.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			public seq11_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq11_join closure;
				private int state = 1;
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F559 has no Exists check, unlike F822. It is always emitted,
								// using the first F559 child of var1_first.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F559","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F559", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// F822 is the last field, so state is already -1 whether or not it
								// is emitted.
								state = -1;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto default;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F822","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							default:
								state = -1;
								return false;
						}
					}
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one LQ: optional F1270 from var1's first node, then optional F1271 from
		/// var2's first node. Either one, both or neither may appear.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			public seq12_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq12_join closure;
				private int state = 1;
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								// Moving from state 1 to 4 skips unused numbers. If F1270's source
								// is empty, the goto reaches case 4 within the same call.
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1270","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = -1;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto default;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1271","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							default:
								state = -1;
								return false;
						}
					}
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of a larger group. It yields N1 (from seq14_join), every N2 and N3 child of
		/// var7_current, an optional N4, then every G61 child of var7_current.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			/// <summary>
			/// Source node whose F98_1 child supplies N1's mandatory first field.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Node whose N2, N3 and G61 children drive the three repeating loops.
			/// </summary>
			private IMFNode var7_current;
			/// <summary>
			/// Only its presence decides whether N4 is emitted. It is then passed on to seq17_join
			/// as N4's content.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;
			public seq13_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq13_join closure;
				/// <summary>
				/// var8, var9 and var11 are the loop enumerators over N2, N3 and G61 children.
				/// var12 to var14 hold the current G61's F364, F443 and F365 sequences.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename = null;
				private IEnumerator var9_filter_elements_nodename = null;
				private IEnumerator var11_filter_elements_nodename = null;
				private IEnumerable var12_filter_elements_nodename = null;
				private IEnumerable var13_filter_elements_nodename = null;
				private IEnumerable var14_filter_elements_nodename = null;
				/// <summary>
				/// 1 emits N1; 2 to 4 run the N2 loop; 4 to 7 run the N3 loop; 7 tests N4; 11 to 13
				/// run the G61 loop; -1 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N1 is always emitted first. Its six fields come from the stored
								// closure sequences through seq14_join.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N1","http://www.galtarix.com/2014/edixml"),new seq14_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								var8_filter_elements_nodename = Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext()) goto case 4;
								// Each N2 child is passed whole to seq15_map, which copies all of
								// its F93 children.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N2","http://www.galtarix.com/2014/edixml"),new seq15_map((IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4:
								state = 6;
								// The N2 enumerator is closed before the N3 one is opened, so at
								// most one loop enumerator is open at any time.
								MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext()) goto case 7;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3","http://www.galtarix.com/2014/edixml"),new seq16_map((IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								// State is set to 11 before the Exists check, so the G61 loop
								// follows whether or not N4 is emitted.
								state = 11;
								MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
								// Example: an empty var10 jumps straight to case 11, and the same
								// call returns the first G61 or false.
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 11;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4","http://www.galtarix.com/2014/edixml"),new seq17_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 12;
								var11_filter_elements_nodename = Functions.Core.FilterElements("G61", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var11_filter_elements_nodename.MoveNext()) goto case 13;
								// These three G61 child sequences are cached because seq18_join
								// receives them as content.
								var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364", (IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F443", (IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365", (IMFNode)var11_filter_elements_nodename.Current));
								// F365 (var14) is passed ahead of F364 (var12) and F443 (var13),
								// and the G61 node itself goes first.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("G61","http://www.galtarix.com/2014/edixml"),new seq18_join((IMFNode)var11_filter_elements_nodename.Current,var14_filter_elements_nodename,var12_filter_elements_nodename,var13_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = -1;
								// The last loop has finished. The G61 enumerator is released and
								// nulled before the sequence ends.
								MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
								goto default;
							default:
								state = -1;
								return false;
						}
					}
				}
				/// <summary>
				/// Releases any loop enumerator still open when iteration stops early. Loops that
				/// already finished have nulled their field.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of N1: F98_1 from var1_first, always emitted, then optional F93, F66, F67, F706
		/// and F98_2, each taken from the first node of its sequence.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq14_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq14_join closure;
				private int state = 1;
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				/// <summary>
				/// Example: with var2 and var4 empty, the first call returns F98_1. The second call
				/// skips F93 and returns F66. The third call skips F67 and returns F706, then F98_2
				/// follows if present, then false.
				/// </summary>
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F98_1 is emitted without an Exists check, unlike the five fields
								// after it.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_1","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F706","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = -1;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto default;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_2","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							default:
								state = -1;
								return false;
						}
					}
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one N2: every F93 child of the given N2 node, copied as text.
		/// </summary>
		private class seq15_map : IEnumerable
		{
			private IMFNode var1_current;
			public seq15_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq15_map closure;
				private IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;
				public Enumerator(seq15_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				/// <summary>
				/// Unlike the single-valued fields in seq14_join, this loops over all matches. An
				/// N2 with no F93 children yields nothing, and the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// Staying in state 2 returns one F93 per call until the child
								// enumerator is exhausted.
								if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = -1;
								// The enumerator is released on normal completion and nulled so
								// Dispose does not release it again.
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								goto default;
							default:
								state = -1;
								return false;
						}
					}
				}
				/// <summary>
				/// Handles iteration that stops before case 3 has run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one N3: every F166 child of the given N3 node, copied as text. It works the
		/// same way as seq15_map.
		/// </summary>
		private class seq16_map : IEnumerable
		{
			private IMFNode var1_current;
			public seq16_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq16_map closure;
				private IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;
				public Enumerator(seq16_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// Each call returns one F166 until none are left, then case 3
								// releases the enumerator.
								if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166","http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = -1;
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								goto default;
							default:
								state = -1;
								return false;
						}
					}
				}
				/// <summary>
				/// Releases the F166 enumerator if iteration stops while the loop is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq17_join : IEnumerable
		{
			/// <summary>
			/// seq13_join creates this only after Exists has found a node in this sequence, so it
			/// is non-empty whenever seq17_join is used there.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq17_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The current, pos and state fields follow the same pattern as the other
				/// enumerators: pos counts returned elements, and state starts at 1.
				/// </summary>
				private object current = null;
				private int pos = 0;
				private seq17_join closure;
				private int state = 1;
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 and clears the position counter; no case in this file handles
				/// state 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
			}
		}
	}
}
