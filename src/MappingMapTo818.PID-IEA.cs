/*
 * Builds the output elements for the end of an EDI-style XML mapping: the PID join's fields, the
 * two AMT fields, and the SE, GE and IEA trailer fields. Each class keeps the source nodes or node
 * sequences passed to its constructor, and GetEnumerator returns a new enumerator that runs a
 * small state machine, giving out one element per MoveNext call. State 0 means finished. Decimal
 * fields go through ParseDecimal and DecimalToString, and the rest are copied as text. Source
 * values are read only when the consumer advances, not when the sequence object is built.
 */
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo818: Dalnezo.TraceProvider
	{
		private partial class seq23_join: IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
	
				/// <summary>
				/// F349 first, then each of the seven optional PID fields that the source has, in
				/// the order of the constructor's sequences.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a missing optional field skip to the next state through
					// continue without returning. For example, with only F349 and F1073 in the
					// source, the first call gives F349. The second call passes through cases 2,
					// 5, 8, 11, 14 and 17 and gives F1073, leaving pos at 2. The third call
					// returns false.
					while ( state != 0 )
					{
						switch ( state )
						{
							// F349 is written with no Exists check, unlike every later case, so
							// the output always begins with it.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								// The next state is set before the Exists check, so continue moves
								// on to case 5 within the same MoveNext call instead of testing
								// F750 again.
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							
							case 14:
								state = 17;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							
							case 17:
								state = 20;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							
							case 20:
								// State is set to 0 before the check, so after this case every
								// later MoveNext returns false whether or not F1073 was written.
								state = 0;
								// A missing last field ends the sequence here with false, because
								// there is no later case to continue to.
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							
						}
					}
					// Reached when MoveNext is called with state already 0, meaning after the last
					// element or after Reset.
					return false;
				}
	
				/// <summary>
				/// The enumerator holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// The two AMT fields of the PID loop's LIN: F522 as text, F782 as a decimal.
		/// </summary>
		private class seq24_seq_: IEnumerable
		{
			/// <summary>
			/// The node that both the F522 and F782 values are read from. Every enumerator made
			/// from this instance shares it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq24_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
	
			/// <summary>
			/// Each call gives a new enumerator starting at state 1, so the same instance can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq24_seq_ closure;
				/// <summary>
				/// State 1 yields F522, state 2 yields F782, and 0 means done.
				/// </summary>
				int state = 1;
	
				public Enumerator(seq24_seq_ closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// Reset sets state to 0, not 1, so MoveNext returns false after a Reset instead of
				/// starting over. To enumerate again, get a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				/// <summary>
				/// Counts the elements given out so far: 1 after F522 and 2 after F782.
				/// </summary>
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
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								// F522 is copied as text from the first F522 child, with no Exists
								// check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								state = 0;
								// F782 is parsed as a decimal and written back as text, so the
								// output holds the formatted decimal rather than the raw source
								// text. Non-numeric input is handled however ParseDecimal handles
								// it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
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
		/// <summary>
		/// SE: F96 as a decimal, then F329 under the QName that ST's F329 is written with.
		/// </summary>
		private class seq25_seq_: IEnumerable
		{
			/// <summary>
			/// The node that both F96 and F329 are read from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The caller supplies this QName, and case 2 uses it as given instead of creating its
			/// own, so the output element's name depends on what the caller passed in.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq25_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq25_seq_ closure;
				int state = 1;
	
				public Enumerator(seq25_seq_ closure)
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
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								// F96 goes through the decimal round trip, the same as F782 in the
								// AMT sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							
							case 2:
								state = 0;
								// Only the element name comes from the stored QName. The value is
								// still the text of the source's F329 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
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
		/// <summary>
		/// GE: F97 and F28 as decimals, from the first GE of the sequence.
		/// </summary>
		private class seq26_seq_: IEnumerable
		{
			/// <summary>
			/// A sequence of source nodes. Only its first item is used, and each case calls First
			/// on the sequence again, so the sequence is walked once for each field written.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq26_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq26_seq_ closure;
				int state = 1;
	
				public Enumerator(seq26_seq_ closure)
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
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								// F97 is read from the first node of the sequence and written as a
								// decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 2:
								state = 0;
								// F28 calls First on the sequence again, so it comes from the same
								// first node only if the sequence gives the same first item each
								// time it is walked.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// <summary>
		/// IEA: FI16 and FI12 as decimals, from the first IEA of the sequence.
		/// </summary>
		private class seq27_seq_: IEnumerable
		{
			/// <summary>
			/// As in the GE sequence, only the first node of this sequence is read, and it is
			/// looked up again for each field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq27_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq27_seq_ closure;
				int state = 1;
	
				public Enumerator(seq27_seq_ closure)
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
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								// FI16 is parsed as a decimal and written back as text, so its
								// source text must parse as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 2:
								state = 0;
								// FI12 gets the same decimal round trip, read from a new First
								// call on the stored sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
	}
}
