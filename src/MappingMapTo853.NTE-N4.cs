/*
 * Builds output elements lazily for one step of a larger mapping. Each seqN class stores the input
 * node sets it needs when it is constructed. Its Enumerator's MoveNext then walks a numbered state
 * machine and yields one created element per call. Optional fields are checked with Core.Exists
 * and skipped by jumping to the next state. Repeated source elements are read through an inner
 * enumerator that is opened on entry, advanced in a state that loops to itself, and disposed on
 * exit. seq11_join is the outer sequence, and it passes the other classes as content for its N1,
 * N2, N3, N4, REF and PER elements.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo853 : TraceProvider
	{
		private partial class seq9_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields at most two elements. The first is F363, built from the first node of
				/// var1_filter_elements_nodename, and only if that sequence is non-empty. The
				/// second is F3, built from the first F3 child of var2_current. Example: with var1
				/// empty, the first call skips to case 4, yields F3 and sets pos to 1, and the
				/// second call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							// The next state is stored before the check, so a later call resumes
							// at case 4 whether this branch yields or skips.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
							++pos;
							return true;
						case 4:
							state = 0;
							// Unlike F363, F3 is emitted without a Core.Exists check, and state 0
							// makes this the last element.
							current = Core.CreateElement(Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F3", closure.var2_current))))));
							++pos;
							return true;
						}
					}
					// Reached only when MoveNext is entered with state 0, that is, after the last
					// element or after Reset.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields up to six elements in a fixed order: F432, an element named by var3_create_qname,
		/// F176, F337, F623 and F624. Each comes from the first node of one captured input and is
		/// emitted only when that input is non-empty.
		/// </summary>
		private class seq10_join : IEnumerable			
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references. No input is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq10_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so the sequence can be
				// walked more than once over the same captured inputs.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq10_join closure = null;
				/// <summary>
				/// 1 is the starting state, each other number marks where the next MoveNext
				/// resumes, and 0 means the sequence is finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 ends the sequence instead of restarting it, so MoveNext
				/// returns false after Reset. Only pos goes back to 0, and current keeps its last
				/// value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far by this enumerator.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Each case stores the next state, jumps to it with goto if its input is empty,
				/// and otherwise builds the element and returns true. Example: if only var2 and
				/// var7 are non-empty, call 1 passes case 1 into case 4 and yields the date
				/// element. Call 2 runs through cases 7, 10 and 13 into 16 and yields F624. Call 3
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
							++pos;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 7;
							// The text is parsed as a date and formatted back, so the output holds
							// the formatted form of the parsed value rather than the raw input
							// text. Only the first node is used even when several match.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))));
							++pos;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
							++pos;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 13;
							// The same parse-and-format round trip as the date above, applied to a
							// time value.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))))));
							++pos;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								goto case 16;
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
							++pos;
							return true;
						case 16:
							state = 0;
							// This is the last state, so with an empty input there is nothing to
							// jump to and the method returns false directly.
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								return false;
							// A decimal round trip: the node text is parsed with ParseDecimal and
							// written back with DecimalToString.
							current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var7_filter_elements_nodename)))))));
							++pos;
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
		/// The outer sequence of this step. It emits one N1 built from seq12_join. It then emits
		/// one N2 per N2 child and one N3 per N3 child of var7_current. Next comes N4 if var10 is
		/// non-empty, followed by one REF and one PER per matching child, in that order.
		/// </summary>
		private class seq11_join : IEnumerable			
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The source node whose N2, N3, REF and PER children are iterated here. N4's input
			/// arrives already filtered as var10_filter_elements_nodename.
			/// </summary>
			private IMFNode var7_current;
			private IEnumerable var10_filter_elements_nodename;
			
			public seq11_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var10_filter_elements_nodename)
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
				private seq11_join closure = null;
				int state = 1;
				/// <summary>
				/// Inner enumerators live in fields because a loop over N2, N3, REF or PER spans
				/// many MoveNext calls. Fields var12, var13 and var15 to var19 are rebuilt for each
				/// REF or PER node.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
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
				/// Runs the phases in order. Each loop phase keeps its state across calls until its
				/// inner enumerator runs out, and then the loop falls through to a transit case.
				/// That case disposes the enumerator and opens the next one.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// N1 has no existence check. It is always the first element, with
							// seq12_join as its content.
							current = Core.CreateElement(Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq12_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							++pos;
							return true;
						case 2:
							state = 3;
							// The enumerator is opened in a transit state that runs once, and
							// control then drops into loop state 3.
							var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
							goto case 3;
						case 3:
							// The state is left at 3, so the next call continues with the next N2
							// child.
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext())
								goto case 4;
							current = Core.CreateElement(Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq13_map((IMFNode)var8_filter_elements_nodename.Current));
							++pos;
							return true;
						case 4:
							state = 6;
							// The finished enumerator is released and its field cleared before the
							// N3 loop starts. Clearing the field means Dispose below no longer
							// holds it.
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if (!var9_filter_elements_nodename.MoveNext())
								goto case 7;
							current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq14_map((IMFNode)var9_filter_elements_nodename.Current));
							++pos;
							return true;
						case 7:
							state = 11;
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// N4 is emitted only when its input is non-empty. State 11 is reached
							// either way, because it was stored first.
							if (!Core.Exists(closure.var10_filter_elements_nodename))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq15_join(closure.var10_filter_elements_nodename));
							++pos;
							return true;
						case 11:
							state = 12;
							var11_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var11_filter_elements_nodename.MoveNext())
								goto case 13;
							// The F352 and F127 children of the current REF are each wrapped in
							// Core.SequenceCache. They are passed to seq16_join as F127 first,
							// then F352.
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var11_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq16_join((IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var12_filter_elements_nodename));
							++pos;
							return true;
						case 13:
							state = 15;
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// The last inner loop opens over the PER children, following the same
							// open, loop and dispose pattern as the loops above.
							var14_filter_elements_nodename = Core.FilterElements("PER", closure.var7_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (!var14_filter_elements_nodename.MoveNext())
								goto case 16;
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var14_filter_elements_nodename.Current));
							// The five PER inputs are passed in the order F93, F365_1, F364_1,
							// F365_2, F364_2, which differs from the order the fields are
							// assigned. Any edit must keep this order.
							current = Core.CreateElement(Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq17_join((IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename));
							++pos;
							return true;
						case 16:
							// The final transit state disposes the PER enumerator and ends the
							// sequence.
							state = 0;
							MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases every inner enumerator that may still be open. This matters when a
				/// consumer stops partway through an N2, N3, REF or PER loop.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields F98_1 first and always. It then yields F93, F66, F67, F706 and F98_2, each only
		/// when its captured input is non-empty.
		/// </summary>
		private class seq12_join : IEnumerable			
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq12_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
				private seq12_join closure = null;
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
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// F98_1 is read directly from var1_first instead of a pre-filtered
							// input, and it has no Core.Exists check.
							current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first))))));
							++pos;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
							++pos;
							return true;
						case 14:
							state = 0;
							// This is the final state, so an absent F98_2 ends the sequence here.
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
							++pos;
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
		/// Yields one F93 element for each F93 child of var1_current, copying each child's text. It
		/// yields nothing if there are no such children.
		/// </summary>
		private class seq13_map : IEnumerable			
		{
			private IMFNode var1_current;
			
			public seq13_map(IMFNode var1_current)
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
				private seq13_map closure = null;
				int state = 1;
				private IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq13_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// Opens the child enumerator once, then falls into the loop state.
							var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							// Staying in state 2 makes each later call advance to the next F93
							// child.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
								goto case 3;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current))));
							++pos;
							return true;
						case 3:
							// Ends the sequence after releasing and clearing the child enumerator.
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the child enumerator if enumeration stopped before case 3 ran.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Works like seq13_map but over F166 children, yielding one F166 element per child with
		/// its text copied.
		/// </summary>
		private class seq14_map : IEnumerable			
		{
			private IMFNode var1_current;
			
			public seq14_map(IMFNode var1_current)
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
				private seq14_map closure = null;
				int state = 1;
				private IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq14_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
								goto case 3;
							current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current))));
							++pos;
							return true;
						case 3:
							state = 0;
							// The enumerator is released when the F166 children run out, so
							// Dispose has nothing left to free after a full pass.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq15_join : IEnumerable			
		{
			/// <summary>
			/// Holds the sequence that seq11_join tested with Core.Exists before it built the N4
			/// element, so it is non-empty when used there.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq15_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator over the same stored sequence.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq15_join closure = null;
				/// <summary>
				/// Starts at state 1, as in the other enumerators, with 0 reserved for the finished
				/// state.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, Reset moves to the finished state instead of
				/// restarting, and it zeroes pos.
				/// </summary>
				public void Reset()
				{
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
