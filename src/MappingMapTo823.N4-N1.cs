/*
 * Builds EDI XML output for an RMT group and its fields as sequences of elements that are produced
 * one at a time. Each seqNN_join class captures, in its constructor, the source nodes or
 * pre-filtered sequences it needs. Its Enumerator is a resumable state machine: MoveNext runs the
 * case for the current state, sets the next state, and then either yields one element through
 * Current or falls through to the next case in the same call. State 0 means finished. seq40_join
 * nests the other joins by passing new join instances as element content, and CreateEdiElement
 * wraps each leaf value in the shared EDI namespace.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Schema;
using Dalnezo; // Dalnezo library
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo823 : Dalnezo.TraceProvider
	{

	/// <summary>
	/// Makes a leaf element whose name is qualified with the fixed edixml namespace URI and whose
	/// only content is the boxed string. Every field-level element below goes through here. The
	/// RMT, N1, CUR, REF and DTM wrappers build their own QName instead, so a change here does not
	/// reach them.
	/// </summary>
	private static object CreateEdiElement(string name, string value)
	{
		return Core.CreateElement(Core.CreateQName(name, "http://www.galtarix.com/2014/edixml"), Core.Box(value));
	}

	private partial class seq37_join : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			/// <summary>
			/// Emits F19, F156, F116, F26, F309 and F310 in that fixed order, skipping any code
			/// with no match. If only F26 exists, the first call walks states 1, 4, 7 and 10 and
			/// yields F26, leaving state 13. The next call walks 13 and 16, reaches 0, and returns
			/// false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0) {
					switch (state) {
					case 1:
						if (EmitCode("F19", 4)) return true;
						break;
					case 4:
						if (EmitCode("F156", 7)) return true;
						break;
					case 7:
						if (EmitCode("F116", 10)) return true;
						break;
					case 10:
						if (EmitCode("F26", 13)) return true;
						break;
					case 13:
						if (EmitCode("F309", 16)) return true;
						break;
					case 16:
						if (EmitCode("F310", 0)) return true;
						break;
					}
				}
				return false;
			}

			/// <summary>
			/// The next state is set before the test, so a missing code is not retried and a
			/// yielded code is not emitted again on the next MoveNext. Only the first node of the
			/// captured sequence is searched, and only the first matching child's text is used, so
			/// later duplicates of the same code are dropped.
			/// </summary>
			private bool EmitCode(string code, int nextState)
			{
				state = nextState;
				IMFNode relationship = (IMFNode)Core.First(closure.var1_filter_elements_nodename);
				if (!Core.Exists(Core.FilterElements(code, relationship)))
					return false;
				// The filter runs a second time here instead of reusing the existence check, so
				// both calls must see the same children of the relationship node.
				current = CreateEdiElement(code, CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(code, relationship))));
				pos++;
				return true;
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Yields F128 first, then F127 and F352 only when their sequences are non-empty. F128 is read
	/// from the current node, while the other two come from sequences the caller filtered
	/// beforehand.
	/// </summary>
	private class seq38_join : IEnumerable
	{
		private IMFNode var1_current;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;

		public seq38_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			private seq38_join closure;
			/// <summary>
			/// Starting at 1 makes the first MoveNext run the first case; the value 0 is reserved
			/// for the end of the sequence.
			/// </summary>
			private int state = 1;

			public Enumerator(seq38_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			/// <summary>
			/// Counts elements actually yielded; a skipped optional field does not advance it.
			/// </summary>
			public int Position { get { return pos; } }

			public object Current { get { return current; } }

			public bool MoveNext()
			{
				while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						// Unlike the fields after it, F128 has no existence check and is always
						// the first element this sequence yields.
						current = CreateEdiElement("F128", CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current))));
						pos++;
						return true;
					case 2:
						if (EmitIfExists("F127", closure.var2_filter_elements_nodename, 5)) return true;
						break;
					case 5:
						if (EmitIfExists("F352", closure.var3_filter_elements_nodename, 0)) return true;
						break;
					}
				}
				return false;
			}

			/// <summary>
			/// Works like EmitCode but reads the caller-supplied sequence directly. Only its first
			/// item is used, and the state advances whether or not an element is produced.
			/// </summary>
			private bool EmitIfExists(string name, IEnumerable source, int nextState)
			{
				state = nextState;
				if (!Core.Exists(source))
					return false;
				current = CreateEdiElement(name, CoreTypes.NodeToString((IMFNode)Core.First(source)));
				pos++;
				return true;
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Yields F366 first, then F93, F365_1, F364_1, F365_2 and F364_2, each only if present. Each
	/// _1/_2 field reads its own sequence, so either member of a pair can appear without the other.
	/// </summary>
	private class seq39_join : IEnumerable
	{
		private IMFNode var1_current;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;

		public seq39_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
		{
			this.var1_current = var1_current;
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

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			private seq39_join closure;
			private int state = 1;

			public Enumerator(seq39_join closure)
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
				while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						// F366 is emitted without an existence check, like F128 in seq38_join.
						current = CreateEdiElement("F366", CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current))));
						pos++;
						return true;
					case 2:
						if (EmitIfExists("F93", closure.var2_filter_elements_nodename, 5)) return true;
						break;
					case 5:
						if (EmitIfExists("F365_1", closure.var3_filter_elements_nodename, 8)) return true;
						break;
					case 8:
						if (EmitIfExists("F364_1", closure.var4_filter_elements_nodename, 11)) return true;
						break;
					case 11:
						if (EmitIfExists("F365_2", closure.var5_filter_elements_nodename, 14)) return true;
						break;
					case 14:
						if (EmitIfExists("F364_2", closure.var6_filter_elements_nodename, 0)) return true;
						break;
					}
				}
				return false;
			}

			private bool EmitIfExists(string name, IEnumerable source, int nextState)
			{
				state = nextState;
				if (!Core.Exists(source))
					return false;
				current = CreateEdiElement(name, CoreTypes.NodeToString((IMFNode)Core.First(source)));
				pos++;
				return true;
			}

			public void Dispose()
			{
			}
		}
	}

	/// <summary>
	/// Captures everything the RMT group needs. var1 to var11 pass straight through to seq41_join.
	/// var12 and var13 decide whether the N1 and CUR wrappers appear. var14_current is the node
	/// whose REF and DTM children repeat. The QNames var1, var3 and var25 are also forwarded to the
	/// REF and DTM builders.
	/// </summary>
	private class seq40_join : IEnumerable
	{
		private Dalnezo.Types.QName var1_create_qname;
		private IMFNode var2_first;
		private Dalnezo.Types.QName var3_create_qname;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		private IEnumerable var7_filter_elements_nodename;
		private IEnumerable var8_filter_elements_nodename;
		private IEnumerable var9_filter_elements_nodename;
		private IEnumerable var10_filter_elements_nodename;
		private IEnumerable var11_filter_elements_nodename;
		private IEnumerable var12_filter_elements_nodename;
		private IEnumerable var13_filter_elements_nodename;
		private IMFNode var14_current;
		private Dalnezo.Types.QName var25_create_qname;

		public seq40_join(
			Dalnezo.Types.QName var1_create_qname, 
			IMFNode var2_first, 
			Dalnezo.Types.QName var3_create_qname, 
			IEnumerable var4_filter_elements_nodename, 
			IEnumerable var5_filter_elements_nodename, 
			IEnumerable var6_filter_elements_nodename, 
			IEnumerable var7_filter_elements_nodename, 
			IEnumerable var8_filter_elements_nodename, 
			IEnumerable var9_filter_elements_nodename, 
			IEnumerable var10_filter_elements_nodename, 
			IEnumerable var11_filter_elements_nodename, 
			IEnumerable var12_filter_elements_nodename, 
			IEnumerable var13_filter_elements_nodename, 
			IMFNode var14_current, 
			Dalnezo.Types.QName var25_create_qname)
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
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			this.var14_current = var14_current;
			this.var25_create_qname = var25_create_qname;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			private seq40_join closure;
			/// <summary>
			/// var15 and var18 hold the live REF and DTM enumerators between MoveNext calls, so
			/// each call resumes its loop where the last one yielded. The remaining fields hold the
			/// children filtered for the current REF or DTM node.
			/// </summary>
			private IEnumerator var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerator var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private int state = 1;

			public Enumerator(seq40_join closure)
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

			/// <summary>
			/// Output order is RMT, optional N1, optional CUR, one element per REF child, then one
			/// per DTM child. With two REF children, no DTM and no N1 or CUR data, the calls yield
			/// RMT, REF and REF. On the fourth call, state 9 finds no more REF, state 10 opens the
			/// DTM loop, state 12 finds nothing, and state 13 returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						// The RMT content is a new seq41_join built from the captured values, so
						// the children of RMT appear in seq41_join's order.
						current = Core.CreateElement(Core.CreateQName("RMT", "http://www.galtarix.com/2014/edixml"), 
							new seq41_join(
							closure.var1_create_qname, 
							closure.var2_first, 
							closure.var3_create_qname, 
							closure.var4_filter_elements_nodename, 
							closure.var5_filter_elements_nodename, 
							closure.var6_filter_elements_nodename, 
							closure.var7_filter_elements_nodename, 
							closure.var8_filter_elements_nodename, 
							closure.var9_filter_elements_nodename, 
							closure.var10_filter_elements_nodename, 
							closure.var11_filter_elements_nodename));
						pos++;
						return true;
					case 2:
						state = 5;
						// N1 appears only when var12 has items, and the whole sequence is handed
						// to seq42_join as its content.
						if (Core.Exists(closure.var12_filter_elements_nodename)) {
							current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), 
								new seq42_join(closure.var12_filter_elements_nodename));
							pos++;
							return true;
						}
						break;
					case 5:
						state = 8;
						// CUR is gated the same way as N1, on var13 having items.
						if (Core.Exists(closure.var13_filter_elements_nodename)) {
							current = Core.CreateElement(Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), 
								new seq43_join(closure.var13_filter_elements_nodename));
							pos++;
							return true;
						}
						break;
					case 8:
						state = 9;
						// State 8 only opens the REF enumerator and yields nothing, so control
						// falls through to state 9 in the same call.
						var15_filter_elements_nodename = Core.FilterElements("REF", closure.var14_current).GetEnumerator();
						break;
					case 9:
						// The state stays at 9 while REF children remain, so each call yields one
						// REF element; only exhaustion moves on to state 10.
						if (var15_filter_elements_nodename.MoveNext()) {
							IMFNode reference = (IMFNode)var15_filter_elements_nodename.Current;
							// F127 and F352 are filtered per REF node and wrapped in
							// Core.SequenceCache before being handed to seq44_join together with
							// the node itself.
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", reference));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", reference));
							current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), 
								new seq44_join(
								closure.var1_create_qname, 
								reference, 
								var16_filter_elements_nodename, 
								closure.var3_create_qname, 
								var17_filter_elements_nodename));
							pos++;
							return true;
						}
						state = 10;
						break;
					case 10:
						state = 12;
						// The REF enumerator is released as soon as its loop ends, before the DTM
						// loop begins.
						MFEnumerator.Dispose(var15_filter_elements_nodename);
						var15_filter_elements_nodename = null;
						var18_filter_elements_nodename = Core.FilterElements("DTM", closure.var14_current).GetEnumerator();
						break;
					case 12:
						if (var18_filter_elements_nodename.MoveNext()) {
							// Six field sequences are filtered from this DTM node; each is wrapped
							// in Core.SequenceCache like the REF fields.
							IMFNode dateTime = (IMFNode)var18_filter_elements_nodename.Current;
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", dateTime));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", dateTime));
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", dateTime));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", dateTime));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", dateTime));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", dateTime));
							// The order of these arguments, not the order in which the sequences
							// were built, decides which parameter each sequence fills. A
							// reordering here would move field values between parameters without a
							// type error, since all six are IEnumerable.
							current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), 
								new seq45_join(
								dateTime, 
								var22_filter_elements_nodename, 
								closure.var25_create_qname, 
								var23_filter_elements_nodename, 
								var21_filter_elements_nodename, 
								var19_filter_elements_nodename, 
								var24_filter_elements_nodename, 
								var20_filter_elements_nodename));
							pos++;
							return true;
						}
						state = 13;
						break;
					case 13:
						// The last state releases the DTM enumerator and ends the sequence
						// directly instead of looping back to the while test.
						state = 0;
						MFEnumerator.Dispose(var18_filter_elements_nodename);
						var18_filter_elements_nodename = null;
						return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Releases whichever enumerator is still open, which matters when a consumer stops
			/// partway through the REF or DTM loop.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var15_filter_elements_nodename);
				var15_filter_elements_nodename = null;
				MFEnumerator.Dispose(var18_filter_elements_nodename);
				var18_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Builds the RMT content. Two mandatory elements come first; their names are QNames supplied
	/// by the caller, and their values are the F128 and F127 text of var2_first. Six decimal fields
	/// and two text fields follow, each only if present.
	/// </summary>
	private class seq41_join : IEnumerable
	{
		private Dalnezo.Types.QName var1_create_qname;
		private IMFNode var2_first;
		private Dalnezo.Types.QName var3_create_qname;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		private IEnumerable var7_filter_elements_nodename;
		private IEnumerable var8_filter_elements_nodename;
		private IEnumerable var9_filter_elements_nodename;
		private IEnumerable var10_filter_elements_nodename;
		private IEnumerable var11_filter_elements_nodename;

		public seq41_join(
			Dalnezo.Types.QName var1_create_qname, 
			IMFNode var2_first, 
			Dalnezo.Types.QName var3_create_qname, 
			IEnumerable var4_filter_elements_nodename, 
			IEnumerable var5_filter_elements_nodename, 
			IEnumerable var6_filter_elements_nodename, 
			IEnumerable var7_filter_elements_nodename, 
			IEnumerable var8_filter_elements_nodename, 
			IEnumerable var9_filter_elements_nodename, 
			IEnumerable var10_filter_elements_nodename, 
			IEnumerable var11_filter_elements_nodename)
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
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
		{
			private object current;
			private int pos;
			private seq41_join closure;
			private int state = 1;

			public Enumerator(seq41_join closure)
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
				while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						// This element and the next use caller-supplied QNames rather than
						// CreateEdiElement, so their names and namespace are decided outside this
						// class.
						current = Core.CreateElement(closure.var1_create_qname, 
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_first)))));
						pos++;
						return true;
					case 2:
						state = 3;
						current = Core.CreateElement(closure.var3_create_qname, 
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_first)))));
						pos++;
						return true;
					case 3:
						// If var4 is empty, state 3 moves to 6 and returns false, and the loop
						// tries F777 in the same call. A call yields nothing only after every
						// remaining field has been skipped.
						if (EmitDecimalIfExists("F782_1", closure.var4_filter_elements_nodename, 6)) return true;
						break;
					case 6:
						if (EmitDecimalIfExists("F777", closure.var5_filter_elements_nodename, 9)) return true;
						break;
					case 9:
						if (EmitDecimalIfExists("F778", closure.var6_filter_elements_nodename, 12)) return true;
						break;
					case 12:
						if (EmitDecimalIfExists("F779", closure.var7_filter_elements_nodename, 15)) return true;
						break;
					case 15:
						if (EmitDecimalIfExists("F780", closure.var8_filter_elements_nodename, 18)) return true;
						break;
					case 18:
						if (EmitDecimalIfExists("F782_2", closure.var9_filter_elements_nodename, 21)) return true;
						break;
					case 21:
						// F426 and F352 keep their source text as-is; only the six fields before
						// them pass through decimal conversion.
						if (EmitIfExists("F426", closure.var10_filter_elements_nodename, 24)) return true;
						break;
					case 24:
						if (EmitIfExists("F352", closure.var11_filter_elements_nodename, 0)) return true;
						break;
					}
				}
				return false;
			}

			private bool EmitIfExists(string name, IEnumerable source, int nextState)
			{
				state = nextState;
				if (!Core.Exists(source))
					return false;
				current = CreateEdiElement(name, CoreTypes.NodeToString((IMFNode)Core.First(source)));
				pos++;
				return true;
			}

			/// <summary>
			/// Parses the first item's text as a decimal and formats it back, so the written value
			/// is the form CoreTypes.DecimalToString produces rather than the exact source
			/// characters.
			/// </summary>
			private bool EmitDecimalIfExists(string name, IEnumerable source, int nextState)
			{
				state = nextState;
				if (!Core.Exists(source))
					return false;
				current = CreateEdiElement(name, CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(source)))));
				pos++;
				return true;
			}

			public void Dispose()
			{
			}
		}
	}

	private partial class seq42_join : IEnumerable
	{
		/// <summary>
		/// Holds the sequence seq40_join passes in when N1 has items; it is this join's only input.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;
	}
				}
}
