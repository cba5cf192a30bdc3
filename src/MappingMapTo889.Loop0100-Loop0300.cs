/*
 * Builds parts of an XML output tree in the edixml namespace from source nodes, one element per
 * MoveNext call. Each seqNN class only stores its inputs (source nodes, filtered child sequences
 * or QNames); its Enumerator is a state machine whose MoveNext creates the next element and
 * returns true, or returns false when done. Element content is often another seqNN object, so the
 * tree nests: N1 gets seq16_join, N2 gets seq17_map, each N3 gets seq18_map, N4 gets seq19_join,
 * and seq20_join hands G94 to seq21_seq_ and each G95 to seq22_join. Optional elements are emitted
 * only when Core.Exists finds an item in their source sequence. Repeated elements come from a
 * child enumerator that is kept in a field across calls and disposed when exhausted or in Dispose.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo889 : TraceProvider { 
		private partial class seq15_join : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances the enumerator to the next element of the collection.
				/// </summary>
				/// <returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</returns>
				public bool MoveNext()
				{
					// Each pass of the loop runs the case named by state. A case either yields one
					// element (sets current, increments pos, returns true) or jumps with goto to
					// the next case within the same call. State 0 means finished, so the loop
					// exits and MoveNext returns false.
					while ( this.state != 0 )
					{
						switch ( this.state )
						{
							// State 1 is the entry state. The later case labels 2, 5, 6 and 7 are
							// jump targets, not a count of elements.
							case 1:
							{
								this.state = 2;
								// N1 is always the first item. Its content is a new seq16_join
								// that stores six values from the closure; that object reads them
								// only when its own enumerator runs.
								this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName( "N1", "http://www.edixml.example/2014/edixml" ), new seq16_join( closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename ));
								++this.pos;
								return true;
							}
							case 2:
							{
								// State is set to 5 before the test, so both branches leave the
								// machine ready for the N3 loop. After a yielded N2, the next call
								// starts at case 5.
								this.state = 5;
								// N2 is optional. When the sequence is empty, control falls to
								// case 5 in this same call and no item is returned for N2.
								if(! global::Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename ))
								{
									this.state = 5;
								}
								else
								{
									// N2 is emitted at most once, and its seq17_map content is
									// built over the same sequence that passed the Exists test.
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName( "N2", "http://www.edixml.example/2014/edixml" ), new seq17_map( closure.var7_filter_elements_nodename ));
									++this.pos;
									return true;
								}
								goto case 5;
							}
							case 5:
							{
								this.state = 6;
								// Opens an enumerator over the N3 children of
								// closure.var8_current. It is kept in a field because the
								// iteration spans many MoveNext calls.
								this.var9_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements( "N3", closure.var8_current ).GetEnumerator();
								goto case 6;
							}
							case 6:
							{
								// State stays 6 while children remain, so each later call resumes
								// here. For example, three source N3 children give three output N3
								// elements in source order, and the fourth call falls through to
								// case 7.
								this.state = 6;
								if(! this.var9_filter_elements_nodename.MoveNext( ))
								{
									this.state = 7;
								}
								else
								{
									// Each output N3 gets a seq18_map bound to the current source
									// child, cast to IMFNode.
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName( "N3", "http://www.edixml.example/2014/edixml" ), new seq18_map((global::Dalnezo.Mapforce.IMFNode) this.var9_filter_elements_nodename.Current));
									++this.pos;
									return true;
								}
								goto case 7;
							}
							case 7:
							{
								this.state = 0;
								// Releases the child enumerator and clears the field as soon as it
								// is exhausted. After a full run, Dispose finds only the default
								// value.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose( this.var9_filter_elements_nodename ); this.var9_filter_elements_nodename = default( System.Collections.IEnumerator );
								// N4 is last and optional. State is already 0, so whether N4 is
								// yielded or skipped, the next MoveNext returns false.
								if(! global::Dalnezo.Functions.Core.Exists( closure.var10_filter_elements_nodename ))
								{
									this.state = 0;
									return false;
								}
								else
								{
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName( "N4", "http://www.edixml.example/2014/edixml" ), new seq19_join( closure.var10_filter_elements_nodename ));
									++this.pos;
									return true;
								}
							}
						}
					}
					// Reached only when MoveNext is entered with state 0, that is after the end of
					// the sequence or after Reset.
					return false;
				}

				public void Dispose()
				{
					// Covers a consumer that stops before case 7 ran, by disposing the N3 child
					// enumerator that is still open.
					global::Dalnezo.Mapforce.MFEnumerator.Dispose( this.var9_filter_elements_nodename ); this.var9_filter_elements_nodename = default( System.Collections.IEnumerator );
				}
			}
		}
		/// <summary>
		/// Supplies the content of N1: a source node plus five filtered sequences. Its enumerator
		/// yields F98_1 first, then each of F93, F66, F67, F706 and F98_2 only if the matching
		/// sequence has an item, in that fixed order. Each value is the string of the first node,
		/// boxed into a new element.
		/// </summary>
		private class seq16_join : global::System.Collections.IEnumerable
			{
				/// <summary>
				/// Node whose first F98_1 child supplies the mandatory first element.
				/// </summary>
				private IMFNode var1_first = default (IMFNode);
				/// <summary>
				/// This field and the next four are the sources for F93, F66, F67, F706 and F98_2,
				/// in that order. Each is tested with Exists and then read with First.
				/// </summary>
				private System.Collections.IEnumerable var2_filter_elements_nodename = default (System.Collections.IEnumerable);
				private System.Collections.IEnumerable var3_filter_elements_nodename = default (System.Collections.IEnumerable);
				private System.Collections.IEnumerable var4_filter_elements_nodename = default (System.Collections.IEnumerable);
				private System.Collections.IEnumerable var5_filter_elements_nodename = default (System.Collections.IEnumerable);
				private System.Collections.IEnumerable var6_filter_elements_nodename = default (System.Collections.IEnumerable);

				/// <summary>
				/// Stores references only. Nothing is filtered or enumerated until GetEnumerator is
				/// called and MoveNext runs.
				/// </summary>
				public seq16_join( Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename )
				{
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}

				/// <summary>
				/// Each call returns a new enumerator that starts at state 1, so one seq16_join can
				/// be enumerated more than once. Those enumerators share only the stored fields.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator( )
				{
					return new Enumerator( this );
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current = default (object);
					/// <summary>
					/// pos starts at -1 and is incremented before each true return, so Position is
					/// 0 for the first item.
					/// </summary>
					private int pos = -1;
					private seq16_join closure;
					/// <summary>
					/// 1 is the entry state and 0 means finished. The labels 2, 5, 8, 11 and 14 are
					/// jump targets, not counts.
					/// </summary>
					private int state = 1;
					public Enumerator( seq16_join closure )
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Reset moves to the finished state rather than back to state 1, so a MoveNext
					/// after Reset returns false. pos becomes 0, not -1.
					/// </summary>
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}
					
					public int Position { get { return this.pos; } }
					public object Current { get { return this.current; } }
					/// <summary>
					/// Worked case: if only var3 and var6 have items, successive calls yield F98_1,
					/// F66 and F98_2 (Position 0, 1, 2), and the fourth call returns false. An
					/// empty sequence skips its element by jumping to the next case in the same
					/// call.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
								case 1:
									this.state = 2;
									// F98_1 has no Exists test. It is built on every run from the
									// first F98_1 child of var1_first.
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( global::Dalnezo.Functions.Core.FilterElements( "F98_1", closure.var1_first )))));
									++this.pos;
									return true;
								case 2:
									// Setting state to the next case before the test means that
									// after a yield here, the next call resumes at case 5.
									this.state = 5;
									if (! global::Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename)) {
										this.state = 5;
										goto case 5;
									}
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename))));
									++this.pos;
									return true;
								case 5:
									this.state = 8;
									if (! global::Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename)) {
										this.state = 8;
										goto case 8;
									}
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F66", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))));
									++this.pos;
									return true;
								case 8:
									this.state = 11;
									if (! global::Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename)) {
										this.state = 11;
										goto case 11;
									}
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F67", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename))));
									++this.pos;
									return true;
								case 11:
									this.state = 14;
									if (! global::Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename)) {
										this.state = 14;
										goto case 14;
									}
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F706", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename))));
									++this.pos;
									return true;
								case 14:
									// Last case: state becomes 0 before the test, so after a
									// yielded F98_2 the following call ends the sequence.
									this.state = 0;
									if (! global::Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename)) {
										this.state = 0;
										return false;
									}
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename))));
									++this.pos;
									return true;
							}
						}
						return false;
					}
					
					/// <summary>
					/// This enumerator holds no child enumerator, so there is nothing to release.
					/// </summary>
					public void Dispose()
					{
					}
				}
			}
		/// <summary>
		/// Yields one F93 element per F93 child of the first node in the stored sequence, each
		/// holding that child's string value.
		/// </summary>
		private class seq17_map : global::System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename = default (System.Collections.IEnumerable);

				public seq17_map( System.Collections.IEnumerable var1_filter_elements_nodename )
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				public System.Collections.IEnumerator GetEnumerator( )
				{
					return new Enumerator( this );
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current = default (object);
					private int pos = -1;
					private seq17_map closure;
					public Enumerator( seq17_map closure )
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Child enumerator kept across calls. It is opened in case 1 and disposed in
					/// case 3 or in Dispose.
					/// </summary>
					private System.Collections.IEnumerator var2_filter_elements_nodename = default ( System.Collections.IEnumerator );
					
					private int state = 1;
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}
					
					public int Position { get { return this.pos; } }
					public object Current { get { return this.current; } }
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
								case 1:
								{
									this.state = 2;
									// Only the first node of var1 is searched, so F93 children of
									// any later nodes in that sequence are not visited.
									this.var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements( "F93", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
									goto case 2;
								}
								case 2:
								{
									// State stays 2 while children remain, so each call yields one
									// more F93. When none are left, control falls to case 3.
									this.state = 2;
									if(! this.var2_filter_elements_nodename.MoveNext( ))
									{
										this.state = 3;
									}
									else
									{
										this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) this.var2_filter_elements_nodename.Current)));
										++this.pos;
										return true;
									}
									goto case 3;
								}
								case 3:
								{
									this.state = 0;
									// Releases the exhausted child enumerator and clears the field
									// before reporting the end.
									global::Dalnezo.Mapforce.MFEnumerator.Dispose( this.var2_filter_elements_nodename ); this.var2_filter_elements_nodename = default( System.Collections.IEnumerator );
									return false;
								}
							}
						}
						return false;
					}
					
					public void Dispose()
					{
						// Disposes the child enumerator if the consumer stopped before case 3 ran.
						// After a full run the field is already at its default.
						global::Dalnezo.Mapforce.MFEnumerator.Dispose( this.var2_filter_elements_nodename ); this.var2_filter_elements_nodename = default( System.Collections.IEnumerator );
					}
				}
			}
		/// <summary>
		/// Same pattern as seq17_map, but it walks the F166 children of a single stored node rather
		/// than the first node of a sequence.
		/// </summary>
		private class seq18_map : global::System.Collections.IEnumerable
			{
				private Dalnezo.Mapforce.IMFNode var1_current = default (Dalnezo.Mapforce.IMFNode);

				public seq18_map( Dalnezo.Mapforce.IMFNode var1_current )
				{
					this.var1_current = var1_current;
				}

				public System.Collections.IEnumerator GetEnumerator( )
				{
					return new Enumerator( this );
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current = default (object);
					private int pos = -1;
					private seq18_map closure;
					public Enumerator( seq18_map closure )
					{
						this.closure = closure;
					}
					
					private System.Collections.IEnumerator var2_filter_elements_nodename = default ( System.Collections.IEnumerator );
					
					private int state = 1;
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}
					
					public int Position { get { return this.pos; } }
					public object Current { get { return this.current; } }
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
								case 1:
								{
									this.state = 2;
									// The filter is opened on the first MoveNext, not in the
									// constructor, so nothing is read from the node until
									// enumeration begins.
									this.var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements( "F166", closure.var1_current ).GetEnumerator();
									goto case 2;
								}
								case 2:
								{
									this.state = 2;
									if(! this.var2_filter_elements_nodename.MoveNext( ))
									{
										this.state = 3;
									}
									else
									{
										// Each F166 child becomes a new F166 element holding that
										// child's string value, in source order.
										this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F166", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) this.var2_filter_elements_nodename.Current)));
										++this.pos;
										return true;
									}
									goto case 3;
								}
								case 3:
								{
									this.state = 0;
									// Releases the exhausted child enumerator and finishes; any
									// further MoveNext returns false.
									global::Dalnezo.Mapforce.MFEnumerator.Dispose( this.var2_filter_elements_nodename ); this.var2_filter_elements_nodename = default( System.Collections.IEnumerator );
									return false;
								}
							}
						}
						return false;
					}
					
					public void Dispose()
					{
						// Releases the F166 enumerator if enumeration was abandoned partway.
						global::Dalnezo.Mapforce.MFEnumerator.Dispose( this.var2_filter_elements_nodename ); this.var2_filter_elements_nodename = default( System.Collections.IEnumerator );
					}
				}
			}
		/// <summary>
		/// Yields up to six fields (F19, F156, F116, F26, F309, F310, in that order), each copied
		/// from the first node of the stored sequence when that node has such a child.
		/// </summary>
		private class seq19_join : global::System.Collections.IEnumerable
			{
				private System.Collections.IEnumerable var1_filter_elements_nodename = default (System.Collections.IEnumerable);

				public seq19_join( System.Collections.IEnumerable var1_filter_elements_nodename )
				{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}

				public System.Collections.IEnumerator GetEnumerator( )
				{
					return new Enumerator( this );
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current = default (object);
					private int pos = -1;
					private seq19_join closure;
					private int state = 1;
					public Enumerator( seq19_join closure )
					{
						this.closure = closure;
					}
					
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}
					
					public int Position { get { return this.pos; } }
					public object Current { get { return this.current; } }
					/// <summary>
					/// Worked case: if the first node has only F116 and F310 children, the calls
					/// yield F116, then F310, then false. Each missing field is skipped within the
					/// same call by jumping to the next case.
					/// </summary>
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
								case 1:
									this.state = 4;
									// The first node and its F19 filter are computed here for the
									// test and again below for the value. Every field in this
									// class repeats that pair of calls.
									if (! global::Dalnezo.Functions.Core.Exists( global::Dalnezo.Functions.Core.FilterElements( "F19", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) {
										this.state = 4;
										goto case 4;
									}
									// Only the first F19 child is used; any further F19 children
									// of that node are not copied.
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F19", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( global::Dalnezo.Functions.Core.FilterElements( "F19", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
									++this.pos;
									return true;
								case 4:
									this.state = 7;
									if (! global::Dalnezo.Functions.Core.Exists( global::Dalnezo.Functions.Core.FilterElements( "F156", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) {
										this.state = 7;
										goto case 7;
									}
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F156", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( global::Dalnezo.Functions.Core.FilterElements( "F156", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
									++this.pos;
									return true;
								case 7:
									this.state = 10;
									if (! global::Dalnezo.Functions.Core.Exists( global::Dalnezo.Functions.Core.FilterElements( "F116", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) {
										this.state = 10;
										goto case 10;
									}
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F116", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( global::Dalnezo.Functions.Core.FilterElements( "F116", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
									++this.pos;
									return true;
								case 10:
									this.state = 13;
									if (! global::Dalnezo.Functions.Core.Exists( global::Dalnezo.Functions.Core.FilterElements( "F26", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) {
										this.state = 13;
										goto case 13;
									}
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F26", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( global::Dalnezo.Functions.Core.FilterElements( "F26", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
									++this.pos;
									return true;
								case 13:
									this.state = 16;
									if (! global::Dalnezo.Functions.Core.Exists( global::Dalnezo.Functions.Core.FilterElements( "F309", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) {
										this.state = 16;
										goto case 16;
									}
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F309", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( global::Dalnezo.Functions.Core.FilterElements( "F309", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
									++this.pos;
									return true;
								case 16:
									// Last case: state is 0 before the test, so after F310 is
									// yielded, or skipped, enumeration ends.
									this.state = 0;
									if (! global::Dalnezo.Functions.Core.Exists( global::Dalnezo.Functions.Core.FilterElements( "F310", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) {
										this.state = 0;
										return false;
									}
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F310", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( global::Dalnezo.Functions.Core.FilterElements( "F310", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
									++this.pos;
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
		/// Yields G94 first, then one G95 for each G95 child of var3_current. G94's content comes
		/// from var2_first through seq21_seq_, and each G95's content comes from its source G95
		/// through seq22_join.
		/// </summary>
		private class seq20_join : global::System.Collections.IEnumerable
			{
				/// <summary>
				/// QName for the first child element of G94 and of every G95 content. It is passed
				/// through unchanged to seq21_seq_ and seq22_join.
				/// </summary>
				private Dalnezo.Types.QName var1_create_qname = default (Dalnezo.Types.QName);
				private Dalnezo.Mapforce.IMFNode var2_first = default (Dalnezo.Mapforce.IMFNode);
				private Dalnezo.Mapforce.IMFNode var3_current = default (Dalnezo.Mapforce.IMFNode);

				public seq20_join( Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_current )
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_first = var2_first;
					this.var3_current = var3_current;
				}

				public System.Collections.IEnumerator GetEnumerator( )
				{
					return new Enumerator( this );
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current = default (object);
					private int pos = -1;
					private seq20_join closure;
					public Enumerator( seq20_join closure )
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Enumerator over the source G95 children, kept across calls and disposed in
					/// case 4 or in Dispose.
					/// </summary>
					private System.Collections.IEnumerator var4_filter_elements_nodename = default ( System.Collections.IEnumerator );
					/// <summary>
					/// This field and the next three hold the F554, F3, F380 and F355 child
					/// sequences of the current source G95. They are rebuilt for each G95.
					/// </summary>
					private System.Collections.IEnumerable var5_filter_elements_nodename = default ( System.Collections.IEnumerable );
					private System.Collections.IEnumerable var6_filter_elements_nodename = default ( System.Collections.IEnumerable );
					private System.Collections.IEnumerable var7_filter_elements_nodename = default ( System.Collections.IEnumerable );
					private System.Collections.IEnumerable var8_filter_elements_nodename = default ( System.Collections.IEnumerable );
					
					private int state = 1;
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}
					
					public int Position { get { return this.pos; } }
					public object Current { get { return this.current; } }
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
								case 1:
									this.state = 2;
									// G94 is always the first item, whether or not any G95
									// follows.
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("G94", "http://www.edixml.example/2014/edixml" ), new seq21_seq_( closure.var1_create_qname, closure.var2_first ));
									++this.pos;
									return true;
								case 2:
									this.state = 3;
									this.var4_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements( "G95", closure.var3_current ).GetEnumerator();
									goto case 3;
								case 3:
									this.state = 3;
									if(! this.var4_filter_elements_nodename.MoveNext( ))
									{
										this.state = 4;
									}
									else
									{
										// Each filtered child sequence is wrapped in a
										// SequenceCache before being handed to seq22_join, which
										// later both tests it with Exists and reads it with First.
										this.var5_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements( "F554", (global::Dalnezo.Mapforce.IMFNode) this.var4_filter_elements_nodename.Current ) );
										this.var6_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements( "F3", (global::Dalnezo.Mapforce.IMFNode) this.var4_filter_elements_nodename.Current ) );
										this.var7_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements( "F380", (global::Dalnezo.Mapforce.IMFNode) this.var4_filter_elements_nodename.Current ) );
										this.var8_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache( global::Dalnezo.Functions.Core.FilterElements( "F355", (global::Dalnezo.Mapforce.IMFNode) this.var4_filter_elements_nodename.Current ) );
										// Argument order matters: seq22_join's var3 to var6
										// receive the F554, F380, F355 and F3 sequences, which is
										// also the order its elements come out. The fields var5 to
										// var8 are overwritten on the next G95, but seq22_join has
										// already copied the references into its own fields.
										this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("G95", "http://www.edixml.example/2014/edixml" ), new seq22_join( closure.var1_create_qname, (global::Dalnezo.Mapforce.IMFNode) this.var4_filter_elements_nodename.Current, this.var5_filter_elements_nodename, this.var7_filter_elements_nodename, this.var8_filter_elements_nodename, this.var6_filter_elements_nodename ));
										++this.pos;
										return true;
									}
									goto case 4;
								case 4:
									this.state = 0;
									// Releases the exhausted G95 enumerator and ends the sequence.
									global::Dalnezo.Mapforce.MFEnumerator.Dispose( this.var4_filter_elements_nodename ); this.var4_filter_elements_nodename = default( System.Collections.IEnumerator );
									return false;
							}
						}
						return false;
					}
					
					public void Dispose()
					{
						// Disposes the G95 enumerator if enumeration stopped before case 4 ran.
						global::Dalnezo.Mapforce.MFEnumerator.Dispose( this.var4_filter_elements_nodename ); this.var4_filter_elements_nodename = default( System.Collections.IEnumerator );
					}
				}
			}
		/// <summary>
		/// Yields exactly two elements from one node: the first, named by the stored QName, holds
		/// the node's F293 value, and the second is F770 holding its F770 value.
		/// </summary>
		private class seq21_seq_ : global::System.Collections.IEnumerable
			{
				private Dalnezo.Types.QName var1_create_qname = default (Dalnezo.Types.QName);
				private Dalnezo.Mapforce.IMFNode var2_first = default (Dalnezo.Mapforce.IMFNode);

				public seq21_seq_( Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first )
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_first = var2_first;
				}

				public System.Collections.IEnumerator GetEnumerator( )
				{
					return new Enumerator( this );
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current = default (object);
					private int pos = -1;
					private seq21_seq_ closure;
					public Enumerator( seq21_seq_ closure )
					{
						this.closure = closure;
					}
					
					private int state = 1;
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}
					
					public int Position { get { return this.pos; } }
					public object Current { get { return this.current; } }
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
								case 1:
									this.state = 2;
									// Neither element is tested with Exists; both are built from
									// the first matching child on every run.
									this.current = global::Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( global::Dalnezo.Functions.Core.FilterElements( "F293", closure.var2_first )))));
									++this.pos;
									return true;
								case 2:
									// State 0 is set before this yield, so a third MoveNext
									// returns false.
									this.state = 0;
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F770", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( global::Dalnezo.Functions.Core.FilterElements( "F770", closure.var2_first )))));
									++this.pos;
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
		/// For one source G95 node, yields the F293 value under the stored QName and then F422,
		/// both always. After those come F554, F380, F355 and F3, each only when its sequence has
		/// an item.
		/// </summary>
		private class seq22_join : global::System.Collections.IEnumerable
			{
				private Dalnezo.Types.QName var1_create_qname = default (Dalnezo.Types.QName);
				private Dalnezo.Mapforce.IMFNode var2_current = default (Dalnezo.Mapforce.IMFNode);
				private System.Collections.IEnumerable var3_filter_elements_nodename = default (System.Collections.IEnumerable);
				private System.Collections.IEnumerable var4_filter_elements_nodename = default (System.Collections.IEnumerable);
				private System.Collections.IEnumerable var5_filter_elements_nodename = default (System.Collections.IEnumerable);
				private System.Collections.IEnumerable var6_filter_elements_nodename = default (System.Collections.IEnumerable);

				public seq22_join( Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename )
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_current = var2_current;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}

				public System.Collections.IEnumerator GetEnumerator( )
				{
					return new Enumerator( this );
				}
				
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					private object current = default (object);
					private int pos = -1;
					private seq22_join closure;
					private int state = 1;
					public Enumerator( seq22_join closure )
					{
						this.closure = closure;
					}
					
					public void Reset()
					{
						this.state = 0;
						this.pos = 0;
					}
					
					public int Position { get { return this.pos; } }
					public object Current { get { return this.current; } }
					public bool MoveNext()
					{
						while (this.state != 0)
						{
							switch (this.state)
							{
								case 1:
									this.state = 2;
									// F293 and F422 have no Exists test and are built on every run
									// from the first matching child of var2_current.
									this.current = global::Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( global::Dalnezo.Functions.Core.FilterElements( "F293", closure.var2_current )))));
									++this.pos;
									return true;
								case 2:
									this.state = 3;
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F422", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( global::Dalnezo.Functions.Core.FilterElements( "F422", closure.var2_current )))));
									++this.pos;
									return true;
								case 3:
									this.state = 6;
									if (! global::Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename)) {
										this.state = 6;
										goto case 6;
									}
									// F554 and F380 pass through ParseDecimal and then
									// DecimalToString, so the written text is the decimal's
									// formatted form rather than the raw source text. F355 and F3
									// are copied as plain strings.
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F554", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))))));
									++this.pos;
									return true;
								case 6:
									this.state = 9;
									if (! global::Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename)) {
										this.state = 9;
										goto case 9;
									}
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F380", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename))))));
									++this.pos;
									return true;
								case 9:
									this.state = 12;
									if (! global::Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename)) {
										this.state = 12;
										goto case 12;
									}
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F355", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename))));
									++this.pos;
									return true;
								case 12:
									// Last case: state becomes 0 first, so after F3 is yielded, or
									// skipped, the sequence ends.
									this.state = 0;
									if (! global::Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename)) {
										this.state = 0;
										return false;
									}
									this.current = global::Dalnezo.Functions.Core.CreateElement( global::Dalnezo.Functions.Core.CreateQName("F3", "http://www.edixml.example/2014/edixml" ), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename))));
									++this.pos;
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
		private partial class seq23_join : global::System.Collections.IEnumerable
			{
				/// <summary>
				/// Stores two QNames and a source node for later enumeration; nothing is read at
				/// construction.
				/// </summary>
				private Dalnezo.Types.QName var1_create_qname = default (Dalnezo.Types.QName);
				private Dalnezo.Mapforce.IMFNode var2_current = default (Dalnezo.Mapforce.IMFNode);
				private Dalnezo.Types.QName var35_create_qname = default (Dalnezo.Types.QName);

				public seq23_join( Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var35_create_qname )
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_current = var2_current;
					this.var35_create_qname = var35_create_qname;
				}

				/// <summary>
				/// Returns a new Enumerator bound to this instance's three fields on each call.
				/// </summary>
				public System.Collections.IEnumerator GetEnumerator( )
				{
					return new Enumerator( this );
				}
			}
	}
}
