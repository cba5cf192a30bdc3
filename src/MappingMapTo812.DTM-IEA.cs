/*
 * Builds output XML elements lazily in the edixml namespace. Each nested class stores its input
 * nodes or sequences in fields, and its Enumerator is a state machine whose MoveNext yields one
 * element per call, in a fixed order. A class either makes elements from the first matching child
 * of a stored node, or passes another class as a new element's content: seq34_join gives
 * seq35_join to LM and a seq36_join to each LQ. Optional elements are checked with Exists and
 * skipped, so absent input yields no element. Outer passes through each item from main built on
 * the 812 instance node.
 */
namespace Mapping
{
	
	public partial class MappingMapTo812 : Dalnezo.TraceProvider
	{
		private partial class seq33_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call yields at most one element, then returns true; the field state records
				/// where to resume. Cases 2 to 17 test their source with Exists and, when it is
				/// empty, jump to the next case in the same call, so one MoveNext can skip several
				/// absent fields. Example: if only var2 and var4 hold nodes, the calls yield F374,
				/// F373 and F623, and the fourth call falls through cases 11, 14 and 17 and returns
				/// false, with pos left at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F374 has no Exists check, so this case yields an element on every
							// first call, whatever the input holds. Its text comes from the first
							// F374 child of var1_current.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							// state is set to 5 before the test so that both branches resume at
							// case 5. The repeated assignment in the else branch changes nothing.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								else
									state = 5;
								// The text goes through ParseDate and then DateToString, so F373
								// carries the date as DateToString writes it, not the raw source
								// text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								else
									state = 8;
								// Same pattern as F373, but with ParseTime and TimeToString for
								// the F337 time value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case 11;
								else
									state = 11;
								// F623, like F1250 and F1251 below, copies the node's text
								// unchanged, with no parse step.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									goto case 14;
								else
									state = 14;
								// ParseDecimal followed by DecimalToString rewrites the F624 text
								// in DecimalToString's form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									goto case 17;
								else
									state = 17;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							// This is the last state, so when var7 is empty it ends the sequence
							// here instead of jumping. If var7 has a node, F1251 is yielded and
							// the next call finds state 0 and returns false.
							case 17:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
									state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					
					// Reached only when MoveNext is called with state already 0, that is after the
					// sequence has ended or after Reset.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// Yields one LM element, then one LQ element for each LQ child of var3_current, in
		/// document order. If there are no LQ children, only LM is produced.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo812.seq34_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters case 1; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo812.seq34_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes each later MoveNext return false at once, so after
				/// Reset this enumerator yields nothing more rather than starting again.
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
				/// var4 is a live enumerator over the LQ children and stays open between calls;
				/// case 4 and Dispose close it. var5 and var6 hold the current LQ's F1271 and F1270
				/// children.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// LM's content is a seq35_join built from the stored var1_first
								// and var2 sequence. It is a sequence object, not elements already
								// made.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo812.seq35_join(closure.var1_first, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The enumerator is created once here. Case 3 then resumes it on
								// each later call, so the LQ children are walked only once per
								// enumeration.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								// state stays 3 while LQ children remain, so each later call moves
								// var4 one step further.
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext())
									goto case 4;
								else
								{
									// Both filter results are wrapped in SequenceCache because
									// seq36_join's enumerator reads each of them twice, once
									// through Exists and once through First.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									// Arguments go in the order F1270, then F1271, matching
									// seq36_join's var1 and var2. Swapping them would swap the
									// order of the two children inside LQ.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo812.seq36_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
									pos++;
									return true;
								}
								
							
							// When the LQ children run out, var4 is disposed and cleared before
							// returning false, so a later Dispose call does not dispose it again.
							case 4:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Covers callers that stop before case 4 is reached. Case 4 sets var4 to null, so
				/// this call is then handed null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					
				}
			}
			
			/// <summary>
			/// Stored by the constructor and read by the enumerator, so every enumeration of one
			/// instance reads the same inputs.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var3_current;
			
			public seq34_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields F559 from the first F559 child of var1_first, then F822 from the first node in
		/// var2 if that sequence has any. The result is one or two elements.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo812.seq35_join closure;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo812.seq35_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists check here, so an F559 element is yielded even when
								// var1_first has no F559 child. Its text is then whatever First
								// and NodeToString give for an empty match.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// When var2 is empty the sequence ends after F559 alone. Otherwise
								// F822 is yielded and the next call returns false, because state
								// is already 0.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
									state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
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
			
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq35_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields up to two elements: F1270 from the first node in var1, then F1271 from the first
		/// node in var2. Each is present only if its sequence is not empty, so an LQ without either
		/// child gets empty content.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo812.seq36_join closure;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo812.seq36_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// If var1 is empty, this jumps to case 4 in the same call, so
								// F1271 can be the first element yielded.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								else
									state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
									state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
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
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Always yields exactly two elements. F96 is read from var1_first and rewritten through
		/// ParseDecimal and DecimalToString. The second element's name comes from the
		/// caller-supplied var2_create_qname, and its text is copied unchanged from the first F329
		/// child.
		/// </summary>
		private class seq37_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo812.seq37_seq_ closure;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo812.seq37_seq_ closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Unlike the other elements here, this name is not fixed but
								// passed in, so the caller picks the output element name for the
								// F329 value.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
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
			
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			
			public seq37_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Always yields F97 and then F28, each decimal-normalized, both read from children of the
		/// first node in var1. Neither case checks Exists.
		/// </summary>
		private class seq38_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo812.seq38_seq_ closure;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo812.seq38_seq_ closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// First(var1) is evaluated again in each case rather than once.
								// The source sequence is therefore read twice per enumeration and
								// should give the same first node both times.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq38_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Same shape as seq38_seq_: FI16 and then FI12, both decimal-normalized from children of
		/// the first node in var1, and both always yielded.
		/// </summary>
		private class seq39_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo812.seq39_seq_ closure;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo812.seq39_seq_ closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq39_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Passes through every item produced by a main instance built on var1_instance_812,
		/// unchanged and in order. main is only created when enumeration starts, not when Outer is
		/// constructed.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo812.Outer closure;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo812.Outer closure)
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
				
				System.Collections.IEnumerator var2_box;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// A new main is built for each enumeration, so enumerating Outer
								// twice repeats all of main's work.
								var2_box = new Mapping.MappingMapTo812.main(closure.var1_instance_812).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// While the inner enumerator has items, state stays 2, and each
								// item is forwarded as this enumerator's Current.
								if (!var2_box.MoveNext())
									goto case 3;
								else
								{
									current = var2_box.Current;
									pos++;
									return true;
								}
								
							
							case 3:
								state = 0;
								// The inner enumerator is disposed as soon as it runs out, and
								// var2_box is then set to null.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Disposes the inner enumerator when the caller stops early. After a normal end,
				/// var2_box is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
					
				}
			}
			
			/// <summary>
			/// The only input to Outer, handed directly to main's constructor.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_812;
			
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_812)
			{
				this.var1_instance_812 = var1_instance_812;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
