/*
 * Builds output XML elements lazily in one fixed namespace, each carrying text read from a child
 * element of an input node. Each join class stores its inputs in its constructor. GetEnumerator
 * hands a new Enumerator that object as its closure, and MoveNext walks a numbered state machine
 * that yields one created element per call, in a fixed order. Required elements are produced
 * without a check. Optional ones are tested with Exists and skipped by looping on to the next
 * state, and state 0 ends the sequence. Position counts the elements yielded so far.
 */
using System;
using System.Collections;
using Xml = System.Xml;
using Xsl = System.Xml.Xsl;
using XPath = System.Xml.XPath;
using Mapping;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo417 : Dalnezo.TraceProvider
	{
		partial class seq52_join : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call advances the state machine: the case for the current state sets the
				/// next state first, then either yields one element or, when an optional source is
				/// absent, breaks out of the switch so the while loop runs the next state in the
				/// same call. Example: with no F116 child, state 3 sets 6 and breaks, and the same
				/// call goes on to try F26.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; once it is reached the loop is skipped and MoveNext
					// returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before yielding so the following call
								// resumes after this element instead of repeating it.
								state = 2;
								// F19 is produced with no Exists check; its text is read from the
								// first node of the captured sequence and copied into a new
								// element of the same local name in the output namespace.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F19", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F156", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;
							case 3:
								state = 6;
								// F116 is optional: when the first captured node has no F116
								// child, break leaves the switch and the loop continues with state
								// 6 in the same call.
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F116", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F116", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;
							case 6:
								// This is the last step, so the state is cleared before the check;
								// whether or not F26 is yielded, every later call returns false.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F26", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F26", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;
						}
					}
					// Reached when MoveNext is entered with state already 0, that is after the
					// sequence has ended or after Reset.
					return false;
				}
				
				#region IDisposable Members
		
				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields F140 and F133 from the children of the stored node, then F19 and F154 from two
		/// sequences given by the caller. Each of the last two is yielded only when its sequence is
		/// non-empty.
		/// </summary>
		class seq53_join : IEnumerable
		{
			/// <summary>
			/// Node whose F140 and F133 children are looked up on every enumeration, since the
			/// constructor only stores it.
			/// </summary>
			IMFNode var1_current;
			/// <summary>
			/// The first item of this sequence supplies the text of the output F19; an empty
			/// sequence drops F19.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The first item of this sequence supplies the text of the output F154; an empty
			/// sequence drops F154.
			/// </summary>
			IEnumerable var3_filter_elements_nodename;
			
			public seq53_join (IMFNode var1_current,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once; all enumerators share this object's stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element from the latest successful MoveNext; it is left unchanged when MoveNext
				/// returns false.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far. Example: with an empty F19 sequence but a
				/// non-empty F154 sequence, the calls yield F140, F133 and F154, and pos ends at 3.
				/// </summary>
				int pos = 0;
				
				seq53_join closure;
				/// <summary>
				/// State numbers are not consecutive (1, 2, 3, 6); only matching the case labels
				/// matters, and 0 stands for done.
				/// </summary>
				int state = 1;
				public Enumerator (seq53_join closure)
				{
					this.closure = closure;
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F140", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F140", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F133", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F133", closure.var1_current)))));
								++pos;
								return true;
							case 3:
								state = 6;
								// Exists on the stored sequence decides whether F19 is produced;
								// break moves on to state 6 in the same call.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 6:
								state = 0;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F154", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
						}
					}
					return false;
				}
				
				#region IEnumerator Members
		
				public void Reset()
				{
					// Setting state to 0 ends the sequence rather than restarting it: any later
					// MoveNext returns false, and a new walk needs a new enumerator from
					// GetEnumerator.
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Equals 0 before the first call and after Reset, and equals 1 while the first
				/// element is current.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
			
				public object Current
				{
					get { return current; }
				}
				
				#endregion
				
				#region IDisposable Members
		
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// All five outputs are optional, so a walk yields zero to five elements, always in the
		/// order F152, F153, F241, F242, F257.
		/// </summary>
		class seq54_join : IEnumerable
		{
			/// <summary>
			/// The caller passes these sequences already filtered; the class only tests them with
			/// Exists and reads their first item.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			
			public seq54_join (IEnumerable var1_filter_elements_nodename,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				
				seq54_join closure;
				int state = 1;
				public Enumerator (seq54_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Because every state can break, one call may pass through several states.
				/// Example: with only the fourth and fifth sequences non-empty, the first call
				/// passes through states 1, 4 and 7 and yields F242 from state 10; the second call
				/// yields F257 from state 13.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F152", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F153", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F241", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F242", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 13:
								// Last state: the state is cleared first, so the enumerator
								// finishes whether or not F257 is produced.
								state = 0;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F257", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}
				
				#region IEnumerator Members
		
				/// <summary>
				/// Ends the walk instead of rewinding it; later MoveNext calls return false.
				/// </summary>
				public void Reset()
				{
					state = 0;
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
				
				#endregion
				
				#region IDisposable Members
		
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Copies up to ten children of the first node of one stored sequence into new elements.
		/// F746 and F241 are always produced; F355, F408, F140, F573, F19, F156, F81 and F745 are
		/// produced only when present.
		/// </summary>
		class seq55_join : IEnumerable
		{
			/// <summary>
			/// Only the first item is used. Every state calls First again and filters that node's
			/// children by name, so the lookup is repeated on each step.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			public seq55_join (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				
				seq55_join closure;
				int state = 1;
				public Enumerator (seq55_join closure)
				{
					this.closure = closure;
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F746 and then F241 are produced with no Exists check, so every
								// walk that gets past these two states yields at least two
								// elements.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F746", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F746", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F241", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F241", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;
							case 3:
								state = 6;
								// Optional: when the node has no F355 child, the loop moves on to
								// state 6 within the same call.
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F355", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F355", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;
							case 6:
								state = 9;
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F408", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// The F408 text is parsed as a decimal and formatted back with
								// DecimalToString instead of being copied as is, so the output
								// carries the decimal's formatted text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F408", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F408", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								return true;
							case 9:
								state = 12;
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F140", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F140", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F140", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;
							case 12:
								state = 15;
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F573", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F573", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F573", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;
							case 15:
								state = 18;
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F19", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F19", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;
							case 18:
								state = 21;
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F156", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
									break;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F156", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;
							case 21:
								state = 24;
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F81", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
									break;
								// Like F408, the F81 value goes through ParseDecimal and
								// DecimalToString rather than being copied as text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F81", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F81", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								return true;
							case 24:
								// Final state: it is cleared before the F745 check, so the
								// enumerator finishes whether or not F745 exists.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements(@"F745", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName(@"F745", @"http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements(@"F745", ((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								return true;
						}
					}
					return false;
				}
				
				#region IEnumerator Members
		
				public void Reset()
				{
					// After this, MoveNext returns false until a new enumerator is obtained.
					state = 0;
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
				
				#endregion
				
				#region IDisposable Members
		
				public void Dispose()
				{
				}
				#endregion
			}
		}
		partial class seq56_join : IEnumerable
		{
			/// <summary>
			/// Stored by the constructor and read only through the enumerator's closure reference,
			/// so every enumerator created from this object sees the same values.
			/// </summary>
			QName var1_create_qname;
			QName var2_create_qname;
			IMFNode var3_current;
			IEnumerable var15_filter_elements_nodename;
			QName var17_create_qname;
			IEnumerable var18_filter_elements_nodename;
			
			/// <summary>
			/// Only stores its arguments; no input is read until enumeration.
			/// </summary>
			public seq56_join (QName var1_create_qname,QName var2_create_qname,IMFNode var3_current,IEnumerable var15_filter_elements_nodename,QName var17_create_qname,IEnumerable var18_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives a separate enumerator with its own state and helper fields, starting
			/// at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				
				seq56_join closure;
				int state = 1;
				/// <summary>
				/// This enumerator keeps per-walk state beyond current and pos: three fields hold
				/// IEnumerator objects (var4, var16, var19) and the rest hold sequences, so each
				/// enumerator instance carries its own progress through them.
				/// </summary>
				IEnumerator var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				IEnumerator var16_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerator var19_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				/// <summary>
				/// Only records the owning object; the helper fields stay null until the state
				/// machine assigns them.
				/// </summary>
				public Enumerator (seq56_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
		
				public void Reset()
				{
					// Setting state to 0 ends the walk rather than restarting it; the helper
					// fields keep whatever they held.
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Number of elements yielded so far; it is reset to 0 together with the state.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
			
				public object Current
				{
					get { return current; }
				}
				
				#endregion
			}
		}
	}
}
