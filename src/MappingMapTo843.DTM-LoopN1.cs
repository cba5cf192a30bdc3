/*
 * Builds XML output elements lazily as nested sequences of state-machine enumerators. Each
 * seqNN_join object captures the source nodes and filtered node sequences it needs, and each
 * GetEnumerator call starts a fresh Enumerator that yields one created element per MoveNext.
 * seq99_join yields an N9 element whose content is a seq100_join, then one MSG element per MSG
 * child of its current node; each MSG is filled by a seq101_join given that child and a cached
 * sequence of its F934 children. Within these enumerators, an element backed by a filtered child
 * comes first, and later elements appear in a fixed order only when their sequence has items.
 * Nothing is read from the captured nodes and sequences until a consumer enumerates.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using System.Xml.Xsl;
using System.Xml.Schema;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo843 : Dalnezo.TraceProvider
	{
		private partial class seq98_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks states 1, 2, 5, 8, 11, 14 and 17 in that order and returns one element per
				/// call. A state whose sequence is empty sets the next state and breaks out of the
				/// switch, so the while loop runs the next state within the same call. For example,
				/// if only the var2 and var7 sequences hold items, calls yield F374, F373 and
				/// F1251, then false, and pos ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is terminal: once it is reached the loop is skipped and every
					// further call returns false.
					while(state != 0)
					{
						switch(state)
						{
							// The first element has no Exists check, unlike every later state. It
							// takes the text of the first F374 child of the current node.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current) ) ) ) );
								// pos counts the elements yielded so far and is read through
								// Position.
								pos++;
								return true;
							case 2:
								// The next state is set before the test, so both the skip path and
								// the emit path continue at state 5.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}

								// The text is parsed as a date and written back out, so the
								// content is the value as rendered by DateToString rather than the
								// raw source text.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}

								// The same round trip for a time value, through ParseTime and then
								// TimeToString.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}

								// Copied as plain text with no conversion. Only the first item of
								// the sequence is used, even if it has more.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename))
								{
									state = 14;
									break;
								}

								// A decimal round trip: ParseDecimal and then DecimalToString, so
								// the emitted text is the reformatted number.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename))
								{
									state = 17;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 17:
								// State 0 is set first, so the enumeration ends after this call
								// whether or not F1251 is emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename))
								{
									state = 0;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename ) ) ) );
								pos++;
								return true;
						}//switch
					}//while
					// Reached only once state is 0, after all elements have been produced or
					// skipped.
					return false;
				}
				/// <summary>
				/// There is nothing to release: this enumerator only reads sequences held by its
				/// closure and opens no iterator of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Holds the inputs for a sequence of one N9 element followed by one MSG element per MSG
		/// child of var7_current. Enumerating it twice builds the elements again, because each
		/// GetEnumerator returns a new Enumerator.
		/// </summary>
		private class seq99_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var2 to var6 are passed unchanged to seq100_join for the N9 content.
			/// var7_current is only searched for MSG children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var7_current;

			/// <summary>
			/// Stores references only; no filtering happens here.
			/// </summary>
			public seq99_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current) 
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;

				MappingMapTo843.seq99_join closure;
				/// <summary>
				/// A live iterator over the MSG children, opened in state 2 and released in state 4
				/// or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// Holds the F934 children of the MSG node being emitted, and is replaced on each
				/// pass through state 3.
				/// </summary>
				System.Collections.IEnumerable var9_filter_elements_nodename;

				public Enumerator(MappingMapTo843.seq99_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1 so that the first MoveNext produces the N9 element.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Setting state to 0 does not restart the sequence: after Reset, MoveNext returns
				/// false at once and Position reads 0.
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
					get { return current; }
				}

				/// <summary>
				/// Yields N9, then each MSG child in source order, then releases the iterator and
				/// returns false. For a current node with two MSG children, the calls yield N9, MSG
				/// and MSG, then false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The N9 content is a seq100_join, so its child elements are built
								// only when that content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo843.seq100_join( closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename ) );
								pos++;
								return true;
							case 2:
								state = 3;
								// State 2 yields nothing, and break loops straight into state 3.
								// The first MSG, if any, therefore comes from the same MoveNext
								// call that opened the iterator.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var7_current).GetEnumerator();
								break;
							case 3:
								// Staying in state 3 makes each later call advance the same
								// iterator by one MSG child.
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									// With no more MSG children, state 4 releases the iterator on
									// the next pass.
									state = 4;
									break;
								}
								// The F934 children are wrapped in a SequenceCache before being
								// handed to seq101_join. seq101_join reads them twice: once
								// through Exists and once through First.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current ) );

								// The same Current node is cast to IMFNode and passed to
								// seq101_join, which reads its F933 child.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new MappingMapTo843.seq101_join( (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current, var9_filter_elements_nodename ) );
								pos++;
								return true;
							case 4:
								state = 0;
								// Nulling the field after release means a later Dispose call
								// passes null rather than the iterator already released here.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								return false;
						}//switch
					}//while
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops early: the MSG iterator opened in state 2 is
				/// released here if state 4 was never reached.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies the N9 element's content: an F128 element taken from var1_first, then F127,
		/// F369, F373, F337 and F623, each only when its sequence has items.
		/// </summary>
		private class seq100_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;

				MappingMapTo843.seq100_join closure;

				public Enumerator(MappingMapTo843.seq100_join closure)
				{
					this.closure = closure;
				}

				int state = 1;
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
					get { return current; }
				}

				/// <summary>
				/// Follows the same skip-or-emit pattern through states 1, 2, 5, 8, 11 and 14,
				/// where an empty sequence falls through to the next state in the same call. With
				/// all five sequences empty, the first call yields F128 and the second returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F128 is found by filtering var1_first when this state runs, not
								// from a captured sequence, and no Exists check guards it.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F128", closure.var1_first) ) ) ) );
								pos++;
								return true;
							case 2:
								// The next state is assigned before the test, so both branches
								// continue at state 5.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}

								// The text is parsed as a date and re-rendered by DateToString,
								// not copied raw.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString( Dalnezo.CoreTypes.ParseDate( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename))
								{
									state = 14;
									break;
								}

								// The text is parsed as a time and re-rendered by TimeToString.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString( Dalnezo.CoreTypes.ParseTime( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							case 14:
								// State 0 is set up front, so this is the last element the
								// sequence can yield.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename))
								{
									state = 0;
									break;
								}

								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) ) ) );
								pos++;
								return true;
						}//switch
					}//while
					return false;
				}
				/// <summary>
				/// There is nothing to release; this enumerator opens no iterator.
				/// </summary>
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// var1_first is filtered for F128, and var2 to var6 feed F127, F369, F373, F337 and
			/// F623 in that order.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq100_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) 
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
				return new Enumerator( this );
			}
		}
		/// <summary>
		/// Supplies the content of one MSG element: F933 from the MSG node itself, then F934 only
		/// if the cached F934 sequence has items.
		/// </summary>
		private class seq101_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;

				MappingMapTo843.seq101_join closure;

				public Enumerator(MappingMapTo843.seq101_join closure)
				{
					this.closure = closure;
				}

				int state = 1;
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
					get { return current; }
				}

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Always emitted, using the text of the first F933 child of
								// var1_current.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current) ) ) ) );
								pos++;
								return true;
							case 2:
								// The sequence ends after this state either way, so it has one or
								// two items.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename))
								{
									state = 0;
									break;
								}

								// Uses only the first F934 child, even if the MSG node has
								// several.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) );
								pos++;
								return true;
						}//switch
					}//while
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// var1_current is the MSG node, and var2 holds its F934 children as wrapped by
			/// seq99_join's enumerator.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq101_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) 
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
		}
		private partial class seq102_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current and pos hold the last yielded object and the count of objects yielded,
				/// exposed through Current and Position.
				/// </summary>
				object current;
				int pos;

				MappingMapTo843.seq102_join closure;
				/// <summary>
				/// Working state for one enumeration. Each GetEnumerator call creates a new
				/// Enumerator, so these fields are never shared between two enumerations of the
				/// same seq102_join.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerator var21_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerator var30_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerator var39_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerator var52_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerator var61_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var62_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var63_filter_elements_nodename;
				System.Collections.IEnumerator var66_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var69_filter_elements_nodename;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				System.Collections.IEnumerable var72_filter_elements_nodename;

				public Enumerator(MappingMapTo843.seq102_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at state 1, as in the other join enumerators.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Sets state to 0 rather than 1, matching the other join enumerators' Reset.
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
					get { return current; }
				}
			}
			/// <summary>
			/// Extends the seq99_join inputs with the var10 and var20 sequences. The constructor
			/// only stores references to all nine inputs.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var7_current;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;

			public seq102_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename) 
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator on every call, so repeated enumerations keep separate
			/// state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}
		}
	}
}
