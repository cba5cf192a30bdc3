/*
 * Builds output XML elements lazily, one per MoveNext call, from sequences of source nodes that
 * were already filtered by element name. Each join class keeps its input sequences in fields, and
 * its nested Enumerator steps through a numbered state machine that emits elements in a fixed
 * order. Most steps are skipped when their input sequence is empty, but a few are emitted
 * unconditionally. Element values come from the first node of an input, either as its raw text or
 * after a round trip through ParseDecimal and DecimalToString, and every element name is qualified
 * with the same namespace URI. Nested content is handed on: seq69_join passes its last input to
 * seq70_map, which emits one element per matching child, and seq71_join uses seq72_join and
 * seq73_join as the contents of its two elements.
 */
namespace Mapping
{
	using Dalnezo.Types;
	using Nodes=global::Dalnezo;
	using Dalnezo.IO;
	using System.Xml;
	using xsltTypes=global::Dalnezo.Xml;
	using Mapping;
	
	
	public partial class MappingMapTo310 : Dalnezo.TraceProvider
	{
		private partial class seq68_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits up to fifteen elements in the fixed order F81, F187, F60, F122_1, F58,
				/// F191, F117, F150, F183, F184, F80, F188, F171, F74, F122_2, one per call. Each
				/// element is emitted only when its input sequence is non-empty. Example: if only
				/// the inputs for F81 and F60 exist, the first call yields F81 and leaves state 4.
				/// The second call falls through 4 to 7, yields F60 and leaves state 10. The third
				/// call falls through to 43 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Once it is reached, every later call skips the loop
					// and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the existence check, so a call
								// that returns true resumes at the following field. Without this,
								// the same element would be produced again on every call.
								state = 4;
	// An empty input skips its element entirely and jumps straight to the next state in the same
	// call, so missing source fields never produce empty output elements.
	if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
	{
 state = 4; goto case 4;
	}
	{
	// Only the first node of the input is used. Its text is parsed as a decimal and written back
	// out, so the output follows DecimalToString's formatting rather than the source spelling.
	// Inputs that do not parse are left to whatever ParseDecimal does with them.
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	// pos counts the elements emitted so far and is exposed through Position. Skipped states do
	// not increase it.
	pos++;
	return true;
	}
							case 4:
								state = 7;
	if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
	{
 state = 7; goto case 7;
	}
	{
	// F187 takes the node text unchanged. There is no decimal round trip here, unlike F81 and F60.
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
	pos++;
	return true;
	}
							case 7:
								state = 10;
	if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
	{
 state = 10; goto case 10;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
	pos++;
	return true;
	}
							case 10:
								state = 13;
	if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
	{
 state = 13; goto case 13;
	}
	{
	// F122_1 and F122_2 (state 43) share a prefix but read different inputs, var4 and var15. Both
	// copy the text unchanged.
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
	pos++;
	return true;
	}
							case 13:
								state = 16;
	if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
	{
 state = 16; goto case 16;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
	pos++;
	return true;
	}
							case 16:
								state = 19;
	if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
	{
 state = 19; goto case 19;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
	pos++;
	return true;
	}
							case 19:
								state = 22;
	if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
	{
 state = 22; goto case 22;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
	pos++;
	return true;
	}
							case 22:
								state = 25;
	if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
	{
 state = 25; goto case 25;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
	pos++;
	return true;
	}
							case 25:
								state = 28;
	if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
	{
 state = 28; goto case 28;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
	pos++;
	return true;
	}
							case 28:
								state = 31;
	if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
	{
 state = 31; goto case 31;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
	pos++;
	return true;
	}
							case 31:
								state = 34;
	if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
	{
 state = 34; goto case 34;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
	pos++;
	return true;
	}
							case 34:
								state = 37;
	if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
	{
 state = 37; goto case 37;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
	pos++;
	return true;
	}
							case 37:
								state = 40;
	if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))
	{
 state = 40; goto case 40;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
	pos++;
	return true;
	}
							case 40:
								state = 43;
	if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)))
	{
 state = 43; goto case 43;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
	pos++;
	return true;
	}
							case 43:
								// This is the last state, so it sets state 0 whether or not F122_2
								// is emitted. The next call then ends the sequence.
								state = 0;
	if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
	{
 // Returning false here ends the sequence on the same call in which the last input turns out to be
 // empty.
 state = 0; return false;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
	pos++;
	return true;
	}
						}
					}
					// Reached only when the loop was never entered, that is, when state is already
					// 0.
					return false;
				}
			
				/// <summary>
				/// Nothing to release, because this enumerator reads its inputs only through Exists
				/// and First and holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces the F755 to F352 elements of a group and finishes with a C002 element whose
		/// children come from seq70_map. The first argument is a single node, and the rest are
		/// pre-filtered sequences.
		/// </summary>
		private class seq69_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Context node searched directly for F755 children. Unlike the other inputs, it is not
			/// filtered in advance.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Only stores the arguments. No sequence is enumerated until MoveNext runs, so the
			/// inputs must still be valid when enumeration happens.
			/// </summary>
			public seq69_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Each call builds a new Enumerator over the same stored inputs, so separate passes do
			/// not share state or position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// State 1 is the entry point. Reset and the final step set it to 0, which stops
				/// further output.
				/// </summary>
				private int state = 1;
				int pos = 0;
				private seq69_join closure;
				
				public Enumerator(seq69_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished state, so MoveNext returns false after Reset. A
				/// new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Yields F755 first, then F756, F757, F98, F66, F67, F352 and C002, skipping any
				/// step whose input is empty. The result is between one and eight elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State 1 moves to 2 rather than 4, because it does no existence
								// check and needs no skip target.
								state = 2;
	{
	// F755 is always emitted and its input is never checked with Exists. The value is the text of
	// the first F755 child of the context node.
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", closure.var1_current)))));
	pos++;
	return true;
	}
							case 2:
								state = 5;
	if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
	{
 state = 5; goto case 5;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
	pos++;
	return true;
	}
							case 5:
								state = 8;
	if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
	{
 state = 8; goto case 8;
	}
	{
	// F757 is the only element here that is normalised through the decimal round trip. The other
	// values are copied as text.
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F757","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
	pos++;
	return true;
	}
							case 8:
								state = 11;
	if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
	{
 state = 11; goto case 11;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
	pos++;
	return true;
	}
							case 11:
								state = 14;
	if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
	{
 state = 14; goto case 14;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
	pos++;
	return true;
	}
							case 14:
								state = 17;
	if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
	{
 state = 17; goto case 17;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
	pos++;
	return true;
	}
							case 17:
								state = 20;
	if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
	{
 state = 20; goto case 20;
	}
	{
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
	pos++;
	return true;
	}
							case 20:
								// The final state ends the sequence after C002, or immediately if
								// its input is empty.
								state = 0;
	if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
	{
 state = 0; return false;
	}
	{
	// C002 carries no text of its own. Its content is a seq70_map over the same input, which emits
	// the F704 children.
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002","http://www.kofax.com/2014/edixml"), new seq70_map(closure.var8_filter_elements_nodename));
	pos++;
	return true;
	}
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
		/// Turns every F704 child of the first node in its input into an F704 output element with
		/// the same text, in document order.
		/// </summary>
		private class seq70_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is searched, so any further nodes in it are
			/// ignored.
			/// </summary>
			private System.Collections.IEnumerable  var1_filter_elements_nodename;
			public seq70_map(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int state = 1;
				int pos = 0;
				private seq70_map closure;
				/// <summary>
				/// Inner enumerator over the F704 children. It is opened in state 1, advanced in
				/// state 2, and released in state 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				
				public Enumerator(seq70_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Example: with two F704 children, the first and second calls each yield one
				/// element, and the third call disposes the inner enumerator and returns false.
				/// With no children, the first call goes straight to state 3 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
	{
	// The child enumerator is opened lazily on the first call, not in the constructor.
	var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F704", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator() ;
	}
								// Opening the enumerator produces no element, so control continues
								// into state 2 in the same call to fetch the first child.
								goto case 2;
							case 2:
								// The state stays at 2, so each later call advances the same inner
								// enumerator by one child.
								state = 2;
	if (!(var2_filter_elements_nodename.MoveNext()))
	{
								// When the children run out, cleanup happens in state 3 during
								// this same call.
								state = 3; goto case 3;
	}
								
	{
	// Current is read only after a MoveNext that returned true, as IEnumerator requires.
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F704","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
	pos++;
	return true;
	}
							case 3:
								state = 0;
	{
	// The field is cleared after release, so a later Dispose does not act on the same enumerator
	// twice.
	Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
	var2_filter_elements_nodename = null;
	}
	{
	return false;
	}
													}
					}
					return false;
				}
			
				/// <summary>
				/// Covers callers that stop before the end. It releases the inner enumerator if it
				/// is still open.
				/// </summary>
				public void Dispose()
				{
	Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
	var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Emits an L1 element built from eighteen inputs, followed by a C3 element only when the
		/// nineteenth input is non-empty. The result is always one or two elements.
		/// </summary>
		private class seq71_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable  var1_filter_elements_nodename;
			private System.Collections.IEnumerable  var2_filter_elements_nodename;
			private System.Collections.IEnumerable  var3_filter_elements_nodename;
			private System.Collections.IEnumerable  var4_filter_elements_nodename;
			private System.Collections.IEnumerable  var5_filter_elements_nodename;
			private System.Collections.IEnumerable  var6_filter_elements_nodename;
			private System.Collections.IEnumerable  var7_filter_elements_nodename;
			private System.Collections.IEnumerable  var8_filter_elements_nodename;
			private System.Collections.IEnumerable  var9_filter_elements_nodename;
			private System.Collections.IEnumerable  var10_filter_elements_nodename;
			private System.Collections.IEnumerable  var11_filter_elements_nodename;
			private System.Collections.IEnumerable  var12_filter_elements_nodename;
			private System.Collections.IEnumerable  var13_filter_elements_nodename;
			private System.Collections.IEnumerable  var14_filter_elements_nodename;
			private System.Collections.IEnumerable  var15_filter_elements_nodename;
			private System.Collections.IEnumerable  var16_filter_elements_nodename;
			private System.Collections.IEnumerable  var17_filter_elements_nodename;
			private System.Collections.IEnumerable  var18_filter_elements_nodename;
			private System.Collections.IEnumerable  var19_filter_elements_nodename;
			/// <summary>
			/// The first eighteen sequences pass to seq72_join unchanged and in the same order. The
			/// nineteenth is kept separately for C3.
			/// </summary>
			public seq71_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				int pos = 0;
				private seq71_join closure;
				
				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
	{
	// L1 is emitted unconditionally, even when all eighteen inputs are empty. Its contents come
	// from seq72_join.
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L1","http://www.kofax.com/2014/edixml"), new seq72_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
	pos++;
	return true;
	}
							case 2:
								state = 0;
	// C3 is the only optional element here. If var19 is empty, the sequence ends after L1.
	if (!(Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)))
	{
 state = 0; return false;
	}
	{
	// C3's content is produced by seq73_join from the single var19 sequence.
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C3","http://www.kofax.com/2014/edixml"), new seq73_join(closure.var19_filter_elements_nodename));
	pos++;
	return true;
	}
						}
					}
					return false;
				}
			
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq72_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The eighteen input sequences received from seq71_join for the L1 contents. They are
			/// stored without being read.
			/// </summary>
			private System.Collections.IEnumerable  var1_filter_elements_nodename;
			private System.Collections.IEnumerable  var2_filter_elements_nodename;
			private System.Collections.IEnumerable  var3_filter_elements_nodename;
			private System.Collections.IEnumerable  var4_filter_elements_nodename;
			private System.Collections.IEnumerable  var5_filter_elements_nodename;
			private System.Collections.IEnumerable  var6_filter_elements_nodename;
			private System.Collections.IEnumerable  var7_filter_elements_nodename;
			private System.Collections.IEnumerable  var8_filter_elements_nodename;
			private System.Collections.IEnumerable  var9_filter_elements_nodename;
			private System.Collections.IEnumerable  var10_filter_elements_nodename;
			private System.Collections.IEnumerable  var11_filter_elements_nodename;
			private System.Collections.IEnumerable  var12_filter_elements_nodename;
			private System.Collections.IEnumerable  var13_filter_elements_nodename;
			private System.Collections.IEnumerable  var14_filter_elements_nodename;
			private System.Collections.IEnumerable  var15_filter_elements_nodename;
			private System.Collections.IEnumerable  var16_filter_elements_nodename;
			private System.Collections.IEnumerable  var17_filter_elements_nodename;
			private System.Collections.IEnumerable  var18_filter_elements_nodename;
			/// <summary>
			/// Only stores the sequences. Nothing is read until an enumerator is created and
			/// advanced.
			/// </summary>
			public seq72_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator over the shared stored inputs on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at state 1 with pos 0. As in the other enumerators, state 0 marks the end
				/// and Reset moves straight to it.
				/// </summary>
				private int state = 1;
				int pos = 0;
				private seq72_join closure;
				
				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
