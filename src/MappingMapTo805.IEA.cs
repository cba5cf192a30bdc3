/*
 * Builds output elements lazily through hand-written enumerator state machines, where state 0
 * means finished. The seq57_seq_ enumerator yields two elements, FI16 then FI12, each taken from
 * the first node of the closure's var1_filter_elements_nodename. Outer forwards each item of
 * MappingMapTo805.main for its stored node, creating that inner enumerator on the first MoveNext
 * and disposing it once drained.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Web;

	using System.Xml.Xsl;
	using System.Xml.Schema;

	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;

	using Dalnezo.Functions;
	using Core = Dalnezo.Functions.Core;
	using CoreTypes = Dalnezo.CoreTypes;

	public partial class MappingMapTo805 : TraceProvider
	{
		private partial class seq57_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq57_seq_ closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext emit FI16.
				/// </summary>
				private int state = 1;

				public Enumerator( seq57_seq_ closure )
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Reset does not restart iteration: with state 0, every later MoveNext returns
					// false.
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
					while( state != 0 )
					{
						switch( state )
						{
						case 1:
							state = 2;
							// Takes the first FI16 child of the first closure node, parses its
							// text as a decimal and formats it back, so the value is rewritten in
							// decimal form inside a new FI16 element.
							current = Core.CreateElement( Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements("FI16", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) ) ) ) ) );
							pos++;
							return true;
						case 2:
							// Moving to 0 makes the call after FI12 return false, so the sequence
							// has two items.
							state = 0;
							current = Core.CreateElement( Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements("FI12", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) ) ) ) ) );
							pos++;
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

		private class Outer : IEnumerable
		{
			private IMFNode var1_instance_805;

			public Outer( IMFNode var1_instance_805 )
			{
				this.var1_instance_805 = var1_instance_805;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator( this );
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private Outer closure;
				private IEnumerator var2_box;
				private int state = 1;

				public Enumerator( Outer closure )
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
					while( state != 0 )
					{
						switch( state )
						{
						case 1:
							state = 2;
							// The inner sequence is created here, on the first MoveNext, not in
							// the constructor.
							var2_box = new MappingMapTo805.main( closure.var1_instance_805 ).GetEnumerator();
							break;
						case 2:
							if( var2_box.MoveNext() )
							{
								current = var2_box.Current;
								pos++;
								return true;
							}
							// Once the inner sequence is exhausted, state 3 disposes it before
							// reporting the end.
							state = 3;
							break;
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose( var2_box );
							var2_box = null;
							return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Covers callers that stop early; var2_box may already be null here.
					Dalnezo.Mapforce.MFEnumerator.Dispose( var2_box );
					var2_box = null;
				}
			}
		}
	}
}
