/*
 * Builds output XML elements lazily from input nodes, producing one element per MoveNext call.
 * Each seqNN_join class keeps the nodes and node sequences passed to its constructor, and its
 * GetEnumerator returns a new Enumerator that reads them through its closure field. Each
 * enumerator is a state machine: the state field names the next step, each case sets state before
 * it returns, optional steps that find nothing under Exists move on to the next state with
 * continue, and state 0 ends the sequence. Outer enumerators nest inner ones by passing a new
 * seqNN_join as an element's content, so seq38 builds C206, C082 and C816 content through seq39,
 * seq40 and seq41, and seq42 builds RFF and DTM content through seq43 and seq44.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.IO.Compression;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	#region map
	public partial class MappingMapToICASRP : 
		Dalnezo.TraceProvider
	{
		private partial class seq38_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region MoveNext
				/// <summary>
				/// Yields, in a fixed order, F3035, then optional C206, C082, F3403 and F3397, then
				/// one C816 for each C816 node under closure.var1_first, then optional F1229. Each
				/// call runs the switch until a case returns, so a single call may pass through
				/// several skipped optional states first.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. A case that moves to the next state with continue
					// loops back here, so skipped steps cost no extra call from the consumer.
					while(state != 0)
					{	switch(state)	
						{
							case 1:
								state = 2;
								// F3035 is built without an Exists check, so it is emitted every
								// time, whatever FilterElements returns for it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first) ) )));
								pos++;
								return true ;
				
							case 2:
								state = 5;
								// State is already set to 5 before this test, so when the sequence
								// is empty, continue moves straight to the C082 step without
								// emitting anything.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
								// The content is a new seq39_join over the same sequence, so its
								// F7402, F7405 and F4405 children are produced only when the
								// created element's content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq39_join(closure.var2_filter_elements_nodename));
								pos++;
								return true ;
				
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq40_join(closure.var3_filter_elements_nodename));
								pos++;
								return true ;
				
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
								// This step and the F3397 step below read only the first node of
								// their closure sequence, so any later nodes in those sequences
								// are not mapped.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3403", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename) )));
								pos++;
								return true ;
				
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3397", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename) )));
								pos++;
								return true ;
				
							case 14:
								state = 15;
								// The C816 enumerator is kept in a field because the loop spans
								// several MoveNext calls; state 15 resumes it on each call.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C816", closure.var1_first).GetEnumerator();
								continue;

							case 15:
								// When the C816 nodes run out, control moves to state 16, which
								// releases the enumerator and handles the final F1229 step.
								if(!var6_filter_elements_nodename.MoveNext())
								{	state = 16;
									continue;	}
							
								// The three selections for this C816 node are wrapped in
								// SequenceCache because seq41 calls Exists on each and then First
								// on the same sequence.
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F3401", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current) );
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F3295", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current) );
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F3398", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current) );
								// The argument order is F3398, F3401, F3295, and seq41 emits its
								// fields in that order after F3405. For a C816 node that has only
								// F3405 and F3295, the result holds F3405 followed by F3295.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C816", "http://www.kofax.com/2014/edixml"), new seq41_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var9_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename));
								pos++;
								return true ;

							case 16:
								state = 0;
								// The enumerator is released before the F1229 test, so it is
								// disposed whether the sequence ends here or yields one last
								// element.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
						
								// When F1229 is absent, the sequence ends here. When it is
								// present, state is already 0, so the next call leaves the loop
								// and returns false.
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) 
								{	state = 0;
									return false;	}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename) )));
								pos++;
								return true ;
						}
					}

					// Reached only when state is 0, either after the last element or after Reset.
					return false;
				}
				#endregion

				#region Dispose
				/// <summary>
				/// Lets a consumer that stops partway through the C816 loop release the enumerator
				/// opened in state 14.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
				#endregion
			}
		}

		/// <summary>
		/// Produces the F7402, F7405 and F4405 children of C206, all taken from the first node of
		/// the sequence passed in.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence is stored without being read, so nothing is evaluated until an
			/// enumerator runs.
			/// </summary>
			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region GetEnumerator
			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the content can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq39_join.Enumerator(this);
			}
			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				#region Reset
				/// <summary>
				/// State 0 is the finished state, so after Reset this enumerator yields nothing
				/// more. A new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{	state = 0; 
					pos = 0;	}
				#endregion

				#region Position
				/// <summary>
				/// Counts the elements returned so far, since each returning case increments pos.
				/// </summary>
				public int Position
				{	get { return pos; }	}
				#endregion

				#region Current
				public object Current
				{	get{ return current; }	}
				#endregion

				#region MoveNext
				/// <summary>
				/// Every step looks up First of the closure sequence again and runs FilterElements
				/// on it, so the input sequence is read several times in one pass.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{	switch(state)	
						{
							case 1:
								state = 2;
								// F7402 is emitted without an Exists check, so it is always the
								// first child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )));
								pos++;
								return true ;
				
							case 2:
								state = 5;
								// The Exists test and the element build each evaluate
								// FilterElements separately for the same name.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )));
								pos++;
								return true ;
				
							case 5:
								// Setting state to 0 before the test makes this the last step,
								// whether F4405 is present or not.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{	state = 0;
									return false;	}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )));
								pos++;
								return true ;
						}
					}

					return false;
				}
				#endregion

				#region Dispose
				public void Dispose()
				{
				}
				#endregion

				private object current;
				private int pos;
				private seq39_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs the F7402 step.
				/// </summary>
				private int state = 1;

				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
			}

			/// <summary>
			/// The source sequence for C206, whose first node supplies all three children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Produces the F3039, F1131 and F3055 children of C082 from the first node of the given
		/// sequence. It works like seq39: the first child is always emitted, the second and third
		/// are optional, and the third step ends the sequence.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable
		{
			public seq40_join(System.Collections.IEnumerable var1_filter_elements_nodename) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region GetEnumerator
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq40_join.Enumerator(this);
			}
			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				#region Reset
				public void Reset()
				{	state = 0; 
					pos = 0;	}
				#endregion

				#region Position
				public int Position
				{	get { return pos; }	}
				#endregion

				#region Current
				public object Current
				{	get{ return current; }	}
				#endregion

				#region MoveNext
				public bool MoveNext()
				{
					while(state != 0)
					{	switch(state)	
						{
							case 1:
								state = 2;
								// F3039 is built without an Exists check, so it is always the
								// first child of C082.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )));
								pos++;
								return true ;
				
							case 2:
								state = 5;
								// When F1131 is missing, continue moves on to the F3055 step in
								// the same call.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )));
								pos++;
								return true ;
				
							case 5:
								// This is the last step, so state is 0 whether or not F3055
								// exists.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{	state = 0;
									return false;	}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)) ) )));
								pos++;
								return true ;
						}
					}

					return false;
				}
				#endregion

				#region Dispose
				public void Dispose()
				{
				}
				#endregion

				private object current;
				private int pos;
				private seq40_join closure;
				private int state = 1;

				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Produces the children of one C816: F3405 read from the C816 node itself, then F3398,
		/// F3401 and F3295 from the cached sequences, each emitted only when its sequence is
		/// non-empty.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Constructor parameters must follow the emit order F3398, F3401, F3295. Swapping any
			/// two arguments at the call site would swap the output element names against their
			/// values.
			/// </summary>
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) : base()
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			#region GetEnumerator
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq41_join.Enumerator(this);
			}
			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				#region Reset
				public void Reset()
				{	state = 0; 
					pos = 0;	}
				#endregion

				#region Position
				public int Position
				{	get { return pos; }	}
				#endregion

				#region Current
				public object Current
				{	get{ return current; }	}
				#endregion

				#region MoveNext
				public bool MoveNext()
				{
					while(state != 0)
					{	switch(state)	
						{
							case 1:
								state = 2;
								// F3405 is looked up directly on var1_current rather than passed
								// in pre-selected, and it is emitted without an Exists check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3405", closure.var1_current) ) )));
								pos++;
								return true ;
				
							case 2:
								state = 5;
								// When no F3398 is present, state 5 handles F3401 in the same
								// call.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3398", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) )));
								pos++;
								return true ;
				
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3401", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) )));
								pos++;
								return true ;
				
							case 8:
								// This is the final step: F3295 either yields one last element or
								// ends the sequence.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{	state = 0;
									return false;	}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3295", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename) )));
								pos++;
								return true ;
						}
					}

					return false;
				}
				#endregion

				#region Dispose
				public void Dispose()
				{
				}
				#endregion

				private object current;
				private int pos;
				private seq41_join closure;
				private int state = 1;

				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}
			}

			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
		}

		/// <summary>
		/// Yields one RFF, whose C506 content comes from seq43, then one DTM for each DTM node
		/// under var6_current, each wrapping a C507 built by seq44.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first five arguments are only forwarded to seq43 for the RFF. var6_current is
			/// used only to find the DTM nodes.
			/// </summary>
			public seq42_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current) : base()
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			#region GetEnumerator
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq42_join.Enumerator(this);
			}
			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				#region Reset
				public void Reset()
				{	state = 0; 
					pos = 0;	}
				#endregion

				#region Position
				public int Position
				{	get { return pos; }	}
				#endregion

				#region Current
				public object Current
				{	get{ return current; }	}
				#endregion

				#region MoveNext
				public bool MoveNext()
				{
					while(state != 0)
					{	switch(state)	
						{
							case 1:
								state = 2;
								// The RFF is emitted without any check, so this sequence always
								// starts with exactly one RFF, whatever the inputs.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq43_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename))));
								pos++;
								return true ;
				
							case 2:
								state = 3;
								// The DTM enumerator is opened only after the RFF has been
								// returned, and state 3 resumes it on each later call.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
								continue;

							case 3:
								// When no DTM nodes remain, state 4 closes the enumerator and ends
								// the sequence.
								if(!var7_filter_elements_nodename.MoveNext())
								{	state = 4;
									continue;	}
							
								// Only the first C507 under each DTM is used, and both selections
								// below read from it.
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F2379", var8_first) );
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F2380", var8_first) );
								// Arguments are passed as F2380 then F2379, the reverse of the
								// order they are selected above, because seq44 emits F2005, F2380,
								// F2379. For a C507 that holds all three, the DTM gets F2005,
								// F2380 and F2379 in that order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq44_join(var8_first, var10_filter_elements_nodename, var9_filter_elements_nodename))));
								pos++;
								return true ;

							case 4:
								state = 0;
								// The DTM enumerator is released as soon as it is exhausted, and
								// the sequence then ends.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
						
								return false;
						}
					}

					return false;
				}
				#endregion

				#region Dispose
				/// <summary>
				/// Releases the DTM enumerator if the consumer stops before state 4 is reached.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
				#endregion

				private object current;
				private int pos;
				private seq42_join closure;
				/// <summary>
				/// Stays live across MoveNext calls from state 2 until state 4 or Dispose releases
				/// it.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}
			}

			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;
		}

		/// <summary>
		/// Produces the C506 children: F1153 taken from var1_first, then F1154, F1156, F1056 and
		/// F1060 from the given sequences, each optional, in that fixed order.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable
		{
			public seq43_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) : base()
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			#region GetEnumerator
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq43_join.Enumerator(this);
			}
			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				#region Reset
				public void Reset()
				{	state = 0; 
					pos = 0;	}
				#endregion

				#region Position
				public int Position
				{	get { return pos; }	}
				#endregion

				#region Current
				public object Current
				{	get{ return current; }	}
				#endregion

				#region MoveNext
				public bool MoveNext()
				{
					while(state != 0)
					{	switch(state)	
						{
							case 1:
								state = 2;
								// F1153 comes straight from var1_first with no Exists check, so it
								// is always the first child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first) ) )));
								pos++;
								return true ;
				
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) )));
								pos++;
								return true ;
				
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) )));
								pos++;
								return true ;
				
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename) )));
								pos++;
								return true ;
				
							case 11:
								// The F1060 step is last, so state is set to 0 before the check
								// and the sequence ends either way.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{	state = 0;
									return false;	}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename) )));
								pos++;
								return true ;
						}
					}

					return false;
				}
				#endregion

				#region Dispose
				public void Dispose()
				{
				}
				#endregion

				private object current;
				private int pos;
				private seq43_join closure;
				private int state = 1;

				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}
			}

			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
		}

		/// <summary>
		/// Produces the C507 children: F2005 taken from var1_first, then optional F2380 and F2379
		/// taken from the two given sequences.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var2 must hold the F2380 selection and var3 the F2379 selection, because the
			/// enumerator names its output elements by position.
			/// </summary>
			public seq44_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) : base()
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			#region GetEnumerator
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq44_join.Enumerator(this);
			}
			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				#region Reset
				public void Reset()
				{	state = 0; 
					pos = 0;	}
				#endregion

				#region Position
				public int Position
				{	get { return pos; }	}
				#endregion

				#region Current
				public object Current
				{	get{ return current; }	}
				#endregion

				#region MoveNext
				public bool MoveNext()
				{
					while(state != 0)
					{	switch(state)	
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first) ) )));
								pos++;
								return true ;
				
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) )));
								pos++;
								return true ;
				
							// The final step: F2379 either ends the sequence with one more element
							// or, when absent, ends it with false.
							case 5:
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{	state = 0;
									return false;	}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) )));
								pos++;
								return true ;
						}
					}

					return false;
				}
				#endregion

				#region Dispose
				public void Dispose()
				{
				}
				#endregion

				private object current;
				private int pos;
				private seq44_join closure;
				private int state = 1;

				public Enumerator(seq44_join closure)
				{
					this.closure = closure;
				}
			}

			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		}

		private partial class seq45_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores six inputs, four sequences and two nodes, for the enumerator to read through
			/// its closure. No input is read here.
			/// </summary>
			public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			#region GetEnumerator
			/// <summary>
			/// Each call returns a new Enumerator bound to this instance, so separate passes do not
			/// share state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq45_join.Enumerator(this);
			}
			#endregion

			/// <summary>
			/// These fields are read only by the enumerator, through the instance passed to it in
			/// GetEnumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_first;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;
		}
	}
	#endregion

}
