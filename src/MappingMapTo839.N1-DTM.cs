/*
 * Builds output XML elements one at a time through a chain of enumerators. Each class holds the
 * nodes or sequences it was constructed with, and its Enumerator's MoveNext keeps a numbered
 * state, so every call resumes where the last one stopped and yields one element made by
 * CreateElement. The outer enumerator emits N1, an optional N2, N3 and N4, then one PER for each
 * PER child and one DTM for each DTM child of the closure's var10_current node. The content of
 * each of these elements is another sequence from this set, built from the children it needs.
 * Optional parts are skipped by an Exists test before any element is made, and enumerators that
 * open an inner enumerator release it when it runs out and again in Dispose.
 */
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo839 : Dalnezo.TraceProvider
	{
		private partial class seq26_join : System.Collections.IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				  /// <summary>
				  /// Each call resumes at the case held in state and returns after yielding one
				  /// element. The next state is set before returning, so the following call
				  /// continues after that element. State 0 means finished: the while loop is then
				  /// skipped and every later call returns false. Trace with the N2, N3 and N4
				  /// sources present, two PER children and one DTM child: the calls yield N1, N2,
				  /// N3, N4, PER, PER, DTM, then false.
				  /// </summary>
				  public bool MoveNext()
				  {
						while(state!= 0)
						{
							  switch(state)
							  {
									case 1:
										 state = 2;
										 // N1 is emitted without any presence test and is always
										 // the first item. Its content is a seq27_join over the
										 // closure's first node and five of its sequences.
										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml") , new Mapping.MappingMapTo839.seq27_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename) );
										 pos++;
										 return true;

									case 2:
										 // State moves to 5 before the Exists test. Both the skip
										 // path and the call that follows a yielded N2 therefore
										 // go on to N3.
										 state = 5;
										 if (!Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename ))
										 {
											  state = 5;
											  goto case 5;
										 }

										 // N2's content is a seq28_map over
										 // var7_filter_elements_nodename. That map reads only the
										 // first node of the sequence.
										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml") , new Mapping.MappingMapTo839.seq28_map(closure.var7_filter_elements_nodename) );
										 pos++;
										 return true;

									case 5:
										 state = 8;
										 if (!Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename ))
										 {
											  state = 8;
											  goto case 8;
										 }

										 // N3 wraps the same kind of sequence in a seq29_map,
										 // which emits F166 fields.
										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml") , new Mapping.MappingMapTo839.seq29_map(closure.var8_filter_elements_nodename) );
										 pos++;
										 return true;

									case 8:
										 state = 11;
										 if (!Dalnezo.Functions.Core.Exists( closure.var9_filter_elements_nodename ))
										 {
											  state = 11;
											  // Here continue is used instead of goto. The while
											  // loop re-enters the switch with state 11, which has
											  // the same effect as a jump to case 11.
											  continue;
										 }

										 // N4's content comes from seq30_join. It also reads only
										 // the first node of var9_filter_elements_nodename.
										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml") , new Mapping.MappingMapTo839.seq30_join(closure.var9_filter_elements_nodename) );
										 pos++;
										 return true;

									case 11:
										 state = 12;
										 // Opens an enumerator over the PER children of
										 // var10_current. It is kept in a field because it must
										 // stay open across MoveNext calls while PER elements are
										 // yielded one per call.
										 var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "PER", closure.var10_current ).GetEnumerator();
										 goto case 12;

									case 12:

										 // State stays at 12 while PER children remain, so each
										 // call returns the next PER. When the children run out,
										 // control moves to 13.
										 if (!var11_filter_elements_nodename.MoveNext())
										 {
											  state = 13;
											  goto case 13;
										 }

										 // Five field subsequences of the current PER child are
										 // filtered and each is wrapped in a SequenceCache. They
										 // are passed to seq31_join in the order var14 (F93),
										 // var13 (F365_1), var16 (F364_1), var15 (F365_2) and
										 // var12 (F364_2). This matches seq31_join's var2 to var6
										 // slots and the element names it emits for them, so
										 // reordering these arguments would put values under the
										 // wrong names.
										 var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F364_2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
										 var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F365_1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
										 var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F93", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
										 var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F365_2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
										 var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F364_1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml") , new Mapping.MappingMapTo839.seq31_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var14_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename) );
										 pos++;
										 return true;
									case 13:
										 state = 15;
										 // The PER enumerator is released and nulled before DTM
										 // iteration starts. If Dispose runs later, it receives
										 // null for this field.
										 Dalnezo.Mapforce.MFEnumerator.Dispose( var11_filter_elements_nodename );
										 var11_filter_elements_nodename = null;
										 // Opens an enumerator over the DTM children of the same
										 // var10_current node, after every PER element has been
										 // yielded.
										 var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "DTM", closure.var10_current ).GetEnumerator();
										 goto case 15;

									case 15:

										 // State stays at 15 while DTM children remain, with one
										 // DTM element per call.
										 if (!var17_filter_elements_nodename.MoveNext())
										 {
											  state = 16;
											  goto case 16;
										 }

										 // This follows the PER pattern with six filtered caches
										 // of the DTM child. They reach seq32_join's var2 to var7
										 // slots as F373, F337, F623, F624, F1250 and F1251, in
										 // that order.
										 var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F373", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
										 var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F624", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
										 var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F337", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
										 var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1251", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
										 var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F623", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
										 var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1250", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml") , new Mapping.MappingMapTo839.seq32_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename) );
										 pos++;
										 return true;
									case 16:
										 // Reached only when the DTM children are exhausted.
										 state = 0;
										 goto case 0;

									case 0:

										 // Final cleanup releases the DTM enumerator. Case 0 is
										 // entered only by goto, because the while condition
										 // excludes state 0.
										 Dalnezo.Mapforce.MFEnumerator.Dispose( var17_filter_elements_nodename );
										 var17_filter_elements_nodename = null;
										 return false;
							  }
						}
						// Returned when MoveNext is called after enumeration has already finished.
						return false;
				  }

				  /// <summary>
				  /// Releases whichever inner enumerator is still open when enumeration stops
				  /// early. Both fields are nulled afterwards.
				  /// </summary>
				  public void Dispose()
				  {
						Dalnezo.Mapforce.MFEnumerator.Dispose( var11_filter_elements_nodename );
						var11_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose( var17_filter_elements_nodename );
						var17_filter_elements_nodename = null;
				  }
			}
		}
		/// <summary>
		/// Holds a node and five sequences and yields the plain fields of N1 in a fixed order.
		/// F98_1 is always emitted; F93, F66, F67, F706 and F98_2 are each emitted only when their
		/// sequence is non-empty.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose first F98_1 child supplies the first value. Unlike the other inputs,
			/// it is filtered here rather than by the caller.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;

			/// <summary>
			/// Sequences var2 to var6 feed F93, F66, F67, F706 and F98_2 in that order. Only the
			/// first item of each is read; later items are ignored.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;


			/// <summary>
			/// Stores the references only. No input is read until an enumerator runs.
			/// </summary>
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				  this.var1_first = var1_first;
				  this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				  this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				  this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				  this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				  this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator that starts at state 1, so the sequence can
				// be walked more than once.
				return new Mapping.MappingMapTo839.seq27_join.Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				  /// <summary>
				  /// The last yielded element. It keeps its old value after MoveNext returns false.
				  /// </summary>
				  private object current;

				  /// <summary>
				  /// The number of items yielded so far, exposed through Position.
				  /// </summary>
				  private int pos;

				  /// <summary>
				  /// The owning sequence, whose fields supply every state's input.
				  /// </summary>
				  private Mapping.MappingMapTo839.seq27_join closure;

				  /// <summary>
				  /// Starts at 1, which is the F98_1 step; 0 means finished.
				  /// </summary>
				  private int state = 1;

				  public Enumerator(Mapping.MappingMapTo839.seq27_join closure)
				  {
						this.closure = closure;
				  }

				  /// <summary>
				  /// Sets state to 0 rather than 1, so after Reset MoveNext returns false instead
				  /// of starting over. pos goes back to 0.
				  /// </summary>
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
				  /// Each state either yields one field or, when its input is empty, jumps straight
				  /// to the next state within the same call. Example: if only var3 and var6 hold
				  /// items, the calls yield F98_1, F66, F98_2, then false.
				  /// </summary>
				  public bool MoveNext()
				  {
						while(state!= 0)
						{
							  switch(state)
							  {
									case 1:
										 state = 2;
										 // The value is the text of the first F98_1 child, boxed
										 // as the element's content. There is no Exists test here.
										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F98_1", closure.var1_first ) ))) ) );
										 pos++;
										 return true;

									case 2:
										 state = 5;
										 // Exists decides whether the field appears at all. First
										 // then supplies its single value.
										 if (!Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ))
										 {
											  state = 5;
											  goto case 5;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) )) ) );
										 pos++;
										 return true;

									case 5:
										 state = 8;
										 if (!Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename ))
										 {
											  state = 8;
											  goto case 8;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) )) ) );
										 pos++;
										 return true;

									case 8:
										 state = 11;
										 if (!Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ))
										 {
											  state = 11;
											  goto case 11;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename ) )) ) );
										 pos++;
										 return true;

									case 11:
										 state = 14;
										 if (!Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename ))
										 {
											  state = 14;
											  goto case 14;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) )) ) );
										 pos++;
										 return true;

									case 14:
										 // The last optional field sets state to 0 before its
										 // test. Enumeration therefore ends after F98_2 is yielded
										 // or skipped.
										 state = 0;
										 if (!Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename ))
										 {
											  state = 0;
											  goto case 0;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) )) ) );
										 pos++;
										 return true;

									case 0:

										 return false;
							  }
						}
						return false;
				  }

				  /// <summary>
				  /// Nothing to release, because this enumerator opens no inner enumerator.
				  /// </summary>
				  public void Dispose()
				  {
				  }
			}
		}
		/// <summary>
		/// Yields one F93 element for each F93 child of the first node of its input sequence,
		/// copying each child's text.
		/// </summary>
		private class seq28_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;


			public seq28_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				  this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a new enumerator at state 1.
				return new Mapping.MappingMapTo839.seq28_map.Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				  private object current;

				  private int pos;

				  private Mapping.MappingMapTo839.seq28_map closure;

				  /// <summary>
				  /// The enumerator over the F93 children. It is held in a field so iteration can
				  /// continue across calls.
				  /// </summary>
				  private System.Collections.IEnumerator var2_filter_elements_nodename;

				  private int state = 1;

				  public Enumerator(Mapping.MappingMapTo839.seq28_map closure)
				  {
						this.closure = closure;
				  }

				  /// <summary>
				  /// Ends enumeration rather than restarting it, the same as the other Reset
				  /// methods here.
				  /// </summary>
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
						while(state!= 0)
						{
							  switch(state)
							  {
									case 1:
										 state = 2;
										 // Only the first node of the input sequence is consulted;
										 // any later nodes are never read.
										 var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ).GetEnumerator();
										 goto case 2;

									case 2:

										 // On exhaustion, continue re-enters the switch with state
										 // 3. That state moves to 0 and releases the child
										 // enumerator.
										 if (!var2_filter_elements_nodename.MoveNext())
										 {
											  state = 3;
											  continue;
										 }

										 // One element is produced per child. For example, two F93
										 // children give two F93 elements on two successive calls.
										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)) ) );
										 pos++;
										 return true;
									case 3:
										 state = 0;
										 goto case 0;

									case 0:

										 // The child enumerator is released and nulled, so a later
										 // Dispose receives null for it.
										 Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );
										 var2_filter_elements_nodename = null;
										 return false;
							  }
						}
						return false;
				  }

				  /// <summary>
				  /// Covers the case where the caller stops before state 0 is reached.
				  /// </summary>
				  public void Dispose()
				  {
						Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );
						var2_filter_elements_nodename = null;
				  }
			}
		}
		/// <summary>
		/// Same shape as seq28_map, but it yields one F166 element per F166 child of the first
		/// input node.
		/// </summary>
		private class seq29_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;


			public seq29_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				  this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo839.seq29_map.Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				  private object current;

				  private int pos;

				  private Mapping.MappingMapTo839.seq29_map closure;

				  private System.Collections.IEnumerator var2_filter_elements_nodename;

				  private int state = 1;

				  public Enumerator(Mapping.MappingMapTo839.seq29_map closure)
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
						while(state!= 0)
						{
							  switch(state)
							  {
									case 1:
										 state = 2;
										 // Only the first node of the input is used as the parent
										 // for F166 lookup.
										 var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ).GetEnumerator();
										 goto case 2;

									case 2:

										 // On exhaustion the flow continues through state 3 to
										 // state 0, which releases the enumerator.
										 if (!var2_filter_elements_nodename.MoveNext())
										 {
											  state = 3;
											  continue;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)) ) );
										 pos++;
										 return true;
									case 3:
										 state = 0;
										 goto case 0;

									case 0:

										 Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );
										 var2_filter_elements_nodename = null;
										 return false;
							  }
						}
						return false;
				  }

				  /// <summary>
				  /// Releases the F166 child enumerator if enumeration was abandoned early.
				  /// </summary>
				  public void Dispose()
				  {
						Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );
						var2_filter_elements_nodename = null;
				  }
			}
		}
		/// <summary>
		/// Yields up to six fields of the first node of its input, in the order F19, F156, F116,
		/// F26, F309 and F310. Each field is emitted only if that node has such a child and carries
		/// the first such child's text.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;


			public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				  // Stores the sequence only; its first node is looked up anew in every state.
				  this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo839.seq30_join.Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				  private object current;

				  private int pos;

				  private Mapping.MappingMapTo839.seq30_join closure;

				  private int state = 1;

				  public Enumerator(Mapping.MappingMapTo839.seq30_join closure)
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
						while(state!= 0)
						{
							  switch(state)
							  {
									case 1:
										 state = 4;
										 // The filter is built once for the Exists test and again
										 // for the value. Each present field therefore looks up
										 // the first input node and its children twice.
										 if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ))
										 {
											  state = 4;
											  goto case 4;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )) ) );
										 pos++;
										 return true;

									case 4:
										 state = 7;
										 // State 7 is set first, so a missing F156 falls through
										 // to the F116 check within the same call.
										 if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ))
										 {
											  state = 7;
											  goto case 7;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )) ) );
										 pos++;
										 return true;

									case 7:
										 state = 10;
										 if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ))
										 {
											  state = 10;
											  goto case 10;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )) ) );
										 pos++;
										 return true;

									case 10:
										 state = 13;
										 if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ))
										 {
											  state = 13;
											  goto case 13;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )) ) );
										 pos++;
										 return true;

									case 13:
										 state = 16;
										 if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ))
										 {
											  state = 16;
											  goto case 16;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )) ) );
										 pos++;
										 return true;

									case 16:
										 // The final field check sets state to 0, so enumeration
										 // ends whether or not F310 exists.
										 state = 0;
										 if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ))
										 {
											  state = 0;
											  goto case 0;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )) ) );
										 pos++;
										 return true;

									case 0:

										 return false;
							  }
						}
						return false;
				  }

				  /// <summary>
				  /// Nothing to release, because the filters are created and consumed inside single
				  /// states.
				  /// </summary>
				  public void Dispose()
				  {
				  }
			}
		}
		/// <summary>
		/// Builds the fields of one PER element. F366 is always taken from the node itself; F93,
		/// F365_1, F364_1, F365_2 and F364_2 come from the passed sequences when they are
		/// non-empty.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The PER source node. Only its F366 child is read here.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			/// <summary>
			/// var2 to var6 are read in the order the fields are emitted: F93, F365_1, F364_1,
			/// F365_2, F364_2. Each is enumerated twice, once by Exists and once by First.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;


			/// <summary>
			/// Argument order matters, because the slot position alone decides which element name a
			/// value is emitted under.
			/// </summary>
			public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				  this.var1_current = var1_current;
				  this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				  this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				  this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				  this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				  this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo839.seq31_join.Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				  private object current;

				  private int pos;

				  private Mapping.MappingMapTo839.seq31_join closure;

				  /// <summary>
				  /// Starts at 1, the unconditional F366 step.
				  /// </summary>
				  private int state = 1;

				  public Enumerator(Mapping.MappingMapTo839.seq31_join closure)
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
				  /// Same state pattern as seq27_join. Example: a PER with only F93 and F364_2
				  /// yields F366, F93 and F364_2, then false.
				  /// </summary>
				  public bool MoveNext()
				  {
						while(state!= 0)
						{
							  switch(state)
							  {
									case 1:
										 state = 2;
										 // F366 has no Exists test and is always yielded first.
										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F366", closure.var1_current ) ) )) ) );
										 pos++;
										 return true;

									case 2:
										 state = 5;
										 if (!Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ))
										 {
											  state = 5;
											  goto case 5;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) )) ) );
										 pos++;
										 return true;

									case 5:
										 state = 8;
										 if (!Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename ))
										 {
											  state = 8;
											  goto case 8;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) )) ) );
										 pos++;
										 return true;

									case 8:
										 state = 11;
										 if (!Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ))
										 {
											  state = 11;
											  goto case 11;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename ) )) ) );
										 pos++;
										 return true;

									case 11:
										 state = 14;
										 if (!Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename ))
										 {
											  state = 14;
											  goto case 14;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) )) ) );
										 pos++;
										 return true;

									case 14:
										 // State 0 is set before the last test, so the enumerator
										 // is finished after this step either way.
										 state = 0;
										 if (!Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename ))
										 {
											  state = 0;
											  goto case 0;
										 }

										 current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml") , Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) )) ) );
										 pos++;
										 return true;

									case 0:

										 return false;
							  }
						}
						return false;
				  }

				  /// <summary>
				  /// Nothing to release here.
				  /// </summary>
				  public void Dispose()
				  {
				  }
			}
		}
		private partial class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The DTM source node, kept for this sequence's enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			/// <summary>
			/// Within this file, slots var2 to var7 receive the F373, F337, F623, F624, F1250 and
			/// F1251 caches of the DTM child, in that order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private System.Collections.IEnumerable var7_filter_elements_nodename;


			/// <summary>
			/// Stores the seven references only; none is read in the constructor.
			/// </summary>
			public seq32_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				  this.var1_current = var1_current;
				  this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				  this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				  this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				  this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				  this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				  this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a new enumerator from state 1.
				return new Mapping.MappingMapTo839.seq32_join.Enumerator(this);
			}

			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				  /// <summary>
				  /// The last yielded item, returned by Current.
				  /// </summary>
				  private object current;

				  /// <summary>
				  /// The number of items yielded, returned by Position.
				  /// </summary>
				  private int pos;

				  /// <summary>
				  /// The owning seq32_join, whose fields supply the input.
				  /// </summary>
				  private Mapping.MappingMapTo839.seq32_join closure;

				  /// <summary>
				  /// Starts at 1; Reset sets it to 0, which ends enumeration.
				  /// </summary>
				  private int state = 1;

				  public Enumerator(Mapping.MappingMapTo839.seq32_join closure)
				  {
						this.closure = closure;
				  }

				  /// <summary>
				  /// Moves straight to the finished state and zeroes the count, so no items follow
				  /// a Reset.
				  /// </summary>
				  public void Reset()
				  {
						state = 0;
						pos = 0;
				  }

				  /// <summary>
				  /// Reports how many items have been yielded since creation or the last Reset.
				  /// </summary>
				  public int Position
                    {
                        get
                        {
                            return pos;
                        }
                    }

				  /// <summary>
				  /// Returns the most recently yielded element without advancing.
				  /// </summary>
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
