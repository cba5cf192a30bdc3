namespace Mapping
{
using Dalnezo;
public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq502_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the current node and the pre-filtered sequences and names that the enumerator
			/// uses to build up to five elements in a fixed order.
			/// </summary>
			public seq502_join(global::Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, global::Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, global::Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// A hand-built state machine: each state emits at most one element and stores the next
			/// state before returning, so every MoveNext call resumes where the previous one
			/// stopped.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq502_join closure;
				private int state = 1;
				
				public Enumerator(seq502_join closure)
				{
					this.closure = closure;
				}
				
				///<summary>
				/// Resets the enumerator to its initial position.
				///</summary>
				public void Reset() 
				{
					// Setting state to 0 stops the enumeration instead of restarting it; after
					// Reset, MoveNext returns false until a new enumerator is created from the
					// closure.
					state = 0;
					pos = 0;
				}
				
				///<summary>
				/// Gets the one-based position of the enumerator in the input sequence.
				///</summary>
				public int Position
				{
					get {return pos;}
				}
				
				///<summary>
				/// Gets the current item of the enumerator.
				///</summary>
				public object Current
				{
					get {return current;}
				}
				
				///<summary>
				/// Moves the enumerator to the next item of the sequence.
				///</summary>
				///<returns><code>true</code> if new item is available, <code>false</code> if sequence end is reached.</returns>				
				public bool MoveNext()
				{
					// The loop exits only when state is 0; a skipped field moves on by goto within
					// a single call, so one call can pass over several absent fields.
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unlike the later fields, F350 has no Exists check and is always
								// emitted first, even when the source node has no F350 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(global::Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350", closure.var1_current)))
									));
								pos++;
								return true;
							case 2:
								state = 5;
								// An optional field: when the filtered sequence is empty, no
								// element is produced and control falls through to the next field,
								// so the output never contains an empty placeholder element.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(global::Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))
									));
								pos++;
								return true;
							// Case 5 is reached both by returning after case 2 and by jumping
							// straight here when the source lacks that element, so it must not
							// assume the previous element was emitted.
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(global::Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))
									));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// The source text is parsed as a date and written back out, so the
								// output uses the runtime's canonical date form rather than the
								// source spelling; text that does not parse as a date fails here.
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DateToString(
										Dalnezo.CoreTypes.ParseDate(
											Dalnezo.CoreTypes.NodeToString(
												(global::Dalnezo.Mapforce.IMFNode)
												Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))
										)
									)
								));
								pos++;
								return true;
							case 11:
								state = 0;
								// This is the last field, so when it is absent the sequence ends
								// at once by returning false rather than jumping to another case.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The value is parsed as a decimal and re-serialised, which
								// normalises its form; non-numeric text fails here instead of
								// being copied through.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
											Dalnezo.CoreTypes.NodeToString(
												(global::Dalnezo.Mapforce.IMFNode)
												Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))
										)
									)
								));
								pos++;
								return true;
						} // switch end
					} 
					return false;
				}
				
				public void Dispose()
				{
				}
				
			}
			
		} // end class seq502_join
		/// <summary>
		/// Always yields exactly two elements, F96 as a decimal and then the F329 text under the
		/// given name, with no check that either exists in the source.
		/// </summary>
		private class seq503_seq_ : System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private global::Dalnezo.Types.QName var2_create_qname;
			
			public seq503_seq_(global::Dalnezo.Mapforce.IMFNode var1_first, global::Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq503_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq503_seq_ closure)
				{
					this.closure = closure;
				}
				
				///<summary>
				/// Resets the enumerator to its initial position.
				///</summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				
				///<summary>
				/// Gets the one-based position of the enumerator in the input sequence.
				///</summary>
				public int Position
				{
					get {return pos;}
				}
				
				///<summary>
				/// Gets the current item of the enumerator.
				///</summary>
				public object Current
				{
					get {return current;}
				}
				
				///<summary>
				/// Moves the enumerator to the next item of the sequence.
				///</summary>
				///<returns><code>true</code> if new item is available, <code>false</code> if sequence end is reached.</returns>				
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
								state = 2;
								// ParseDecimal runs on whatever text F96 holds, so a missing or
								// non-numeric value fails the mapping here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
											Dalnezo.CoreTypes.NodeToString(
												(global::Dalnezo.Mapforce.IMFNode)
												Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))
										)
									)
								));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(global::Dalnezo.Mapforce.IMFNode)
										Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))
									));
								pos++;
								return true;
						} // switch end
					} 
					return false;
				}
				
				public void Dispose()
				{
				}
				
			}
			
		} // end class seq503_seq_
		/// <summary>
		/// Yields F97 and then F28, both read from the first node of the filtered sequence, so any
		/// later nodes in that sequence are ignored.
		/// </summary>
		private class seq504_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq504_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq504_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq504_seq_ closure)
				{
					this.closure = closure;
				}
				
				///<summary>
				/// Resets the enumerator to its initial position.
				///</summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				
				///<summary>
				/// Gets the one-based position of the enumerator in the input sequence.
				///</summary>
				public int Position
				{
					get {return pos;}
				}
				
				///<summary>
				/// Gets the current item of the enumerator.
				///</summary>
				public object Current
				{
					get {return current;}
				}
				
				///<summary>
				/// Moves the enumerator to the next item of the sequence.
				///</summary>
				///<returns><code>true</code> if new item is available, <code>false</code> if sequence end is reached.</returns>				
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first node is taken from the sequence separately for each
								// field; this relies on the sequence giving the same first node
								// each time it is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
											Dalnezo.CoreTypes.NodeToString(
												(global::Dalnezo.Mapforce.IMFNode)
												Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										)
									)
								));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
											Dalnezo.CoreTypes.NodeToString(
												(global::Dalnezo.Mapforce.IMFNode)
												Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										)
									)
								));
								pos++;
								return true;
						} // switch end
					} 
					return false;
				}
				
				public void Dispose()
				{
				}
				
			}
			
		} // end class seq504_seq_
		/// <summary>
		/// Same pattern as seq504_seq_ for FI16 and then FI12: both come from the first filtered
		/// node and are normalised as decimals.
		/// </summary>
		private class seq505_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq505_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq505_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq505_seq_ closure)
				{
					this.closure = closure;
				}
				
				///<summary>
				/// Resets the enumerator to its initial position.
				///</summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				
				///<summary>
				/// Gets the one-based position of the enumerator in the input sequence.
				///</summary>
				public int Position
				{
					get {return pos;}
				}
				
				///<summary>
				/// Gets the current item of the enumerator.
				///</summary>
				public object Current
				{
					get {return current;}
				}
				
				///<summary>
				/// Moves the enumerator to the next item of the sequence.
				///</summary>
				///<returns><code>true</code> if new item is available, <code>false</code> if sequence end is reached.</returns>				
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
											Dalnezo.CoreTypes.NodeToString(
												(global::Dalnezo.Mapforce.IMFNode)
												Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										)
									)
								));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
											Dalnezo.CoreTypes.NodeToString(
												(global::Dalnezo.Mapforce.IMFNode)
												Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (global::Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
										)
									)
								));
								pos++;
								return true;
						} // switch end
					} 
					return false;
				}
				
				public void Dispose()
				{
				}
				
			}
			
		} // end class seq505_seq_
		/// <summary>
		/// Top-level sequence that passes every item produced by main over the 837 Q1 instance
		/// through unchanged.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_instance_837_Q1;
			
			public Outer(global::Dalnezo.Mapforce.IMFNode var1_instance_837_Q1)
			{
				this.var1_instance_837_Q1 = var1_instance_837_Q1;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Outer closure;
				private int state = 1;
				private System.Collections.IEnumerator var2_box;
				
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				
				///<summary>
				/// Resets the enumerator to its initial position.
				///</summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				
				///<summary>
				/// Gets the one-based position of the enumerator in the input sequence.
				///</summary>
				public int Position
				{
					get {return pos;}
				}
				
				///<summary>
				/// Gets the current item of the enumerator.
				///</summary>
				public object Current
				{
					get {return current;}
				}
				
				///<summary>
				/// Moves the enumerator to the next item of the sequence.
				///</summary>
				///<returns><code>true</code> if new item is available, <code>false</code> if sequence end is reached.</returns>				
				public bool MoveNext()
				{
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The inner enumerator is created lazily on the first MoveNext, so
								// main does no work until a caller starts iterating.
								var2_box = 
								new main(closure.var1_instance_837_Q1).GetEnumerator();
							
								goto case 2;
							case 2:
								// The state stays 2 while items remain, so each call pulls exactly
								// one item from the inner enumerator.
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = var2_box.Current;
								pos++;
								return true;
							case 3:
								state = 0;
								// The inner enumerator is released as soon as it is exhausted, and
								// the field is cleared so a later Dispose does not release it a
								// second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose((System.Collections.IEnumerator)var2_box);
								var2_box = null;
								return false;
						} // switch end
					} 
					return false;
				}
				
				public void Dispose()
				{
					// Covers callers that stop before reaching the end; var2_box is null if
					// MoveNext was never called or the end was already reached, so this call must
					// accept null.
					Dalnezo.Mapforce.MFEnumerator.Dispose((System.Collections.IEnumerator)var2_box);
					var2_box = null;
				}
				
			}
			
		} // end class Outer
			
	}
}
