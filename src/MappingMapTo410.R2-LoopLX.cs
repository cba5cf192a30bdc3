/*
 * Lazily builds the child elements of output XML records, one element per step, by copying text
 * values out of source nodes. Each join class stores its inputs when it is constructed: source
 * nodes, child sequences filtered in advance, and element names. Each call to GetEnumerator starts
 * a fresh Enumerator, which reads those inputs through its closure field. MoveNext walks a
 * numbered state machine in which each step builds at most one element, stores it in current,
 * bumps pos and returns true, while optional children whose input sequence is empty are skipped.
 * State 0 ends enumeration, and seq33_join's Dispose releases the loop cursor it may still hold.
 */
using Dalnezo;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo410 : TraceProvider
	{
		private partial class seq33_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each case first writes the state to resume at, then either yields one element or
				/// leaves the switch with break, so the while loop runs the next state within the
				/// same call. The output order is fixed: F140, F133, the optional single fields,
				/// every F296 child, then the rest. For example, a source holding only F140, F133,
				/// two F296 children and F742 yields five elements with pos going from 1 to 5, and
				/// the sixth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; reaching it stops the loop, so later calls return
					// false without touching the inputs.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
							
								// The first two fields are written without any Exists check, so
								// the source node is expected to carry F140 and F133. The name of
								// the F140 element comes from the stored QName rather than being
								// built here.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
							
								current = Core.CreateElement(Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F133", closure.var2_current)))));
								pos++;
								return true;
							case 3:
								// The next state is set before the check so that both the skip
								// path and the yield path advance; the next call resumes at case
								// 6.
								state = 6;
							
								// An empty sequence means the optional field is absent, so nothing
								// is emitted and break lets the loop run case 6 in this same call.
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 6;
								}
								else {
								
									current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 6:
								state = 9;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 9;
								}
								else {
								
									current = Core.CreateElement(Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 9:
								state = 12;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 12;
								}
								else {
								
									current = Core.CreateElement(Core.CreateQName("F177", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 12:
								state = 15;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 15;
								}
								else {
								
									current = Core.CreateElement(closure.var7_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 15:
								state = 16;
								// F296 may repeat, so instead of taking only the first match this
								// opens a cursor over all matching children. The cursor is kept in
								// a field because it must survive across MoveNext calls.
								var8_filter_elements_nodename = Core.FilterElements("F296", closure.var2_current).GetEnumerator();
								break;
							// State stays at 16 while the cursor has items, yielding one F296
							// element per child per call; only exhaustion moves on to 17.
							case 16:
								state = 16;
								if (!var8_filter_elements_nodename.MoveNext()) {
									state = 17;
								}
								else {
								
									current = Core.CreateElement(Core.CreateQName("F296", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var8_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								break;
							case 17:
								state = 21;
								// The cursor is released and cleared as soon as the repeat ends,
								// so after a full run Dispose does not hand the same cursor to
								// MFEnumerator.Dispose a second time.
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 21;
								}
								else {
								
									current = Core.CreateElement(closure.var10_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 21:
								state = 24;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) {
									state = 24;
								}
								else {
								
									// The F373 value is parsed as a date and formatted back to
									// text, so the output carries the date in the form
									// DateToString produces rather than the raw source text.
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 24:
								state = 27;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) {
									state = 27;
								}
								else {
								
									current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 27:
								state = 30;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) {
									state = 30;
								}
								else {
								
									current = Core.CreateElement(Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							// This is the last field. State becomes 0 on both paths, so this call
							// either yields F742, after which the next call returns false, or
							// returns false now when F742 is absent.
							case 30:
								state = 0;
								if (!Core.Exists(closure.var14_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F742", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Enumeration can stop in state 16 with the F296 cursor still open; in that case
				/// Dispose releases it and clears the field.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Works step by step like seq33_join, but every value is read from children of one node,
		/// the first item of the sequence passed in. Four of the element names are supplied by the
		/// caller.
		/// </summary>
		private class seq34_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first item is the source node; Core.First is called on it again at
			/// every step rather than being cached.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Names for the elements emitted in states 2, 3, 6 and 9, taken from fields var2 to
			/// var5 in that order.
			/// </summary>
			private QName var2_create_qname;
			private QName var3_create_qname;
			private QName var4_create_qname;
			private QName var5_create_qname;

			public seq34_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so several enumerations of
			/// the same join run independently over the same stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq34_join closure;
				/// <summary>
				/// Starts at 1, the first element's case; 0 is the finished state.
				/// </summary>
				private int state = 1;

				public Enumerator(seq34_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the finished state, so MoveNext after Reset returns false
				/// rather than starting again; pos is cleared.
				/// </summary>
				public void Reset() {
					this.state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements this enumerator has yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Cases 1 and 2 always yield. Later cases use Core.Exists to check whether the
				/// named child exists under the source node, and when it is absent, goto case skips
				/// straight to the next check in the same call. F573 in state 18 is the last field
				/// and ends enumeration either way.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state)
						{
						case 1:
							state = 2;

							current = Core.CreateElement(Core.CreateQName("F747", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F747", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 2:
							state = 3;

							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 3:
							state = 6;
							// When the child exists the filter runs twice, once for the check and
							// once to read the first match's text.
							if (!Core.Exists(Core.FilterElements("F156_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 6;
								goto case 6;
							}

							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 6:
							state = 9;
							if (!Core.Exists(Core.FilterElements("F140", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 9;
								goto case 9;
							}

							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 9:
							state = 12;
							if (!Core.Exists(Core.FilterElements("F146", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 12;
								goto case 12;
							}

							current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F146", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 12:
							state = 15;
							if (!Core.Exists(Core.FilterElements("F19_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 15;
								goto case 15;
							}

							current = Core.CreateElement(Core.CreateQName("F19_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 15:
							state = 18;
							if (!Core.Exists(Core.FilterElements("F156_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 18;
								goto case 18;
							}

							current = Core.CreateElement(Core.CreateQName("F156_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 18:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F573", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}

							current = Core.CreateElement(Core.CreateQName("F573", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F573", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no cursors, since every value is read
				/// through Core.First.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Builds the elements of another record from one source node. The first two values are
		/// read from its children directly, and the rest from sequences the caller filtered in
		/// advance. Each optional element is emitted only when its sequence is non-empty.
		/// </summary>
		private class seq35_join : IEnumerable
		{
			/// <summary>
			/// Node whose F746 and F241 children supply the two unconditional elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Fields var2 to var10, except the QName var5, are the sequences for the optional
			/// steps from state 3 to state 24 in numeric order; only the first item of each is
			/// used.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Stores the inputs without reading them; nothing is evaluated until MoveNext runs.
			/// </summary>
			public seq35_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq35_join closure;
				private int state = 1;

				public Enumerator(seq35_join closure) {
					this.closure = closure;
				}

				public void Reset() {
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
				/// Always yields F746 and F241, then F355, F408, the caller-named element, F573,
				/// F19, F156, F81 and F745 when their sequences are non-empty, one element per
				/// call. For example, if only var3 and var10 hold items, the calls yield F746,
				/// F241, F408 and F745, then return false, leaving pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state)
						{
						case 1:
							state = 2;

							current = Core.CreateElement(Core.CreateQName("F746", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F746", closure.var1_current)))));
							pos++;
							return true;
						
						case 2:
							state = 3;

							current = Core.CreateElement(Core.CreateQName("F241", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F241", closure.var1_current)))));
							pos++;
							return true;
						
						case 3:
							state = 6;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 6;
								goto case 6;
							}

							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						
						case 6:
							state = 9;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 9;
								goto case 9;
							}

							// F408 here and F81 in state 21 are parsed as decimals and formatted
							// back, so the output uses the number text DecimalToString produces,
							// not the source text as written.
							current = Core.CreateElement(Core.CreateQName("F408", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 9:
							state = 12;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 12;
								goto case 12;
							}

							// This element's name is the QName passed to the constructor, not a
							// fixed one.
							current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						
						case 12:
							state = 15;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 15;
								goto case 15;
							}

							current = Core.CreateElement(Core.CreateQName("F573", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						
						case 15:
							state = 18;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 18;
								goto case 18;
							}

							current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						
						case 18:
							state = 21;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) {
								state = 21;
								goto case 21;
							}

							current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						
						case 21:
							state = 24;
							if (!Core.Exists(closure.var9_filter_elements_nodename)) {
								state = 24;
								goto case 24;
							}

							current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 24:
							state = 0;
							if (!Core.Exists(closure.var10_filter_elements_nodename)) {
								state = 0;
								return false;
							}

							current = Core.CreateElement(Core.CreateQName("F745", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Empty: this enumerator holds no cursor of its own.
				/// </summary>
				public void Dispose() {
				}
			}
		}
			
		private partial class seq36_join : IEnumerable
		{
			/// <summary>
			/// QNames and the source node stored for the enumerator, which reads them through its
			/// closure field; construction evaluates nothing.
			/// </summary>
			private QName var1_create_qname;
			private QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_current;
			private QName var15_create_qname;
			private QName var17_create_qname;

			public seq36_join(QName var1_create_qname, QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, QName var15_create_qname, QName var17_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var15_create_qname = var15_create_qname;
				this.var17_create_qname = var17_create_qname;
			}


			/// <summary>
			/// Each call returns a fresh Enumerator, with its own cursors and sequences held in its
			/// fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq36_join closure;
				/// <summary>
				/// The fields typed IEnumerator (var4, var16, var18) hold cursors that stay open
				/// between MoveNext calls. The IEnumerable fields hold sequences kept for the life
				/// of this enumerator.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerator var18_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				/// <summary>
				/// Starts at the first step; 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq36_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 marks the enumerator finished; it does not restart from state
				/// 1.
				/// </summary>
				public void Reset() {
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
