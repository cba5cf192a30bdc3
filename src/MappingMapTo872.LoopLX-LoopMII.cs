/*
 * Each class here is a lazy sequence of newly created XML elements built from input nodes. The
 * sequence classes store their constructor inputs, and each GetEnumerator returns a fresh
 * state-machine Enumerator whose MoveNext yields at most one element per call. Join sequences emit
 * a fixed series of differently named elements in order and skip any step whose source has no
 * item. Map sequences emit one element per matching child element of a node. Each element's text
 * comes from NodeToString on the selected source node, passed through Box into CreateElement with
 * a qualified name in one namespace. Enumerators that open inner enumerators release them both
 * when exhausted and in Dispose.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	//
	// This class encapsulates the mapping MapTo872.
	//
	public partial class MappingMapTo872 : Dalnezo.TraceProvider
	{
		#region ********** Mapping methods **********
		
		
		private partial class seq17_join : System.Collections.IEnumerable
		{
			
			
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					
					/// <summary>
					/// Releases the four filter enumerators this enumerator holds and nulls each
					/// field, so no reference to a released enumerator stays behind after disposal.
					/// </summary>
					public void Dispose()
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
						var10_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
						var13_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
						var16_filter_elements_nodename = null;
					}
				}
			
		}
		
		
		/// <summary>
		/// Yields up to six elements in fixed order. The first is always produced, named by the
		/// stored qname and filled from the first F98_1 child of var2_first. After it come F93,
		/// F66, F67, F706 and F98_2, each only when its own source sequence has an item.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the arguments. Nothing is read until enumeration, so the sources are
			/// evaluated when MoveNext runs. Each source is queried twice per step (Exists, then
			/// First), so it must be enumerable more than once.
			/// </summary>
			public seq18_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				
				this.var1_create_qname = var1_create_qname;
				
				this.var2_first = var2_first;
				
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				
			}
			
			/// <summary>
			/// Every call creates an independent enumerator starting at state 1. The closure fields
			/// are only read, so several traversals of the same instance do not disturb each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				
				return new Enumerator(this);
				
			}
			
			
				/// <summary>
				/// The step states are 1, 2, 5, 8, 11 and 14, and 0 means finished. A step whose
				/// source is empty jumps straight to the next step with goto, so one MoveNext call
				/// can pass several empty steps before it yields.
				/// </summary>
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					public Enumerator(MappingMapTo872.seq18_join closure) 
					{
						this.closure = closure;
					}
					/// <summary>
					/// Starts at 1 so that the first MoveNext runs the unconditional first step.
					/// </summary>
					private int state = 1;
					/// <summary>
					/// Sets the finished state 0, not the start state, and zeroes pos, so a
					/// MoveNext after Reset returns false at once. A new traversal needs a new
					/// enumerator from GetEnumerator.
					/// </summary>
					public void Reset() 
					{
						state = 0;
						pos = 0;
					}
					private object current;
					private int pos;
					private MappingMapTo872.seq18_join closure;
					/// <summary>
					/// Counts the elements yielded so far. pos is increased right before each true
					/// return, so it is 1 after the first successful MoveNext.
					/// </summary>
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					/// <summary>
					/// Loops until state is 0. Each case either sets state to the following case,
					/// stores the new element in current and returns true, or, when its source is
					/// empty, moves on with goto in the same call.
					/// </summary>
					public bool MoveNext() {
							while (state != 0)
								switch (state) {
									case 1:
										
										
										state = 2;
										// Unlike the later steps, this element is emitted without
										// an Exists check. Its text is taken from the first F98_1
										// child element of var2_first.
										current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1",closure.var2_first)))));
										pos++;
										return true;
									case 2:
									
									// For example, if var3 is empty and var4 has a node, this goto
									// reaches case 5 in the same call, so the second MoveNext
									// yields the F66 element directly.
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 5;
										goto case 5;
									}
									
									
									// State is advanced before returning so the next call resumes
									// at the following step whether or not this one produced
									// output.
									state = 5;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									
									pos++;
									return true;
									case 5:
									
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 8;
										goto case 8;
									}
									
									
									state = 8;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									
									pos++;
									return true;
									case 8:
									
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 11;
										goto case 11;
									}
									
									
									state = 11;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									
									pos++;
									return true;
									case 11:
									
									if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 14;
										goto case 14;
									}
									
									
									state = 14;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									
									pos++;
									return true;
									case 14:
									
									// State is set to 0 before either outcome, so after this step
									// the enumerator is finished whether or not the last element
									// was emitted.
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
										state = 0;
										return false;
									}
									
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									
									pos++;
									return true;
								}
							// Reached only once state is 0, which makes every MoveNext after the
							// end return false.
							return false;
						}
					/// <summary>
					/// Nothing to release: this enumerator opens no inner enumerators of its own
					/// and only calls Exists and First on the stored sequences.
					/// </summary>
					public void Dispose() 
					{
						
					}
				}
			
			
				
				/// <summary>
				/// var1 names the first element and var2 is the node whose F98_1 children give its
				/// text. var3 to var7 feed the F93, F66, F67, F706 and F98_2 steps in that order.
				/// </summary>
				private Dalnezo.Types.QName var1_create_qname;
				
				private Dalnezo.Mapforce.IMFNode var2_first;
				
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				
				private System.Collections.IEnumerable var7_filter_elements_nodename;
			
		}
		
		/// <summary>
		/// Yields one F93 element for each F93 child element of the stored node, copying each
		/// child's text, in the order the filter returns them.
		/// </summary>
		private class seq19_map : System.Collections.IEnumerable
		{
			public seq19_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				
				this.var1_current = var1_current;
				
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				
				return new Enumerator(this);
				
			}
			
			
				/// <summary>
				/// Three states: 1 opens the child enumerator, 2 yields one element per child, 3
				/// releases the enumerator and finishes. 0 ends the loop.
				/// </summary>
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					public Enumerator(MappingMapTo872.seq19_map closure) 
					{
						this.closure = closure;
					}
					private int state = 1;
					public void Reset() 
					{
						state = 0;
						pos = 0;
					}
					private object current;
					private int pos;
					private MappingMapTo872.seq19_map closure;
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
							while (state != 0)
								switch (state) {
									case 1:
										
										
										state = 2;
										// The filter enumerator is opened on the first MoveNext
										// rather than in the constructor, so the node's children
										// are read only when the sequence is actually traversed.
										var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93",closure.var1_current).GetEnumerator();
										goto case 2;
									case 2:
										
										state = 2;
										
										// Example: with three F93 children, calls one to three
										// each return true and pos reaches 3. The fourth call
										// finds MoveNext false, goes to case 3 and returns false.
										if (!var2_filter_elements_nodename.MoveNext()) {
											state = 3;
											goto case 3;
										}
										
										
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
										
										pos++;
										return true;
									case 3:
									
										state = 0;
										
										// Releases the exhausted child enumerator at once and
										// clears the field, so it holds no reference to the
										// finished enumerator.
										Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
										var2_filter_elements_nodename = null;
										return false;
								}
							return false;
						}
					/// <summary>
					/// Covers a traversal that stops early: if the caller abandons the sequence
					/// before exhaustion, the still-open child enumerator is released here.
					/// </summary>
					public void Dispose() 
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
					}
				
				
				
				/// <summary>
				/// Holds the open child enumerator between MoveNext calls. It is null before state
				/// 1 runs and again after exhaustion or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
			}
			
			
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
		}
		
		/// <summary>
		/// Same shape as the F93 map: yields one F166 element per F166 child element of the stored
		/// node, copying each child's text.
		/// </summary>
		private class seq20_map : System.Collections.IEnumerable
		{
			public seq20_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				
				this.var1_current = var1_current;
				
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				
				return new Enumerator(this);
				
			}
			
			
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					public Enumerator(MappingMapTo872.seq20_map closure) 
					{
						this.closure = closure;
					}
					private int state = 1;
					public void Reset() 
					{
						state = 0;
						pos = 0;
					}
					private object current;
					private int pos;
					private MappingMapTo872.seq20_map closure;
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
							while (state != 0)
								switch (state) {
									case 1:
										
										
										state = 2;
										// Opened lazily on the first MoveNext, as in the F93 map,
										// then control falls into case 2.
										var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166",closure.var1_current).GetEnumerator();
										goto case 2;
									case 2:
										
										state = 2;
										
										if (!var2_filter_elements_nodename.MoveNext()) {
											state = 3;
											goto case 3;
										}
										
										
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
										
										pos++;
										return true;
									case 3:
									
										state = 0;
										
										// Released and cleared on exhaustion, so a later Dispose
										// finds no open enumerator here.
										Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
										var2_filter_elements_nodename = null;
										return false;
								}
							return false;
						}
					/// <summary>
					/// Releases the child enumerator if iteration ended before case 3 was reached.
					/// </summary>
					public void Dispose() 
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
					}
				
				
				
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
			}
			
			
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
		}
		
		/// <summary>
		/// Yields up to six elements named F19, F156, F116, F26, F309 and F310, in that order. For
		/// each name it takes the first node of the stored sequence, looks for child elements with
		/// that name, and emits a copy of the first match's text if one exists.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				
				return new Enumerator(this);
				
			}
			
			
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					public Enumerator(MappingMapTo872.seq21_join closure) 
					{
						this.closure = closure;
					}
					private int state = 1;
					public void Reset() 
					{
						state = 0;
						pos = 0;
					}
					private object current;
					private int pos;
					private MappingMapTo872.seq21_join closure;
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
							while (state != 0)
								switch (state) {
									case 1:
									
									// The first node of the stored sequence and its filtered
									// children are recomputed in both the Exists test and the emit
									// step, so each step reads the source twice. Example: if that
									// node has only F156 and F310 children, the first call skips
									// to case 4 and yields F156, the second passes cases 7 to 13
									// and yields F310, and the third returns false.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 4;
										goto case 4;
									}
									
									
									state = 4;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									
									pos++;
									return true;
									case 4:
									
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 7;
										goto case 7;
									}
									
									
									state = 7;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									
									pos++;
									return true;
									case 7:
									
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 10;
										goto case 10;
									}
									
									
									state = 10;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									
									pos++;
									return true;
									case 10:
									
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 13;
										goto case 13;
									}
									
									
									state = 13;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									
									pos++;
									return true;
									case 13:
									
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 16;
										goto case 16;
									}
									
									
									state = 16;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									
									pos++;
									return true;
									case 16:
									
									state = 0;
									// The last step sets state to 0 on both branches, ending the
									// sequence after at most six elements.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 0;
										return false;
									}
									
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									
									pos++;
									return true;
								}
							return false;
						}
					/// <summary>
					/// Empty because every step works through Exists and First on the stored
					/// sequence and keeps no inner enumerator open.
					/// </summary>
					public void Dispose() 
					{
						
					}
				}
			
			
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
		}
		
		/// <summary>
		/// Yields up to three elements. F128 is always produced from the first F128 child of the
		/// stored node. F127 and F352 follow only when the second and the third stored sequences
		/// have an item, each filled from the first item of its sequence.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			public seq22_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				
				this.var1_current = var1_current;
				
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				
				return new Enumerator(this);
				
			}
			
			
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					public Enumerator(MappingMapTo872.seq22_join closure) 
					{
						this.closure = closure;
					}
					private int state = 1;
					public void Reset() 
					{
						state = 0;
						pos = 0;
					}
					private object current;
					private int pos;
					private MappingMapTo872.seq22_join closure;
					public int Position { get { return pos; } }
					public object Current { get { return current; } }
					public bool MoveNext() {
							while (state != 0)
								switch (state) {
									case 1:
										
										
										state = 2;
										// Emitted without an Exists check, like the opening step
										// of the six-element join, so every traversal yields at
										// least one element.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current)))));
										pos++;
										return true;
									case 2:
									
									// Example: if the second sequence is empty and the third is
									// not, the first call yields F128 and the second call jumps to
									// case 5 and yields F352, so only two elements come out.
									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 5;
										goto case 5;
									}
									
									
									state = 5;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									
									pos++;
									return true;
									case 5:
									
									// Final step: state 0 is set before the test, so the
									// enumerator is finished either way.
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
										state = 0;
										return false;
									}
									
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									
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
			/// var1 supplies the F128 children, and var2 and var3 supply the F127 and F352 values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
		}
		
		private partial class seq23_join : System.Collections.IEnumerable
		{
			
				
				/// <summary>
				/// Stored inputs of seq23_join: nodes of type IMFNode, qualified names of type
				/// QName and source sequences of type IEnumerable.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_first;
				
				private System.Collections.IEnumerable var2_filter_elements_nodename;
				
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				
				private Dalnezo.Mapforce.IMFNode var16_current;
				
				private Dalnezo.Types.QName var23_create_qname;
				
				private Dalnezo.Mapforce.IMFNode var24_first;
				
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				
				private Dalnezo.Mapforce.IMFNode var46_first;
				
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				
				private Dalnezo.Mapforce.IMFNode var71_first;
				
				private Dalnezo.Types.QName var72_create_qname;
				
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				
				private Dalnezo.Types.QName var86_create_qname;
				
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				
				private Dalnezo.Types.QName var104_create_qname;
				
				private Dalnezo.Types.QName var105_create_qname;
			
		}
		
		#endregion
	}
}
