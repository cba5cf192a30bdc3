/*
 * Builds output XML elements lazily: each nested IEnumerable class keeps the values passed to its
 * constructor, and its Enumerator runs a numbered state machine in MoveNext that creates one
 * element for each call returning true. An element's text is the string value of the first
 * matching child of a source node, or its content is another of these sequences, so seq21_join and
 * seq23_join nest inner sequences built from the values they hold. A step whose source child or
 * node list is missing moves to the next state and loops without yielding. Reaching state 0 ends a
 * sequence, and pos counts the elements yielded so far.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

using Mapforce = Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo278_A1 : TraceProvider
	{
		partial class seq19_join : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Yields an F366 element, then an element for each of F93, F365_1, F364_1, F365_2,
				/// F364_2, F365_3 and F364_3 found under the first node of
				/// closure.var1_filter_elements_nodename, in that order. Example with only F366 and
				/// F364_1 present: call 1 yields F366 (pos 1); call 2 skips states 2 and 5 and
				/// yields F364_1 (pos 2); call 3 skips states 11, 14 and 17, finds no F364_3 in
				/// state 20 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional step go straight to the next case with
					// continue, so one call can pass several missing fields before it yields or
					// ends.
					for(;;)
					{
						switch(state)
						{
							case 0:
								return false;
							case 1:
								// The next state is stored before the element is built, so the
								// next call resumes after this step.
								state = 2;
								// F366 has no existence check and is emitted on every pass that
								// gets past state 0.
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F366", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// Setting the state before the check means both branches advance:
								// the continue goes on to state 5, and a returned element leaves
								// state 5 for the next call.
								state = 5;
								if(!Core.Exists(Core.FilterElements("F93", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F93", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if(!Core.Exists(Core.FilterElements("F365_1", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F365_1", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if(!Core.Exists(Core.FilterElements("F364_1", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F364_1", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if(!Core.Exists(Core.FilterElements("F365_2", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F365_2", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if(!Core.Exists(Core.FilterElements("F364_2", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F364_2", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if(!Core.Exists(Core.FilterElements("F365_3", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F365_3", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F365_3", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 20:
								// The last step stores state 0 first, so any later call returns
								// false whether or not F364_3 was found.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F364_3", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F364_3", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F364_3", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}
				}
				
				/// <summary>
				/// No inner enumerator is held here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazy sequence of up to three elements, F1221, F128 and F127, each carrying the text of
		/// the same-named child of the first node in var1_filter_elements_nodename.
		/// </summary>
		class seq20_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Element name used for the F127 value; the other two names are built inside MoveNext.
			/// </summary>
			QName var2_create_qname;
			
			public seq20_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new enumerator with its own state and count, so separate passes
			/// over the same stored values do not affect each other.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Last element yielded; stays null until the first MoveNext that returns true.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, raised just before each return true.
				/// </summary>
				int pos;
				/// <summary>
				/// The owning sequence, whose fields supply every source node and name.
				/// </summary>
				seq20_join closure;
				
				/// <summary>
				/// State 1 is the first step; 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the finished state rather than state 1, so MoveNext returns false after a
				/// Reset; a new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Equals the number of elements yielded so far, 0 before the first.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}
				
				public object Current
				{
					get {
						return current;
					}
				}
				
				/// <summary>
				/// F1221 is emitted unconditionally; F128 and F127 only when Core.Exists finds them
				/// under the source node.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch(state)
						{
							case 0:
								return false;
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1221", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F1221", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// A missing F128 does not end the sequence; the loop goes on to
								// the F127 check in state 5.
								if(!Core.Exists(Core.FilterElements("F128", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									continue;
								else
								{
									current = Core.CreateElement(Core.CreateQName("F128", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F128", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								// Last step: state 0 is stored first, so a missing F127 returns
								// false at once and a found one ends the sequence on the next
								// call.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F127", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								else
								{
									// Named by the stored var2_create_qname, not by a name built
									// here, though the value still comes from the F127 child.
									current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F127", (Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazy sequence for one enclosing element: a leading element built from seq22_seq_, a
		/// Loop2010C element, then optional Loop2000E and Loop2000D elements that appear only when
		/// their node lists have items.
		/// </summary>
		class seq21_join : IEnumerable
		{
			/// <summary>
			/// The fields keep constructor values for MoveNext, which hands subsets of them to the
			/// nested sequences; several names, such as var1 and var2, are passed to more than one
			/// of them.
			/// </summary>
			QName var1_create_qname;
			QName var2_create_qname;
			Mapforce.IMFNode var3_first;
			QName var4_create_qname;
			QName var5_create_qname;
			QName var6_create_qname;
			QName var7_create_qname;
			QName var8_create_qname;
			Mapforce.IMFNode var9_first;
			QName var10_create_qname;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;
			QName var16_create_qname;
			QName var17_create_qname;
			Mapforce.IMFNode var18_first;
			QName var19_create_qname;
			IEnumerable var20_filter_elements_nodename;
			IEnumerable var21_filter_elements_nodename;
			IEnumerable var22_filter_elements_nodename;
			IEnumerable var23_filter_elements_nodename;
			IEnumerable var24_filter_elements_nodename;
			IEnumerable var25_filter_elements_nodename;
			
			public seq21_join(QName var1_create_qname, QName var2_create_qname, Mapforce.IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname, QName var7_create_qname, QName var8_create_qname, Mapforce.IMFNode var9_first, QName var10_create_qname, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, QName var16_create_qname, QName var17_create_qname, Mapforce.IMFNode var18_first, QName var19_create_qname, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_first = var9_first;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
				this.var18_first = var18_first;
				this.var19_create_qname = var19_create_qname;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int pos;
				seq21_join closure;
				
				int state = 1;
				
				public Enumerator(seq21_join closure)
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
					get {
						return pos;
					}
				}
				
				public object Current
				{
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Up to four elements: the first two on every pass, the last two only if var24 and
				/// var25 respectively have items according to Core.Exists.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch(state)
						{
							case 0:
								return false;
							case 1:
								state = 2;
								// The leading element is named by var1_create_qname, and its
								// content is a seq22_seq_ reading four fields from var3_first.
								current = Core.CreateElement(closure.var1_create_qname, new seq22_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// Loop2010C is emitted with no existence check; its content is a
								// seq23_join given seventeen of the stored values.
								current = Core.CreateElement(Core.CreateQName("Loop2010C", "http://www.edixml-vendor.example/2014/edixml"), new seq23_join(closure.var7_create_qname, closure.var8_create_qname, closure.var9_first, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_create_qname, closure.var17_create_qname, closure.var18_first, closure.var19_create_qname, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 6;
								// With no var24 items the state is already 6, so the loop moves on
								// to the Loop2000D check.
								if(!Core.Exists(closure.var24_filter_elements_nodename))
									continue;
								else
								{
									// seq30_join gets var24 as its node list plus names from this
									// sequence, var1 and var2 among them.
									current = Core.CreateElement(Core.CreateQName("Loop2000E", "http://www.edixml-vendor.example/2014/edixml"), new seq30_join(closure.var1_create_qname, closure.var2_create_qname, closure.var24_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var19_create_qname, closure.var16_create_qname, closure.var17_create_qname, closure.var7_create_qname, closure.var8_create_qname, closure.var10_create_qname));
									pos++;
									return true;
								}
							case 6:
								// State 0 is stored first, so a missing var25 list ends the
								// sequence at once.
								state = 0;
								if(!Core.Exists(closure.var25_filter_elements_nodename))
									return false;
								else
								{
									// seq115_seq_ gets var25 as its node list and names shared
									// with the Loop2000E branch, in a different order.
									current = Core.CreateElement(Core.CreateQName("Loop2000D", "http://www.edixml-vendor.example/2014/edixml"), new seq115_seq_(closure.var1_create_qname, closure.var2_create_qname, closure.var25_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname, closure.var8_create_qname, closure.var10_create_qname, closure.var19_create_qname, closure.var16_create_qname, closure.var17_create_qname));
									pos++;
									return true;
								}
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Fixed sequence of four elements whose text comes from the F628, F734, F735 and F736
		/// children of var2_first, each named by one of the stored names.
		/// </summary>
		class seq22_seq_ : IEnumerable
		{
			QName var1_create_qname;
			Mapforce.IMFNode var2_first;
			QName var3_create_qname;
			QName var4_create_qname;
			QName var5_create_qname;
			
			public seq22_seq_(QName var1_create_qname, Mapforce.IMFNode var2_first, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int pos;
				seq22_seq_ closure;
				
				int state = 1;
				
				public Enumerator(seq22_seq_ closure)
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
					get {
						return pos;
					}
				}
				
				public object Current
				{
					get {
						return current;
					}
				}
				
				/// <summary>
				/// No step checks for existence, so every pass yields exactly four elements and the
				/// fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch(state)
						{
							case 0:
								return false;
							case 1:
								state = 2;
								// Only the first F628 child is read; any further F628 children are
								// ignored.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F628", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F734", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F735", closure.var2_first)))));
								pos++;
								return true;
							case 4:
								// State 0 is stored before yielding, so this call still returns
								// true and the next one ends the sequence.
								state = 0;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Core.First(Core.FilterElements("F736", closure.var2_first)))));
								pos++;
								return true;
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazy sequence of an element built from seq24_join, one REF element for each REF child of
		/// var12_first, then optional N3, N4, DMG and INS elements.
		/// </summary>
		class seq23_join : IEnumerable
		{
			QName var1_create_qname;
			QName var2_create_qname;
			Mapforce.IMFNode var3_first;
			QName var4_create_qname;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			QName var10_create_qname;
			QName var11_create_qname;
			Mapforce.IMFNode var12_first;
			/// <summary>
			/// No var13 field exists here; the enumerator holds its own var13 for walking REF
			/// children, since that cursor belongs to one pass only.
			/// </summary>
			QName var14_create_qname;
			IEnumerable var15_filter_elements_nodename;
			IEnumerable var16_filter_elements_nodename;
			IEnumerable var17_filter_elements_nodename;
			IEnumerable var18_filter_elements_nodename;
			
			public seq23_join(QName var1_create_qname, QName var2_create_qname, Mapforce.IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, QName var10_create_qname, QName var11_create_qname, Mapforce.IMFNode var12_first, QName var14_create_qname, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_first = var12_first;
				this.var14_create_qname = var14_create_qname;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int pos;
				seq23_join closure;
				/// <summary>
				/// Cursor over the REF children, open from state 2 until state 4 or Dispose
				/// releases it.
				/// </summary>
				IEnumerator var13_filter_elements_nodename;
				
				int state = 1;
				
				public Enumerator(seq23_join closure)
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
					get {
						return pos;
					}
				}
				
				public object Current
				{
					get {
						return current;
					}
				}
				
				/// <summary>
				/// States 2 to 4 form the repeating part: state 2 opens the REF cursor, state 3
				/// yields once per REF child, and state 4 closes the cursor before the optional
				/// segments.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch(state)
						{
							case 0:
								return false;
							case 1:
								state = 2;
								// The leading element is always emitted; its content is a
								// seq24_join built from ten of the stored values.
								current = Core.CreateElement(closure.var1_create_qname, new seq24_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_create_qname, closure.var11_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opening the cursor yields nothing, so the loop moves straight to
								// state 3 in the same call.
								var13_filter_elements_nodename = Core.FilterElements("REF", closure.var12_first).GetEnumerator();
								continue;
							case 3:
								// State 3 stays set while REF children remain, so each call yields
								// the next one; with no REF children the first check moves on to
								// state 4.
								state = 3;
								if(!var13_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								else
								{
									// Each REF element gets its content from seq25_seq_ over the
									// current REF node and var14_create_qname.
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.edixml-vendor.example/2014/edixml"), new seq25_seq_((Mapforce.IMFNode)var13_filter_elements_nodename.Current, closure.var14_create_qname));
									pos++;
									return true;
								}
							case 4:
								// The REF cursor is disposed and cleared here, after the last REF
								// child, before the N3 check.
								state = 8;
								Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								// N3, N4 and DMG are each emitted once when their node list has
								// items and are skipped otherwise, in that fixed order.
								if(!Core.Exists(closure.var15_filter_elements_nodename))
									continue;
								else
								{
									current = Core.CreateElement(Core.CreateQName("N3", "http://www.edixml-vendor.example/2014/edixml"), new seq26_map(closure.var15_filter_elements_nodename));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if(!Core.Exists(closure.var16_filter_elements_nodename))
									continue;
								else
								{
									current = Core.CreateElement(Core.CreateQName("N4", "http://www.edixml-vendor.example/2014/edixml"), new seq27_join(closure.var16_filter_elements_nodename));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if(!Core.Exists(closure.var17_filter_elements_nodename))
									continue;
								else
								{
									current = Core.CreateElement(Core.CreateQName("DMG", "http://www.edixml-vendor.example/2014/edixml"), new seq28_join(closure.var17_filter_elements_nodename));
									pos++;
									return true;
								}
							case 14:
								// The INS check is last; state 0 is stored first, so a missing INS
								// list returns false.
								state = 0;
								if(!Core.Exists(closure.var18_filter_elements_nodename))
									return false;
								else
								{
									current = Core.CreateElement(Core.CreateQName("INS", "http://www.edixml-vendor.example/2014/edixml"), new seq29_seq_(closure.var18_filter_elements_nodename));
									pos++;
									return true;
								}
						}
					}
				}
				
				/// <summary>
				/// Releases the REF cursor if enumeration stopped while it was open; after state 4
				/// the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
			}
		}
		partial class seq24_join : IEnumerable
		{
			/// <summary>
			/// Fields keep constructor values, including five node lists and three names, for this
			/// sequence's MoveNext to read.
			/// </summary>
			QName var1_create_qname;
			Mapforce.IMFNode var2_first;
			QName var3_create_qname;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			QName var9_create_qname;
			QName var10_create_qname;
			
			public seq24_join(QName var1_create_qname, Mapforce.IMFNode var2_first, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, QName var9_create_qname, QName var10_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
			}
			
			/// <summary>
			/// Each call makes a new enumerator, so every pass keeps its own state and count.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				object current;
				int pos;
				seq24_join closure;
				
				int state = 1;
				
				/// <summary>
				/// Starts in state 1 with a count of 0 and keeps the owning sequence as its source.
				/// </summary>
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Puts the enumerator in state 0 and zeroes the count rather than returning to
				/// state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get {
						return pos;
					}
				}
				
				public object Current
				{
					get {
						return current;
					}
				}
			}
		}
	}
}
