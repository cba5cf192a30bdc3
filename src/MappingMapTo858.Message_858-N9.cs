/*
 * Builds output elements lazily. Each nested class takes its inputs in the constructor, and its
 * Enumerator runs a small state machine in MoveNext that produces one new element per successful
 * call, in a fixed order. Each element gets a fixed name in the edixml namespace, or a QName
 * passed in by the caller, plus the text of the first matching source node. Some values are parsed
 * and rewritten as a date, time or decimal. Optional fields are tested with Core.Exists and
 * skipped inside the same call, so callers only see fields that are present.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;

using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo858 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Releases each filter enumerator this enumerator holds through
				/// MFEnumerator.Dispose and then clears the field. The same dispose-then-null pair
				/// repeats for all twenty fields, so no released sequence stays reachable from this
				/// object.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose (var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					MFEnumerator.Dispose (var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					MFEnumerator.Dispose (var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					MFEnumerator.Dispose (var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					MFEnumerator.Dispose (var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;
					MFEnumerator.Dispose (var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					MFEnumerator.Dispose (var68_filter_elements_nodename);
					var68_filter_elements_nodename = null;
					MFEnumerator.Dispose (var78_filter_elements_nodename);
					var78_filter_elements_nodename = null;
					MFEnumerator.Dispose (var86_filter_elements_nodename);
					var86_filter_elements_nodename = null;
					MFEnumerator.Dispose (var94_filter_elements_nodename);
					var94_filter_elements_nodename = null;
					MFEnumerator.Dispose (var105_filter_elements_nodename);
					var105_filter_elements_nodename = null;
					MFEnumerator.Dispose (var111_filter_elements_nodename);
					var111_filter_elements_nodename = null;
					MFEnumerator.Dispose (var120_filter_elements_nodename);
					var120_filter_elements_nodename = null;
					MFEnumerator.Dispose (var127_filter_elements_nodename);
					var127_filter_elements_nodename = null;
					MFEnumerator.Dispose (var132_filter_elements_nodename);
					var132_filter_elements_nodename = null;
					MFEnumerator.Dispose (var149_filter_elements_nodename);
					var149_filter_elements_nodename = null;
					MFEnumerator.Dispose (var153_filter_elements_nodename);
					var153_filter_elements_nodename = null;
					MFEnumerator.Dispose (var183_filter_elements_nodename);
					var183_filter_elements_nodename = null;
					MFEnumerator.Dispose (var191_filter_elements_nodename);
					var191_filter_elements_nodename = null;
					MFEnumerator.Dispose (var202_filter_elements_nodename);
					var202_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements, both read from the single captured node, with no existence
		/// checks.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// Source node whose F143 and F329 children supply the text of the two output elements.
			/// </summary>
			IMFNode var1_first;
			/// <summary>
			/// Name given to the second output element in place of a fixed edixml name.
			/// </summary>
			QName var2_create_qname;
			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1 over the same captured
			/// inputs, so every walk builds new element objects.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq7_seq_.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element built by the most recent successful MoveNext; it is not cleared when the
				/// sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				private seq7_seq_ closure;
				/// <summary>
				/// Label of the next step to run; 1 is the first step and 0 means the sequence is
				/// finished.
				/// </summary>
				int state = 1;
	
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get{ return this.current; } }
	
				/// <summary>
				/// The loop repeats only while state is nonzero. Every case either returns true
				/// after building an element or sets state before leaving, so each call yields at
				/// most one element.
				/// </summary>
				public bool MoveNext()
				{
					for (;state != 0;)
					{
						switch(state) 
						{
							case 1:							
								// The next state is set before the element is built, so the
								// following call continues at the second element.
								state = 2;
								// The output is named F143 in the edixml namespace, and its text
								// is the string value of the first F143 child of the source node.
								current = Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							case 2:							
								state = 0;
								// The output name comes from the caller's QName, while the text
								// comes from the F329 child, so the output and source names differ
								// here.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
					}
					// Reached once state is 0, so every call after the second element returns
					// false.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator holds only references to its inputs.
				/// </summary>
				public void Dispose() {  }
			}
		}

		/// <summary>
		/// Yields up to eight elements taken from the first node of a sequence. The first two are
		/// optional and the remaining six are emitted unconditionally.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, and Core.First is called again in each
			/// state rather than stored once.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name for the last output element, whose text comes from the F91 child.
			/// </summary>
			QName var2_create_qname;
			public seq8_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq8_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq8_join closure;
				int state = 1;
	
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get{ return this.current; } }
	
				/// <summary>
				/// States are labels rather than counts, because they skip numbers; pos counts only
				/// the elements actually yielded.
				/// </summary>
				public bool MoveNext()
				{
					for (;state != 0;)
					{
						switch(state) 
						{
							case 1:							
								// State moves to the next label before the check, so both the skip
								// path and the yield path continue at the F206 step.
								state = 4;
								// When the source node has no F145 child, break leaves the switch
								// and the loop runs state 4 in the same call. For example, with
								// F145 missing and F206 present, the first MoveNext yields F206
								// with pos 1.
								if (!Core.Exists(Core.FilterElements("F145", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F145", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F145", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:							
								state = 7;
								// F206 is optional in the same way; if it is missing, the same
								// call goes on to build F207.
								if (!Core.Exists(Core.FilterElements("F206", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F206", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// From here on, each element is built without an existence check.
							case 7:							
								state = 8;
								current = Core.CreateElement(Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F207", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:							
								state = 9;
								current = Core.CreateElement(Core.CreateQName("F244", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F244", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:							
								state = 10;
								// F243 text is parsed as a date and written back with
								// DateToString, so the output carries the library's date form
								// rather than the source text verbatim.
								current = Core.CreateElement(Core.CreateQName("F243", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F243", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:							
								state = 11;
								current = Core.CreateElement(Core.CreateQName("F202", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F202", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:							
								state = 12;
								current = Core.CreateElement(Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:							
								state = 0;
								// The last step sets state 0 before yielding, so the next MoveNext
								// skips the loop and returns false.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F91", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {  }
			}
		}

		/// <summary>
		/// Yields three required elements from one node, followed by up to eleven optional
		/// elements. Each optional element comes from its own sequence, filtered beforehand.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// Source of the three leading elements: F353, then the caller-named element from F91,
			/// then F146.
			/// </summary>
			IMFNode var1_first;
			QName var2_create_qname;
			/// <summary>
			/// Each of these sequences feeds one optional output through its first item. The
			/// mapping runs in order from var3 to F145 through var13 to F346, following the
			/// argument order of the constructor.
			/// </summary>
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Argument order decides which output each sequence fills, so swapping two sequence
			/// arguments swaps the values of those outputs.
			/// </summary>
			public seq9_join(IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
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
			}
			public IEnumerator GetEnumerator()
			{
				return new seq9_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq9_join closure;
				int state = 1;
	
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get{ return this.current; } }
	
				public bool MoveNext()
				{
					for (;state != 0;)
					{
						switch(state) 
						{
							case 1:							
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F353", closure.var1_first)))));
								pos++;
								return true;
							case 2:							
								state = 3;
								// The second element uses the caller's QName, with text from the
								// F91 child of the captured node.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F91", closure.var1_first)))));
								pos++;
								return true;
							case 3:							
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F146", closure.var1_first)))));
								pos++;
								return true;
							case 4:							
								state = 7;
								// Each optional step tests whether its sequence has any item; an
								// empty sequence makes the loop run the next label in the same
								// call.
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 7;
									break;
								}
								// Reads the first item of the sequence directly rather than
								// filtering children of it, because the filtering happened before
								// the sequence was passed in.
								current = Core.CreateElement(Core.CreateQName("F145", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 7:							
								state = 10;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 10;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 10:							
								state = 13;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 13;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 13:							
								state = 16;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 16;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F147", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 16:							
								state = 19;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 19;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F226", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 19:							
								state = 22;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 22;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F195", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 22:							
								state = 25;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 25;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F160", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 25:							
								state = 28;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 28;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F501", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 28:							
								state = 31;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 31;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F199", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							// The state labels rise by three per optional step, and an empty
							// sequence simply falls through to the next label.
							case 31:							
								state = 34;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 34;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F714", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 34:							
								state = 0;
								// As the final step, an empty last sequence ends the walk by
								// returning false right away. For example, if var3 to var13 are
								// all empty, exactly three elements are yielded, and the fourth
								// call runs states 4 through 34 and then returns false.
								if (!Core.Exists(closure.var13_filter_elements_nodename)){ state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F346", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {  }
			}
		}

		/// <summary>
		/// Yields up to four elements taken from the first node of a sequence, all optional, in the
		/// order F460, F129, F11, F223.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			/// <summary>
			/// Only the first node is used, and each optional child is looked up again both for the
			/// check and for the value.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq10_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq10_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq10_join closure;
				int state = 1;
	
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get{ return this.current; } }
	
				public bool MoveNext()
				{
					for (;state != 0;)
					{
						switch(state) 
						{
							case 1:							
								state = 4;
								// If the first node has no F460 child, the same call moves on to
								// test F129.
								if (!Core.Exists(Core.FilterElements("F460", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F460", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F460", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:							
								state = 7;
								if (!Core.Exists(Core.FilterElements("F129", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F129", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F129", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:							
								state = 10;
								// Example: when only F11 is present, the first call passes through
								// states 1, 4 and 7 and yields F11 with pos 1. The next call
								// reaches state 10 and returns false.
								if (!Core.Exists(Core.FilterElements("F11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:							
								state = 0;
								// The last optional step returns false directly when F223 is
								// missing, because no later step remains.
								if (!Core.Exists(Core.FilterElements("F223", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state = 0; return false; }
								// F223 text is parsed as a decimal and rewritten with
								// DecimalToString, so its output form follows the library's
								// decimal conversion.
								current = Core.CreateElement(Core.CreateQName("F223", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F223", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {  }
			}
		}

		/// <summary>
		/// Yields one required element followed by up to three optional ones, all taken from the
		/// first node of a sequence.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			/// <summary>
			/// Parent source: its first node supplies the F132, F373, F337 and F623 children.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq11_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new seq11_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq11_join closure;
				int state = 1;
	
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get{ return this.current; } }
	
				public bool MoveNext()
				{
					for (;state != 0;)
					{
						switch(state) 
						{
							case 1:							
								state = 2;
								// F132 is always built first, with no existence check.
								current = Core.CreateElement(Core.CreateQName("F132", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F132", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:							
								state = 5;
								if (!Core.Exists(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									break;
								}
								// An F373 value is parsed as a date and written back with
								// DateToString before being wrapped.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:							
								state = 8;
								if (!Core.Exists(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									break;
								}
								// An F337 value is parsed as a time and rewritten with
								// TimeToString, in the same way as the date field above.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:							
								state = 0;
								// If F623 is missing, the walk ends here with false instead of
								// yielding a fourth element.
								if (!Core.Exists(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No owned enumerators, so disposal has nothing to do.
				/// </summary>
				public void Dispose() {  }
			}
		}

		private partial class seq12_join : IEnumerable
		{
			/// <summary>
			/// Current source node for this sequence, kept alongside five prepared element
			/// sequences.
			/// </summary>
			IMFNode var1_current;
			/// <summary>
			/// Prepared sequences handed in by the caller, stored here for the enumerator to read
			/// through its closure reference.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Stores the inputs only; no element is built until the sequence is enumerated.
			/// </summary>
			public seq12_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each enumeration gets its own state and position while sharing these stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq12_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// Link back to the enumerable whose stored inputs the steps read.
				/// </summary>
				private seq12_join closure;
				/// <summary>
				/// Starts at 1, the first step; 0 marks the end, following the same convention as
				/// the other enumerators here.
				/// </summary>
				int state = 1;
	
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far by this enumerator.
				/// </summary>
				public int Position { get { return this.pos; } }
				public object Current { get{ return this.current; } }
			}
		}
	}
}
