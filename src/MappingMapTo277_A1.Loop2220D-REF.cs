/*
 * Lazily builds nested output elements through a chain of state-machine enumerators. The outer
 * enumerator (seq48_join's) yields an SVC element, one STC element for each STC child of its
 * source node, an optional REF element and a closing DTP element. Each element's content is
 * another IEnumerable, and its enumerator runs only when that content is walked: seq49_join and
 * seq50_join fill SVC and its C003 composite, while seq51_join fills each STC from seq52_join,
 * seq53_join and seq54_join for the C043 composites. Every level receives its source values only
 * through constructor arguments and keeps them in a closure object. Every enumerator uses one int
 * state in which 0 means finished, and it sets the next state before it yields. An optional
 * element that is absent therefore falls straight through to the next step within the same
 * MoveNext call.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.IO;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo277_A1 : TraceProvider
	{
		
		partial class seq48_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields SVC, then one STC per STC child of closure.var9_current, then REF only
				/// when closure.var20_filter_elements_nodename has an item, then DTP. Example: a
				/// source with two STC children and a non-empty var20 gives SVC, STC, STC, REF,
				/// DTP, which is five true returns with pos ending at 5 before false. With var20
				/// empty it gives four.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 ends the loop; every case stores the following state before
					// returning true, so the caller's next MoveNext resumes at the correct step.
					while (state != 0)
					{
						switch (state)
						{
							
							case 1:
								state = 2;
								// The SVC content is a seq49_join that only holds references to
								// closure values; none of them is read until that content is
								// enumerated.
								current = Core.CreateElement(Core.CreateQName("SVC", "http://www.kofax.com/2014/edixml"), new seq49_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								state = 3;
								// The STC child enumerator is opened once and kept in a field
								// because it must live across MoveNext calls while case 3 yields
								// one element per child.
								var10_filter_elements_nodename = Core.FilterElements("STC", closure.var9_current).GetEnumerator();
								goto case 3;
							
							case 3:
								// State stays 3 so each later call advances the same child
								// enumerator; only running out of children moves on to case 4.
								state = 3;
								if(var10_filter_elements_nodename.MoveNext())
								{
									var11_create_qname = Core.CreateQName("F1271_1", "http://www.kofax.com/2014/edixml");
									// The C043_3 and C043_2 lists are wrapped in SequenceCache
									// because seq51_join and the nested seq53_join and seq54_join
									// read them more than once, first with Exists and then with
									// First.
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C043_3", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var13_create_qname = Core.CreateQName("F1271_2", "http://www.kofax.com/2014/edixml");
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C043_2", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									// var15_first is the first C043_1 child of this STC; the F1270
									// and F98 lists below are filtered from it, not from the STC
									// node itself.
									var15_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C043_1", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270", var15_first));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", var15_first));
									// seq51_join takes these positionally: the F1271_1 name
									// becomes its var1, var15_first its var2, the F1271_2 name its
									// var3, the F98 list its var4, the F1270 list its var6, the
									// STC node its var8, C043_2 its var9 and C043_3 its var10.
									// Swapping two arguments of the same type would still compile.
									current = Core.CreateElement(Core.CreateQName("STC", "http://www.kofax.com/2014/edixml"), new seq51_join(var11_create_qname, var15_first, var13_create_qname, var17_filter_elements_nodename, closure.var18_create_qname, var16_filter_elements_nodename, closure.var19_create_qname, (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var14_filter_elements_nodename, var12_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							
							case 4:
								// State 8 is stored before the REF test, so whether REF is yielded
								// or skipped, the DTP element comes next.
								state = 8;
								// The spent child enumerator is disposed and nulled here, so the
								// later Dispose call passes null instead of disposing it a second
								// time.
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
		
								if (!Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// The REF content pairs the same var20 sequence just tested with
								// the name held in closure.var21_create_qname.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq55_seq_(closure.var20_filter_elements_nodename, closure.var21_create_qname));
								pos++;
								return true;
						
							case 8:
								state = 0;
								// DTP comes last; state is cleared to 0 first, so the following
								// MoveNext returns false.
								current = Core.CreateElement(Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq56_seq_(closure.var22_first));
								pos++;
								return true;
							default:
								continue;
						}
					}
	
					return false;
				}
				
				/// <summary>
				/// Releases the STC child enumerator when the caller stops before case 4 has run;
				/// after a full pass the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the SVC element: a C003 composite, F782_1 and F782_2 as decimals, an optional
		/// element named by var2_create_qname, then F380 as a decimal. var1 to var6 are only handed
		/// on to seq50_join, while var7_first and var8 are read here.
		/// </summary>
		class seq49_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Source node whose F782_1, F782_2 and F380 children supply the numeric values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_first;
			/// <summary>
			/// Optional value source: it is used only when it has an item, and only its first item
			/// is read.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			public seq49_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, sharing this
			/// object's captured values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq49_join closure;
				/// <summary>
				/// 1 is the starting step; 0 means no more items.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq49_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes a later MoveNext skip the loop and return false; a
				/// fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				object current;
				int pos;
				
				/// <summary>
				/// Number of items yielded so far; every true return from MoveNext adds one.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields four items when var8 is empty and five otherwise, in the order C003,
				/// F782_1, F782_2, optional element, F380.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
						case 1:
							state = 2;
							// The C003 content is a seq50_join built from six closure values and
							// is only produced when that content is enumerated.
							current = Core.CreateElement(Core.CreateQName("C003", "http://www.kofax.com/2014/edixml"), new seq50_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
							
						case 2:
							state = 3;
							// The first F782_1 child's text is parsed as a decimal and formatted
							// back to a string, so the output holds the formatted decimal rather
							// than the raw source text.
							current = Core.CreateElement(Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782_1", closure.var7_first)))))));
							pos++;
							return true;
							
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782_2", closure.var7_first)))))));
							pos++;
							return true;
							
						case 4:
							// State 7 is stored before the Exists test: an empty var8 jumps to
							// F380 within this call, and a yielded optional element is followed by
							// F380 on the next call.
							state = 7;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							// The name is closure.var2_create_qname, which seq50_join also uses
							// for the F234 value; only the first node of var8 is read.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
							
						case 7:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", closure.var7_first)))))));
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
		/// Content of the C003 composite: F235 and F234 values from var1_first, then up to four
		/// F1339 elements, each emitted only when its own sequence (var3 to var6) has an item.
		/// </summary>
		class seq50_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name given to the F234 value; the caller chooses it, so the output element name is
			/// not fixed here.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq50_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq50_join closure;
				int state = 1;
				
				public Enumerator(seq50_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				object current;
				int pos;
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields between two and six items. Example: with var3 and var5 non-empty and var4
				/// and var6 empty, the calls give F235, F234 under var2's name, F1339_1 and
				/// F1339_3, then false, leaving pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235", closure.var1_first)))));
							pos++;
							return true;
							
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234", closure.var1_first)))));
							pos++;
							return true;
							
						case 3:
							// Each optional step stores the next state first, so an empty sequence
							// falls through to the next check in the same call without costing an
							// extra call.
							state = 6;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 6;
								goto case 6;
							}
							current = Core.CreateElement(Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
							
						case 6:
							state = 9;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 9;
								goto case 9;
							}
							current = Core.CreateElement(Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
							
						case 9:
							state = 12;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 12;
								goto case 12;
							}
							current = Core.CreateElement(Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
							
						case 12:
							// Final step: state is 0 on both paths, so the sequence ends after
							// F1339_4 or as soon as var6 is found empty.
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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
		/// Content of one STC element: a C043_1 composite, a date read from the STC node's F373
		/// child, then optional C043_2 and C043_3 composites.
		/// </summary>
		class seq51_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1, var3 and var5 are names handed unchanged to seq52_join, seq53_join and
			/// seq54_join, so all three composites label their F1271_1, F1271_2 and F98 values the
			/// same way.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// The STC source node itself; only its F373 child is read at this level.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			/// <summary>
			/// var9 and var10 hold the cached C043_2 and C043_3 lists; each one decides whether its
			/// composite appears and is then passed on to be read again.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			public seq51_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_current = var8_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq51_join closure;
				int state = 1;
				
				public Enumerator(seq51_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				object current;
				int pos;
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("C043_1", "http://www.kofax.com/2014/edixml"), new seq52_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename));
							pos++;
							return true;
							
						case 2:
							state = 3;
							// The F373 text is parsed as a date and formatted back, and the
							// element takes the name in var7_create_qname.
							current = Core.CreateElement(closure.var7_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", closure.var8_current)))))));
							pos++;
							return true;
							
						case 3:
							// State 6 is stored before the check, so an absent C043_2 falls
							// through to the C043_3 test in the same call.
							state = 6;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 6;
								goto case 6;
							}
							current = Core.CreateElement(Core.CreateQName("C043_2", "http://www.kofax.com/2014/edixml"), new seq53_join(closure.var1_create_qname, closure.var9_filter_elements_nodename, closure.var3_create_qname, closure.var5_create_qname));
							pos++;
							return true;
							
						case 6:
							// State is already 0 here, so when C043_3 is absent this call and
							// every later one return false.
							state = 0;
							if (!Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("C043_3", "http://www.kofax.com/2014/edixml"), new seq54_join(closure.var1_create_qname, closure.var10_filter_elements_nodename, closure.var3_create_qname, closure.var5_create_qname));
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
		/// Content of the C043_1 composite read from var2_first: F1271_1 and F1271_2 under the
		/// caller's names, then the first F98 value and the first F1270 value, each only if its
		/// list has an item.
		/// </summary>
		class seq52_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// F98 list already filtered from var2_first by the caller; its value is written under
			/// var5_create_qname.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// F1270 list already filtered from var2_first by the caller.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq52_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq52_join closure;
				int state = 1;
				
				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				object current;
				int pos;
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
						case 1:
							state = 2;
							// Core.First takes one matching child, so any further F1271_1 children
							// of the same node are not used.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_1", closure.var2_first)))));
							pos++;
							return true;
							
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_2", closure.var2_first)))));
							pos++;
							return true;
							
						case 3:
							state = 6;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 6;
								goto case 6;
							}
							current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
							
						case 6:
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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
		/// Content of the C043_2 composite. Unlike seq52_join, it receives the unfiltered C043_2
		/// list and takes that list's first node again in every step.
		/// </summary>
		class seq53_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			
			public seq53_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq53_join closure;
				int state = 1;
				
				public Enumerator(seq53_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				object current;
				int pos;
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
						case 1:
							state = 2;
							// Every step calls Core.First on var2 instead of storing the node. The
							// list passed in is the SequenceCache built in seq48_join's
							// enumerator, so these repeated reads all go through that cache.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							
						case 3:
							state = 6;
							// The F98 filter runs twice, once for Exists and once for the value,
							// so the element appears only when the first C043_2 node has an F98
							// child.
							if (!Core.Exists(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
							{
								state = 6;
								goto case 6;
							}
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							
						case 6:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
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
		/// Same steps as seq53_join, applied to the C043_3 list; a change to one of the two
		/// enumerators must be made in the other to keep the composites alike.
		/// </summary>
		class seq54_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			
			public seq54_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq54_join closure;
				int state = 1;
				
				public Enumerator(seq54_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				object current;
				int pos;
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							
						case 3:
							state = 6;
							if (!Core.Exists(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
							{
								state = 6;
								goto case 6;
							}
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							
						case 6:
							state = 0;
							// Returns false without yielding when no F1270 child exists; state is
							// 0 on both branches.
							if (!Core.Exists(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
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
		
		partial class seq55_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same sequence that seq48_join's enumerator tested with Exists before creating
			/// the REF element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Element name passed in from closure.var21_create_qname of seq48_join.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq55_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private seq55_seq_ closure;
				/// <summary>
				/// Starts at 1; as in the other enumerators, 0 is the finished state.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq55_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Reset ends the sequence rather than restarting it, because state 0 stops
					// every later MoveNext.
					state = 0;
					pos = 0;
				}
				
				object current;
				int pos;
				
				/// <summary>
				/// Count of items yielded so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
