/*
 * Lazily builds sequences of new XML elements in one fixed namespace, each element carrying text
 * copied from elements found under source nodes. Every sequence class stores its inputs when
 * constructed and hands out a fresh Enumerator, which is a state machine over an integer state: 1
 * is the start and 0 means finished. Each MoveNext call runs until it stores one element in
 * current and returns true, or until it reaches state 0 and returns false. seq73_join yields an
 * SLN element whose children come from seq74_join, then one PID element per PID child of its
 * source node, with children supplied by seq75_join. seq72_join and seq71_join yield the field
 * elements themselves in a fixed order. Call MoveNext before reading Current, and call Dispose if
 * enumeration stops early so that open inner enumerators are released.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;

using Mapping;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo830:Dalnezo.TraceProvider
	{
		private partial class seq71_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks the children of closure.var1_current in this order: one F88_1, every
				/// F87_1, an optional F88_2, then every F87_2. Each yielded item is a new element
				/// with the source text. For example, a source with one F88_1, two F87_1, no F88_2
				/// and one F87_2 yields F88_1, F87_1, F87_1, F87_2, and then returns false, with
				/// pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while( this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// The next state is set before returning, so the following call
								// resumes with the F87_1 loop.
								this.state = 2;
								// F88_1 is emitted without an Exists check, unlike F88_2 in state
								// 4, so this step always yields an element.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_1" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_1", closure.var1_current))) ));
								pos++;
								return true ;

							case 2 :
								this.state = 3;
								// The inner enumerator is kept in a field because iteration over
								// F87_1 spans several MoveNext calls; state 3 resumes it each
								// time.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_1", closure.var1_current).GetEnumerator();
								continue;
							case 3:
								// Stays in state 3 while F87_1 children remain, yielding one copy
								// per call; an exhausted enumerator moves control to state 4.
								this.state = 3;
								if( !this.var2_filter_elements_nodename.MoveNext() )
								{
									this.state = 4;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_1" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)this.var2_filter_elements_nodename.Current) ));
									pos++;
									return true ;
									
								}

							case 4:
								// State 8 is set before the branch, so yielding F88_2 and skipping
								// it both continue at the F87_2 loop; states 5 to 7 are never
								// entered.
								this.state = 8;
								// Releases the finished F87_1 enumerator here, so Dispose later
								// finds only a null field for it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								
								// closure.var3_filter_elements_nodename is a prepared sequence
								// rather than a filter over var1_current, and only its first item
								// is copied; an empty sequence yields nothing.
								if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) )
								{
									this.state = 8;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_2" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)) ));
									pos++;
									return true ;
									
								}

							case 8:
								this.state = 9;
								// Same resumable pattern as the F87_1 loop, now over F87_2
								// children of the same source node.
								this.var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_2", closure.var1_current).GetEnumerator();
								continue;
							case 9:
								this.state = 9;
								if( !this.var4_filter_elements_nodename.MoveNext() )
								{
									this.state = 10;
									continue;
								}
								else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_2" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)this.var4_filter_elements_nodename.Current) ));
									pos++;
									return true ;
									
								}

							case 10:
								// State 0 makes the while condition fail after break leaves the
								// switch, so this call returns false, and so does every later
								// call.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
								this.var4_filter_elements_nodename = null;
								break;

						}

					}
					return false ;
				}

				/// <summary>
				/// Releases whichever inner filter enumerator is still open when a consumer stops
				/// partway. Nulling the fields keeps MoveNext's own cleanup and this method from
				/// both holding a live reference.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
					this.var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields up to ten elements in a fixed order: F1271_1, F1270_1, F128, F127, F1271_2,
		/// F1270_2, F380, F1073, F1271_3, F1270_3. Each element is emitted only if its matching
		/// sequence is non-empty, and it takes the text of that sequence's first item. For example,
		/// if only the third and seventh sequences have items, enumeration yields F128 and then
		/// F380.
		/// </summary>
		private class seq72_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Only stores the ten sequence references; none is read until an enumerator calls
			/// Exists or First on it.
			/// </summary>
			public seq72_join(System.Collections.IEnumerable _var1_filter_elements_nodename, System.Collections.IEnumerable _var2_filter_elements_nodename, System.Collections.IEnumerable _var3_filter_elements_nodename, System.Collections.IEnumerable _var4_filter_elements_nodename, System.Collections.IEnumerable _var5_filter_elements_nodename, System.Collections.IEnumerable _var6_filter_elements_nodename, System.Collections.IEnumerable _var7_filter_elements_nodename, System.Collections.IEnumerable _var8_filter_elements_nodename, System.Collections.IEnumerable _var9_filter_elements_nodename, System.Collections.IEnumerable _var10_filter_elements_nodename)
			{
				var1_filter_elements_nodename = _var1_filter_elements_nodename;
				var2_filter_elements_nodename = _var2_filter_elements_nodename;
				var3_filter_elements_nodename = _var3_filter_elements_nodename;
				var4_filter_elements_nodename = _var4_filter_elements_nodename;
				var5_filter_elements_nodename = _var5_filter_elements_nodename;
				var6_filter_elements_nodename = _var6_filter_elements_nodename;
				var7_filter_elements_nodename = _var7_filter_elements_nodename;
				var8_filter_elements_nodename = _var8_filter_elements_nodename;
				var9_filter_elements_nodename = _var9_filter_elements_nodename;
				var10_filter_elements_nodename = _var10_filter_elements_nodename;

			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call creates a new Enumerator starting at state 1, so separate enumerations
				// do not share position or state.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element most recently yielded; Current returns it unchanged until the
				/// next successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far; it is incremented just before each return
				/// true.
				/// </summary>
				int pos;
				seq72_join closure;

				/// <summary>
				/// State 1 is the first check. The states then step by three up to 28, and 0 means
				/// finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq72_join _closure)
				{
					closure = _closure;
				}
			
				
				/// <summary>
				/// Sets state to 0 rather than 1, so a MoveNext after Reset returns false without
				/// yielding anything. pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }


				public object Current { get { return current; } }
				/// <summary>
				/// Each case sets its successor state before testing Exists. A skipped sequence
				/// therefore falls through to the next check in the same call, and a yielded one
				/// makes the next call resume at the next check. At most ten elements are produced.
				/// </summary>
				public bool MoveNext()
				{
					while( this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// Assigning the successor first means the inner assignment in the
								// empty branch leaves the state unchanged.
								this.state = 4;
								if( !Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) )
								{
									this.state = 4;
									continue;
								}
								// Only the first item of the sequence is used; any further items
								// in it are ignored.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271_1" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ));
								pos++;
								return true ;
								
							
							case 4:
								this.state = 7;
								if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) )
								{
									this.state = 7;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270_1" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)) ));
								pos++;
								return true ;
								
							
							case 7:
								this.state = 10;
								if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) )
								{
									this.state = 10;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)) ));
								pos++;
								return true ;
								
							
							case 10:
								this.state = 13;
								if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) )
								{
									this.state = 13;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)) ));
								pos++;
								return true ;
								
							
							case 13:
								this.state = 16;
								if( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) )
								{
									this.state = 16;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271_2" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)) ));
								pos++;
								return true ;
								
							
							case 16:
								this.state = 19;
								if( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) )
								{
									this.state = 19;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270_2" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)) ));
								pos++;
								return true ;
								
							
							case 19:
								this.state = 22;
								if( !Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) )
								{
									this.state = 22;
									continue;
								}
								// F380 is the only field whose text goes through ParseDecimal and
								// then DecimalToString rather than being copied as a string. Its
								// output therefore depends on how those two functions handle the
								// source text, including text that is not a number.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)) ) )));
								pos++;
								return true ;
								
							
							case 22:
								this.state = 25;
								if( !Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) )
								{
									this.state = 25;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)) ));
								pos++;
								return true ;
								
							
							case 25:
								this.state = 28;
								if( !Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) )
								{
									this.state = 28;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271_3" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)) ));
								pos++;
								return true ;
								
							
							case 28:
								// The final check moves to state 0 whether or not F1270_3 is
								// yielded, so the next loop test ends the enumeration.
								this.state = 0;
								if( !Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename) )
								{
									this.state = 0;
									continue;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270_3" , "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)) ));
								pos++;
								return true ;
								
							
							

						}

					}
					return false ;
				}

				/// <summary>
				/// Holds no inner enumerators, because each check reads the closure sequences
				/// directly through Exists and First, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one SLN element first and then one PID element for each PID child of
		/// var28_current. The SLN children are produced by seq74_join from all the other stored
		/// values, and the PID children by seq75_join from sequences filtered out of that PID node.
		/// </summary>
		private class seq73_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Types.QName var7_create_qname;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Types.QName var9_create_qname;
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
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var28_current;
			/// <summary>
			/// Stores the node, the 26 sequences and the two QNames as given. var1_first through
			/// var27 are passed on unchanged to seq74_join, while var28_current is read only by
			/// this class's enumerator.
			/// </summary>
			public seq73_join(Dalnezo.Mapforce.IMFNode _var1_first, System.Collections.IEnumerable _var2_filter_elements_nodename, System.Collections.IEnumerable _var3_filter_elements_nodename, System.Collections.IEnumerable _var4_filter_elements_nodename, System.Collections.IEnumerable _var5_filter_elements_nodename, System.Collections.IEnumerable _var6_filter_elements_nodename, Dalnezo.Types.QName _var7_create_qname, System.Collections.IEnumerable _var8_filter_elements_nodename, Dalnezo.Types.QName _var9_create_qname, System.Collections.IEnumerable _var10_filter_elements_nodename, System.Collections.IEnumerable _var11_filter_elements_nodename, System.Collections.IEnumerable _var12_filter_elements_nodename, System.Collections.IEnumerable _var13_filter_elements_nodename, System.Collections.IEnumerable _var14_filter_elements_nodename, System.Collections.IEnumerable _var15_filter_elements_nodename, System.Collections.IEnumerable _var16_filter_elements_nodename, System.Collections.IEnumerable _var17_filter_elements_nodename, System.Collections.IEnumerable _var18_filter_elements_nodename, System.Collections.IEnumerable _var19_filter_elements_nodename, System.Collections.IEnumerable _var20_filter_elements_nodename, System.Collections.IEnumerable _var21_filter_elements_nodename, System.Collections.IEnumerable _var22_filter_elements_nodename, System.Collections.IEnumerable _var23_filter_elements_nodename, System.Collections.IEnumerable _var24_filter_elements_nodename, System.Collections.IEnumerable _var25_filter_elements_nodename, System.Collections.IEnumerable _var26_filter_elements_nodename, System.Collections.IEnumerable _var27_filter_elements_nodename, Dalnezo.Mapforce.IMFNode _var28_current)
			{
				var1_first = _var1_first;
				var2_filter_elements_nodename = _var2_filter_elements_nodename;
				var3_filter_elements_nodename = _var3_filter_elements_nodename;
				var4_filter_elements_nodename = _var4_filter_elements_nodename;
				var5_filter_elements_nodename = _var5_filter_elements_nodename;
				var6_filter_elements_nodename = _var6_filter_elements_nodename;
				var7_create_qname = _var7_create_qname;
				var8_filter_elements_nodename = _var8_filter_elements_nodename;
				var9_create_qname = _var9_create_qname;
				var10_filter_elements_nodename = _var10_filter_elements_nodename;
				var11_filter_elements_nodename = _var11_filter_elements_nodename;
				var12_filter_elements_nodename = _var12_filter_elements_nodename;
				var13_filter_elements_nodename = _var13_filter_elements_nodename;
				var14_filter_elements_nodename = _var14_filter_elements_nodename;
				var15_filter_elements_nodename = _var15_filter_elements_nodename;
				var16_filter_elements_nodename = _var16_filter_elements_nodename;
				var17_filter_elements_nodename = _var17_filter_elements_nodename;
				var18_filter_elements_nodename = _var18_filter_elements_nodename;
				var19_filter_elements_nodename = _var19_filter_elements_nodename;
				var20_filter_elements_nodename = _var20_filter_elements_nodename;
				var21_filter_elements_nodename = _var21_filter_elements_nodename;
				var22_filter_elements_nodename = _var22_filter_elements_nodename;
				var23_filter_elements_nodename = _var23_filter_elements_nodename;
				var24_filter_elements_nodename = _var24_filter_elements_nodename;
				var25_filter_elements_nodename = _var25_filter_elements_nodename;
				var26_filter_elements_nodename = _var26_filter_elements_nodename;
				var27_filter_elements_nodename = _var27_filter_elements_nodename;
				var28_current = _var28_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq73_join closure;
				/// <summary>
				/// Walks the PID children of closure.var28_current across MoveNext calls. It is
				/// created in state 2 and released in state 4 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var29_filter_elements_nodename = null;
				/// <summary>
				/// var30 through var36 hold the filtered child sequences of the current PID. They
				/// are replaced each time a new PID is reached, so each PID element sees only its
				/// own children.
				/// </summary>
				System.Collections.IEnumerable var30_filter_elements_nodename = null;
				System.Collections.IEnumerable var31_filter_elements_nodename = null;
				System.Collections.IEnumerable var32_filter_elements_nodename = null;
				System.Collections.IEnumerable var33_filter_elements_nodename = null;
				System.Collections.IEnumerable var34_filter_elements_nodename = null;
				System.Collections.IEnumerable var35_filter_elements_nodename = null;
				System.Collections.IEnumerable var36_filter_elements_nodename = null;
				/// <summary>
				/// States: 1 yields SLN, 2 opens the PID enumerator, 3 yields one PID per call, 4
				/// cleans up, and 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq73_join _closure)
				{
					closure = _closure;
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
					while( this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// The SLN element is created without any existence check, so every
								// enumeration yields it as its first item. All of the element's
								// content is delegated to seq74_join.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SLN" , "http://www.galtarix.com/2014/edixml") , new seq74_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename));
								pos++;
								return true ;
								

							case 2 :
								this.state = 3;
								// PID children are filtered from var28_current, not from
								// var1_first, so the two kinds of output can come from different
								// source nodes.
								this.var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var28_current).GetEnumerator();
								continue;
							case 3:
								this.state = 3;
								// When no PID children remain, control goes to state 4, and the
								// sequence may end with only the SLN element.
								if( !this.var29_filter_elements_nodename.MoveNext() )
								{
									this.state = 4;
									continue;
								}
								else
								{
									// Filters seven child element names from the current PID node:
									// F750, F1073, F559, F352, F751, F752 and F822. Each result is
									// wrapped in a SequenceCache before being handed on.
									this.var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F750", (IMFNode)this.var29_filter_elements_nodename.Current)	);
									this.var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1073", (IMFNode)this.var29_filter_elements_nodename.Current)	);
									this.var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)this.var29_filter_elements_nodename.Current)	);
									this.var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)this.var29_filter_elements_nodename.Current)	);
									this.var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F751", (IMFNode)this.var29_filter_elements_nodename.Current)	);
									this.var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F752", (IMFNode)this.var29_filter_elements_nodename.Current)	);
									this.var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F822", (IMFNode)this.var29_filter_elements_nodename.Current)	);
									// The sequences are passed to seq75_join in a different order
									// from their creation: F750, F559, F751, F352, F752, F822,
									// F1073. This order must match that constructor's parameters,
									// so check it when changing either side.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID" , "http://www.galtarix.com/2014/edixml") , new seq75_join((IMFNode)this.var29_filter_elements_nodename.Current, this.var30_filter_elements_nodename, this.var32_filter_elements_nodename, this.var34_filter_elements_nodename, this.var33_filter_elements_nodename, this.var35_filter_elements_nodename, this.var36_filter_elements_nodename, this.var31_filter_elements_nodename));
									// pos counts the SLN element plus every PID element; one SLN
									// followed by three PIDs leaves it at 4.
									pos++;
									return true ;
									
								}

							case 4:
								this.state = 0;
								// Disposes the exhausted PID enumerator and clears the field, so
								// that a later Dispose has nothing left to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var29_filter_elements_nodename);
								this.var29_filter_elements_nodename = null;
								break;

						}

					}
					return false ;
				}

				/// <summary>
				/// Releases the PID enumerator if enumeration stopped while state 3 was still
				/// active.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var29_filter_elements_nodename);
					this.var29_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq74_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds exactly the values seq73_join passes in, and in the same order, except
			/// var28_current, which is not passed.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Types.QName var7_create_qname;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Types.QName var9_create_qname;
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
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			/// <summary>
			/// Copies each argument into its matching field without reading any sequence, so
			/// filtering happens only during enumeration.
			/// </summary>
			public seq74_join(Dalnezo.Mapforce.IMFNode _var1_first, System.Collections.IEnumerable _var2_filter_elements_nodename, System.Collections.IEnumerable _var3_filter_elements_nodename, System.Collections.IEnumerable _var4_filter_elements_nodename, System.Collections.IEnumerable _var5_filter_elements_nodename, System.Collections.IEnumerable _var6_filter_elements_nodename, Dalnezo.Types.QName _var7_create_qname, System.Collections.IEnumerable _var8_filter_elements_nodename, Dalnezo.Types.QName _var9_create_qname, System.Collections.IEnumerable _var10_filter_elements_nodename, System.Collections.IEnumerable _var11_filter_elements_nodename, System.Collections.IEnumerable _var12_filter_elements_nodename, System.Collections.IEnumerable _var13_filter_elements_nodename, System.Collections.IEnumerable _var14_filter_elements_nodename, System.Collections.IEnumerable _var15_filter_elements_nodename, System.Collections.IEnumerable _var16_filter_elements_nodename, System.Collections.IEnumerable _var17_filter_elements_nodename, System.Collections.IEnumerable _var18_filter_elements_nodename, System.Collections.IEnumerable _var19_filter_elements_nodename, System.Collections.IEnumerable _var20_filter_elements_nodename, System.Collections.IEnumerable _var21_filter_elements_nodename, System.Collections.IEnumerable _var22_filter_elements_nodename, System.Collections.IEnumerable _var23_filter_elements_nodename, System.Collections.IEnumerable _var24_filter_elements_nodename, System.Collections.IEnumerable _var25_filter_elements_nodename, System.Collections.IEnumerable _var26_filter_elements_nodename, System.Collections.IEnumerable _var27_filter_elements_nodename)
			{
				var1_first = _var1_first;
				var2_filter_elements_nodename = _var2_filter_elements_nodename;
				var3_filter_elements_nodename = _var3_filter_elements_nodename;
				var4_filter_elements_nodename = _var4_filter_elements_nodename;
				var5_filter_elements_nodename = _var5_filter_elements_nodename;
				var6_filter_elements_nodename = _var6_filter_elements_nodename;
				var7_create_qname = _var7_create_qname;
				var8_filter_elements_nodename = _var8_filter_elements_nodename;
				var9_create_qname = _var9_create_qname;
				var10_filter_elements_nodename = _var10_filter_elements_nodename;
				var11_filter_elements_nodename = _var11_filter_elements_nodename;
				var12_filter_elements_nodename = _var12_filter_elements_nodename;
				var13_filter_elements_nodename = _var13_filter_elements_nodename;
				var14_filter_elements_nodename = _var14_filter_elements_nodename;
				var15_filter_elements_nodename = _var15_filter_elements_nodename;
				var16_filter_elements_nodename = _var16_filter_elements_nodename;
				var17_filter_elements_nodename = _var17_filter_elements_nodename;
				var18_filter_elements_nodename = _var18_filter_elements_nodename;
				var19_filter_elements_nodename = _var19_filter_elements_nodename;
				var20_filter_elements_nodename = _var20_filter_elements_nodename;
				var21_filter_elements_nodename = _var21_filter_elements_nodename;
				var22_filter_elements_nodename = _var22_filter_elements_nodename;
				var23_filter_elements_nodename = _var23_filter_elements_nodename;
				var24_filter_elements_nodename = _var24_filter_elements_nodename;
				var25_filter_elements_nodename = _var25_filter_elements_nodename;
				var26_filter_elements_nodename = _var26_filter_elements_nodename;
				var27_filter_elements_nodename = _var27_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a new Enumerator on each call, so the SLN content can be enumerated more
				// than once, and each pass starts from state 1.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the latest yielded item for Current, as in the other enumerators.
				/// </summary>
				object current;
				/// <summary>
				/// Number of items yielded so far, exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Gives the enumerator access to the stored node, sequences and QNames.
				/// </summary>
				seq74_join closure;

				/// <summary>
				/// Enumeration begins at state 1.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq74_join _closure)
				{
					closure = _closure;
				}
			
				
				/// <summary>
				/// Moves to the finished state 0 and clears pos, so the enumerator yields nothing
				/// more.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many items have been yielded, not an index into any source sequence.
				/// </summary>
				public int Position { get { return pos; } }


				/// <summary>
				/// Returns the last item stored by MoveNext; it is null before the first successful
				/// call.
				/// </summary>
				public object Current { get { return current; } }
			}
		}

	}
}
