/*
 * Builds lazy sequences of new output elements for the mapping class. Each nested class stores the
 * node and node sequences passed to its constructor, and its Enumerator creates one new element on
 * each successful MoveNext call. The join classes run through a fixed list of states. Some states
 * always emit an element read from a named child of a stored node; the others emit only when their
 * matching sequence has an item, and then use the string value of that first item. seq32_map
 * instead emits one element for each matching child of a single node. Each enumerator keeps its
 * own state, position and current item, so separate GetEnumerator calls never share progress.
 */
using System.Linq;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo834 : Dalnezo.TraceProvider
	{
		#region Mapping Template

		/// <summary>
		/// Yields at most sixteen elements in a fixed order: two that are always emitted, then
		/// fourteen optional ones, one for each of var4 through var17, emitted only when that
		/// sequence is non-empty.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			/// <summary>
			/// Only stores the arguments in fields. No sequence is tested or read until an
			/// enumerator's MoveNext reaches the case that uses it.
			/// </summary>
			public seq28_join(QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename)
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
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so one instance can be
			/// enumerated more than once, and each pass reads the stored sequences again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A state machine in which state names the next case to run and 0 means finished.
			/// Cases never rerun within one enumerator.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				/// <summary>
				/// Sets state to 0, not 1, so a MoveNext after Reset returns false without yielding
				/// anything. Calling GetEnumerator again is the way to get a new pass.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far. Each case increments it just before
				/// returning true, so it equals the number of true results.
				/// </summary>
				public int Position {
					get {return pos;}
				}
				
				/// <summary>
				/// Holds the element built by the last successful MoveNext. It is null before the
				/// first call and keeps the last element after MoveNext returns false.
				/// </summary>
				public object Current 
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Every case sets state to its successor before doing any work, so a goto past an
				/// empty sequence and the following call both continue in order. For example, if
				/// the var4 and var5 sequences are empty, the call entering case 3 sets state 6,
				/// jumps to case 6, sets state 9, jumps to case 9, and yields the var6 element with
				/// state already at 12.
				/// </summary>
				public bool MoveNext()
				{
					while(state!=0)
					{
						switch(state)
						{
							// Takes the first child named "F1073_1" under var2_first, converts it
							// to its string value, boxes it, and wraps it in a new element named
							// by var1_create_qname. There is no Exists test here, so this case
							// runs on every pass.
							case 1:
								state = 2;
								
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073_1", closure.var2_first)))));
								pos++;
								return true;

							// Also unconditional. It reads the first "F1069" child of the same
							// var2_first node, but names the output with var3_create_qname.
							case 2:
								state = 3;
								
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1069", closure.var2_first)))));
								pos++;
								return true;

							// From this case on, state numbers step by three. Each case guards one
							// stored sequence with Exists and uses only its first item; any
							// further items are ignored.
							case 3:
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									// Jumps straight into the next check within the same call, so
									// an absent field produces no element and the caller never
									// sees a gap.
									goto case 6;
								}
								
								// The output name is a literal here, not a stored QName. Each
								// optional case pairs one literal name with one stored sequence:
								// var4 here, var5 in case 6, and so on up to var17 in case 42.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F875", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									goto case 9;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1203", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									goto case 12;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1216", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) 
								{
									goto case 15;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1218", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;

							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) 
								{
									goto case 18;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1219", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;

							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) 
								{
									goto case 21;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F584", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;

							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) 
								{
									goto case 24;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1220", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;

							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) 
								{
									goto case 27;
								}
								
								// The literal "F1073_2" is distinct from the "F1073_1" child name
								// read in case 1, so the two elements come from different inputs.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;

							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) 
								{
									goto case 30;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;

							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) 
								{
									goto case 33;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;

							case 33:
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) 
								{
									goto case 36;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1165", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;

							case 36:
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) 
								{
									goto case 39;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;

							case 39:
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) 
								{
									goto case 42;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;

							case 42:
								// State becomes 0 before the test. Whether this case yields or
								// not, the next MoveNext skips the loop and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) 
								{
									state = 0;
									// With every optional sequence empty, the third call walks
									// cases 3 through 42 by goto and ends here, giving exactly two
									// elements in total.
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0 on entry, that is, after the last case
					// has run or after Reset.
					return false;
				}

				/// <summary>
				/// Has nothing to release. This enumerator opens no inner enumerator; it only tests
				/// the stored sequences and reads their first items.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion

				
				/// <summary>
				/// Remains null until case 1 assigns the first element.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs case 1.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The owning seq28_join, whose fields supply every input read by MoveNext.
				/// </summary>
				private seq28_join closure;
			}
			
			QName var1_create_qname;
			/// <summary>
			/// The one node whose named children feed both unconditional elements.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_first;
			QName var3_create_qname;
			/// <summary>
			/// Fields var4 through var17, in order, back cases 3 through 42.
			/// </summary>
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
			IEnumerable var14_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;
			IEnumerable var16_filter_elements_nodename;
			IEnumerable var17_filter_elements_nodename;
		}
		/// <summary>
		/// Follows the same pattern with one unconditional element and two optional ones, so it
		/// yields between one and three elements.
		/// </summary>
		private class seq29_join : IEnumerable
		{
			/// <summary>
			/// Stores its arguments only; the node and both sequences are read lazily by MoveNext.
			/// </summary>
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position {
					get {return pos;}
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
					while(state!=0)
					{
						switch(state)
						{
							// Reads the first "F128" child of var1_current and copies its string
							// value into a new element with the same local name. There is no
							// Exists test.
							case 1:
								state = 2;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;

							// Moves to state 5, not 3, because the optional states step by three.
							// If var2 is empty, it continues to case 5 in the same call.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 5:
								// State 0 is set first, so the call after this one returns false
								// whether or not var3 produced an element.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion

				
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq29_join closure;
			}
			
			/// <summary>
			/// The node whose "F128" child feeds the unconditional first element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
		}
		/// <summary>
		/// Yields two unconditional elements and then up to seven optional ones, one for each of
		/// var2 through var8, so it yields between two and nine elements.
		/// </summary>
		private class seq30_join : IEnumerable
		{
			/// <summary>
			/// Stores its arguments only; nothing is evaluated until enumeration.
			/// </summary>
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position {
					get {return pos;}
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
					while(state!=0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								
								// The output element reuses the name of the child it reads
								// ("F98"), taken from var1_current without any existence check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 3;
								
								// The second unconditional element follows the same pattern with
								// "F1065", so every pass begins with these two elements in this
								// order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_current)))));
								pos++;
								return true;

							// Optional states 3 through 21 map to sequences var2 through var8. An
							// empty sequence is skipped by goto within the same call.
							case 3:
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									goto case 6;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									goto case 9;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									goto case 12;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									goto case 15;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									goto case 18;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) 
								{
									goto case 21;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;

							case 21:
								// As the last case, it clears state before testing. If var8 is
								// empty, the call returns false even when earlier calls in this
								// pass yielded elements.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion

				
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq30_join closure;
			}
			
			/// <summary>
			/// Supplies the two unconditional elements; the other fields are read only through
			/// Exists and First.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
		}
		/// <summary>
		/// Always yields exactly three elements. Each one copies a named child of var1_current
		/// under the same name, and no case checks whether that child exists.
		/// </summary>
		private class seq31_seq_ : IEnumerable
		{
			/// <summary>
			/// Only the node is stored; its children are looked up during enumeration.
			/// </summary>
			public seq31_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq31_seq_ closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position {
					get {return pos;}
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
					while(state!=0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								
								// The first of three unconditional cases: it reads the first
								// "F374" child and emits it under the same name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 3;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current)))));
								pos++;
								return true;

							case 3:
								// Sets state to 0 but still returns true. The fourth call then
								// finds state 0 and returns false.
								state = 0;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion

				
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq31_seq_ closure;
			}
			
			/// <summary>
			/// The only input; all three output values come from its children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
		}
		/// <summary>
		/// Yields a variable number of elements. It takes the first node of the stored sequence and
		/// emits one element for each of its children named "F166", holding that child's string
		/// value. No matching children means no elements.
		/// </summary>
		private class seq32_map : IEnumerable
		{
			/// <summary>
			/// The stored sequence is read only when enumeration starts, and only its first item is
			/// used, as the parent node.
			/// </summary>
			public seq32_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq32_map closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position {
					get {return pos;}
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
					while(state!=0)
					{
						switch(state)
						{
							// Opens the inner enumerator over the matching children once per pass,
							// then falls into case 2 in the same call, so the first MoveNext
							// already yields an element when one exists.
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;

							// Stays in state 2 while the inner enumerator has items, so each call
							// advances it by exactly one child. For example, three matching
							// children give three true results; the fourth call moves to case 3
							// and returns false.
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// Setting state to 3 before the goto keeps the state correct
									// even though case 3 immediately overwrites it with 0.
									state = 3;
									goto case 3;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}

							case 3:
								state = 0;
								// Releases the inner enumerator as soon as it is exhausted. The
								// field is then cleared, so a later Dispose call passes null
								// instead of the released enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers enumeration that stops early, for example when the consumer quits after
				/// the first element while state is still 2 and the inner enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion

				
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq32_map closure;
				/// <summary>
				/// Set only between case 1 and either case 3 or Dispose; it is null outside that
				/// window.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
			}
			
			/// <summary>
			/// A sequence of which only the first node is used, as the parent whose "F166" children
			/// are mapped.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
		}
		private partial class seq33_join : IEnumerable
		{
			/// <summary>
			/// Stores the sequence that its enumerator reads. As with the other classes, each
			/// GetEnumerator call starts a new enumerator at state 1.
			/// </summary>
			public seq33_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Keeps the owning instance so that the enumerator's cases can read
				/// var1_filter_elements_nodename.
				/// </summary>
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members

				/// <summary>
				/// Sets state and position to 0, as in the other enumerators, which leaves the
				/// state machine finished rather than back at its start.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far in this pass.
				/// </summary>
				public int Position {
					get {return pos;}
				}
				
				public object Current 
				{
					get
					{
						return current;
					}
				}

				#endregion

				
				/// <summary>
				/// Holds the most recent element built by this enumerator.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// Starts at 1, the first case of the state machine, matching the other enumerators
				/// in this class.
				/// </summary>
				private int state = 1;
				private seq33_join closure;
			}
			
			/// <summary>
			/// The single input sequence for this join, read lazily through the enumerator's
			/// closure field.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
		}	
		#endregion
	}
}
