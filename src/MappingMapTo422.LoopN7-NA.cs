/*
 * Builds the children of an output element lazily, as enumerator state machines that yield one
 * newly created XML element per MoveNext call. The seq27_join enumerator yields an N7 element
 * whose content is a seq28_join, then an NA element built from a seq29_join when its source
 * sequence is present, then one N9 element for each N9 child of the current input node. seq28_join
 * and seq29_join copy the text of the first node of input sequences into output elements, skip
 * optional ones whose input is absent, and pass some values through decimal parsing and
 * formatting. Each enumerator keeps its resume point in state, with 0 meaning finished, and counts
 * yielded items in pos.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Windows;
using System.Linq;
using System.Web;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo422 : Dalnezo.TraceProvider
	{
		
		
		partial class seq27_join : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Resumes at the case stored in state, and each case sets its successor before
				/// yielding so the next call continues there. Items come out in a fixed order: N7
				/// once, NA at most once, then the N9 elements. pos counts them; for example, with
				/// N7 yielded, NA absent and two N9 children, pos goes 1, then 2, then 3.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a case move on to later work through goto or break without
					// returning, and it stops once state reaches 0.
					while (state != 0) switch (state)
					{
					case 1:
						// State moves to 2 before yielding, so the NA step runs on the next call.
						state = 2;
						// N7 is always yielded, and its content is a seq28_join over the closure's
						// inputs. The same var2_create_qname is also handed to seq29_join, where
						// it names the element built from F207.
						current = Core.CreateElement(Core.CreateQName("N7","http://www.kofax.com/2014/edixml"), new seq28_join(closure.var1_filter_elements_nodename, closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename));
						pos++;
						return true;
					case 2:
						// State is set to 5 first, so both the skip path and the next call after a
						// yield continue with the N9 setup.
						state = 5;
						// NA is optional: when Core.Exists is false for var25, nothing is yielded
						// and control jumps straight to the N9 setup.
						if (!Core.Exists(closure.var25_filter_elements_nodename)) goto case 5;
						// seq29_join takes its first node from the same var25 sequence that just
						// passed the Core.Exists check.
						current = Core.CreateElement(Core.CreateQName("NA","http://www.kofax.com/2014/edixml"), new seq29_join(closure.var25_filter_elements_nodename, closure.var2_create_qname));
						pos++;
						return true;
					case 5:
						state = 6;
						// The N9 child enumerator is created once and kept in a field because
						// MoveNext returns between items and must resume the same iteration.
						var27_filter_elements_nodename = Core.FilterElements("N9", closure.var26_current).GetEnumerator();
						goto case 6;
					case 6:
						// State stays 6, so each later call pulls the next N9 child.
						state = 6;
						// When the children run out, state becomes 7 and break leaves the switch.
						// The while loop then runs case 7 in the same call, which releases the
						// enumerator and returns false.
						if (!var27_filter_elements_nodename.MoveNext()) { state = 7; break; }
						// The five child lookups are computed once per N9 node and wrapped in
						// Core.SequenceCache before being handed to seq30_join.
						var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode) var27_filter_elements_nodename.Current));
						var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode) var27_filter_elements_nodename.Current));
						var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode) var27_filter_elements_nodename.Current));
						var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode) var27_filter_elements_nodename.Current));
						var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode) var27_filter_elements_nodename.Current));
						// seq30_join receives its arguments in its own order, not the order they
						// were filtered: the F373 cache and the closure's var33 QName come before
						// the F337 cache and var34, and the F623 cache comes last.
						current = Core.CreateElement(Core.CreateQName("N9","http://www.kofax.com/2014/edixml"), new seq30_join((IMFNode) var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, closure.var33_create_qname, var32_filter_elements_nodename, closure.var34_create_qname, var30_filter_elements_nodename));
						pos++;
						return true;
					case 7:
						state = 0;
						// Releases the N9 child enumerator once iteration finishes, and state 0
						// makes any further MoveNext return false.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
						var27_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				public void Dispose()
				{
					// Handles the case where the caller stops early, before case 7 has released
					// the N9 enumerator; the field is cleared the same way.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// A lazy sequence of up to 23 leaf elements that form the N7 content. The constructor only
		/// stores the inputs, and each GetEnumerator call starts a fresh pass over them.
		/// </summary>
		class seq28_join : IEnumerable
		{
			/// <summary>
			/// Runs one pass over the closure's inputs and holds no per-item enumerators, so
			/// Dispose has nothing to release.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Inputs are read through the owning sequence object, which every enumerator it
				/// creates shares.
				/// </summary>
				private seq28_join closure;
				
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1, the first step; 0 means the pass is finished.
				/// </summary>
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				/// <summary>
				/// Number of elements yielded so far in this pass, exposed through Position.
				/// </summary>
				int pos;
				
				object current;
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Walks a fixed list of output elements in order. Each step checks its input
				/// sequence with Core.Exists and, if the check passes, yields an element holding
				/// the text of the sequence's first node; otherwise it jumps to the next step. Only
				/// the element named by var2_create_qname has no check. The values for F81, F167,
				/// F232, F205, F183, F567, F761, F65 and F189 are parsed with
				/// CoreTypes.ParseDecimal and rewritten by DecimalToString instead of being copied
				/// as text.
				/// </summary>
				public bool MoveNext()
				{
					// Case numbers are only jump labels, and gaps between them carry no meaning;
					// the loop ends when a step sets state to 0.
					while (state != 0) switch(state)
					{
						case 1:
							// The state is advanced before the check, so the skip path and the
							// next call both land on the following step.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							// Only the first node of var1 is used; any further nodes in that
							// sequence are ignored.
							current = Core.CreateElement(Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 5;
							// A required element: its name is the QName passed in, and its text
							// comes from the first F207 child of var3_first, with no existence
							// check first.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F207", closure.var3_first)))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 8;
							// The F81 value goes through decimal parsing and formatting, so the
							// output text is produced from the parsed number rather than taken
							// from the input text.
							current = Core.CreateElement(Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 11;
							// A plain text copy. The steps differ only in output name, source
							// sequence, and whether the decimal conversion is applied.
							current = Core.CreateElement(Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								goto case 14;
							current = Core.CreateElement(Core.CreateQName("F167", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								goto case 17;
							current = Core.CreateElement(Core.CreateQName("F232", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
								goto case 20;
							current = Core.CreateElement(Core.CreateQName("F205", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
								goto case 23;
							current = Core.CreateElement(Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!Core.Exists(closure.var10_filter_elements_nodename))
								goto case 26;
							current = Core.CreateElement(Core.CreateQName("F184", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 26:
							state = 29;
							if (!Core.Exists(closure.var11_filter_elements_nodename))
								goto case 29;
							current = Core.CreateElement(Core.CreateQName("F102", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 29:
							state = 32;
							if (!Core.Exists(closure.var12_filter_elements_nodename))
								goto case 32;
							current = Core.CreateElement(Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 32:
							state = 35;
							if (!Core.Exists(closure.var13_filter_elements_nodename))
								goto case 35;
							current = Core.CreateElement(Core.CreateQName("F140_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 35:
							state = 38;
							if (!Core.Exists(closure.var14_filter_elements_nodename))
								goto case 38;
							current = Core.CreateElement(Core.CreateQName("F319", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 38:
							state = 41;
							if (!Core.Exists(closure.var15_filter_elements_nodename))
								goto case 41;
							current = Core.CreateElement(Core.CreateQName("F219", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						case 41:
							state = 44;
							if (!Core.Exists(closure.var16_filter_elements_nodename))
								goto case 44;
							// F567 gets the same decimal round trip as F81, while the neighbouring
							// F219 and F571 steps copy text unchanged.
							current = Core.CreateElement(Core.CreateQName("F567", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var16_filter_elements_nodename))))));
							pos++;
							return true;
						case 44:
							state = 47;
							if (!Core.Exists(closure.var17_filter_elements_nodename))
								goto case 47;
							current = Core.CreateElement(Core.CreateQName("F571", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var17_filter_elements_nodename))));
							pos++;
							return true;
						case 47:
							state = 50;
							if (!Core.Exists(closure.var18_filter_elements_nodename))
								goto case 50;
							current = Core.CreateElement(Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
						case 50:
							state = 53;
							if (!Core.Exists(closure.var19_filter_elements_nodename))
								goto case 53;
							current = Core.CreateElement(Core.CreateQName("F761", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var19_filter_elements_nodename))))));
							pos++;
							return true;
						case 53:
							state = 56;
							if (!Core.Exists(closure.var20_filter_elements_nodename))
								goto case 56;
							current = Core.CreateElement(Core.CreateQName("F56", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var20_filter_elements_nodename))));
							pos++;
							return true;
						case 56:
							state = 59;
							if (!Core.Exists(closure.var21_filter_elements_nodename))
								goto case 59;
							current = Core.CreateElement(Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var21_filter_elements_nodename))))));
							pos++;
							return true;
						case 59:
							state = 62;
							if (!Core.Exists(closure.var22_filter_elements_nodename))
								goto case 62;
							current = Core.CreateElement(Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var22_filter_elements_nodename))))));
							pos++;
							return true;
						case 62:
							state = 65;
							if (!Core.Exists(closure.var23_filter_elements_nodename))
								goto case 65;
							current = Core.CreateElement(Core.CreateQName("F24", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var23_filter_elements_nodename))));
							pos++;
							return true;
						case 65:
							// State becomes 0 before the last check, so the pass ends after this
							// step whether or not F140_2 is yielded.
							state = 0;
							if (!Core.Exists(closure.var24_filter_elements_nodename))
							{
								// With var24 empty, the pass ends here and returns false directly,
								// without yielding.
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F140_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var24_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// Stores the inputs without reading them. Each sequence feeds one step of the
			/// enumerator; for example, var4 feeds F81 and var24 feeds F140_2. var3_first is the
			/// single node searched for F207.
			/// </summary>
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Types.QName var2_create_qname,Dalnezo.Mapforce.IMFNode var3_first,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename,System.Collections.IEnumerable var17_filter_elements_nodename,System.Collections.IEnumerable var18_filter_elements_nodename,System.Collections.IEnumerable var19_filter_elements_nodename,System.Collections.IEnumerable var20_filter_elements_nodename,System.Collections.IEnumerable var21_filter_elements_nodename,System.Collections.IEnumerable var22_filter_elements_nodename,System.Collections.IEnumerable var23_filter_elements_nodename,System.Collections.IEnumerable var24_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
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
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			}
			
			/// <summary>
			/// var1 feeds F206. The other sequence numbers follow the output order, apart from var2
			/// and var3, which together produce the element built from F207.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_first;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			
			/// <summary>
			/// Creates a new Enumerator on each call, so the sequence can be enumerated more than
			/// once, each time from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		
		/// <summary>
		/// A lazy sequence of the NA content, which copies selected children of one input node into
		/// output elements.
		/// </summary>
		class seq29_join : IEnumerable
		{
			/// <summary>
			/// Holds no child enumerators between calls, so Dispose has nothing to release.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private seq29_join closure;
				
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1, the first step; 0 means the pass is finished.
				/// </summary>
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				int pos;
				
				object current;
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Every step takes Core.First of var1 again and filters that node for one child
				/// name. The output element keeps the child's name, except F207, which is written
				/// under var2_create_qname. The F206 and F207 steps are unconditional, and the
				/// others are skipped when their child is absent. Up to ten elements come out, in
				/// the order F128, F127, F206, the F207-derived element, F231, F219, F140_1, F567,
				/// F140_2 and F845.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							// The state is advanced before the check, so a missing F128 jumps to
							// the F127 step, and so does the next call after a yield.
							state = 4;
							// Each optional step runs the filter twice, once for the check and
							// once for the value.
							if (!Core.Exists(Core.FilterElements("F128", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F128", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F127", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								goto case 7;
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F127", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 8;
							// Has no existence check, so this step always yields an F206 element.
							current = Core.CreateElement(Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F206", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 9;
							// The output name comes from var2_create_qname while the text comes
							// from the input's F207 child, mirroring how seq28_join builds its
							// required element.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F207", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Core.Exists(Core.FilterElements("F231", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								goto case 12;
							current = Core.CreateElement(Core.CreateQName("F231", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F231", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Core.Exists(Core.FilterElements("F219", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								goto case 15;
							current = Core.CreateElement(Core.CreateQName("F219", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F219", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 15:
							state = 18;
							if (!Core.Exists(Core.FilterElements("F140_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								goto case 18;
							current = Core.CreateElement(Core.CreateQName("F140_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F140_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 18:
							state = 21;
							if (!Core.Exists(Core.FilterElements("F567", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								goto case 21;
							// F567 is the only value here that passes through ParseDecimal and
							// DecimalToString.
							current = Core.CreateElement(Core.CreateQName("F567", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F567", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 21:
							state = 24;
							if (!Core.Exists(Core.FilterElements("F140_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								goto case 24;
							current = Core.CreateElement(Core.CreateQName("F140_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F140_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 24:
							// The final step: state is 0 before the check, so the pass ends
							// whether or not F845 is present.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F845", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F845", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F845", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// var1 is the sequence whose first node is the source element; seq27_join builds this
			/// only after checking that sequence with Core.Exists.
			/// </summary>
			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;
			
			/// <summary>
			/// Creates a fresh Enumerator on each call, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
	}
}
