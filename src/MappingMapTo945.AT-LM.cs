/*
 * Builds output elements as lazy sequences. Each nested join class stores its input nodes and
 * sequences in fields, and its GetEnumerator gives a new Enumerator a reference to that object as
 * its closure. Each Enumerator's MoveNext is a state machine. In each case it tests whether an
 * optional source child exists, jumps straight to the next case with goto when it does not, and
 * otherwise sets current to a new element holding the first match's text, increments pos, stores
 * the next state and returns true. The order of the cases fixes the order of the output, and state
 * 0, which has no case, ends the sequence. The LM join nests further joins and releases its child
 * enumerator when the loop ends or when it is disposed.
 */
namespace Mapping
{
	using System.Collections;
	using System.Web;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Dalnezo.Mapforce;
	
	public partial class MappingMapTo945: Dalnezo.TraceProvider
	{
		//
		// internal functions
		//
		private partial class seq31_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Advances to the next element present in the source, at most one per call, in the
				/// fixed order F1281 through F1288 and then F352. Each is read from the first node
				/// of closure.var1_filter_elements_nodename. For example, if only F1283 and F352
				/// exist there, the first call skips cases 1 and 4 by goto and yields F1283 with
				/// pos 1. The second call yields F352 with pos 2 and sets state 0, and the third
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{ 
					// The loop only gives the break below something to leave. Every case either
					// returns or jumps with goto, so the loop body never runs a second pass.
					while (1 == 1 )
					{
						// state holds the label of the case to run next. 0, or any other value
						// without a case, makes control fall out of the switch.
						switch (state) 
						{
						  
							// First optional child. A missing F1281 is skipped rather than
							// yielding an empty element.
							case 1: 
								// Looks up the F1281 children of the first node in the captured
								// sequence. Exists is false when there are none, so each child
								// name is judged on its own.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1281", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											// state is updated before the jump so that it always
											// names the case actually being run.
											state = 4;
											goto case 4;
										}
										// The new element's text is the string value of the first
										// F1281 child only, so further F1281 siblings are not
										// emitted.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1281", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1281", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F1281" : <any>
										{ 
	 										// pos counts the elements yielded so far by this
	 										// enumerator.
	 										pos++;
											// The next call resumes at case 4, so F1281 is never
											// yielded twice.
											state = 4;
											return true;
										
										}
										
							// Reached either by goto after case 1 skipped F1281, or on a later
							// call from the saved state.
							case 4: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1282", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 7;
											goto case 7;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1282", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1282", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F1282" : <any>
										{ 
	 										pos++;
											state = 7;
											return true;
										
										}
										
							// Same test-then-build pattern as the cases before it, here for F1283.
							case 7: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1283", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 10;
											goto case 10;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1283", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1283", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F1283" : <any>
										{ 
	 										pos++;
											state = 10;
											return true;
										
										}
										
							case 10: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1284", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 13;
											goto case 13;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1284", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1284", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F1284" : <any>
										{ 
	 										pos++;
											state = 13;
											return true;
										
										}
										
							case 13: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1285", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 16;
											goto case 16;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1285", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1285", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F1285" : <any>
										{ 
	 										pos++;
											state = 16;
											return true;
										
										}
										
							case 16: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 19;
											goto case 19;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1286", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F1286" : <any>
										{ 
	 										pos++;
											state = 19;
											return true;
										
										}
										
							case 19: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1287", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 22;
											goto case 22;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1287", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1287", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F1287" : <any>
										{ 
	 										pos++;
											state = 22;
											return true;
										
										}
										
							case 22: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1288", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 25;
											goto case 25;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1288", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1288", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F1288" : <any>
										{ 
	 										pos++;
											state = 25;
											return true;
										
										}
										
							// Last case. Unlike the others, a missing F352 ends the sequence here
							// instead of jumping on to another case.
							case 25: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											// state 0 has no case, so any later MoveNext falls
											// through the switch and returns false.
											state = 0;
											return false;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F352" : <any>
										{ 
	 										pos++;
											// state is also set to 0 after yielding, so the
											// sequence ends after F352 whether or not F352 was
											// present.
											state = 0;
											return true;
										
										}
										
						}
					// Leaves the loop when the switch matched no case.
					break;}
					// Reached only once the sequence has finished and state no longer names a
					// case.
					return false; 
				}			
				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}			
			}
		}
		/// <summary>
		/// Yields an F115 element from the captured node, followed by up to seven optional
		/// elements. Each optional element comes from its own already-filtered sequence passed in
		/// by the caller.
		/// </summary>
		private class seq32_join : IEnumerable
		{
			/// <summary>
			/// Node whose F115 children are filtered directly in the first case.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The first item of this sequence, when there is one, becomes the F309 element. The
			/// fields that follow map in order to F310, F114, F26, F174, F113 and F156.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Only stores its arguments. Nothing is read from the node or the sequences until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq32_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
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
			/// <summary>
			/// Each call returns a new Enumerator that reads this object's fields, so separate
			/// enumerations each start at state 1 with their own pos.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				IEnumerator iter = default(IEnumerator);
				iter = new Enumerator(this);
				return iter;
			}
			/// <summary>
			/// Its fields keep the resume point, the count and the last yielded element between
			/// calls to MoveNext.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs case 1. 0 marks the end.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Incremented once per yielded element. For example, after F115 and F309 it is 2.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Set only when MoveNext returns true. After a false return it still holds the
				/// last element yielded.
				/// </summary>
				object current;
				/// <summary>
				/// The join object whose fields every case reads.
				/// </summary>
				private seq32_join closure;
				public int Position 
				{ 
					get { return pos; } 
				}
				public object Current		
				{ 
					get { return current; } 
				}
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}
				
	/// <summary>
	/// Sets state to 0, which has no case, so MoveNext after Reset returns false rather than
	/// starting over. pos goes back to 0.
	/// </summary>
	public void Reset()
	{
		state = 0;
		pos = 0;
	}
				/// <summary>
				/// Returns true once per element, in the fixed order of the cases below, and false
				/// when the last case has been passed.
				/// </summary>
				public bool MoveNext()
				{ 
					while (1 == 1 )
					{
						switch (state) 
						{
						  
							// F115 has no Exists test, so the first call always yields an F115
							// element. It is built from the first F115 child of var1_current.
							case 1: 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F115", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F115", closure.var1_current)))));  // create-element "F115" : <any>
										{ 
	 										pos++;
											state = 2;
											return true;
										
										}
										
							case 2: 
								// Here Exists tests the captured sequence itself rather than
								// filtering a node, because the caller already did the filtering.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))  // Exists
										{ 
											state = 5;
											goto case 5;
										}
										// Only the first node of the sequence is used, even if the
										// sequence holds several.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));  // create-element "F309" : <any>
										{ 
	 										pos++;
											state = 5;
											return true;
										
										}
										
							// Reached by goto when var2 is empty, or on the call after F309 was
							// yielded.
							case 5: 
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))  // Exists
										{ 
											state = 8;
											goto case 8;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));  // create-element "F310" : <any>
										{ 
	 										pos++;
											state = 8;
											return true;
										
										}
										
							case 8: 
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))  // Exists
										{ 
											state = 11;
											goto case 11;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F114", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));  // create-element "F114" : <any>
										{ 
	 										pos++;
											state = 11;
											return true;
										
										}
										
							case 11: 
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))  // Exists
										{ 
											state = 14;
											goto case 14;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));  // create-element "F26" : <any>
										{ 
	 										pos++;
											state = 14;
											return true;
										
										}
										
							case 14: 
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))  // Exists
										{ 
											state = 17;
											goto case 17;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F174", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));  // create-element "F174" : <any>
										{ 
	 										pos++;
											state = 17;
											return true;
										
										}
										
							case 17: 
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))  // Exists
										{ 
											state = 20;
											goto case 20;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F113", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));  // create-element "F113" : <any>
										{ 
	 										pos++;
											state = 20;
											return true;
										
										}
										
							// Final case. Whether or not F156 is emitted, state ends at 0.
							case 20: 
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))  // Exists
										{ 
											state = 0;
											return false;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));  // create-element "F156" : <any>
										{ 
	 										pos++;
											state = 0;
											return true;
										
										}
										
						}
					break;}
					return false; 
				}			
				public void Dispose()
				{
				}			
			}
		}
		/// <summary>
		/// Yields the F91 element and then up to nine optional elements. All of them are read from
		/// children of the first node in var1_filter_elements_nodename.
		/// </summary>
		private class seq33_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name given to the element built from the F368 child. Unlike the other names, it is
			/// supplied by the caller rather than built in a case.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only stores the sequence and the name. Filtering happens later, inside MoveNext.
			/// </summary>
			public seq33_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				IEnumerator iter = default(IEnumerator);
				iter = new Enumerator(this);
				return iter;
			}
			private class Enumerator : IMFEnumerator
			{
				int state = 1;
				int pos = 0;
				object current;
				private seq33_join closure;
				public int Position 
				{ 
					get { return pos; } 
				}
				public object Current		
				{ 
					get { return current; } 
				}
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}
				
	public void Reset()
	{
		state = 0;
		pos = 0;
	}
				/// <summary>
				/// Same scheme as the other joins. Each case re-filters the first node of the
				/// captured sequence by one child name, and the F91 case runs unconditionally.
				/// </summary>
				public bool MoveNext()
				{ 
					while (1 == 1 )
					{
						switch (state) 
						{
						  
							case 1: 
								// Unconditional: the first call yields F91 before any child is
								// tested.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F91" : <any>
										{ 
	 										pos++;
											state = 2;
											return true;
										
										}
										
							// From here on, an absent child is skipped with goto, so one call can
							// pass several cases before it yields.
							case 2: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 5;
											goto case 5;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F140" : <any>
										{ 
	 										pos++;
											state = 5;
											return true;
										
										}
										
							case 5: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 8;
											goto case 8;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F387", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F387" : <any>
										{ 
	 										pos++;
											state = 8;
											return true;
										
										}
										
							case 8: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 11;
											goto case 11;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F146", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F146" : <any>
										{ 
	 										pos++;
											state = 11;
											return true;
										
										}
										
							case 11: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 14;
											goto case 14;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F40" : <any>
										{ 
	 										pos++;
											state = 14;
											return true;
										
										}
										
							case 14: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 17;
											goto case 17;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F206" : <any>
										{ 
	 										pos++;
											state = 17;
											return true;
										
										}
										
							case 17: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 20;
											goto case 20;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F207" : <any>
										{ 
	 										pos++;
											state = 20;
											return true;
										
										}
										
							// The source child is F368, but the output element takes its name from
							// var2_create_qname, so the two names can differ.
							case 20: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 23;
											goto case 23;
										}
										current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
										{ 
	 										pos++;
											state = 23;
											return true;
										
										}
										
							case 23: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 26;
											goto case 26;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F152" : <any>
										{ 
	 										pos++;
											state = 26;
											return true;
										
										}
										
							// Last of the ten cases. state is 0 afterwards in both branches, which
							// ends the sequence.
							case 26: 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F890", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))  // Exists
										{ 
											state = 0;
											return false;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F890", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F890", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));  // create-element "F890" : <any>
										{ 
	 										pos++;
											state = 0;
											return true;
										
										}
										
						}
					break;}
					return false; 
				}			
				public void Dispose()
				{
				}			
			}
		}
		/// <summary>
		/// Yields one element from a named child of var1_current, then up to five elements from
		/// caller-filtered sequences, in the order F93, F66, F67, F706 and F98_2.
		/// </summary>
		private class seq34_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Stores the node and the five sequences. All reading is deferred to MoveNext.
			/// </summary>
			public seq34_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				IEnumerator iter = default(IEnumerator);
				iter = new Enumerator(this);
				return iter;
			}
			private class Enumerator : IMFEnumerator
			{
				int state = 1;
				int pos = 0;
				object current;
				private seq34_join closure;
				public int Position 
				{ 
					get { return pos; } 
				}
				public object Current		
				{ 
					get { return current; } 
				}
				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}
				
	public void Reset()
	{
		state = 0;
		pos = 0;
	}
				public bool MoveNext()
				{ 
					while (1 == 1 )
					{
						switch (state) 
						{
						  
							case 1: 
								// F98_1 is read directly from var1_current with no Exists test, so
								// it is always the first element yielded.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_current)))));  // create-element "F98_1" : <any>
										{ 
	 										pos++;
											state = 2;
											return true;
										
										}
										
							// Each optional case tests the caller's sequence for any item and uses
							// only its first.
							case 2: 
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))  // Exists
										{ 
											state = 5;
											goto case 5;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));  // create-element "F93" : <any>
										{ 
	 										pos++;
											state = 5;
											return true;
										
										}
										
							case 5: 
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))  // Exists
										{ 
											state = 8;
											goto case 8;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));  // create-element "F66" : <any>
										{ 
	 										pos++;
											state = 8;
											return true;
										
										}
										
							case 8: 
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))  // Exists
										{ 
											state = 11;
											goto case 11;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));  // create-element "F67" : <any>
										{ 
	 										pos++;
											state = 11;
											return true;
										
										}
										
							case 11: 
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))  // Exists
										{ 
											state = 14;
											goto case 14;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));  // create-element "F706" : <any>
										{ 
	 										pos++;
											state = 14;
											return true;
										
										}
										
							// F98_2 comes from var6_filter_elements_nodename, not from
							// var1_current like F98_1.
							case 14: 
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))  // Exists
										{ 
											state = 0;
											return false;
										}
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));  // create-element "F98_2" : <any>
										{ 
	 										pos++;
											state = 0;
											return true;
										
										}
										
						}
					break;}
					return false; 
				}			
				public void Dispose()
				{
				}			
			}
		}
		/// <summary>
		/// Yields one LM element and then one LQ element per LQ child of var3_current. With three
		/// LQ children, for example, it yields four elements in all and pos ends at 4.
		/// </summary>
		private class seq35_join : IEnumerable
		{
			/// <summary>
			/// Passed unchanged, together with var2_filter_elements_nodename, to the seq36_join
			/// that forms the LM content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Parent node whose LQ children drive the loop in cases 2 to 4.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			/// <summary>
			/// Stores the three inputs. The LQ children are not looked up until the second MoveNext
			/// call.
			/// </summary>
			public seq35_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public IEnumerator GetEnumerator()
			{
				IEnumerator iter = default(IEnumerator);
				iter = new Enumerator(this);
				return iter;
			}
			private class Enumerator : IMFEnumerator
			{
				int state = 1;
				int pos = 0;
				object current;
				private seq35_join closure;
				/// <summary>
				/// Live enumerator over the LQ children. It is kept across calls so the loop
				/// resumes where it stopped, and it is released in case 4 or in Dispose.
				/// </summary>
				IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// These and the next field are per-LQ sequences, replaced on each pass before that
				/// LQ element is built.
				/// </summary>
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				public int Position 
				{ 
					get { return pos; } 
				}
				public object Current		
				{ 
					get { return current; } 
				}
				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				
	public void Reset()
	{
		state = 0;
		pos = 0;
	}
				/// <summary>
				/// The first call yields LM. Later calls walk the LQ children one per call, and the
				/// final call releases the LQ enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{ 
					while (1 == 1 )
					{
						switch (state) 
						{
						  
							case 1: 
								// The LM content is passed as an unstarted seq36_join, and its
								// children come from that class's own enumeration.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM", "http://www.kofax.com/2014/edixml"), new seq36_join(closure.var1_first, closure.var2_filter_elements_nodename));
										{ 
	 										pos++;
											state = 2;
											return true;
										
										}
										
							// Runs once. It opens the LQ enumerator and moves straight into the
							// loop state within the same call.
							case 2: 
								
								// state is set to 3 here, so every later call resumes inside the
								// loop.
								state = 3;
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
								goto case 3;
								
							// Loop head. Each call that lands here advances to the next LQ child.
							case 3: 
								
								// When the LQ children run out, control moves on to the cleanup
								// case rather than returning here.
								if ( !var4_filter_elements_nodename.MoveNext() )
								{
									state = 4;
									goto case 4;
								}
								else
								{
									
									// The F1271 and F1270 children of the current LQ node are each
									// wrapped in a SequenceCache before being handed to the LQ
									// content.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									// seq37_join receives the F1270 sequence first and the F1271
									// sequence second, the reverse of the order in which they are
									// built.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml"), new seq37_join(var6_filter_elements_nodename, var5_filter_elements_nodename));  // create-element "LQ" : (<any>, <any>)
									{ 
	 									pos++;
										// Staying in state 3 makes the next call advance the same
										// enumerator to the following LQ child.
										state = 3;
										return true;
									
									}				
								}
								
							// Sets state 0 first, so any later call returns false without touching
							// the released enumerator.
							case 4: 
								state = 0;
								// Release resources
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								// Clearing the field means a later Dispose passes null instead of
								// the enumerator already released here.
								var4_filter_elements_nodename = null;
								
								// With zero LQ children, this is reached on the second call, so
								// only LM is yielded.
								return false;
								
						}
					break;}
					return false; 
				}			
				/// <summary>
				/// Covers a caller that stops before the LQ loop ends. If case 2 never ran, the
				/// field is still null when passed.
				/// </summary>
				public void Dispose()
				{
					// Release resources
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq36_join : IEnumerable
		{
			/// <summary>
			/// This field and the next receive the node and sequence that seq35_join passes when it
			/// builds the LM content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
		}
	}
}
