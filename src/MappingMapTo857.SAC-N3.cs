/*
 * Builds output elements in the edixml namespace from input nodes, lazily, one element for each
 * MoveNext call. Each sequence class holds an input node and hands out enumerators that work as
 * state machines. A state produces at most one element and sets the next state, then either
 * returns true or breaks so the loop moves straight on when an optional input child is absent;
 * state 0 ends the sequence. Repeating children are walked with a stored inner enumerator that
 * keeps its state until exhausted and is then disposed. seq39_join nests the other classes as
 * element content, so their fields are read only when that content is enumerated.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Web;
using Dalnezo.Types;


namespace Mapping
{
	public partial class MappingMapTo857 : Dalnezo.TraceProvider
	{
		private partial class seq37_join : IEnumerable
		{
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits the children of the first SAC element under closure.var1_current in a
				/// fixed order, reading each value again from the input on every step rather than
				/// caching the SAC node. Each call resumes at the stored state and returns after
				/// exactly one element is produced, or returns false once state 0 is reached.
				/// </summary>
				public bool MoveNext()
				{
					// Cases that find nothing to emit only break out of the switch, so this loop
					// tries the next state in the same call instead of returning; a call returns
					// false only when the last field is passed.
					while (state != 0)
					{
						switch (state)
						{
							// F248 is produced without an existence check, so it is always the
							// first element of this sequence.
							case 1: state = 2;
									current = Core.CreateElement(Core.CreateQName("F248", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F248", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current)))))));
									pos++;
									return true;
							// Setting the next state before the test means an absent F1300 is
							// skipped for good; the loop then falls through to the F559 check in
							// the same call.
							case 2: state = 5;
									if (Core.Exists(Core.FilterElements("F1300", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current))))) {
										current = Core.CreateElement(Core.CreateQName("F1300", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1300", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							case 5: state = 8;
									if (Core.Exists(Core.FilterElements("F559", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current))))) {
										current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							case 8: state = 11;
									if (Core.Exists(Core.FilterElements("F1301", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current))))) {
										current = Core.CreateElement(Core.CreateQName("F1301", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1301", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							case 11: state = 14;
									if (Core.Exists(Core.FilterElements("F610", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current))))) {
										// F610 is parsed as a decimal and turned back into a
										// string, so its text goes through the library's decimal
										// parsing and formatting rather than being copied as it
										// stands; F332, F359 and F339 are handled the same way.
										current = Core.CreateElement(Core.CreateQName("F610", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F610", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current)))))))));
										pos++;
										return true;
									}
									break;
							case 14: state = 17;
									if (Core.Exists(Core.FilterElements("F378", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current))))) {
										current = Core.CreateElement(Core.CreateQName("F378", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F378", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							case 17: state = 20;
									if (Core.Exists(Core.FilterElements("F332", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current))))) {
										current = Core.CreateElement(Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F332", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current)))))))));
										pos++;
										return true;
									}
									break;
							case 20: state = 23;
									if (Core.Exists(Core.FilterElements("F359", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current))))) {
										current = Core.CreateElement(Core.CreateQName("F359", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F359", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current)))))))));
										pos++;
										return true;
									}
									break;
							case 23: state = 26;
									if (Core.Exists(Core.FilterElements("F355", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current))))) {
										current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							case 26: state = 27;
									// Repeating F339 children are held in an enumerator field so
									// the walk can pause between MoveNext calls and resume in
									// state 27.
									var2_filter_elements_nodename = Core.FilterElements("F339", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current))).GetEnumerator();
									break;
							// State 27 stays 27 while the inner enumerator still has items, giving
							// one F339 output element per input F339 child in the order
							// FilterElements returns them, and zero elements if there are none.
							case 27: state = 27;
									if ((var2_filter_elements_nodename.MoveNext())) {
										current = Core.CreateElement(Core.CreateQName("F339", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)))));
										pos++;
										return true;
									}
									// Only after the inner enumerator is exhausted does the
									// machine move on, so every F339 is emitted before F331.
									state = 28;
									break;
							case 28: state = 32;
									// The finished F339 enumerator is released and cleared here
									// before F331 is checked, so Dispose later has nothing left to
									// release on a normal run.
									MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
									if (Core.Exists(Core.FilterElements("F331", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current))))) {
										current = Core.CreateElement(Core.CreateQName("F331", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F331", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							case 32: state = 35;
									if (Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current))))) {
										// Unlike the other fields, F127 takes its element name
										// from the closure's var3_create_qname rather than
										// building a name inline.
										current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							case 35: state = 38;
									if (Core.Exists(Core.FilterElements("F770", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current))))) {
										current = Core.CreateElement(Core.CreateQName("F770", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F770", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							// State is set to 0 before the final check, so after F352 has been
							// emitted or skipped, the next call leaves the loop at once and
							// returns false.
							case 38: state = 0;
									if (Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current))))) {
										current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(Core.FilterElements("SAC", closure.var1_current)))))));
										pos++;
										return true;
									}
									return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F339 enumerator if the consumer stops while the walk is still in
				/// state 27; once state 28 has run the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the fields found directly under one input node, with no intermediate SAC lookup,
		/// in a fixed order; only F963 is unconditional.
		/// </summary>
		private class seq38_join : IEnumerable
		{
			/// <summary>
			/// The input node all field lookups start from, fixed at construction.
			/// </summary>
			private  IMFNode var1_current;

			public seq38_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked several times from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element produced by the most recent MoveNext that returned true.
				/// </summary>
				private  object current;
				/// <summary>
				/// Count of elements produced so far, exposed through Position.
				/// </summary>
				private  int pos;
				/// <summary>
				/// The owning sequence, used only to read var1_current.
				/// </summary>
				private  seq38_join closure;
				/// <summary>
				/// Next step to run; 1 is the first field and 0 means finished.
				/// </summary>
				private  int state = 1;
				
				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, and clears the count; a new
				/// walk comes from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public  int Position {
					get {
						return pos;
					}
				}
				
				public  object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Works like the SAC walk above but with no repeating fields, so no inner
				/// enumerator is kept and Dispose has nothing to release.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F963 is emitted without checking that it exists, so it always comes
							// first.
							case 1: state = 2;
									current = Core.CreateElement(Core.CreateQName("F963", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F963", closure.var1_current)))));
									pos++;
									return true;
							case 2: state = 5;
									if (Core.Exists(Core.FilterElements("F782", closure.var1_current)))
									{
										// F782 is passed through decimal parsing and formatting;
										// so are F954 and F828, while the rest are copied as text.
										current = Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							case 5: state = 8;
									if (Core.Exists(Core.FilterElements("F954", closure.var1_current)))
									{
										current = Core.CreateElement(Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F954", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							case 8: state = 11;
									if (Core.Exists(Core.FilterElements("F955", closure.var1_current)))
									{
										current = Core.CreateElement(Core.CreateQName("F955", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F955", closure.var1_current)))));
										pos++;
										return true;
									}
									break;
							case 11: state = 14;
									if (Core.Exists(Core.FilterElements("F956", closure.var1_current)))
									{
										current = Core.CreateElement(Core.CreateQName("F956", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F956", closure.var1_current)))));
										pos++;
										return true;
									}
									break;
							case 14: state = 17;
									if (Core.Exists(Core.FilterElements("F441", closure.var1_current)))
									{
										current = Core.CreateElement(Core.CreateQName("F441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F441", closure.var1_current)))));
										pos++;
										return true;
									}
									break;
							case 17: state = 20;
									if (Core.Exists(Core.FilterElements("F662", closure.var1_current)))
									{
										current = Core.CreateElement(Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F662", closure.var1_current)))));
										pos++;
										return true;
									}
									break;
							case 20: state = 23;
									if (Core.Exists(Core.FilterElements("F828", closure.var1_current)))
									{
										current = Core.CreateElement(Core.CreateQName("F828", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F828", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							// The last optional field: state becomes 0 first, so whether F325 is
							// emitted or not, the sequence ends on the following call.
							case 23: state = 0;
									if (Core.Exists(Core.FilterElements("F325", closure.var1_current)))
									{
										current = Core.CreateElement(Core.CreateQName("F325", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F325", closure.var1_current)))));
										pos++;
										return true;
									}
									return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Empty because this enumerator holds no inner enumerator that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the group elements N1, N2, N3 and N4 for one input node, each with a nested
		/// sequence object as its content instead of a plain value.
		/// </summary>
		private class seq39_join : IEnumerable
		{
			private  IMFNode var1_current;

			public seq39_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Two inner enumerator fields are needed because N2 and N3 are walked one after the
			/// other, each paused across MoveNext calls.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private  object current;
				private  int pos;
				private  seq39_join closure;
				/// <summary>
				/// Walks the N2 children of the input node in state 3.
				/// </summary>
				private  IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Walks the N3 children in state 6, opened only after the N2 walk is disposed.
				/// </summary>
				private  IEnumerator var3_filter_elements_nodename;
				private  int state = 1;
				
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public  int Position {
					get {
						return pos;
					}
				}
				
				public  object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Order of output is one N1, then one N2 for each input N2, then one N3 for each
				/// input N3, then N4 only if the input has one.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 2;
									// N1 is produced without a check, and its content object gets
									// the whole input node; seq40_join itself goes down to the
									// first N1 child.
									current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq40_join(closure.var1_current));
									pos++;
									return true;
							// Opening the N2 enumerator yields nothing, so the loop continues
							// straight into state 3 in the same call.
							case 2: state = 3;
									var2_filter_elements_nodename = Core.FilterElements("N2", closure.var1_current).GetEnumerator();
									break;
							// One N2 output element for each N2 input child, each wrapping that
							// child in its own seq41_map; with no N2 children the machine goes
							// directly to state 4.
							case 3: state = 3;
									if ((var2_filter_elements_nodename.MoveNext())) {
										current = Core.CreateElement(Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq41_map((IMFNode)var2_filter_elements_nodename.Current));
										pos++;
										return true;
									}
									state = 4;
									break;
							// Disposing the N2 walk before opening the N3 walk keeps at most one
							// inner enumerator active on a normal run.
							case 4: state = 6;
									MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
									var3_filter_elements_nodename = Core.FilterElements("N3", closure.var1_current).GetEnumerator();
									break;
							case 6: state = 6;
									if ((var3_filter_elements_nodename.MoveNext())) {
										current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq42_map((IMFNode)var3_filter_elements_nodename.Current));
										pos++;
										return true;
									}
									state = 7;
									break;
							case 7: state = 0;
									MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
									// N4 content is built by seq43_join from the parent node, not
									// from the N4 child found by this check.
									if (Core.Exists(Core.FilterElements("N4", closure.var1_current)))
									{
										current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq43_join(closure.var1_current));
										pos++;
										return true;
									}
									return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a walk abandoned in state 3 or state 6; both fields are cleared, so
				/// calling Dispose twice does nothing more.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the fields of the first N1 child of the node it was given, in a fixed order.
		/// </summary>
		private class seq40_join : IEnumerable
		{
			private  IMFNode var1_current;

			public seq40_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private  object current;
				private  int pos;
				private  seq40_join closure;
				private  int state = 1;
				
				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public  int Position {
					get {
						return pos;
					}
				}
				
				public  object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Every step looks up the first N1 child again before reading its field, so
				/// nothing from earlier steps is cached between calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 2;
									// F98_1 comes first and is produced without an existence
									// check.
									current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(Core.FilterElements("N1", closure.var1_current)))))));
									pos++;
									return true;
							case 2: state = 5;
									if (Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("N1", closure.var1_current)))))
									{
										current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("N1", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							case 5: state = 8;
									if (Core.Exists(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("N1", closure.var1_current)))))
									{
										current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("N1", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							case 8: state = 11;
									if (Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("N1", closure.var1_current)))))
									{
										current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("N1", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							case 11: state = 14;
									if (Core.Exists(Core.FilterElements("F706", (IMFNode)Core.First(Core.FilterElements("N1", closure.var1_current)))))
									{
										current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F706", (IMFNode)Core.First(Core.FilterElements("N1", closure.var1_current)))))));
										pos++;
										return true;
									}
									break;
							// F98_2 is the last optional field, and state 0 is set before it is
							// tested, so the sequence ends after it.
							case 14: state = 0;
									if (Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(Core.FilterElements("N1", closure.var1_current)))))
									{
										current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(Core.FilterElements("N1", closure.var1_current)))))));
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
		/// Copies every F93 child of one N2 input node into an output F93 element, in the order
		/// FilterElements returns them.
		/// </summary>
		private class seq41_map : IEnumerable
		{
			private  IMFNode var1_current;

			public seq41_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private  object current;
				private  int pos;
				private  seq41_map closure;
				private  IEnumerator var2_filter_elements_nodename;
				private  int state = 1;
				
				public Enumerator(seq41_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public  int Position {
					get {
						return pos;
					}
				}
				
				public  object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// A three-state walk: open the child enumerator, emit one element for each child,
				/// then dispose and finish.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Opening the enumerator emits nothing, so the loop goes on to state 2
							// in the same call.
							case 1: state = 2;
									var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
									break;
							// Stays in state 2 while F93 children remain; an N2 with no F93
							// children gives an empty sequence.
							case 2: state = 2;
									if ((var2_filter_elements_nodename.MoveNext())) {
										current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
										pos++;
										return true;
									}
									state = 3;
									break;
							// Releases the inner enumerator as soon as it is exhausted, so it does
							// not have to wait for Dispose.
							case 3: state = 0;
									MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
									return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Needed only if the consumer stops before state 3 runs; after a full walk the
				/// field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq42_map : IEnumerable
		{
			private  IMFNode var1_current;

			/// <summary>
			/// Keeps the N3 input node given by seq39_join for use by this sequence's enumerator.
			/// </summary>
			public seq42_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call gives a new enumerator bound to this N3 node, so every N3 output element
			/// has its own independent walk.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
