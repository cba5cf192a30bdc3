/*
 * Builds the child elements of one LoopED in the edixml namespace as lazy sequences. Each
 * seqN_join stores its inputs at construction, and its nested Enumerator reads them back through
 * the closure field. Each MoveNext call runs a small state machine that yields at most one newly
 * created element, and state 0 means the sequence is finished. seq24_join's enumerator yields the
 * ED, whose content comes from seq25_join, then one M7 per source M7 (seq26_join), then NA
 * (seq27_join), L4 and G2 (seq29_join). Current is only meaningful after MoveNext has returned
 * true.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using System.Collections;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo311 : TraceProvider
	{
		private partial class seq24_join : IEnumerable
		{
			/// <summary>
			/// Builds one LoopED in this order: the ED, every M7, then NA, L4 and G2, each at most
			/// once.
			/// </summary>
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Loops until a case either yields an element or ends the sequence. Cases that
				/// produce nothing set the next state and continue, so one call can pass through
				/// several cases. For example, a source with two M7 and only an NA yields ED, M7,
				/// M7, NA, and pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
					{
						switch(state)
						{
							case 1:
							// The ED comes first, and its content is passed to seq25_join entirely
							// from values captured in the closure.
							current = Core.CreateElement(Core.CreateQName("ED", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
							state = 2; pos++;
							return true;
							
							
							case 2:
							// Opens an enumerator over the M7 children of closure.var8_current;
							// state 3 then takes one M7 per call.
							var9_filter_elements_nodename = Core.FilterElements("M7", closure.var8_current).GetEnumerator();
							state = 3;
							continue;
							
							
							case 3:
							// State stays 3 while M7 nodes remain, so each later call reads the
							// next one; once they run out, state 4 cleans up.
							if (!var9_filter_elements_nodename.MoveNext()) { state = 4; continue; }
							
							// The F98 children of this M7 go to seq26_join, which tests them with
							// Exists and then reads First from the same object.
							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", (IMFNode)var9_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("M7", "http://www.galtarix.com/2014/edixml"), new seq26_join((IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename));
							pos++;
							return true;
							
							
							case 4:
							// State is set before the Exists test, so when there is no NA the
							// continue falls through to the L4 step.
							state = 7;
							// The exhausted M7 enumerator is released here and cleared, so the
							// later Dispose call receives null rather than this enumerator.
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							if (!Core.Exists(closure.var11_filter_elements_nodename)) { continue; }
							
							current = Core.CreateElement(Core.CreateQName("NA", "http://www.galtarix.com/2014/edixml"), new seq27_join(closure.var11_filter_elements_nodename, closure.var1_create_qname, closure.var3_create_qname));
							pos++;
							return true;
							
							
							case 7:
							// Same pattern as NA: setting state first lets a missing L4 skip
							// straight to the G2 step.
							state = 10;
							if (!Core.Exists(closure.var12_filter_elements_nodename)) { continue; }
							
							current = Core.CreateElement(Core.CreateQName("L4", "http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var12_filter_elements_nodename));
							pos++;
							return true;
							
							
							case 10:
							// State is 0 before the test, so whether or not G2 is yielded, every
							// later MoveNext returns false.
							state = 0;
							if (!Core.Exists(closure.var13_filter_elements_nodename)) { return false; }
							
							current = Core.CreateElement(Core.CreateQName("G2", "http://www.galtarix.com/2014/edixml"), new seq29_join(closure.var13_filter_elements_nodename));
							pos++;
							return true;
							
						}
					}
					// Reached only when MoveNext is called with state already 0, after the last
					// element or after Reset.
					return false;
				}
				
				/// <summary>
				/// Releases the M7 enumerator when enumeration is abandoned while state is still 3;
				/// otherwise the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// ED content: F206, F207 and F322 always, from the first ED; F22, F79, F186 (as a
		/// decimal) and F373 (as a date) only when present.
		/// </summary>
		private class seq25_join : IEnumerable
		{
			/// <summary>
			/// Name of the first output field, supplied by the caller rather than created here as
			/// the later names are.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose F206, F207 and F322 children are read, taking the first of each.
			/// </summary>
			private IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Optional source sequences for F22, F79, F186 and F373, in that order; each is tested
			/// with Exists before its first item is read.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			
			public seq25_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so the sequence can be
				// walked again over the same stored inputs.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq25_join closure;
				/// <summary>
				/// State 1 is the first step and 0 means done. Current holds the last yielded
				/// element, and pos counts the elements yielded so far.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 ends the sequence rather than restarting it, so MoveNext
				/// returns false after a Reset.
				/// </summary>
				public void Reset()
				{
					state   = 0;
					pos     = 0;
				}
				
				/// <summary>
				/// With every optional field present this reaches 7: three fixed fields plus four
				/// optional ones.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while( state != 0)
					{
						switch(state)
						{
							case 1:
							// Only the first F206 child is used if there are several. The node is
							// converted to its text and boxed as the element content.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F206", closure.var2_first)))));
							state = 2; pos++;
							return true;
							
							
							case 2:
							// F207 uses the second caller-supplied name, again from the first
							// matching child.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F207", closure.var2_first)))));
							state = 3; pos++;
							return true;
							
							
							case 3:
							// F322 is the last fixed field, and its name is built here.
							current = Core.CreateElement(Core.CreateQName("F322", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F322", closure.var2_first)))));
							state = 4; pos++;
							return true;
							
							
							case 4:
							// An absent F22 jumps directly to case 7, so nothing is yielded for it
							// and pos is unchanged.
							if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 7; goto case 7; }
							
							current = Core.CreateElement(Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							state = 7; pos++;
							return true;
							
							
							case 7:
							// Skips F79 in the same way, going straight to the F186 step.
							if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 10; goto case 10; }
							
							current = Core.CreateElement(Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							state = 10; pos++;
							return true;
							
							
							case 10:
							if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 13; goto case 13; }
							
							// The text is parsed as a decimal and formatted back, so the output
							// carries the formatted decimal rather than the source text.
							current = Core.CreateElement(Core.CreateQName("F186", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
							state = 13; pos++;
							return true;
							
							
							case 13:
							// After F373, or when it is absent, state is 0, so the enumeration is
							// over.
							if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false; }
							
							// Like F186, the value is parsed as a date and formatted back before
							// it is written.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
							state = 0; pos++;
							return true;
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// M7 content: every F225 of the current M7, then F98 when present.
		/// </summary>
		private class seq26_join : IEnumerable
		{
			/// <summary>
			/// The M7 source node whose F225 children are repeated.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// The F98 children prepared for this M7; only the first is emitted.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			
			public seq26_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq26_join closure;
				private IEnumerator var3_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state   = 0;
					pos     = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while( state != 0)
					{
						switch(state)
						{
							case 1:
							// The F225 enumerator is opened lazily on the first MoveNext, not when
							// the enumerator is created.
							var3_filter_elements_nodename = Core.FilterElements("F225", closure.var1_current).GetEnumerator();
							state = 2;
							continue;
							
							
							case 2:
							// One F225 element is yielded per source F225. For example, two
							// children followed by an F98 yield F225, F225, F98, with pos ending
							// at 3.
							if (!var3_filter_elements_nodename.MoveNext()) { state = 3; continue; }
							
							current = Core.CreateElement(Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var3_filter_elements_nodename.Current)));
							pos++;
							return true;
							
							
							case 3:
							// State becomes 0 and the inner enumerator is released before the
							// optional F98, so nothing is left open when the sequence ends.
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { return false; }
							
							current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Covers enumeration that stops part way through the F225 children.
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// NA content, from the first NA: F206 and F207 always, the other fields only when present.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			/// <summary>
			/// The NA source sequence. Every step calls Core.First on it again, so only the first
			/// NA node supplies any field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name for the F206 output, supplied by the caller; var3_create_qname is used the same
			/// way for F207.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq27_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq27_join closure;
				private int state = 1;
				
				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state   = 0;
					pos     = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while( state != 0)
					{
						switch(state)
						{
							case 1:
							// Each optional step sets the next state before testing, so a missing
							// field just continues to the next step. The filter then runs a second
							// time to read the value.
							state = 4;
							if (!Core.Exists(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { continue; }
							
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
							
							case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { continue; }
							
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
							
							case 7:
							// Unlike the steps around it, this field has no Exists check and is
							// always yielded.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F206", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							state = 8; pos++;
							return true;
							
							
							case 8:
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F207", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							state = 9; pos++;
							return true;
							
							
							case 9:
							state = 12;
							if (!Core.Exists(Core.FilterElements("F231", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { continue; }
							
							current = Core.CreateElement(Core.CreateQName("F231", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F231", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
							
							case 12:
							state = 15;
							if (!Core.Exists(Core.FilterElements("F219", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { continue; }
							
							current = Core.CreateElement(Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F219", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
							
							case 15:
							state = 18;
							if (!Core.Exists(Core.FilterElements("F140_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { continue; }
							
							current = Core.CreateElement(Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
							
							case 18:
							state = 21;
							if (!Core.Exists(Core.FilterElements("F567", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { continue; }
							
							// As with F186, F567 is normalised by parsing it as a decimal and
							// formatting it back.
							current = Core.CreateElement(Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F567", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							
							case 21:
							state = 24;
							if (!Core.Exists(Core.FilterElements("F140_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { continue; }
							
							current = Core.CreateElement(Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F140_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
							
							case 24:
							// F845 is the last field, so state 0 is set before the test and a
							// missing F845 ends the sequence at once.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F845", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { return false; }
							
							current = Core.CreateElement(Core.CreateQName("F845", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F845", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// G2 content, from the first G2: F312 always, F314 when present.
		/// </summary>
		private class seq29_join : IEnumerable
		{
			/// <summary>
			/// The G2 source sequence; only its first node is read, at each step.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq29_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq29_join closure;
				private int state = 1;
				
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state   = 0;
					pos     = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while( state != 0)
					{
						switch(state)
						{
							case 1:
							// F312 is yielded unconditionally, from the first G2.
							current = Core.CreateElement(Core.CreateQName("F312", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F312", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							state = 2; pos++;
							return true;
							
							
							case 2:
							// State becomes 0 before the optional F314, so the sequence ends after
							// at most two elements.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F314", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { return false; }
							
							current = Core.CreateElement(Core.CreateQName("F314", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F314", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		
		private partial class seq30_join : IEnumerable
		{
			/// <summary>
			/// Twelve filtered sequences, a current node and one further sequence are captured here
			/// for this join's enumerator to read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// The source node this join was created for.
			/// </summary>
			private IMFNode var13_current;
			private IEnumerable var25_filter_elements_nodename;
			
			/// <summary>
			/// Stores every argument as given, without checks or copying.
			/// </summary>
			public seq30_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IMFNode var13_current, IEnumerable var25_filter_elements_nodename)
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
				this.var13_current = var13_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
