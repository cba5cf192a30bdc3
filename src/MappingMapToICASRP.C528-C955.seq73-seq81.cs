/*
 * Builds elements in the shared output namespace from already filtered input nodes, lazily,
 * through nested enumerable join classes, each paired with an Enumerator that is a resumable state
 * machine. Each MoveNext call resumes at the stored state and checks whether a named child element
 * exists in the captured input. If it does, the call yields one new element carrying that node's
 * text. If it does not, the call advances the state and loops, so absent optional fields are
 * skipped within the same call. Composite children get a new join object as their content, so
 * seq75_join nests seq76 to seq79 and seq80_join nests seq81 and seq82. Enumerators that walk
 * repeated input elements keep an inner IEnumerator across calls and release it in a final state
 * or in Dispose.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq73_join : IEnumerable
		{
    		private partial class Enumerator : IMFEnumerator
    		{
				/// <summary>
				/// Holds the element built by the most recent MoveNext that returned true; it is
				/// not cleared when MoveNext returns false, so it is only meaningful after a true
				/// result.
				/// </summary>
				public object Current
				{
					get	{ return current; }
				}

				/// <summary>
				/// Yields up to three elements, F7357, F1131 and F3055, in that fixed order, each
				/// only when the first node of the captured sequence has that child. Example: the
				/// node has only F1131. The first call finds no F7357, sets state 4, loops, yields
				/// F1131 and leaves state at 7. The second call finds no F3055, jumps to case 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					for ( ;; )
					{
						switch (state)
						{
							case 1:
							{
								// The state is advanced before the test, so whichever branch runs,
								// the next call resumes at the following field rather than
								// repeating this one.
								state = 4;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements( "F7357", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 4;
									continue;
								}
								else
								{
									// Only the first F7357 child is read, so any further F7357
									// children of the same node are ignored; its text is copied
									// through NodeToString and boxed as the new element's content.
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F7357", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F7357", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									// pos counts yielded elements and is the value Position
									// reports.
									pos++;
									return true;
								}
							}
							case 4:
							{
								state = 7;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements( "F1131", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 7;
									continue;
								}
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F1131", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							}
							case 7:
							{
								// This is the last field, so the state goes straight to the
								// finished state 0 whether or not F3055 is yielded.
								state = 0;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements( "F3055", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
									goto case 0;
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F3055", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							}
							// Terminal state: once reached, every later call returns false without
							// touching the input.
							case 0:
								return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same pattern as seq73_join, but the three optional fields are F5243, F1131 and F3055,
		/// taken from the first node of the wrapped sequence.
		/// </summary>
		private class seq74_join : IEnumerable
		{
			/// <summary>
			/// Input sequence supplied by the caller; only its first node is ever read, once for
			/// each field test and again to build the value.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq74_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

    		public IEnumerator GetEnumerator()
    		{
    			// Each call creates a new Enumerator starting at state 1, so separate enumerations
    			// of the same join do not share progress.
    			return new Enumerator(this);
    		}

    		private class Enumerator : IMFEnumerator
    		{
    			private object current;
    			private int pos = 0;
    			private MappingMapToICASRP.seq74_join closure;
    			#region State Variables
    			/// <summary>
    			/// 1 is the entry state and 0 the finished state; the other values mark which field
    			/// the next call resumes at.
    			/// </summary>
    			private int state = 1;
    			#endregion

    			public Enumerator(MappingMapToICASRP.seq74_join closure)
				{
					this.closure = closure;

				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position 
				{
					get { return pos; }
				}

				public object Current
				{
					get	{ return current; }
				}

				public bool MoveNext()
				{
					for ( ;; )
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// When the field is missing, continue re-enters the switch in the
								// same call, so MoveNext returns false only after every remaining
								// field has been tried.
								if ( !Functions.Core.Exists( Functions.Core.FilterElements( "F5243", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 4;
									continue;
								}
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F5243", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							}
							case 4:
							{
								state = 7;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements( "F1131", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 7;
									continue;
								}
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F1131", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							}
							case 7:
							{
								state = 0;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements( "F3055", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
									goto case 0;
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F3055", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							}
							case 0:
								return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the children of one output record in a fixed order: F7495, then optional C206,
		/// C082, F4405 and F1222, then one C778 for each matching input child, then optional C240.
		/// Example: with every optional part present and two C778 children, eight elements are
		/// yielded.
		/// </summary>
		private class seq75_join : IEnumerable
		{
			/// <summary>
			/// The current input node; F7495 and the repeated C778 children are read from it
			/// directly, while the other fields come from the sequences the caller has already
			/// filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Sequence for the optional C240 group, tested only after all C778 elements are done.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq75_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

    		public IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}

    		private class Enumerator : IMFEnumerator
    		{
    			private object current;
    			private int pos = 0;
    			private MappingMapToICASRP.seq75_join closure;
    			/// <summary>
    			/// Enumerator over the C778 children of var1_current; it stays open across MoveNext
    			/// calls while the repeated elements are yielded one per call.
    			/// </summary>
    			private System.Collections.IEnumerator var6_filter_elements_nodename;
    			/// <summary>
    			/// Per-C778 caches of its F1050 and F7164 children, rebuilt for every C778 node so
    			/// each nested join sees only its own node's values.
    			/// </summary>
    			private System.Collections.IEnumerable var7_filter_elements_nodename;
    			private System.Collections.IEnumerable var8_filter_elements_nodename;
    			#region State Variables
    			private int state = 1;
    			#endregion

    			public Enumerator(MappingMapToICASRP.seq75_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get	{ return current; }
				}

				public bool MoveNext()
				{
					for ( ;; )
					{
						switch (state)
						{
							case 1:
							{
								// F7495 has no Exists check, so it is always the first element
								// yielded.
								state = 2;
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F7495", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F7495", this.closure.var1_current ) ) ) ) );
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if ( !Functions.Core.Exists( closure.var2_filter_elements_nodename ) )
								{
									state = 5;
									continue;
								}
								else
								{
									// C206's content is a seq76_join over the same sequence, which
									// builds the group's inner fields from its first node.
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"),  new MappingMapToICASRP.seq76_join( closure.var2_filter_elements_nodename ) );
									pos++;
									return true;
								}
							}
							case 5:
							{
								state = 8;
								if ( !Functions.Core.Exists( closure.var3_filter_elements_nodename ) )
								{
									state = 8;
									continue;
								}
								else
								{
									// C082's content is a seq77_join over the var3 sequence, built
									// from its first node.
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"),  new MappingMapToICASRP.seq77_join( closure.var3_filter_elements_nodename ) );
									pos++;
									return true;
								}
							}
							case 8:
							{
								state = 11;
								if ( !Functions.Core.Exists( closure.var4_filter_elements_nodename ) )
								{
									state = 11;
									continue;
								}
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( closure.var4_filter_elements_nodename ) ) ) );
									pos++;
									return true;
								}
							}
							case 11:
							{
								state = 14;
								if ( !Functions.Core.Exists( closure.var5_filter_elements_nodename ) )
								{
									state = 14;
									continue;
								}
								else
								{
									// F1222 text is parsed into a decimal and written back as
									// text, unlike the other fields, which copy the node text
									// unchanged.
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( closure.var5_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							}
							case 14:
							{
								state = 15;
								// The C778 enumerator is created once here; case 15 then resumes
								// it on each later call instead of restarting the filter.
								var6_filter_elements_nodename = Functions.Core.FilterElements( "C778", closure.var1_current ).GetEnumerator();
								// Jumps straight into the loop state in the same call, so the
								// first C778, if any, is yielded without an extra MoveNext.
								goto case 15;
							}
							case 15:
							{
								state = 15;
								// When no C778 remains, the code moves to state 16 and loops on to
								// the C240 test within the same call.
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								// The filter results are wrapped in SequenceCache before being
								// handed to seq78_join, whose enumerator reads its sequences up to
								// twice each, once in Exists and once in First.
								var7_filter_elements_nodename = new Functions.Core.SequenceCache( Functions.Core.FilterElements( "F1050", (IMFNode) var6_filter_elements_nodename.Current ) );
								var8_filter_elements_nodename = new Functions.Core.SequenceCache( Functions.Core.FilterElements( "F7164", (IMFNode) var6_filter_elements_nodename.Current ) );
								// The arguments go F7164 first, then F1050, matching seq78_join,
								// which yields F7164 before F1050.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("C778", "http://www.kofax.com/2014/edixml"),  new MappingMapToICASRP.seq78_join( var8_filter_elements_nodename, var7_filter_elements_nodename ) );
								pos++;
								return true;
							}
							case 16:
							{
								state = 0;
								// The C778 enumerator is disposed before the C240 test, so it is
								// released whether or not C240 is yielded.
								Dalnezo.Mapforce.MFEnumerator.Dispose( var6_filter_elements_nodename );
								var6_filter_elements_nodename = null;
								if ( !Functions.Core.Exists( closure.var9_filter_elements_nodename ) )
									goto case 0;
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"),  new MappingMapToICASRP.seq79_join( closure.var9_filter_elements_nodename ) );
									pos++;
									return true;
								}
							}
							case 0:
								return false;
						}
					}
				}

				public void Dispose()
				{
					// Releases the C778 enumerator when a caller stops enumerating before the
					// final state is reached.
					Dalnezo.Mapforce.MFEnumerator.Dispose( var6_filter_elements_nodename );
					var6_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the content of a C206 element from the first node of the wrapped sequence: F7402
		/// always, then F7405 and F4405 only when present.
		/// </summary>
		private class seq76_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq76_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

    		public IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}

    		private class Enumerator : IMFEnumerator
    		{
    			private object current;
    			private int pos = 0;
    			private MappingMapToICASRP.seq76_join closure;
    			#region State Variables
    			private int state = 1;
    			#endregion

    			public Enumerator(MappingMapToICASRP.seq76_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get	{ return current; }
				}

				public bool MoveNext()
				{
					for ( ;; )
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Yielded without an Exists check, so F7402 is always emitted
								// first.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F7402", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements( "F7405", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 5;
									continue;
								}
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F7405", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							}
							case 5:
							{
								// F4405 is the last field, so the enumerator finishes here whether
								// or not it is yielded.
								state = 0;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements( "F4405", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
									goto case 0;
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F4405", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							}
							case 0:
								return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the content of a C082 element from the first node of the wrapped sequence: F3039
		/// always, then F1131 and F3055 only when present.
		/// </summary>
		private class seq77_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq77_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

    		public IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}

    		private class Enumerator : IMFEnumerator
    		{
    			private object current;
    			private int pos = 0;
    			private MappingMapToICASRP.seq77_join closure;
    			#region State Variables
    			private int state = 1;
    			#endregion

    			public Enumerator(MappingMapToICASRP.seq77_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get	{ return current; }
				}

				public bool MoveNext()
				{
					for ( ;; )
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Yielded without an Exists check, so F3039 is always the first
								// element.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F3039", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements( "F1131", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 5;
									continue;
								}
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F1131", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							}
							case 5:
							{
								state = 0;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements( "F3055", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
									goto case 0;
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F3055", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							}
							case 0:
								return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to two leaf elements for one C778 group, each from its own cached sequence
		/// rather than from a child lookup.
		/// </summary>
		private class seq78_join : IEnumerable
		{
			/// <summary>
			/// Sequence of F7164 nodes, first constructor argument; only its first node is used.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Sequence of F1050 nodes, second constructor argument; only its first node is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq78_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

    		public IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}

    		private class Enumerator : IMFEnumerator
    		{
    			private object current;
    			private int pos = 0;
    			private MappingMapToICASRP.seq78_join closure;
    			#region State Variables
    			private int state = 1;
    			#endregion

    			public Enumerator(MappingMapToICASRP.seq78_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get	{ return current; }
				}

				public bool MoveNext()
				{
					for ( ;; )
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// Exists is applied to the sequence itself here, because the
								// caller has already filtered it down to F7164 nodes.
								if ( !Functions.Core.Exists( closure.var1_filter_elements_nodename ) )
								{
									state = 4;
									continue;
								}
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F7164", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) );
									pos++;
									return true;
								}
							}
							case 4:
							{
								// Last field: the state goes to 0 whether or not F1050 is yielded.
								state = 0;
								if ( !Functions.Core.Exists( closure.var2_filter_elements_nodename ) )
									goto case 0;
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) );
									pos++;
									return true;
								}
							}
							case 0:
								return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the content of a C240 element from the first node of the wrapped sequence. It
		/// yields F7037 always, optional F1131 and F3055, then every F7036 child, one per call.
		/// </summary>
		private class seq79_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq79_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

    		public IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}

    		private class Enumerator : IMFEnumerator
    		{
    			private object current;
    			private int pos = 0;
    			private MappingMapToICASRP.seq79_join closure;
    			/// <summary>
    			/// Enumerator over the F7036 children; it is kept across calls because this field
    			/// repeats.
    			/// </summary>
    			private System.Collections.IEnumerator var2_filter_elements_nodename;
    			#region State Variables
    			private int state = 1;
    			#endregion

    			public Enumerator(MappingMapToICASRP.seq79_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get	{ return current; }
				}

				public bool MoveNext()
				{
					for ( ;; )
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Yielded without an Exists check, so F7037 is always first.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F7037", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements( "F1131", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 5;
									continue;
								}
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F1131", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
							}
							case 5:
							{
								state = 8;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements( "F3055", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									// No continue is needed on this branch; the goto after the if
									// starts the F7036 enumeration within the same call.
									state = 8;
								}
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F3055", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
									pos++;
									return true;
								}
								goto case 8;
							}
							case 8:
							{
								state = 9;
								// Unlike the single-valued fields, every F7036 child of the first
								// node is enumerated, not just the first one.
								var2_filter_elements_nodename = Functions.Core.FilterElements( "F7036", (IMFNode) Functions.Core.First( closure.var1_filter_elements_nodename ) ).GetEnumerator();
								goto case 9;
							}
							case 9:
							{
								state = 9;
								// Exhaustion moves to state 10, which releases the enumerator;
								// each remaining F7036 child is yielded on a separate call.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) var2_filter_elements_nodename.Current ) ) );
								pos++;
								return true;
							}
							case 10:
							{
								state = 0;
								// Disposed here on normal completion; Dispose below covers an
								// early stop.
								Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );
								var2_filter_elements_nodename = null;
								// Returns false directly instead of passing through case 0,
								// because the state is already 0 for later calls.
								return false;
							}
							case 0:
								return false;
						}
					}
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the children of one output record: F9017 always, optional C955, then one C956 for
		/// each matching child of var1_current.
		/// </summary>
		private class seq80_join : IEnumerable
		{
			/// <summary>
			/// Input node supplying F9017 and the repeated C956 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sequence handed to seq81_join as the content of C955.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq80_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

    		public IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}

    		private class Enumerator : IMFEnumerator
    		{
    			private object current;
    			private int pos = 0;
    			private MappingMapToICASRP.seq80_join closure;
    			/// <summary>
    			/// Enumerator over the C956 children of var1_current, kept across calls.
    			/// </summary>
    			private System.Collections.IEnumerator var3_filter_elements_nodename;
    			/// <summary>
    			/// Per-C956 caches of its F3055, F9018, F1131 and F9019 children, rebuilt for each
    			/// C956 node.
    			/// </summary>
    			private System.Collections.IEnumerable var4_filter_elements_nodename;
    			private System.Collections.IEnumerable var5_filter_elements_nodename;
    			private System.Collections.IEnumerable var6_filter_elements_nodename;
    			private System.Collections.IEnumerable var7_filter_elements_nodename;
    			#region State Variables
    			private int state = 1;
    			#endregion

    			public Enumerator(MappingMapToICASRP.seq80_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get	{ return current; }
				}

				public bool MoveNext()
				{
					for ( ;; )
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Yielded without an Exists check, so F9017 is always first.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode) Functions.Core.First( Functions.Core.FilterElements( "F9017", this.closure.var1_current ) ) ) ) );
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if ( !Functions.Core.Exists( closure.var2_filter_elements_nodename ) )
								{
									state = 5;
									continue;
								}
								else
								{
									current = Functions.Core.CreateElement( Functions.Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"),  new MappingMapToICASRP.seq81_join( closure.var2_filter_elements_nodename ) );
									pos++;
									return true;
								}
							}
							case 5:
							{
								state = 6;
								// Created once; case 6 resumes it on each later call.
								var3_filter_elements_nodename = Functions.Core.FilterElements( "C956", this.closure.var1_current ).GetEnumerator();
								goto case 6;
							}
							case 6:
							{
								state = 6;
								// Once the C956 children are exhausted, state 7 disposes the
								// enumerator and ends the sequence in the same call.
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								var4_filter_elements_nodename = new Functions.Core.SequenceCache( Functions.Core.FilterElements( "F3055", (IMFNode) var3_filter_elements_nodename.Current ) );
								var5_filter_elements_nodename = new Functions.Core.SequenceCache( Functions.Core.FilterElements( "F9018", (IMFNode) var3_filter_elements_nodename.Current ) );
								var6_filter_elements_nodename = new Functions.Core.SequenceCache( Functions.Core.FilterElements( "F1131", (IMFNode) var3_filter_elements_nodename.Current ) );
								var7_filter_elements_nodename = new Functions.Core.SequenceCache( Functions.Core.FilterElements( "F9019", (IMFNode) var3_filter_elements_nodename.Current ) );
								// The caches are passed in the order F9019, F1131, F3055, F9018,
								// which is the parameter order seq82_join's constructor takes.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"),  new MappingMapToICASRP.seq82_join( var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename ) );
								pos++;
								return true;
							}
							case 7:
							{
								state = 0;
								// Released on normal completion; Dispose covers an early stop.
								Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename );
								var3_filter_elements_nodename = null;
								return false;
							}
							case 0:
								return false;
						}
					}
				}

				public void Dispose()
				{
					// Releases the C956 enumerator when enumeration stops before state 7.
					Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename );
					var3_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq81_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node supplies the fields of the C955 group.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq81_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

    		public IEnumerator GetEnumerator()
    		{
    			// Each enumeration gets a new Enumerator starting at state 1.
    			return new Enumerator(this);
    		}

    		private partial class Enumerator : IMFEnumerator
    		{
    			private object current;
    			private int pos = 0;
    			private MappingMapToICASRP.seq81_join closure;
    			#region State Variables
    			/// <summary>
    			/// 1 is the entry state; 0 marks the end, after which MoveNext returns false.
    			/// </summary>
    			private int state = 1;
    			#endregion

    			public Enumerator(MappingMapToICASRP.seq81_join closure)
				{
					this.closure = closure;

				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position 
				{
					get { return pos; }
				}
		}
	}
}
}
