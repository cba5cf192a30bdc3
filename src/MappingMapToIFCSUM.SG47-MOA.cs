/*
 * Builds XML elements in one fixed namespace for the CTA, COM, DOC and DTM segment groups and
 * their composite and field children, taking values from filtered source node collections. Each
 * seq class stores its inputs in its constructor and passes them to a nested Enumerator. That
 * Enumerator's MoveNext is a state machine that yields one created element per true result, and
 * the yield order fixes the child order in the output. An element's content is often another seq
 * instance, so its children come from that instance's own enumerator rather than being computed
 * here. Optional fields appear only when their source has a node, and repeating groups walk an
 * inner iterator that is disposed when it runs out or when Dispose is called.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Functions;
using Mapforce = Dalnezo.Mapforce;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapToIFCSUM: TraceProvider
	{
		/// <summary>
		/// Content of one CTA/COM group: a single CTA element followed by one COM element per COM
		/// child of the current node.
		/// </summary>
		private class seq431_join : IEnumerable
		{
			/// <summary>
			/// First two inputs are passed straight through to seq432_join as the CTA element's
			/// content.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node whose COM children drive the repeating part of the sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			public seq431_join( IEnumerable var1_filter_elements_nodename,
										IEnumerable var2_filter_elements_nodename,
										Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq431_join.Enumerator( this );
			}
			/// <summary>
			/// Shared shape of every Enumerator in this class: state 1 is the start, state 0 means
			/// finished, and each true MoveNext leaves the produced element in Current and
			/// increments Position.
			/// </summary>
			private class Enumerator: Mapforce.IMFEnumerator
			{
				/// <summary>
				/// States jump straight to the next label with goto case when a step yields
				/// nothing, so one MoveNext call can pass through several states before returning.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq431_join closure;
				/// <summary>
				/// Live iterator over the COM children. It is non-null only between states 2 and 4,
				/// and Dispose releases it if enumeration stops early.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename = null;
				
				public Enumerator( seq431_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 does not restart the sequence: after Reset, MoveNext returns
				/// false at once, and a fresh sequence needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts elements yielded so far; for example, after the CTA and two COM elements
				/// it reads 3.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Example: with two COM children under var3_current, the calls return true (CTA),
				/// true (COM), true (COM), then false after disposing the iterator, so the caller
				/// sees three elements.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
						switch( state)
						{
							case 1:
								// CTA is always emitted, even when both of its sources are empty;
								// in that case seq432_join yields nothing and the CTA has no
								// children.
								current = Core.CreateElement( Core.CreateQName( "CTA", "http://www.kofax.com/2014/edixml"), new seq432_join( closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								state = 2;
								return true;
							case 2:
								// The COM iterator is opened only after CTA has been handed out,
								// so the CTA always comes first.
								var4_filter_elements_nodename = Core.FilterElements( "COM", closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								// State 3 repeats once per COM child; when the iterator is
								// exhausted, control falls through to cleanup in the same call.
								if( !var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Each COM element wraps the current child node itself, which
								// seq434_map then scans for C076 entries.
								current = Core.CreateElement( Core.CreateQName( "COM", "http://www.kofax.com/2014/edixml"), new seq434_map( (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								pos++;
								state = 3;
								return true;
							case 4:
								// Releases the inner iterator and nulls it before finishing, so a
								// later Dispose call does not handle it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose( var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								state = 0;
								return false;
						}
					return false;
				}
				/// <summary>
				/// Needed when the consumer stops partway through the COM loop; normal completion
				/// has already cleared the iterator in state 4.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Children of CTA: an optional F3139 field, then an optional C056 composite, giving at
		/// most two elements.
		/// </summary>
		private class seq432_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			public seq432_join( IEnumerable var1_filter_elements_nodename,
										IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq432_join.Enumerator( this );
			}
			private class Enumerator: Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq432_join closure;
				
				public Enumerator( seq432_join closure)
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
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while( state != 0)
						switch( state)
						{
							case 1:
								// F3139 is skipped when its source is empty; control then goes
								// straight to the C056 check without returning.
								if( !Core.Exists( closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// The value is the text of the first node only; any further nodes
								// in the source are ignored.
								current = Core.CreateElement( Core.CreateQName( "F3139", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename))));
								pos++;
								state = 4;
								return true;
							case 4:
								// This state is reached either after yielding F3139 or directly
								// when F3139 was absent, so C056 is checked in both cases.
								if( !Core.Exists( closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Built only when var2 has a node, which ensures that
								// seq433_join's First call on the same collection has something to
								// take.
								current = Core.CreateElement( Core.CreateQName( "C056", "http://www.kofax.com/2014/edixml"), new seq433_join( closure.var2_filter_elements_nodename));
								pos++;
								state = 0;
								return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Children of C056: the optional F3413 and F3412 fields, both read from child elements of
		/// the first node in the given collection.
		/// </summary>
		private class seq433_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq433_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq433_join.Enumerator( this );
			}
			private class Enumerator: Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq433_join closure;
				
				public Enumerator( seq433_join closure)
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
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while( state != 0)
						switch( state)
						{
							case 1:
								// First and the filter are evaluated again for each check and each
								// value rather than cached, so the source collection is read
								// several times per field.
								if( !Core.Exists( Core.FilterElements( "F3413", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// Uses the text of the first F3413 child when there are several.
								current = Core.CreateElement( Core.CreateQName( "F3413", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements( "F3413", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								state = 4;
								return true;
							case 4:
								// F3412 is checked independently of F3413, so either field can
								// appear without the other.
								if( !Core.Exists( Core.FilterElements( "F3412", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement( Core.CreateQName( "F3412", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements( "F3412", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename))))));
								pos++;
								state = 0;
								return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Children of one COM element: one C076 element for each C076 child of the COM node, in
		/// source order.
		/// </summary>
		private class seq434_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq434_map( Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq434_map.Enumerator( this );
			}
			private class Enumerator: Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq434_map closure;
				private IEnumerator var2_filter_elements_nodename = null;
				
				public Enumerator( seq434_map closure)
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
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while( state != 0)
						switch( state)
						{
							// Opens the iterator on the first MoveNext; states 2 and 3 then loop
							// and clean up in the same way as the COM loop in seq431_join.
							case 1:							var2_filter_elements_nodename = Core.FilterElements( "C076", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								if( !var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// Each C076 output wraps its source node, and seq435_seq_ reads
								// that node's fields.
								current = Core.CreateElement( Core.CreateQName( "C076", "http://www.kofax.com/2014/edixml"), new seq435_seq_( (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								state = 2;
								return true;
							case 3:
								// Runs when no C076 children remain, including when there were
								// none, in which case the first MoveNext returns false.
								Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								state = 0;
								return false;
						}
					return false;
				}
				/// <summary>
				/// Releases the C076 iterator if the consumer stops before it is exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Fields of one C076 element: F3148 and then F3155.
		/// </summary>
		private class seq435_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq435_seq_( Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq435_seq_.Enumerator( this );
			}
			private class Enumerator: Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq435_seq_ closure;
				
				public Enumerator( seq435_seq_ closure)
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
					get { return current; }
				}
				
				/// <summary>
				/// Unlike the optional fields in the other classes, neither field here has an
				/// Exists check, so every C076 tries to yield both.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
						switch( state)
						{
							case 1:
								// Takes the text of the first F3148 child of the C076 node.
								current = Core.CreateElement( Core.CreateQName( "F3148", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements( "F3148", closure.var1_current)))));
								pos++;
								state = 2;
								return true;
							case 2:
								// Moves from state 2 straight to 0, so a third call returns false.
								current = Core.CreateElement( Core.CreateQName( "F3155", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements( "F3155", closure.var1_current)))));
								pos++;
								state = 0;
								return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of one DOC/DTM group: a DOC element built from the first eight inputs, then an
		/// optional DTM built from the ninth.
		/// </summary>
		private class seq436_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// The inputs are split by position: var1 to var8 go to seq437_join, and var9 feeds
			/// only the DTM/C507 part.
			/// </summary>
			public seq436_join( IEnumerable var1_filter_elements_nodename,
										IEnumerable var2_filter_elements_nodename,
										IEnumerable var3_filter_elements_nodename,
										IEnumerable var4_filter_elements_nodename,
										IEnumerable var5_filter_elements_nodename,
										IEnumerable var6_filter_elements_nodename,
										IEnumerable var7_filter_elements_nodename,
										IEnumerable var8_filter_elements_nodename,
										IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq436_join.Enumerator( this );
			}
			private class Enumerator: Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq436_join closure;
				
				public Enumerator( seq436_join closure)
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
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while( state != 0)
						switch( state)
						{
							case 1:
								// DOC is emitted unconditionally and comes before any DTM.
								current = Core.CreateElement( Core.CreateQName( "DOC", "http://www.kofax.com/2014/edixml"), new seq437_join( closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								state = 2;
								return true;
							case 2:
								// With no node in var9, the sequence ends after DOC alone, giving
								// one element instead of two.
								if( !Core.Exists( closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// DTM receives a single boxed C507 element as its content, and
								// seq440_join builds C507's own children from var9.
								current = Core.CreateElement( Core.CreateQName( "DTM", "http://www.kofax.com/2014/edixml"), Core.Box( Core.CreateElement( Core.CreateQName( "C507", "http://www.kofax.com/2014/edixml"), new seq440_join( closure.var9_filter_elements_nodename))));
								pos++;
								state = 0;
								return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Children of DOC: C002 always, then the optional C503, F3153, F1220 and F1218 in that
		/// fixed order.
		/// </summary>
		private class seq437_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			public seq437_join( IEnumerable var1_filter_elements_nodename,
										IEnumerable var2_filter_elements_nodename,
										IEnumerable var3_filter_elements_nodename,
										IEnumerable var4_filter_elements_nodename,
										IEnumerable var5_filter_elements_nodename,
										IEnumerable var6_filter_elements_nodename,
										IEnumerable var7_filter_elements_nodename,
										IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq437_join.Enumerator( this );
			}
			private class Enumerator: Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq437_join closure;
				
				public Enumerator( seq437_join closure)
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
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while( state != 0)
						switch( state)
						{
							case 1:
								// C002 always appears, but it may be empty if all four of its
								// field sources are empty.
								current = Core.CreateElement( Core.CreateQName( "C002", "http://www.kofax.com/2014/edixml"), new seq438_join( closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								state = 2;
								return true;
							case 2:
								// From here each optional step either yields and moves to the next
								// label or jumps there directly; labels are only compared, so the
								// gaps between their numbers have no effect.
								if( !Core.Exists( closure.var5_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement( Core.CreateQName( "C503", "http://www.kofax.com/2014/edixml"), new seq439_join( closure.var5_filter_elements_nodename));
								pos++;
								state = 5;
								return true;
							case 5:
								// F3153 copies the first node's text unchanged.
								if( !Core.Exists( closure.var6_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement( Core.CreateQName( "F3153", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var6_filter_elements_nodename))));
								pos++;
								state = 8;
								return true;
							case 8:
								if( !Core.Exists( closure.var7_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// F1220 is parsed to a decimal and written back from that value,
								// so the output is the decimal's formatting rather than a verbatim
								// copy of the source text.
								current = Core.CreateElement( Core.CreateQName( "F1220", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var7_filter_elements_nodename))))));
								pos++;
								state = 11;
								return true;
							case 11:
								if( !Core.Exists( closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// F1218 uses the same decimal round trip as F1220 and ends the
								// sequence whether or not it is present.
								current = Core.CreateElement( Core.CreateQName( "F1218", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var8_filter_elements_nodename))))));
								pos++;
								state = 0;
								return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Children of C002: up to four optional text fields, F1001, F1131, F3055 and F1000, each
		/// from the first node of its own source.
		/// </summary>
		private class seq438_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			public seq438_join( IEnumerable var1_filter_elements_nodename,
										IEnumerable var2_filter_elements_nodename,
										IEnumerable var3_filter_elements_nodename,
										IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq438_join.Enumerator( this );
			}
			private class Enumerator: Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq438_join closure;
				
				public Enumerator( seq438_join closure)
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
					get { return current; }
				}
				
				/// <summary>
				/// Each missing source is skipped within the same call, so with only var3 present
				/// the first MoveNext yields F3055 and the second returns false.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
						switch( state)
						{
							case 1:
								// F1001 comes from the first node of var1 and is omitted when var1
								// is empty.
								if( !Core.Exists( closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement( Core.CreateQName( "F1001", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename))));
								pos++;
								state = 4;
								return true;
							case 4:
								if( !Core.Exists( closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement( Core.CreateQName( "F1131", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var2_filter_elements_nodename))));
								pos++;
								state = 7;
								return true;
							case 7:
								if( !Core.Exists( closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement( Core.CreateQName( "F3055", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var3_filter_elements_nodename))));
								pos++;
								state = 10;
								return true;
							case 10:
								if( !Core.Exists( closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement( Core.CreateQName( "F1000", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var4_filter_elements_nodename))));
								pos++;
								state = 0;
								return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq439_join : IEnumerable
		{
			/// <summary>
			/// Source collection for the C503 composite; seq437_join passes it only after checking
			/// that it has a node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq439_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq439_join.Enumerator( this );
			}
			private partial class Enumerator: Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq439_join closure;
				
				public Enumerator( seq439_join closure)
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
					get { return current; }
				}
				
			}
		}
		private partial class seq430_join : IEnumerable
		{
			private partial class Enumerator: Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields F5025 unconditionally from the first F5025 child of var1_first, followed
				/// by the optional F5004, F6345, F6343 and F4405 fields, each taken from the first
				/// node of its source when that source is non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
						switch( state)
						{
							case 1:
								// F5025 has no Exists check, so it is always attempted and is
								// always the first element.
								current = Core.CreateElement( Core.CreateQName( "F5025", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( Core.FilterElements( "F5025", closure.var1_first)))));
								pos++;
								state = 2;
								return true;
							case 2:
								if( !Core.Exists( closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// F5004 goes through the same decimal parse and format as F1220,
								// so its output text comes from the parsed value.
								current = Core.CreateElement( Core.CreateQName( "F5004", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var2_filter_elements_nodename))))));
								pos++;
								state = 5;
								return true;
							case 5:
								if( !Core.Exists( closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement( Core.CreateQName( "F6345", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var3_filter_elements_nodename))));
								pos++;
								state = 8;
								return true;
							case 8:
								if( !Core.Exists( closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement( Core.CreateQName( "F6343", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var4_filter_elements_nodename))));
								pos++;
								state = 11;
								return true;
							case 11:
								// F4405 is the last step, and its absence ends the sequence within
								// the same call.
								if( !Core.Exists( closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement( Core.CreateQName( "F4405", "http://www.kofax.com/2014/edixml"), Core.Box( CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Core.First( closure.var5_filter_elements_nodename))));
								pos++;
								state = 0;
								return true;
						}
					return false;
				}
				/// <summary>
				/// Holds no inner iterator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
