/*
 * Builds output elements lazily. Each seqN_join class is an enumerable whose enumerator yields,
 * one per MoveNext call, the child elements of one output element in a fixed order, reading values
 * from the source nodes it was given. A class's constructor keeps its arguments, and every
 * enumerator reads them through its closure field. An integer state records the next step to run,
 * and 0 means finished. Several steps pass a new seqN_join object as the content of the element
 * they create, so nested output is produced only when that inner sequence is enumerated.
 */
namespace Mapping
{
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	
	
	public partial class MappingMapTo867 : Dalnezo.TraceProvider
	{
		private partial class seq57_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks ten optional fields in a fixed order. Each step checks whether the first
				/// node of closure.var1_filter_elements_nodename has the named child. If it does,
				/// the step copies that child's text into a new element and returns true; if not,
				/// it jumps straight to the next step. Example: a source with only F128 and F380
				/// yields F128 on the first call and F380 on the second, and the third call runs
				/// through the remaining steps and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0 means the sequence has ended. Every case either returns or
					// jumps forward with goto, so a single call never loops back to an earlier
					// step.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next step is recorded before anything is yielded, so the
								// following MoveNext call resumes after this field instead of
								// repeating it.
								state = 4;
								// Looks only at the first node of the closure sequence; any later
								// nodes in that sequence are never read.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1271_1" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									goto case 4;
								}
								// The new element takes the string value of the first matching
								// F1271_1 child, boxed as its content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271_1" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271_1" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));	// element
								pos++;
								return true;
							
							case 4:
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1270_1" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270_1" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270_1" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));	// element
								pos++;
								return true;
							
							case 7:
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));	// element
								pos++;
								return true;
							
							case 10:
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));	// element
								pos++;
								return true;
							
							case 13:
								state = 16;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1271_2" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271_2" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271_2" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));	// element
								pos++;
								return true;
							
							case 16:
								state = 19;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1270_2" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270_2" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270_2" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));	// element
								pos++;
								return true;
							
							case 19:
								state = 22;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 22;
									goto case 22;
								}
								// Unlike its neighbours, this element is named by the
								// caller-supplied closure.var2_create_qname. Its text is parsed as
								// a decimal and re-rendered by DecimalToString rather than copied
								// as it stands.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));	// element
								pos++;
								return true;
							
							case 22:
								state = 25;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));	// element
								pos++;
								return true;
							
							case 25:
								state = 28;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1271_3" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 28;
									goto case 28;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271_3" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271_3" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));	// element
								pos++;
								return true;
							
							case 28:
								// This is the last step, so the state goes to 0 whether or not
								// F1270_3 is present, and any later call returns false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1270_3" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270_3" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270_3" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));	// element
								pos++;
								return true;
						
						}
					}
					// Reached only when MoveNext is entered with state 0, either after the last
					// step or after Reset.
					return false;
				}
				
				/// <summary>
				/// Has nothing to release, because this enumerator opens no child enumerators of
				/// its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields up to four elements taken from the first node of the given sequence. F345, F380
		/// and F344 are always emitted, and F373 is emitted only when the source has it.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the source sequence and the two element names used for the decimal (F380) and
			/// date (F373) outputs. Nothing is read until enumeration starts.
			/// </summary>
			public seq58_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
				this.var2_create_qname = var2_create_qname; 
				this.var3_create_qname = var3_create_qname; 
			}
			
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the same seq58_join
			/// can be enumerated more than once and every pass reads the stored arguments again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps the owning seq58_join so MoveNext can reach its stored arguments.
				/// </summary>
				public Enumerator(MappingMapTo867.seq58_join closure)
				{
					this.closure = closure; 
				}
				
				/// <summary>
				/// Sets state to 0, which ends the sequence: MoveNext then skips its loop and
				/// returns false. A fresh pass comes from GetEnumerator, not from Reset.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far; it is incremented once for each true result
				/// of MoveNext.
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
				/// Steps 1 to 3 have no presence check, so these three elements are produced even
				/// when the matching source child is absent. Only step 4 can end the sequence
				/// early.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Copies the string value of the first F345 child of the first
								// source node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F345" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F345" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));	// element
								pos++;
								return true;
							
							case 2:
								state = 3;
								// F380 goes through ParseDecimal and DecimalToString, and the
								// resulting element is named by closure.var2_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));	// element
								pos++;
								return true;
							
							case 3:
								state = 4;
								// F344 is copied like F345, with no presence check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F344" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F344" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));	// element
								pos++;
								return true;
							
							case 4:
								state = 0;
								// The state is set to 0 first, so this is the final call that can
								// return true; an absent F373 ends the sequence right away.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								// The F373 text is parsed as a date and re-rendered by
								// DateToString under the caller-supplied
								// closure.var3_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString (Dalnezo.CoreTypes.ParseDate (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));	// element
								pos++;
								return true;
						
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				/// <summary>
				/// The element produced by the most recent successful MoveNext call.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo867.seq58_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext call runs the first step.
				/// </summary>
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
		}
		
		/// <summary>
		/// Emits one LM element, then one LQ element for each LQ child of the given current node,
		/// in document order.
		/// </summary>
		private class seq59_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var2_filter_elements_nodename are handed unchanged to seq60_join for
			/// the LM content, and var3_current is the node whose LQ children are looped over.
			/// </summary>
			public seq59_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first; 
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
				this.var3_current = var3_current; 
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo867.seq59_join closure)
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
				/// Runs in three phases: the single LM element, a loop that yields once per source
				/// LQ child, and a cleanup step that ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The LM element's content is a seq60_join, so its F559 and F822
								// children are built only when that content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), new MappingMapTo867.seq60_join(closure.var1_first, closure.var2_filter_elements_nodename));	// element
								pos++;
								return true;
							
							case 2:
								state = 3;
								// The LQ enumerator is stored in a field so the loop can resume
								// across separate MoveNext calls.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ" /* qname */, closure.var3_current).GetEnumerator();
								goto case 3;
							
							case 3:
								// The state stays at 3 while LQ children remain, so each later
								// call pulls the next LQ node.
								state = 3;
								if (!(var4_filter_elements_nodename.MoveNext()))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									{
										// Both child lookups are wrapped in SequenceCache, because
										// seq61_join calls Exists and then First on each of them.
										var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements("F1271" /* qname */, (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
										var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements("F1270" /* qname */, (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
										// The arguments are passed as F1270 first and F1271
										// second, matching the order in which seq61_join emits
										// them.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), new MappingMapTo867.seq61_join(var6_filter_elements_nodename, var5_filter_elements_nodename));	// element
										pos++;
										return true;
									}
									
								}
							
							// After the last LQ node, the loop enumerator is released and cleared
							// before the sequence ends.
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
				/// Covers a caller that stops partway through the LQ loop: the enumerator still
				/// held in the field is passed to MFEnumerator.Dispose and the field is cleared.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private MappingMapTo867.seq59_join closure;
				/// <summary>
				/// Non-null only while the LQ loop is in progress.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
		}
		
		/// <summary>
		/// Yields F559 taken from the given node, then F822 when the given sequence has an item.
		/// </summary>
		private class seq60_join : System.Collections.IEnumerable
		{
			public seq60_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first; 
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo867.seq60_join closure)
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
				/// F559 is always emitted. F822 depends on whether var2_filter_elements_nodename
				/// has any item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Reads the first F559 child of var1_first directly; no presence
								// check is made.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559" /* qname */, closure.var1_first)))));	// element
								pos++;
								return true;
							
							case 2:
								state = 0;
								// An empty sequence ends the enumeration here, so F822 is left
								// out.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// Uses only the first item of the sequence, even if it holds
								// several.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));	// element
								pos++;
								return true;
						
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private MappingMapTo867.seq60_join closure;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
		}
		
		/// <summary>
		/// Yields F1270 and then F1271, each only when its sequence has an item. Both sequences
		/// come already filtered from the caller.
		/// </summary>
		private class seq61_join : System.Collections.IEnumerable
		{
			public seq61_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo867.seq61_join closure)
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
				/// Either element can be missing. If both are absent, the first call returns false
				/// and the LQ element gets no children.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// When F1270 is absent, control jumps to step 4, so F1271 is still
								// checked within the same call.
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									goto case 4;
								}
								// Takes the string value of the first cached F1270 node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));	// element
								pos++;
								return true;
							
							case 4:
								state = 0;
								// This is the last step; an absent F1271 ends the sequence.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));	// element
								pos++;
								return true;
						
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private MappingMapTo867.seq61_join closure;
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
		}
		
		/// <summary>
		/// Builds the body of a segment group in a fixed order. It emits LX, one REF per REF child,
		/// an optional DTM, an optional N1, and one LoopLM per LoopLM child, all read from
		/// var1_current.
		/// </summary>
		private class seq62_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var5_filter_elements_nodename and var6_create_qname feed the DTM content, and
			/// var7_filter_elements_nodename feeds N1. The argument names are kept as the caller
			/// numbered them.
			/// </summary>
			public seq62_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current; 
				this.var5_filter_elements_nodename = var5_filter_elements_nodename; 
				this.var6_create_qname = var6_create_qname; 
				this.var7_filter_elements_nodename = var7_filter_elements_nodename; 
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo867.seq62_join closure)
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
				/// Alternates single steps with two loops, REF and LoopLM. Each loop keeps its
				/// enumerator in a field so it can resume across calls and releases it once
				/// exhausted. Example: with two REF children, no DTM or N1 data and one LoopLM, the
				/// calls yield LX, REF, REF, LoopLM, and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// LX always gets exactly one child, F554. Its value is the first
								// F554 of the first LX child, normalised through ParseDecimal and
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554" /* qname */, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX" /* qname */, closure.var1_current)))))))))));	// element
								pos++;
								return true;
							
							case 2:
								state = 3;
								// Opens the loop over REF children of var1_current.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF" /* qname */, closure.var1_current).GetEnumerator();
								goto case 3;
							
							case 3:
								state = 3;
								// The state stays at 3 until the REF children are used up, and
								// then moves to the cleanup in step 4.
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									state = 4;
									goto case 4;
								}
								else
								{
									{
										// Cached because seq63_join tests each of these with
										// Exists before reading it with First.
										var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements("F127" /* qname */, (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
										var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements("F352" /* qname */, (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
										// The REF node itself is also passed, so seq63_join can
										// read F128 from it without a presence check.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), new MappingMapTo867.seq63_join((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current), var3_filter_elements_nodename, var4_filter_elements_nodename));	// element
										pos++;
										return true;
									}
									
								}
							
							case 4:
								state = 8;
								// The REF enumerator is released before DTM is considered, so only
								// one loop enumerator is held at a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// DTM is emitted only when its source sequence has an item.
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 8;
								}
								else
								{
									// The state is already 8, so the next call resumes at the N1
									// check.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), new MappingMapTo867.seq64_join(closure.var5_filter_elements_nodename, closure.var6_create_qname));	// element
									pos++;
									return true;
								}
								// Reached only when DTM was skipped, so N1 is checked within the
								// same call.
								goto case 8;
							case 8:
								state = 11;
								// Same pattern as DTM: N1 is emitted only when
								// var7_filter_elements_nodename has an item.
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									state = 11;
								}
								else
								{
									// N1's content comes from seq65_join, which receives the
									// stored sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), new MappingMapTo867.seq65_join(closure.var7_filter_elements_nodename));	// element
									pos++;
									return true;
								}
								goto case 11;
							case 11:
								state = 12;
								// Opens the loop over LoopLM children of var1_current.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM" /* qname */, closure.var1_current).GetEnumerator();
								goto case 12;
							
							case 12:
								state = 12;
								if (!(var8_filter_elements_nodename.MoveNext()))
								{
									state = 13;
									goto case 13;
								}
								else
								{
									{
										// Only the first LM child of each LoopLM node is used.
										var9_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM" /* qname */, (Dalnezo.Mapforce.IMFNode)(var8_filter_elements_nodename.Current))));
										// Cached because it is handed to the LoopLM content, which
										// may read it more than once.
										var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements("F822" /* qname */, var9_first));
										// seq66_join receives the LM node, its cached F822
										// children and the LoopLM node itself.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), new MappingMapTo867.seq66_join(var9_first, var10_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var8_filter_elements_nodename.Current)));	// element
										pos++;
										return true;
									}
									
								}
							
							case 13:
								// Releases the LoopLM enumerator and ends the sequence.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								return false;
						
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is still held, REF or LoopLM, and clears both
				/// fields, in case the caller stops in the middle of a loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private MappingMapTo867.seq62_join closure;
				/// <summary>
				/// Enumerator over REF children; non-null only during the REF loop.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Enumerator over LoopLM children; non-null only during the LoopLM loop.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
		}
		
		/// <summary>
		/// Emits the children of one REF element: F128 always, then F127 and F352 when their cached
		/// sequences have items.
		/// </summary>
		private class seq63_join : System.Collections.IEnumerable
		{
			public seq63_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current; 
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
				this.var3_filter_elements_nodename = var3_filter_elements_nodename; 
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo867.seq63_join closure)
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
				/// Three steps. F128 is read directly from the REF node, and F127 and F352 use the
				/// caches built by seq62_join.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No presence check is made, so F128 is produced even when the REF
								// node lacks it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128" /* qname */, closure.var1_current)))));	// element
								pos++;
								return true;
							
							case 2:
								state = 5;
								// When F127 is missing, control jumps to the F352 check within the
								// same call.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));	// element
								pos++;
								return true;
							
							case 5:
								state = 0;
								// This is the last step; an absent F352 ends the sequence.
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352" /* qname */, "http://www.galtarix.com/2014/edixml" /* namespace */), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));	// element
								pos++;
								return true;
						
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private MappingMapTo867.seq63_join closure;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		}
		
		private partial class seq64_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the DTM source sequence and the element name that seq62_join passes in for the
			/// DTM output.
			/// </summary>
			public seq64_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
				this.var2_create_qname = var2_create_qname; 
			}
			
			/// <summary>
			/// Each call gives a new enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo867.seq64_join closure)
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
				/// The element produced by the latest successful MoveNext call.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo867.seq64_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext call runs the first step; Reset sets it
				/// to 0, which ends the sequence.
				/// </summary>
				private int state = 1;
			}
			
			/// <summary>
			/// The DTM source sequence, exactly as seq62_join received it from its own caller.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The caller-supplied element name kept for the DTM output.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
		}
	}
}
