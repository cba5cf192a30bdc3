/*
 * Builds output elements from nodes of a parsed source document. Each nested class is an
 * IEnumerable whose Enumerator is a hand-written state machine. Core.CreateElement receives either
 * boxed text or another such sequence as an element's content, so one sequence's items can carry
 * further sequences. A join class's constructor captures nodes and node sequences in fields, and
 * GetEnumerator hands that object to a fresh Enumerator as closure, which MoveNext reads. MoveNext
 * keeps its resume point in state, with 0 meaning finished, and counts yielded items in pos, while
 * repeating children are walked with a child enumerator held in a field and released when its loop
 * ends or on Dispose.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		private partial class seq83_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to nine elements in a fixed order, each holding the text of the
				/// same-named child of the first node in closure.var1_filter_elements_nodename:
				/// F146 unconditionally, then each later name only if Exists finds it. A missing
				/// name is skipped by jumping to the next case within the same call. Example: a
				/// source with only F146 and F334 yields F146 on the first call; the second call
				/// passes cases 2, 5 and 8 and yields F334; the third passes cases 11 through 23,
				/// sets state to 0 and returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext( )
				{
					// Every case either returns or jumps to another case, so the loop only decides
					// whether to enter the switch at all: with state 0, later calls skip it and
					// return false.
					while ( state != 0 )
						switch ( state )
					{
						case 1:
							// The next state is set before returning, so the following call
							// resumes at the first optional field.
							state = 2;
							current = Core.CreateElement( Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) ) ) ) );
							pos++;
							return true;
						case 2:
							// Assigning the next state before the Exists check means both the skip
							// path and the yield path continue from case 5.
							state = 5;
							if (!(Core.Exists( Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) )))
									goto case 5;
							current = Core.CreateElement( Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) ) ) ) );
							pos++;
							return true;
						case 5:
							state = 8;
							if (!(Core.Exists( Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) )))
									goto case 8;
							current = Core.CreateElement( Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) ) ) ) );
							pos++;
							return true;
						case 8:
							state = 11;
							if (!(Core.Exists( Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) )))
									goto case 11;
							current = Core.CreateElement( Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) ) ) ) );
							pos++;
							return true;
						case 11:
							state = 14;
							if (!(Core.Exists( Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) )))
									goto case 14;
							current = Core.CreateElement( Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) ) ) ) );
							pos++;
							return true;
						case 14:
							state = 17;
							if (!(Core.Exists( Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) )))
									goto case 17;
							current = Core.CreateElement( Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) ) ) ) );
							pos++;
							return true;
						case 17:
							state = 20;
							if (!(Core.Exists( Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) )))
									goto case 20;
							current = Core.CreateElement( Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) ) ) ) );
							pos++;
							return true;
						case 20:
							state = 23;
							if (!(Core.Exists( Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) )))
									goto case 23;
							current = Core.CreateElement( Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) ) ) ) );
							pos++;
							return true;
						case 23:
							// State 0 is set first so the enumerator is finished whether or not
							// F352_3 is yielded.
							state = 0;
							if (!(Core.Exists( Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) )))
									return false;
							current = Core.CreateElement( Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )) ) ) ) );
							pos++;
							return true;
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator holds no child enumerator and filters the
				/// source node afresh in each step.
				/// </summary>
				public void Dispose( )
				{
				}
			}
		}

		/// <summary>
		/// Produces an LM element followed by one LQ element per LQ child of var3_current. The LM
		/// content is a seq85_join over var1_first and var2_filter_elements_nodename, and each LQ
		/// content is a seq86_join over that LQ node's F1270 and F1271 children.
		/// </summary>
		private class seq84_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var3_current;

			/// <summary>
			/// Only stores references; no filtering happens until an enumerator is requested and
			/// advanced.
			/// </summary>
			public seq84_join( Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			#region IEnumerable Members

			/// <summary>
			/// Each call returns a separate enumerator with its own state and pos; enumerators
			/// share only the captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator( )
			{
				return new Enumerator( this );
			}

			#endregion

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the last yielded element, and pos counts the elements yielded so
				/// far, which Position reports.
				/// </summary>
				object current;
				int pos = 0;
				seq84_join closure;
				/// <summary>
				/// var4 is the live enumerator over LQ children between calls; var5 and var6 hold
				/// the cached child sequences of the current LQ.
				/// </summary>
				IEnumerator var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;

				public Enumerator( seq84_join closure )
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 puts the enumerator into the finished state that MoveNext
				/// checks before its switch.
				/// </summary>
				public void Reset( )
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far; Reset returns it to 0.
				/// </summary>
				public int Position
				{
					get	{ return pos; }
				}

				public object Current
				{
					get	{ return current; }
				}

				/// <summary>
				/// Starts at 1, the first case; state 0 means no more items.
				/// </summary>
				int state = 1;

				public bool MoveNext( )
				{
					while ( state != 0 )
						switch ( state )
					{
						// LM is yielded unconditionally, before any LQ.
						case 1:
							state = 2;
							current = Core.CreateElement( Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new seq85_join( closure.var1_first, closure.var2_filter_elements_nodename ) );
							pos++;
							return true;
						case 2:
							state = 3;
							// The LQ child enumerator is created once, on the second call, and
							// kept in a field so case 3 can resume it on later calls.
							var4_filter_elements_nodename = Core.FilterElements( "LQ", closure.var3_current ).GetEnumerator();
							goto case 3;
						case 3:
							// State stays 3 after each yielded LQ, so the next call advances the
							// same child enumerator.
							state = 3;
							if (!( var4_filter_elements_nodename.MoveNext() ))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// Each filtered sequence is wrapped in Core.SequenceCache, and
								// seq86_join reads each one twice, once through Exists and again
								// through First. New objects are made for every LQ and passed as
								// constructor arguments, so reassigning these fields for the next
								// LQ does not change the references already handed over.
								var5_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current) );
								var6_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current) );
								// Argument order sets output order: the F1270 sequence is passed
								// first and the F1271 sequence second, and seq86_join emits them
								// in that order.
								current = Core.CreateElement( Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new seq86_join( var6_filter_elements_nodename, var5_filter_elements_nodename ) );
								pos++;
								return true;
							}
						case 4:
							state = 0;
							// When the LQ children run out, the child enumerator is released here.
							// With no LQ children, the second call reaches this case straight from
							// case 3, and the sequence ends after LM.
							Dalnezo.Mapforce.MFEnumerator.Dispose( var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Covers enumeration that is abandoned before case 4 runs, releasing the LQ child
				/// enumerator still held; the field is cleared once released.
				/// </summary>
				public void Dispose( )
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// A sequence of at most two items: the F559 text from the first F559 child of var1_first,
		/// always, then the F822 text from the first node of var2_filter_elements_nodename if that
		/// sequence is non-empty.
		/// </summary>
		private class seq85_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq85_join( Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator( )
			{
				return new Enumerator( this );
			}

			#endregion

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq85_join closure;

				public Enumerator( seq85_join closure )
				{
					this.closure = closure;
				}

				public void Reset( )
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get	{ return pos; }
				}

				public object Current
				{
					get	{ return current; }
				}

				int state = 1;

				/// <summary>
				/// Case 1 always yields; case 2 decides whether a second item follows.
				/// </summary>
				public bool MoveNext( )
				{
					while ( state != 0 )
						switch ( state )
					{
						case 1:
							state = 2;
							current = Core.CreateElement( Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("F559", closure.var1_first) ) ) ) );
							pos++;
							return true;
						case 2:
							state = 0;
							// State 0 is set before the check, so the enumerator finishes after
							// this step with or without an F822 item.
							if (!(Core.Exists( closure.var2_filter_elements_nodename )))
									return false;
							current = Core.CreateElement( Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var2_filter_elements_nodename ) ) ) );
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose( )
				{
				}
			}
		}

		/// <summary>
		/// Emits F1270 and then F1271, each only when its captured sequence has an item, copying
		/// the text of that first item; for an LQ with neither child, the sequence is empty.
		/// </summary>
		private class seq86_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq86_join( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator( )
			{
				return new Enumerator( this );
			}

			#endregion

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq86_join closure;

				public Enumerator( seq86_join closure )
				{
					this.closure = closure;
				}

				public void Reset( )
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get	{ return pos; }
				}

				public object Current
				{
					get	{ return current; }
				}

				int state = 1;

				public bool MoveNext( )
				{
					while ( state != 0 )
						switch ( state )
					{
						case 1:
							state = 4;
							// If F1270 is absent, the jump to case 4 happens within the same call,
							// so the first call may yield F1271 directly.
							if (!(Core.Exists( closure.var1_filter_elements_nodename )))
									goto case 4;
							current = Core.CreateElement( Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ) ) ) );
							pos++;
							return true;
						case 4:
							state = 0;
							if (!(Core.Exists( closure.var2_filter_elements_nodename )))
									return false;
							current = Core.CreateElement( Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var2_filter_elements_nodename ) ) ) );
							pos++;
							return true;
					}
					return false;
				}

				/// <summary>
				/// No child enumerator is opened here, so there is nothing to release.
				/// </summary>
				public void Dispose( )
				{
				}
			}
		}

		/// <summary>
		/// Produces an FST element, then one SDQ element per SDQ child of var6_current, then one
		/// LoopLM element per LoopLM child of the same node, in that order. The FST content comes
		/// from a seq88_join built from var1_first and the four captured sequences.
		/// </summary>
		private class seq87_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var6_current;

			/// <summary>
			/// var2 through var5 are passed on to seq88_join, whose fields are named var3 through
			/// var6; the numbering shifts but the order is kept.
			/// </summary>
			public seq87_join( Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator( )
			{
				return new Enumerator( this );
			}

			#endregion

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq87_join closure;
				/// <summary>
				/// var7 and var28 are the live child enumerators for the SDQ and LoopLM loops; the
				/// other fields hold per-item values rebuilt on each step of those loops.
				/// </summary>
				IEnumerator var7_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerator var28_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var29_first;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;

				public Enumerator( seq87_join closure )
				{
					this.closure = closure;
				}

				public void Reset( )
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get	{ return pos; }
				}

				public object Current
				{
					get	{ return current; }
				}

				int state = 1;

				public bool MoveNext( )
				{
					while ( state != 0 )
						switch ( state )
					{
						case 1:
							state = 2;
							// FST is always the first item, whatever the SDQ and LoopLM children
							// are.
							current = Core.CreateElement( Core.CreateQName("FST", "http://www.galtarix.com/2014/edixml"), new seq88_join( closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename ) );
							pos++;
							return true;
						case 2:
							state = 3;
							// The SDQ loop starts on the second call. With no SDQ children,
							// control falls through to the LoopLM loop within the same call.
							var7_filter_elements_nodename = Core.FilterElements( "SDQ", closure.var6_current ).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if (!( var7_filter_elements_nodename.MoveNext() ))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// Twenty child sequences of the current SDQ are filtered, and each
								// is wrapped in Core.SequenceCache and created fresh per SDQ.
								// Reassigning these fields on the next SDQ does not change the
								// references already passed as arguments below.
								var8_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F380_10", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var9_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F67_09", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var10_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F380_06", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var11_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F67_05", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var12_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F380_02", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var13_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F380_09", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var14_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F67_08", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var15_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F380_05", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var16_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var17_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F67_04", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var18_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F380_08", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var19_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F67_07", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var20_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F380_04", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var21_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F67_03", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var22_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F67_02", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var23_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var24_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F380_03", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var25_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F67_10", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var26_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F380_07", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								var27_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F67_06", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current) );
								// The SDQ node comes first, followed by the twenty sequences in
								// the positions seq89_join's constructor expects, which differ
								// from the order they were filtered above. Since all of them share
								// one type, swapping two arguments would still compile but would
								// attach the wrong child values.
								current = Core.CreateElement( Core.CreateQName("SDQ", "http://www.galtarix.com/2014/edixml"), new seq89_join( (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var16_filter_elements_nodename, var22_filter_elements_nodename, var12_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var27_filter_elements_nodename, var10_filter_elements_nodename, var19_filter_elements_nodename, var26_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, var25_filter_elements_nodename, var8_filter_elements_nodename, var23_filter_elements_nodename ) );
								pos++;
								return true;
							}
						case 4:
							state = 6;
							// The SDQ enumerator is disposed and cleared before the LoopLM
							// enumerator is opened, so at most one child enumerator is held at a
							// time.
							Dalnezo.Mapforce.MFEnumerator.Dispose( var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							// Both loops filter the same var6_current node, so every SDQ item
							// precedes every LoopLM item in the output.
							var28_filter_elements_nodename = Core.FilterElements( "LoopLM", closure.var6_current ).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							// State stays 6 after each yielded LoopLM, so the next call resumes
							// this loop.
							if (!( var28_filter_elements_nodename.MoveNext() ))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								// Only the first LM child of the current LoopLM is used, and its
								// F822 children are cached next.
								var29_first = (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current) );
								var30_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var29_first) );
								// seq90_join receives the LM node, its cached F822 sequence and
								// the LoopLM node, the same shape of arguments that seq84_join's
								// constructor takes.
								current = Core.CreateElement( Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new seq90_join( var29_first, var30_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current ) );
								pos++;
								return true;
							}
						case 7:
							state = 0;
							// Ends the whole sequence after releasing the LoopLM enumerator; with
							// neither SDQ nor LoopLM children, the sequence holds only FST.
							Dalnezo.Mapforce.MFEnumerator.Dispose( var28_filter_elements_nodename);
							var28_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Releases whichever child enumerator is still open if enumeration stops early;
				/// after a normal finish, both fields are already null.
				/// </summary>
				public void Dispose( )
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq88_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the first node and four sequences that seq87_join passes when it builds the
			/// FST content; the enumerator reads them through closure.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq88_join( Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			#region IEnumerable Members

			/// <summary>
			/// Each call gives a new enumerator over the same captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator( )
			{
				return new Enumerator( this );
			}

			#endregion

			private partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq88_join closure;
				IEnumerator var2_filter_elements_nodename;

				public Enumerator( seq88_join closure )
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 puts this enumerator into the finished state, and pos returns
				/// to 0.
				/// </summary>
				public void Reset( )
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get	{ return pos; }
				}

				public object Current
				{
					get	{ return current; }
				}

				/// <summary>
				/// Starts at 1, as in the other enumerators here.
				/// </summary>
				int state = 1;
			}
		}
	}
}
