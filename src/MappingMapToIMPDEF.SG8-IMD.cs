/*
 * Builds a sequence of XML elements in one fixed namespace from an input node tree, with one
 * nested enumerable class per level of output. Each class stores its input sequences in its
 * constructor and hands out new Enumerator objects. Their MoveNext is a resumable state machine:
 * it records the next state, puts one element into Current and returns true, so elements are built
 * lazily as a consumer pulls them. Optional children are skipped when Core.Exists reports an empty
 * input, and repeated children are emitted once per node found under the current input node. Child
 * content is passed on as further join objects, so a nested level is only computed when the
 * element built around it is read.
 */
namespace Mapping {
	using Dalnezo;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	using System.Linq;
	using System.Collections.Generic;
	using System.Collections;
	
	public partial class MappingMapToIMPDEF  : Dalnezo.TraceProvider
	{
		private partial class seq82_join : IEnumerable
		{
			/// <summary>
			/// Only keeps references; nothing is read from the inputs until an enumerator is
			/// advanced, so the sequences passed here must stay usable until enumeration ends.
			/// </summary>
			public seq82_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IMFNode var11_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting in state 1, so two consumers of the same
			/// join object walk the output independently while sharing the stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "This is generated code.")]
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the last successful MoveNext; the final call that
				/// returns false does not change it.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far; for example, after ELU, ELM and two IMD
				/// elements it is 4.
				/// </summary>
				private int pos;
				/// <summary>
				/// State 1 is the entry point and 0 means finished; the other numbers are only jump
				/// targets in MoveNext, and the gaps between them carry no meaning in this code.
				/// </summary>
				private int state = 1;
				private seq82_join closure;
				/// <summary>
				/// The three IEnumerator fields (var12, var17, var20) are live iterators over the
				/// IMD, GEI and FTX children of var11_current. They are kept in fields because
				/// iteration must resume across MoveNext calls, while the IEnumerable fields around
				/// them are rebuilt for each child node.
				/// </summary>
				private IEnumerator var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerator var17_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerator var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				
				/// <summary>
				/// The closure supplies every input sequence; the enumerator only adds iteration
				/// state on top of it.
				/// </summary>
				public Enumerator(seq82_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// pos is only ever incremented in MoveNext, so it reflects the number of items
				/// handed out.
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
				/// Each call resumes at the case named by state. A case first stores the state to
				/// resume at, then either yields one element and returns true, or jumps with goto
				/// case to the next step when there is nothing to emit. Output order is ELU,
				/// optional ELM, optional EDT, then one IMD per IMD child, one GEI per GEI child
				/// and one FTX per FTX child of var11_current; reordering the cases changes that
				/// order in the output.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Produced on the first call without any existence check; its content
							// is a seq83_join over var1_first and var2 to var8, evaluated only
							// when that element's children are read.
							current = Core.CreateElement(Core.CreateQName("ELU", "http://www.kofax.com/2014/edixml"), new seq83_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++; return true; 
							
						case 2:
							state = 5;
							// When var9 is empty, control goes straight to case 5 within the same
							// call, so a missing ELM costs no extra MoveNext call. Because the
							// check happens here, seq84_join is only built from a non-empty var9.
							if (!Core.Exists(closure.var9_filter_elements_nodename)){ state = 5; goto case 5; }
							current = Core.CreateElement(Core.CreateQName("ELM", "http://www.kofax.com/2014/edixml"), new seq84_join(closure.var9_filter_elements_nodename));
							pos++; return true; 
							
						case 5:
							state = 8;
							if (!Core.Exists(closure.var10_filter_elements_nodename)){ state = 8; goto case 8; }
							current = Core.CreateElement(Core.CreateQName("EDT", "http://www.kofax.com/2014/edixml"), new seq85_join(closure.var10_filter_elements_nodename));
							pos++; return true; 
							
						case 8:
							state = 9;
							// The iterator is opened only when state 8 is first reached, after the
							// fixed elements have been yielded, and state 9 then loops over it
							// across calls.
							var12_filter_elements_nodename = Core.FilterElements("IMD", closure.var11_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							// State stays 9 while children remain, so the next call returns here
							// and advances the same iterator; when it runs out, case 10 closes it
							// and opens the next loop. With two IMD children, three calls pass
							// through here: two yield IMD elements and the third falls through to
							// case 10.
							if (!var12_filter_elements_nodename.MoveNext()) {state = 10; goto case 10; }
							// The four selections are taken from the child node the iterator is on
							// now and wrapped in Core.SequenceCache before the iterator advances,
							// so the seq86_join built below is bound to this child. Reassigning
							// these fields on the next pass does not affect joins already handed
							// out, because each join took the references in its constructor.
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C272", (IMFNode)var12_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C273", (IMFNode)var12_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (IMFNode)var12_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7077", (IMFNode)var12_filter_elements_nodename.Current));
							// Arguments are positional and not in creation order: seq86_join
							// receives F7077 first, then C272, C273 and F7383, so its var1 is the
							// F7077 selection.
							current = Core.CreateElement(Core.CreateQName("IMD", "http://www.kofax.com/2014/edixml"), new seq86_join(var16_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename));
							pos++; return true; 
							
						case 10:
							state = 12;
							// The exhausted IMD iterator is disposed and cleared before the GEI
							// iterator is opened, so at most one of the three loop iterators is
							// open at a time.
							MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null; var17_filter_elements_nodename = Core.FilterElements("GEI", closure.var11_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var17_filter_elements_nodename.MoveNext()) {state = 13; goto case 13; }
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012", (IMFNode)var17_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187", (IMFNode)var17_filter_elements_nodename.Current));
							// Unlike the IMD case, the GEI child node itself is passed along with
							// its C012 and F7187 selections.
							current = Core.CreateElement(Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq89_join((IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, var19_filter_elements_nodename));
							pos++; return true; 
							
						case 13:
							state = 15;
							MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null; var20_filter_elements_nodename = Core.FilterElements("FTX", closure.var11_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (!var20_filter_elements_nodename.MoveNext()) {state = 16; goto case 16; }
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var20_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var20_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var20_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var20_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var20_filter_elements_nodename.Current));
							// The FTX node is passed first, followed by F4453 and C107, then C108
							// (var25) ahead of F3453 and F4447; seq91_join binds them in this
							// order.
							current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq91_join((IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var22_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename));
							pos++; return true; 
							
						case 16:
							// Setting state 0 before returning false makes every later MoveNext
							// skip the loop and return false at once.
							state = 0;
							MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null; 
							return false;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the
					// sequence has ended.
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop iterator is still held. For example, if the consumer
				/// stops after the first GEI element, var17 is still open here, while iterators
				/// closed during enumeration were already set to null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null; 
					MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null; 
					MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null; 
				}	
			}
		}
		
		/// <summary>
		/// Builds the content of the ELU element. F9162 comes from the F9162 child of var1_first,
		/// then come F7299, F1050, F4513, F6176, F9453, F9285 and F9175. Each of these is taken
		/// from the first node of its own input sequence and is left out when that sequence is
		/// empty.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "This is generated code.")]
		private class seq83_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only; the order of var2 to var8 decides which output element each
			/// sequence feeds, because MoveNext maps them one to one.
			/// </summary>
			public seq83_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "This is generated code.")]
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq83_join closure;
				
				public Enumerator(seq83_join closure)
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
				/// Uses the same resumable scheme as seq82_join's enumerator but with no loops: at
				/// most eight elements, one per case, and no iterator held between calls, so
				/// Dispose has nothing to release.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// This is the one case here without a Core.Exists guard; the first
							// F9162 child of var1_first is read directly.
							current = Core.CreateElement(Core.CreateQName("F9162", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9162", closure.var1_first)))));
							pos++; return true; 
							
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)){ state = 5; goto case 5; }
							current = Core.CreateElement(Core.CreateQName("F7299", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++; return true; 
							
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)){ state = 8; goto case 8; }
							current = Core.CreateElement(Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++; return true; 
							
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)){ state = 11; goto case 11; }
							current = Core.CreateElement(Core.CreateQName("F4513", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++; return true; 
							
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)){ state = 14; goto case 14; }
							// The text is parsed as a decimal and written back with
							// DecimalToString, so the output holds the formatted decimal; the
							// other fields here go through NodeToString only.
							current = Core.CreateElement(Core.CreateQName("F6176", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++; return true; 
							
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)){ state = 17; goto case 17; }
							current = Core.CreateElement(Core.CreateQName("F9453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++; return true; 
							
						case 17:
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename)){ state = 20; goto case 20; }
							current = Core.CreateElement(Core.CreateQName("F9285", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++; return true; 
							
						case 20:
							state = 0;
							// The last case returns false directly when var8 is empty instead of
							// jumping, since there is no later element; state is already 0, so the
							// enumerator is finished either way.
							if (!Core.Exists(closure.var8_filter_elements_nodename)) {state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F9175", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++; return true; 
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
		/// Builds the ELM content from the first node of its single input sequence: F9150
		/// unconditionally, then F9153, F6113, F9156, F9158, F9161, F1507, F4513 and F6432 when
		/// that node has such a child. seq82_join only constructs it after Core.Exists succeeds on
		/// the same sequence.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "This is generated code.")]
		private class seq84_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq84_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "This is generated code.")]
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq84_join closure;
				
				public Enumerator(seq84_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Each case calls Core.First on the stored sequence again rather than
							// keeping the node, once for the Exists test and once more for the
							// value in every optional case.
							current = Core.CreateElement(Core.CreateQName("F9150", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9150", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; 
							
						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F9153", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state = 5; goto case 5; }
							current = Core.CreateElement(Core.CreateQName("F9153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9153", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; 
							
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F6113", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state = 8; goto case 8; }
							current = Core.CreateElement(Core.CreateQName("F6113", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6113", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; 
							
						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F9156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state = 11; goto case 11; }
							// F9156, F9158 and F6432 pass through ParseDecimal and
							// DecimalToString; the remaining fields use NodeToString alone.
							current = Core.CreateElement(Core.CreateQName("F9156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++; return true; 
							
						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("F9158", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state = 14; goto case 14; }
							current = Core.CreateElement(Core.CreateQName("F9158", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9158", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++; return true; 
							
						case 14:
							state = 17;
							if (!Core.Exists(Core.FilterElements("F9161", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state = 17; goto case 17; }
							current = Core.CreateElement(Core.CreateQName("F9161", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9161", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; 
							
						case 17:
							state = 20;
							if (!Core.Exists(Core.FilterElements("F1507", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state = 20; goto case 20; }
							current = Core.CreateElement(Core.CreateQName("F1507", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1507", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; 
							
						case 20:
							state = 23;
							if (!Core.Exists(Core.FilterElements("F4513", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state = 23; goto case 23; }
							current = Core.CreateElement(Core.CreateQName("F4513", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4513", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; 
							
						case 23:
							state = 0;
							// With no F6432 child the enumerator ends here. For example, a node
							// with only an F9150 child yields one element, and the second call
							// runs cases 2 through 23 before returning false.
							if (!Core.Exists(Core.FilterElements("F6432", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6432", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++; return true; 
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
		/// Builds the EDT content from the first node of its input: F6178, F9026, F9031 and F4447,
		/// each only when that node has such a child. seq82_join constructs it only after
		/// Core.Exists succeeds on var10.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "This is generated code.")]
		private class seq85_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq85_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "This is generated code.")]
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq85_join closure;
				
				public Enumerator(seq85_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Unlike the ELU and ELM content, no element here is unconditional. If
							// none of the four children exist, the first call jumps through 1, 4,
							// 7 and 10 and returns false, so the sequence is empty.
							if (!Core.Exists(Core.FilterElements("F6178", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state = 4; goto case 4; }
							// F6178 is the only decimal field here and is normalised through
							// ParseDecimal and DecimalToString.
							current = Core.CreateElement(Core.CreateQName("F6178", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6178", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++; return true; 
							
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F9026", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state = 7; goto case 7; }
							current = Core.CreateElement(Core.CreateQName("F9026", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9026", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; 
							
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F9031", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state = 10; goto case 10; }
							current = Core.CreateElement(Core.CreateQName("F9031", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9031", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; 
							
						case 10:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F4447", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4447", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true; 
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}	
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "This is generated code.")]
		private partial class seq86_join : IEnumerable
		{
			/// <summary>
			/// Filled positionally by the IMD case of seq82_join, so var1 holds the F7077 selection
			/// and var2 to var4 hold C272, C273 and F7383.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Like the other joins it only stores references, so each IMD element's content is
			/// read only when that element's children are enumerated.
			/// </summary>
			public seq86_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "This is generated code.")]
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq86_join closure;
				
				public Enumerator(seq86_join closure)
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
			}
		}
	}
}
