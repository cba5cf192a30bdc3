/*
 * Builds output elements lazily, one per MoveNext call. Each seqN class stores the nodes, node
 * sequences and qualified names it is given in its constructor, and GetEnumerator hands that
 * object to a nested Enumerator as its closure. The Enumerator keeps an integer state naming the
 * next step: it creates one element, advances the state and returns true, and it returns false
 * once the state reaches 0. Steps guarded by Functions.Core.Exists are skipped when their source
 * sequence is empty, so those elements appear only when input exists, while unguarded steps emit
 * an element whenever they are reached. seq13_join passes further seqN objects as element content
 * and ends with a for-each that yields one Loop2000B element per Loop2000B child of its stored
 * node.
 */
using System;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo837_Q3: TraceProvider
	{
		

		#region Class seq10_join

		private partial class seq10_join: System.Collections.IEnumerable
		{
			#region Enumerator definition

			private partial class Enumerator: IMFEnumerator
			{
				#region IEnumerator Members

				/// <summary>
				/// Yields up to seven elements in fixed order: F98, F1065, F1035, the optional
				/// F1036 and F1037, then F66 and F67. Each value is the string of the first
				/// same-named child of closure.var2_first, or the first item of a stored sequence
				/// for the two optional steps. For example, if var5 is empty and var6 is not,
				/// successive calls yield F98, F1065, F1035, F1037, F66 and F67, and the seventh
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					
					// Every case either returns or jumps with goto to a later case, so this loop
					// only decides between running a step and ending: state 0 means finished.
					while (state != 0)
					{
						switch(state)
						{
							
						
						#region create-element

						// First step. State moves to 2 before the return, so the next call resumes
						// at the F1065 step. The element's name comes from the stored qname, and
						// its content is the boxed string of the node.
						case 1:
						  state = 2;
						  current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98", closure.var2_first)))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						case 2:
						  state = 3;
						  current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1065", closure.var2_first)))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						case 3:
						  state = 4;
						  current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1035", closure.var2_first)))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						// Optional step. When var5 has no items, control jumps within this same
						// call to case 7, so no empty element is emitted and the caller still
						// receives the next element from this call.
						case 4:
						  state = 7;
						  if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
						  {
						    state = 7;
					            goto case 7;
						  }
						  // Unlike the unconditional steps, the element name here is built on the
						  // spot and not taken from the closure. The value is the first item of
						  // var5 itself, not a filtered child of var2_first.
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						// Optional step, guarded by var6 in the same way. An empty var6 jumps
						// straight to case 10, so F66 follows directly.
						case 7:
						  state = 10;
						  if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
						  {
						    state = 10;
					            goto case 10;
						  }
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						// Runs unconditionally, whether or not the two optional steps above
						// produced anything.
						case 10:
						  state = 11;
						  current = Functions.Core.CreateElement(closure.var7_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F66", closure.var2_first)))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						// Last step. State is set to 0 before returning true, so the element is
						// still delivered, and the following call leaves the loop and returns
						// false.
						case 11:
						  state = 0;
						  current = Functions.Core.CreateElement(closure.var8_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F67", closure.var2_first)))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        

						
						}
					}
					// Reached when state is 0, either after the last element or after Reset.
					return false;
				}
				#endregion

				#region IDisposable Members

				/// <summary>
				/// The enumerator holds no inner enumerator, so there is nothing to release here.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}

			#endregion // Enumerator 

		}

		#endregion // seq10_join

		#region Class seq11_join

		/// <summary>
		/// Yields F366, an optional F93, then F365_1 and F364_1, then the optional F365_2, F364_2,
		/// F365_3 and F364_3, each guarded by its own sequence. Unconditional values are read from
		/// children of var1_current. Each optional value is the first item of its stored sequence.
		/// </summary>
		private class seq11_join: System.Collections.IEnumerable
		{
			#region Member variables
			
			/// <summary>
			/// Source node for the unconditional steps, which look up its F366, F365_1 and F364_1
			/// children by name.
			/// </summary>
			IMFNode var1_current;
			/// <summary>
			/// var2 through var6 are the stored sequences for the optional steps. Each one is both
			/// tested with Exists and used as the value source, so an empty one suppresses exactly
			/// its own element.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			#endregion
			
			#region Constructor
			
			/// <summary>
			/// Only stores references. Nothing is filtered or evaluated until an enumerator runs.
			/// </summary>
			public seq11_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			
			{
			
				this.var1_current = var1_current;
			
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			
			}
			
			#endregion

			#region IEnumerable Members

			/// <summary>
			/// Each call creates a separate enumerator with its own state set to 1, so the same
			/// seq11_join can be enumerated again from its first element.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator definition

			private class Enumerator: IMFEnumerator
			{
				#region Member variables

				seq11_join closure;
				/// <summary>
				/// 1 means the first step is next, 0 means finished, and any other value is the
				/// case label to resume at.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position. Skipped
				/// optional steps do not increase it.
				/// </summary>
				int pos;
				/// <summary>
				/// Holds the most recently created element. It stays null until the first MoveNext
				/// returns true.
				/// </summary>
				object current;

				#endregion
	
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}

				#region Private functions for functional expressions

				

				#endregion
				
				#region IEnumerator Members

				/// <summary>
				/// Sets state to 0, so any later MoveNext returns false immediately. To enumerate
				/// again, get a new enumerator from GetEnumerator.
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
					get 
					{
						return current; 
					}
				}

				/// <summary>
				/// Example: if only var3 and var6 have items, the calls yield F366, F365_1, F364_1,
				/// F365_2 and F364_3, and the sixth call returns false. Each skipped guard costs no
				/// extra call, because the goto runs the next step in the same call.
				/// </summary>
				public bool MoveNext()
				{
					
					while (state != 0)
					{
						switch(state)
						{
							
						
						#region create-element

						case 1:
						  state = 2;
						  // Element name and child name are both F366, so the value is copied
						  // under the same name.
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F366", closure.var1_current)))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						case 2:
						  // State is set to 5 before the test, so whether this step emits or
						  // skips, the next work is the F365_1 step.
						  state = 5;
						  if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
						  {
						    state = 5;
					            goto case 5;
						  }
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						// F365_1 and F364_1 follow unconditionally, after the optional F93.
						case 5:
						  state = 6;
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F365_1", closure.var1_current)))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						case 6:
						  state = 7;
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F364_1", closure.var1_current)))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						// Start of three independent optional steps: var3, var4 and var5 are each
						// tested separately, so any combination of F365_2, F364_2 and F365_3 can
						// appear.
						case 7:
						  state = 10;
						  if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
						  {
						    state = 10;
					            goto case 10;
						  }
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						case 10:
						  state = 13;
						  if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
						  {
						    state = 13;
					            goto case 13;
						  }
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						case 13:
						  state = 16;
						  if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
						  {
						    state = 16;
					            goto case 16;
						  }
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						// Final optional step. It has no later case to jump to, so an empty var6
						// ends the sequence by returning false directly, with state already 0.
						case 16:
						  state = 0;
						  if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
						  {
						    state = 0;
						    return false;
						  }
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        

						
						}
					}
					// Reached on calls after the final step or after Reset.
					return false;
				}
				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}

			#endregion // Enumerator 

		}

		#endregion // seq11_join

		#region Class seq12_seq_

		/// <summary>
		/// Yields exactly five elements with no optional steps. Their names are given by the caller
		/// as var1, var3, var4, var5 and var6, and their values are the first F98, F1065, F1035,
		/// F66 and F67 children of var2_first, in that order.
		/// </summary>
		private class seq12_seq_: System.Collections.IEnumerable
		{
			#region Member variables
			
			QName var1_create_qname;
			/// <summary>
			/// Shared source node. All five values are looked up among its children by name.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_first;
			QName var3_create_qname;
			QName var4_create_qname;
			QName var5_create_qname;
			QName var6_create_qname;
			
			#endregion
			
			#region Constructor
			
			/// <summary>
			/// The qnames are stored, not created here, so the caller decides the output element
			/// names while this class fixes the input child names.
			/// </summary>
			public seq12_seq_(QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname)
			
			{
			
				this.var1_create_qname = var1_create_qname;
			
				this.var2_first = var2_first;
			
				this.var3_create_qname = var3_create_qname;
			
				this.var4_create_qname = var4_create_qname;
			
				this.var5_create_qname = var5_create_qname;
			
				this.var6_create_qname = var6_create_qname;
			
			}
			
			#endregion

			#region IEnumerable Members

			/// <summary>
			/// Each enumerator starts at state 1 independently of any other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator definition

			private class Enumerator: IMFEnumerator
			{
				#region Member variables

				seq12_seq_ closure;
				/// <summary>
				/// Starts at 1 and advances by one per call up to 5, then becomes 0.
				/// </summary>
				int state = 1;
				int pos;
				object current;

				#endregion
	
				public Enumerator(seq12_seq_ closure)
				{
					this.closure = closure;
				}

				#region Private functions for functional expressions

				

				#endregion
				
				#region IEnumerator Members

				/// <summary>
				/// After Reset, MoveNext returns false until a new enumerator is obtained.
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
					get 
					{
						return current; 
					}
				}

				/// <summary>
				/// Five calls return true, producing elements for F98, F1065, F1035, F66 and F67 in
				/// turn. The sixth call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					
					while (state != 0)
					{
						switch(state)
						{
							
						
						#region create-element

						case 1:
						  state = 2;
						  // The step pairs the caller's first qname with the F98 child. Each later
						  // step pairs the next stored qname with the next child name.
						  current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98", closure.var2_first)))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						case 2:
						  state = 3;
						  current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1065", closure.var2_first)))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						case 3:
						  state = 4;
						  current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1035", closure.var2_first)))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						case 4:
						  state = 5;
						  current = Functions.Core.CreateElement(closure.var5_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F66", closure.var2_first)))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						case 5:
						  // State is cleared before the last element is returned, so that element
						  // is still delivered.
						  state = 0;
						  current = Functions.Core.CreateElement(closure.var6_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F67", closure.var2_first)))));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        

						
						}
					}
					// Ends the sequence once all five elements have been yielded.
					return false;
				}
				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}

			#endregion // Enumerator 

		}

		#endregion // seq12_seq_

		#region Class seq13_join

		/// <summary>
		/// Yields, in order: an element named var1 whose content is a seq14_seq_; an optional PRV
		/// with seq15_seq_ content; an optional CUR with seq16_seq_ content; Loop2010AA with
		/// seq17_join content; an optional Loop2010AB with seq23_seq_; an optional Loop2010AC with
		/// seq27_join; then one Loop2000B element with seq33_join content for each Loop2000B child
		/// of var32_current.
		/// </summary>
		private class seq13_join: System.Collections.IEnumerable
		{
			#region Member variables
			
			/// <summary>
			/// These stored values are passed through to the nested sequences, and several go to
			/// more than one. For example, var10, var11 and var13 reach seq17_join, seq23_seq_ and
			/// seq27_join, and var10 also goes to seq16_seq_.
			/// </summary>
			QName var1_create_qname;
			QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_first;
			QName var4_create_qname;
			QName var5_create_qname;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			QName var7_create_qname;
			QName var8_create_qname;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			QName var10_create_qname;
			QName var11_create_qname;
			Dalnezo.Mapforce.IMFNode var12_first;
			QName var13_create_qname;
			QName var14_create_qname;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			QName var16_create_qname;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			QName var18_create_qname;
			QName var19_create_qname;
			Dalnezo.Mapforce.IMFNode var20_first;
			QName var21_create_qname;
			QName var22_create_qname;
			Dalnezo.Mapforce.IMFNode var23_first;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			QName var28_create_qname;
			Dalnezo.Mapforce.IMFNode var29_first;
			System.Collections.IEnumerable var30_filter_elements_nodename;
			System.Collections.IEnumerable var31_filter_elements_nodename;
			/// <summary>
			/// The node whose Loop2000B children drive the final for-each.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var32_current;
			
			#endregion
			
			#region Constructor
			
			/// <summary>
			/// Only stores references. The Loop2000B children are not looked up until the
			/// enumerator reaches its for-each step.
			/// </summary>
			public seq13_join(QName var1_create_qname, QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, QName var7_create_qname, QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, QName var10_create_qname, QName var11_create_qname, Dalnezo.Mapforce.IMFNode var12_first, QName var13_create_qname, QName var14_create_qname, System.Collections.IEnumerable var15_filter_elements_nodename, QName var16_create_qname, System.Collections.IEnumerable var17_filter_elements_nodename, QName var18_create_qname, QName var19_create_qname, Dalnezo.Mapforce.IMFNode var20_first, QName var21_create_qname, QName var22_create_qname, Dalnezo.Mapforce.IMFNode var23_first, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, QName var28_create_qname, Dalnezo.Mapforce.IMFNode var29_first, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var32_current)
			
			{
			
				this.var1_create_qname = var1_create_qname;
			
				this.var2_create_qname = var2_create_qname;
			
				this.var3_first = var3_first;
			
				this.var4_create_qname = var4_create_qname;
			
				this.var5_create_qname = var5_create_qname;
			
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			
				this.var7_create_qname = var7_create_qname;
			
				this.var8_create_qname = var8_create_qname;
			
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			
				this.var10_create_qname = var10_create_qname;
			
				this.var11_create_qname = var11_create_qname;
			
				this.var12_first = var12_first;
			
				this.var13_create_qname = var13_create_qname;
			
				this.var14_create_qname = var14_create_qname;
			
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			
				this.var16_create_qname = var16_create_qname;
			
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			
				this.var18_create_qname = var18_create_qname;
			
				this.var19_create_qname = var19_create_qname;
			
				this.var20_first = var20_first;
			
				this.var21_create_qname = var21_create_qname;
			
				this.var22_create_qname = var22_create_qname;
			
				this.var23_first = var23_first;
			
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
			
				this.var28_create_qname = var28_create_qname;
			
				this.var29_first = var29_first;
			
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
			
				this.var32_current = var32_current;
			
			}
			
			#endregion

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator definition

			private class Enumerator: IMFEnumerator
			{
				#region Member variables

				seq13_join closure;
				int state = 1;
				int pos;
				object current;
				#region Variables for iteration

				/// <summary>
				/// Live enumerator over the Loop2000B children. It is a field because the loop
				/// spans many MoveNext calls, one per child.
				/// </summary>
				System.Collections.IEnumerator var33_filter_elements_nodename;
				/// <summary>
				/// var34 through var59 hold per-iteration values. They are recomputed from the
				/// current Loop2000B child on each pass before that child's element is created.
				/// </summary>
				QName var34_create_qname;
				QName var35_create_qname;
				QName var36_create_qname;
				Dalnezo.Mapforce.IMFNode var37_first;
				Dalnezo.Mapforce.IMFNode var38_first;
				Dalnezo.Mapforce.IMFNode var39_first;
				Dalnezo.Mapforce.IMFNode var40_first;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var53_first;
				Dalnezo.Mapforce.IMFNode var54_first;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				
				#endregion

				#endregion
	
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}

				#region Private functions for functional expressions

				

				#endregion
				
				#region IEnumerator Members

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
					get 
					{
						return current; 
					}
				}

				/// <summary>
				/// Six element steps come first, three of them optional, then the for-each.
				/// Example: with var6, var30 and var31 non-empty, var9 empty and two Loop2000B
				/// children, the calls yield var1, PRV, Loop2010AA, Loop2010AB, Loop2010AC and two
				/// Loop2000B elements, and the eighth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					
					while (state != 0)
					{
						switch(state)
						{
							
						
						#region create-element

						case 1:
						  state = 2;
						  // The content is a seq14_seq_ built from four stored values. It is
						  // passed as an object, not as a list of already created children.
						  current = Functions.Core.CreateElement(closure.var1_create_qname, new seq14_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						case 2:
						  state = 5;
						  // An empty var6 skips PRV and continues to the CUR step in the same
						  // call.
						  if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
						  {
						    state = 5;
					            goto case 5;
						  }
						  // var6 is both the guard and part of the seq15_seq_ content, together
						  // with var7 and var8.
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("PRV", "http://www.kofax.com/2014/edixml"), new seq15_seq_(closure.var6_filter_elements_nodename, closure.var7_create_qname, closure.var8_create_qname));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						case 5:
						  state = 8;
						  // An empty var9 skips CUR and goes to the unconditional Loop2010AA step.
						  if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
						  {
						    state = 8;
					            goto case 8;
						  }
						  // var9 is passed to seq16_seq_ as content, after var10.
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new seq16_seq_(closure.var10_create_qname, closure.var9_filter_elements_nodename));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						case 8:
						  state = 9;
						  // Loop2010AA is always emitted when reached. Note that its seq17_join
						  // receives var11 before var10, and var7 and var8 are placed among the
						  // later arguments. Keep this argument order in line with the seq17_join
						  // constructor.
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2010AA", "http://www.kofax.com/2014/edixml"), new seq17_join(closure.var11_create_qname, closure.var10_create_qname, closure.var12_first, closure.var13_create_qname, closure.var14_create_qname, closure.var15_filter_elements_nodename, closure.var16_create_qname, closure.var17_filter_elements_nodename, closure.var18_create_qname, closure.var19_create_qname, closure.var20_first, closure.var21_create_qname, closure.var22_create_qname, closure.var23_first, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_create_qname, closure.var7_create_qname, closure.var29_first, closure.var8_create_qname));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						case 9:
						  state = 12;
						  // Loop2010AB is emitted only when var30 has items, and var30 is then its
						  // content source.
						  if (!Functions.Core.Exists(closure.var30_filter_elements_nodename))
						  {
						    state = 12;
					            goto case 12;
						  }
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2010AB", "http://www.kofax.com/2014/edixml"), new seq23_seq_(closure.var11_create_qname, closure.var10_create_qname, closure.var30_filter_elements_nodename, closure.var13_create_qname, closure.var19_create_qname, closure.var21_create_qname, closure.var22_create_qname));
						  pos++;
						  return true;
						
						#endregion // create-element
						
                        
						#region create-element

						case 12:
						  state = 15;
						  // Loop2010AC is emitted only when var31 has items. An empty var31 goes
						  // straight to the for-each setup.
						  if (!Functions.Core.Exists(closure.var31_filter_elements_nodename))
						  {
						    state = 15;
					            goto case 15;
						  }
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2010AC", "http://www.kofax.com/2014/edixml"), new seq27_join(closure.var11_create_qname, closure.var10_create_qname, closure.var31_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname, closure.var16_create_qname, closure.var18_create_qname, closure.var19_create_qname, closure.var21_create_qname, closure.var22_create_qname, closure.var7_create_qname, closure.var8_create_qname));
						  pos++;
						  return true;
						
						#endregion // create-element
                        
						#region iteration for-each

						case 15:
						  state = 16;
						  // Setup runs once: it gets the child enumerator and falls into the loop
						  // head in the same call, so the first Loop2000B element, if any, is
						  // returned by this call.
						  var33_filter_elements_nodename = Functions.Core.FilterElements("Loop2000B", closure.var32_current).GetEnumerator();
						 goto case 16;
						 // Loop head. Later calls resume here because state stays 16 after each
						 // element. When the children run out, control moves to cleanup in case
						 // 17.
						 case 16:
						  if (!var33_filter_elements_nodename.MoveNext())
						  {
						    state = 17;
						    goto case 17;
						  }
						  // These three qnames are created anew for each child and then passed to
						  // seq33_join.
						  var34_create_qname = Functions.Core.CreateQName("F1138", "http://www.kofax.com/2014/edixml");
						  var35_create_qname = Functions.Core.CreateQName("SBR", "http://www.kofax.com/2014/edixml");
						  var36_create_qname = Functions.Core.CreateQName("F734", "http://www.kofax.com/2014/edixml");
						  // var37 to var40 are the first SBR, Loop2010BA, HL and Loop2010BB
						  // children of the current Loop2000B node. All the filters below are
						  // computed from them.
						  var37_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SBR", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
						  var38_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("Loop2010BA", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
						  var39_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
						  var40_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("Loop2010BB", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
						  // Each filtered sequence is wrapped in Core.SequenceCache before it is
						  // passed to seq33_join. F127, F93, F1032 and F1069 come from the SBR
						  // node, and N3, N4 and REF_2 come from either Loop2010BA or Loop2010BB.
						  var41_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("F127", var37_first));
						  var42_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("N3", var40_first));
						  var43_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("F93", var37_first));
						  var44_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("REF_2", var38_first));
						  var45_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("F1032", var37_first));
						  var46_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("F1069", var37_first));
						  var47_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("N4", var40_first));
						  var48_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("DMG", var38_first));
						  var49_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("REF_2", var40_first));
						  var50_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("N3", var38_first));
						  var51_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("N4", var38_first));
						  var52_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("REF_1", var38_first));
						  // var53 and var54 are the first NM1 children of Loop2010BA and
						  // Loop2010BB. The F67, F66, F1037, F1036 and F1039 sequences that follow
						  // are read from var53 only.
						  var53_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", var38_first));
						  var54_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", var40_first));
						  var55_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("F67", var53_first));
						  var56_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("F66", var53_first));
						  var57_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("F1037", var53_first));
						  var58_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("F1036", var53_first));
						  var59_filter_elements_nodename = new Core.SequenceCache(Functions.Core.FilterElements("F1039", var53_first));
						  // Keeps the loop at its head, so the next call moves the same child
						  // enumerator forward.
						  state = 16;
						  // Besides the per-child values, seq33_join also receives the current
						  // Loop2000B node itself and many closure qnames. Its argument order must
						  // match its constructor.
						  current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2000B", "http://www.kofax.com/2014/edixml"), new seq33_join(closure.var1_create_qname, closure.var2_create_qname, var39_first, var36_create_qname, closure.var4_create_qname, closure.var5_create_qname, var35_create_qname, var34_create_qname, var37_first, var46_filter_elements_nodename, var41_filter_elements_nodename, closure.var8_create_qname, var43_filter_elements_nodename, var45_filter_elements_nodename, closure.var11_create_qname, closure.var10_create_qname, var53_first, closure.var13_create_qname, closure.var14_create_qname, var58_filter_elements_nodename, var57_filter_elements_nodename, var59_filter_elements_nodename, var56_filter_elements_nodename, closure.var16_create_qname, var55_filter_elements_nodename, closure.var18_create_qname, var50_filter_elements_nodename, closure.var19_create_qname, var51_filter_elements_nodename, closure.var21_create_qname, closure.var22_create_qname, var48_filter_elements_nodename, var52_filter_elements_nodename, closure.var7_create_qname, var44_filter_elements_nodename, var54_first, var42_filter_elements_nodename, var47_filter_elements_nodename, var40_first, var49_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current, closure.var28_create_qname));
						  pos++;
						  return true;
						 // Cleanup after the last child. It releases the child enumerator, clears
						 // the field and ends the sequence.
						 case 17:
						  state = 0;
						  Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
						  var33_filter_elements_nodename = null;
						  return false;
						#endregion // for-each

						
						}
					}
					// Reached only when state is already 0 on entry.
					return false;
				}
				#endregion

				#region IDisposable Members

				/// <summary>
				/// Releases the child enumerator when enumeration stops before the for-each has
				/// finished. After the enumerator ends normally, the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
				}
				#endregion
			}

			#endregion // Enumerator 

		}

		#endregion // seq13_join

		#region Class seq14_seq_

		private partial class seq14_seq_: System.Collections.IEnumerable
		{
			#region Member variables
			
			/// <summary>
			/// The first qname, a source node and two more qnames, as supplied by seq13_join from
			/// its own fields.
			/// </summary>
			QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			QName var3_create_qname;
			QName var4_create_qname;
			
			#endregion
			
			#region Constructor
			
			/// <summary>
			/// Only stores the four values. Elements are created when the sequence is enumerated.
			/// </summary>
			public seq14_seq_(QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, QName var3_create_qname, QName var4_create_qname)
			
			{
			
				this.var1_create_qname = var1_create_qname;
			
				this.var2_first = var2_first;
			
				this.var3_create_qname = var3_create_qname;
			
				this.var4_create_qname = var4_create_qname;
			
			}
			
			#endregion

			#region IEnumerable Members

			/// <summary>
			/// Each call returns a fresh enumerator bound to this object.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator definition

			private partial class Enumerator: IMFEnumerator
			{
				#region Member variables

				seq14_seq_ closure;
				/// <summary>
				/// Starts at the first step, with no elements yielded yet.
				/// </summary>
				int state = 1;
				int pos;
				object current;

				#endregion
	
				public Enumerator(seq14_seq_ closure)
				{
					this.closure = closure;
				}
			}

			#endregion // Enumerator 

		}

		#endregion // seq14_seq_
	}
}
