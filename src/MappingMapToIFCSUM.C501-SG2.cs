/*
 * Builds EDI XML output on demand. Each seqN_join class is an enumerable whose enumerator returns
 * one child element of an output segment or composite per MoveNext call, in a fixed order, and
 * creates every element in the same namespace through CreateEdiElement. Every enumerator is a
 * small state machine in which state 0 means finished and pos counts the elements yielded. Each
 * case moves state on to the next case before it checks its source, so a missing optional child is
 * skipped with continue and the final case returns false instead. Nested joins become the content
 * enumerable of the element they fill: seq33 nests seq34 and seq35, and seq36 nests seq37 and one
 * seq38 per DTM.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider {

	/// <summary>
	/// Wraps Core.CreateElement so every element built here gets a qualified name in one fixed
	/// namespace; content is either a single value boxed with Core.Box or a nested join.
	/// </summary>
	private static object CreateEdiElement(string localName, IEnumerable content) {
		return Core.CreateElement(Core.CreateQName(localName, "http://www.kofax.com/2014/edixml"), content);
	}

	/// <summary>
	/// Returns the text of the first child element named localName under parent; callers guard
	/// optional children with HasChild first, while required children such as F5245 are read
	/// without a guard.
	/// </summary>
	private static string ChildText(IMFNode parent, string localName) {
		return CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(localName, parent)));
	}

	/// <summary>
	/// True when parent has at least one child element named localName; this decides whether an
	/// optional output element is emitted at all.
	/// </summary>
	private static bool HasChild(IMFNode parent, string localName) {
		return Core.Exists(Core.FilterElements(localName, parent));
	}

	/// <summary>
	/// Text of the first node of a sequence that was already filtered, used for the values callers
	/// pass in as prefiltered enumerables.
	/// </summary>
	private static string FirstText(IEnumerable nodes) {
		return CoreTypes.NodeToString((IMFNode)Core.First(nodes));
	}

	private partial class seq32_join : IEnumerable {
		private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
			/// <summary>
			/// Sets state to 0, the finished state, so a MoveNext after Reset returns false at
			/// once.
			/// </summary>
			public void Reset() {
				state = 0;
				pos = 0;
			}

			/// <summary>
			/// Number of elements yielded so far; pos grows by one on every MoveNext that returns
			/// true.
			/// </summary>
			public int Position {
				get { return pos; }
			}

			/// <summary>
			/// Last element built; it is left unchanged when MoveNext returns false.
			/// </summary>
			public object Current {
				get { return current; }
			}

			/// <summary>
			/// Finds the C501 composite under the first node of the captured sequence; it is
			/// evaluated anew on every call, so each HasChild and ChildText below repeats the
			/// filtering.
			/// </summary>
			private IMFNode Composite() {
				return (IMFNode)Core.First(Core.FilterElements("C501", (IMFNode)Core.First(closure.var1_filter_elements_nodename)));
			}

			/// <summary>
			/// Yields up to five elements in EDI order: F5245 always, then F5482, F5249, F1131 and
			/// F3055 only when present in the source composite. Example: a composite holding F5245
			/// and F1131 yields two elements and pos ends at 2; cases 2 and 5 pass on via continue,
			/// case 8 yields F1131, and case 11 ends the sequence.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
					case 1:
						// State is advanced before yielding so the next call resumes at the
						// following field.
						state = 2;
						current = CreateEdiElement("F5245", Core.Box(ChildText(Composite(), "F5245")));
						pos++;
						return true;
					case 2:
						state = 5;
						if (!HasChild(Composite(), "F5482"))
							continue;
						// F5482 is parsed as a decimal and formatted back to text, so the output
						// holds the decimal's formatted form rather than the source string as
						// written.
						current = CreateEdiElement("F5482", Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(ChildText(Composite(), "F5482")))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!HasChild(Composite(), "F5249"))
							continue;
						current = CreateEdiElement("F5249", Core.Box(ChildText(Composite(), "F5249")));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!HasChild(Composite(), "F1131"))
							continue;
						current = CreateEdiElement("F1131", Core.Box(ChildText(Composite(), "F1131")));
						pos++;
						return true;
					case 11:
						// The last case sets state 0 before its check, so whether or not F3055 is
						// present, the next call ends the sequence.
						state = 0;
						if (!HasChild(Composite(), "F3055"))
							return false;
						current = CreateEdiElement("F3055", Core.Box(ChildText(Composite(), "F3055")));
						pos++;
						return true;
					}
				}
				// Reached only when state is already 0 on entry, that is after the sequence has
				// ended or after Reset.
				return false;
			}

			public void Dispose() {
			}
		}
	}

	/// <summary>
	/// Builds the two optional composites C703 and C288 from prefiltered source sequences; each is
	/// emitted only when its sequence is non-empty, so one enumeration yields zero, one or two
	/// elements.
	/// </summary>
	private class seq33_join : IEnumerable {
		private IEnumerable c703Elements;
		private IEnumerable c288Elements;

		public seq33_join(IEnumerable c703Elements, IEnumerable c288Elements) {
			this.c703Elements = c703Elements;
			this.c288Elements = c288Elements;
		}

		/// <summary>
		/// Each call returns a new enumerator that starts at state 1, so the join can be enumerated
		/// more than once, with each pass independent of the others.
		/// </summary>
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
			private object current;
			private int pos;
			private seq33_join closure;
			private int state = 1;

			public Enumerator(seq33_join closure) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get { return current; }
			}

			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						if (!Core.Exists(closure.c703Elements))
							continue;
						// Only the whole sequence is handed on; seq34 reads from its first item
						// alone, so any further items in c703Elements are not used.
						current = CreateEdiElement("C703", new seq34_join(closure.c703Elements));
						pos++;
						return true;
					case 2:
						state = 0;
						if (!Core.Exists(closure.c288Elements))
							return false;
						// seq35 likewise reads only the first item; if that item has none of the
						// four optional children, C288 is created with no children.
						current = CreateEdiElement("C288", new seq35_join(closure.c288Elements));
						pos++;
						return true;
					}
				}
				return false;
			}

			public void Dispose() {
			}
		}
	}

	/// <summary>
	/// Content of C703: F7085 without a check, then F1131 and F3055 when the source has them.
	/// </summary>
	private class seq34_join : IEnumerable {
		private IEnumerable elements;

		public seq34_join(IEnumerable elements) {
			this.elements = elements;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
			private object current;
			private int pos;
			private seq34_join closure;
			private int state = 1;

			public Enumerator(seq34_join closure) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get { return current; }
			}

			/// <summary>
			/// First item of the captured sequence, fetched again on each step.
			/// </summary>
			private IMFNode Composite() {
				return (IMFNode)Core.First(closure.elements);
			}

			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						current = CreateEdiElement("F7085", Core.Box(ChildText(Composite(), "F7085")));
						pos++;
						return true;
					case 2:
						state = 3;
						if (!HasChild(Composite(), "F1131"))
							continue;
						current = CreateEdiElement("F1131", Core.Box(ChildText(Composite(), "F1131")));
						pos++;
						return true;
					case 3:
						state = 0;
						if (!HasChild(Composite(), "F3055"))
							return false;
						current = CreateEdiElement("F3055", Core.Box(ChildText(Composite(), "F3055")));
						pos++;
						return true;
					}
				}
				return false;
			}

			public void Dispose() {
			}
		}
	}

	/// <summary>
	/// Content of C288: all four children are optional and are tried in the order F5389, F1131,
	/// F3055, F5388.
	/// </summary>
	private class seq35_join : IEnumerable {
		private IEnumerable elements;

		public seq35_join(IEnumerable elements) {
			this.elements = elements;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
			private object current;
			private int pos;
			private seq35_join closure;
			private int state = 1;

			public Enumerator(seq35_join closure) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get { return current; }
			}

			private IMFNode Composite() {
				return (IMFNode)Core.First(closure.elements);
			}

			/// <summary>
			/// Example: a source holding only F5388 passes cases 1 to 3 via continue and yields
			/// F5388 from case 4, so pos is 1; with none of the four, the first call returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						if (!HasChild(Composite(), "F5389"))
							continue;
						current = CreateEdiElement("F5389", Core.Box(ChildText(Composite(), "F5389")));
						pos++;
						return true;
					case 2:
						state = 3;
						if (!HasChild(Composite(), "F1131"))
							continue;
						current = CreateEdiElement("F1131", Core.Box(ChildText(Composite(), "F1131")));
						pos++;
						return true;
					case 3:
						state = 4;
						if (!HasChild(Composite(), "F3055"))
							continue;
						current = CreateEdiElement("F3055", Core.Box(ChildText(Composite(), "F3055")));
						pos++;
						return true;
					case 4:
						state = 0;
						if (!HasChild(Composite(), "F5388"))
							return false;
						current = CreateEdiElement("F5388", Core.Box(ChildText(Composite(), "F5388")));
						pos++;
						return true;
					}
				}
				return false;
			}

			public void Dispose() {
			}
		}
	}

	/// <summary>
	/// Yields one RFF segment, then one DTM segment for every DTM child of groupNode in source
	/// order; with two DTM children it yields three elements and pos ends at 3.
	/// </summary>
	private class seq36_join : IEnumerable {
		private IMFNode referenceNode;
		private IEnumerable f1154Elements;
		private IEnumerable f1156Elements;
		private IEnumerable f1056Elements;
		private IEnumerable f1060Elements;
		private IMFNode groupNode;

		public seq36_join(IMFNode referenceNode, IEnumerable f1154Elements, IEnumerable f1156Elements, IEnumerable f1056Elements, IEnumerable f1060Elements, IMFNode groupNode) {
			this.referenceNode = referenceNode;
			this.f1154Elements = f1154Elements;
			this.f1156Elements = f1156Elements;
			this.f1056Elements = f1056Elements;
			this.f1060Elements = f1060Elements;
			this.groupNode = groupNode;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
			private object current;
			private int pos;
			private seq36_join closure;
			/// <summary>
			/// Enumerator over the DTM children, kept on the instance because states 3 and 4 use it
			/// across calls; it is released on completion or in Dispose.
			/// </summary>
			private IEnumerator dtmEnumerator;
			/// <summary>
			/// Per-DTM values, overwritten for each DTM; earlier seq38 instances are not affected
			/// because each one received its own references when it was constructed.
			/// </summary>
			private IMFNode c507Node;
			private IEnumerable f2380Elements;
			private IEnumerable f2379Elements;
			private int state = 1;

			public Enumerator(seq36_join closure) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get { return current; }
			}

			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						// RFF wraps a single C506 whose children come from seq37.
						current = CreateEdiElement("RFF", Core.Box(CreateEdiElement("C506", new seq37_join(closure.referenceNode, closure.f1154Elements, closure.f1156Elements, closure.f1056Elements, closure.f1060Elements))));
						pos++;
						return true;
					case 2:
						state = 3;
						// State 2 yields nothing; it only opens the DTM enumerator and continues
						// into state 3.
						dtmEnumerator = Core.FilterElements("DTM", closure.groupNode).GetEnumerator();
						continue;
					case 3:
						// State stays 3 while DTM children remain, so each call yields the next
						// DTM; exhaustion moves on to state 4.
						if (!dtmEnumerator.MoveNext()) {
							state = 4;
							continue;
						}
						c507Node = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)dtmEnumerator.Current));
						// The F2380 and F2379 sequences are wrapped in Core.SequenceCache because
						// seq38 enumerates each of them twice, once in Core.Exists and again in
						// FirstText.
						f2380Elements = new Core.SequenceCache(Core.FilterElements("F2380", c507Node));
						f2379Elements = new Core.SequenceCache(Core.FilterElements("F2379", c507Node));
						current = CreateEdiElement("DTM", Core.Box(CreateEdiElement("C507", new seq38_join(c507Node, f2380Elements, f2379Elements))));
						pos++;
						return true;
					case 4:
						state = 0;
						// The DTM enumerator is disposed as soon as it is exhausted and then set
						// to null, so a later Dispose has nothing left to release.
						MFEnumerator.Dispose(dtmEnumerator);
						dtmEnumerator = null;
						return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Covers enumeration that stops early in state 3, while the DTM enumerator is still
			/// open.
			/// </summary>
			public void Dispose() {
				MFEnumerator.Dispose(dtmEnumerator);
				dtmEnumerator = null;
			}
		}
	}

	/// <summary>
	/// Content of C506: F1153 read directly from referenceNode, then F1154, F1156, F1056 and F1060.
	/// Each of the last four comes from the first item of its prefiltered sequence and is emitted
	/// only when that sequence is non-empty.
	/// </summary>
	private class seq37_join : IEnumerable {
		private IMFNode referenceNode;
		private IEnumerable f1154Elements;
		private IEnumerable f1156Elements;
		private IEnumerable f1056Elements;
		private IEnumerable f1060Elements;

		public seq37_join(IMFNode referenceNode, IEnumerable f1154Elements, IEnumerable f1156Elements, IEnumerable f1056Elements, IEnumerable f1060Elements) {
			this.referenceNode = referenceNode;
			this.f1154Elements = f1154Elements;
			this.f1156Elements = f1156Elements;
			this.f1056Elements = f1056Elements;
			this.f1060Elements = f1060Elements;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
			private object current;
			private int pos;
			private seq37_join closure;
			private int state = 1;

			public Enumerator(seq37_join closure) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get { return current; }
			}

			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						// F1153 is read without an existence check, unlike the four optional
						// fields that follow.
						current = CreateEdiElement("F1153", Core.Box(ChildText(closure.referenceNode, "F1153")));
						pos++;
						return true;
					case 2:
						state = 3;
						if (!Core.Exists(closure.f1154Elements))
							continue;
						current = CreateEdiElement("F1154", Core.Box(FirstText(closure.f1154Elements)));
						pos++;
						return true;
					case 3:
						state = 4;
						if (!Core.Exists(closure.f1156Elements))
							continue;
						current = CreateEdiElement("F1156", Core.Box(FirstText(closure.f1156Elements)));
						pos++;
						return true;
					case 4:
						state = 5;
						if (!Core.Exists(closure.f1056Elements))
							continue;
						current = CreateEdiElement("F1056", Core.Box(FirstText(closure.f1056Elements)));
						pos++;
						return true;
					case 5:
						state = 0;
						if (!Core.Exists(closure.f1060Elements))
							return false;
						current = CreateEdiElement("F1060", Core.Box(FirstText(closure.f1060Elements)));
						pos++;
						return true;
					}
				}
				return false;
			}

			public void Dispose() {
			}
		}
	}

	/// <summary>
	/// Content of C507: F2005 from dateNode without a check, then F2380 and F2379 when their
	/// sequences are non-empty.
	/// </summary>
	private class seq38_join : IEnumerable {
		private IMFNode dateNode;
		private IEnumerable f2380Elements;
		private IEnumerable f2379Elements;

		public seq38_join(IMFNode dateNode, IEnumerable f2380Elements, IEnumerable f2379Elements) {
			this.dateNode = dateNode;
			this.f2380Elements = f2380Elements;
			this.f2379Elements = f2379Elements;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
			private object current;
			private int pos;
			private seq38_join closure;
			private int state = 1;

			public Enumerator(seq38_join closure) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get { return current; }
			}

			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						current = CreateEdiElement("F2005", Core.Box(ChildText(closure.dateNode, "F2005")));
						pos++;
						return true;
					case 2:
						state = 3;
						if (!Core.Exists(closure.f2380Elements))
							continue;
						current = CreateEdiElement("F2380", Core.Box(FirstText(closure.f2380Elements)));
						pos++;
						return true;
					case 3:
						state = 0;
						if (!Core.Exists(closure.f2379Elements))
							return false;
						current = CreateEdiElement("F2379", Core.Box(FirstText(closure.f2379Elements)));
						pos++;
						return true;
					}
				}
				return false;
			}

			/// <summary>
			/// Nothing to release, because this enumerator opens no inner enumerator.
			/// </summary>
			public void Dispose() {
			}
		}
	}

	private partial class seq39_join : IEnumerable {
		private IEnumerable var1_filter_elements_nodename;
		private IMFNode var2_first;
		private IMFNode var3_current;

		/// <summary>
		/// Stores the three inputs as given; nothing is filtered or evaluated here.
		/// </summary>
		public seq39_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first, IMFNode var3_current) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_first = var2_first;
			this.var3_current = var3_current;
		}

		/// <summary>
		/// A fresh enumerator per call, so separate enumerations do not share state.
		/// </summary>
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
			private object current;
			private int pos;
			private seq39_join closure;
			/// <summary>
			/// The IEnumerator fields hold open enumerators and the IEnumerable fields hold
			/// filtered sequences; as instance fields they keep their values between MoveNext
			/// calls.
			/// </summary>
			private IEnumerator var4_filter_elements_nodename;
			private IMFNode var5_first;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerator var8_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerator var13_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerator var19_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerator var25_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IMFNode var27_first;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private IEnumerable var31_filter_elements_nodename;
			private IMFNode var32_first;
			private IEnumerable var33_filter_elements_nodename;
			private IEnumerable var34_filter_elements_nodename;
			private IEnumerable var35_filter_elements_nodename;
			private IEnumerable var36_filter_elements_nodename;
			/// <summary>
			/// Enumeration starts at state 1; Reset sets it to 0, the finished state.
			/// </summary>
			private int state = 1;

			public Enumerator(seq39_join closure) {
				this.closure = closure;
			}

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get { return current; }
			}
		}
	}
}
}
