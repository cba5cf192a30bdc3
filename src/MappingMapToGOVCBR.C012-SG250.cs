/*
 * Builds the output elements of one part of a mapping as lazily evaluated sequences in the edixml
 * namespace. Each nested sequence class takes input nodes or pre-filtered node sequences in its
 * constructor and keeps them. Its Enumerator's MoveNext runs a small state machine that creates
 * one element per call and skips an optional element whose source is absent. Composite elements
 * (C211, C502, C174) take another sequence object as their content, so their children are created
 * only when that content is enumerated. State 0 ends a sequence, and Reset sets state to 0, so
 * iterating again needs a new enumerator from GetEnumerator.
 */
namespace Mapping
{
	using System.Collections;
	using System.Linq;

	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Xsd;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Functions = Dalnezo.Functions;

	#region Warnings

	#pragma warning disable 219
		// Disable warning "The variable '_controlFlag' is assigned but its value is never used." which can happen when no return statement was found

		#pragma warning disable 162, 429
			// Disable warning "Unreachable code detected", which can happen because of re-routing
	#endregion

	
	/// <summary>
	/// Source of the mapping MappingMapToGOVCBR.mfd
	/// </summary>
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq2407_join : IEnumerable
		{
			// inner class in order to have closure
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each case sets the follow-up state before its existence test, so after a yield
				/// the next call resumes at the following field. When a field is missing, break
				/// leaves the switch and the while loop dispatches the new state. Example: if only
				/// F1131 and F7364 exist, call one fails case 1, moves to case 4 and yields F1131.
				/// Call two fails case 7 and yields F7364 from case 10 with state 0. Call three
				/// never enters the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// All four fields are children of the first node of the captured
								// sequence. The same FilterElements lookup runs again on the value
								// line, so the source is searched twice for each field produced.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F7365", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 4;
									break;
								}
								
									// The element's text is the string value of the first matching
									// child. pos counts the items yielded so far and is what
									// Position reports.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7365", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								
							// Assigning state 7 first means a missing F1131 falls through to F3055
							// on the next loop pass.
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 7;
									break;
								}
								
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 10;
									break;
								}
								
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								
							// This is the last field, so state is already 0. When F7364 is missing
							// the method returns false directly, because no further case is left
							// to try.
							case 10:
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F7364", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 0;
									return false;
								}
								
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7364", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								
						}
					}
					// This is reached only when MoveNext is entered with state 0, that is, after
					// the sequence has finished or after Reset.
					return false;
				}
			
				/// <summary>
				/// The enumerator holds nothing that needs releasing, so Dispose is empty.
				/// </summary>
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Yields exactly two elements, in order: F6145 taken from var1_current, then a C211
		/// composite whose content is built from the other five captured values.
		/// </summary>
		private class seq2408_seq_ : IEnumerable
		{
			/// <summary>
			/// These fields are stored untouched by the constructor and read only when the
			/// enumerator runs, so the filtered sequences are evaluated lazily.
			/// </summary>
			private IMFNode var1_current;
			private IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq2408_seq_(IMFNode var1_current, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Every call creates an independent enumerator starting at state 1, so separate
				// iterations do not share a position.
				return new Enumerator(this);
			}

			// inner class in order to have closure
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element yielded last, and pos counts the elements yielded.
				/// state names the next case to run: 1 at the start and 0 once finished.
				/// </summary>
				private object current;
				private int pos;

				/// <summary>
				/// This is a reference back to the owning sequence, which lets MoveNext read the
				/// captured inputs.
				/// </summary>
				private seq2408_seq_ closure;
				private int state = 1;

				public Enumerator(seq2408_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes every later MoveNext return false, so this enumerator
				/// cannot be reused after Reset.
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Unlike the optional fields in the other sequences, F6145 has no
							// Exists check in front of it, so an element is created on the first
							// call in every case.
							case 1:
								state = 2;
								
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6145", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6145", closure.var1_current)))));
									++pos;
									return true;
								
							case 2:
								state = 0;
								
									// A new seq2409_join is passed as the element content without
									// being enumerated, so F6411 and the decimal fields are
									// created only when C211's content is read.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("C211", "http://www.kofax.com/2014/edixml"), new seq2409_join(closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
									++pos;
									return true;
								
						}
					}
					// This is reached only with state 0 on entry, after C211 has been yielded or
					// after Reset.
					return false;
				}
			
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Produces F6411 from var1_first without a check, then up to four optional numeric
		/// elements. Each optional element comes from its own pre-filtered sequence instead of a
		/// lookup under a shared node.
		/// </summary>
		private class seq2409_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			public seq2409_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			// inner class in order to have closure
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;

				private seq2409_join closure;
				private int state = 1;

				public Enumerator(seq2409_join closure)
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
				/// This follows the same pattern as the other enumerators: each case sets the next
				/// state, then either yields or skips. Example: if only var3 and var5 are
				/// non-empty, the calls yield F6411, then F6140 (case 2 is skipped), then F6182
				/// (case 8 is skipped). The fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6411", closure.var1_first)))));
									++pos;
									return true;
								
							case 2:
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 5;
									break;
								}
								
									// The source text is parsed as a decimal and converted back to
									// a string instead of being copied, so F6168 goes through
									// numeric conversion, unlike the plain-text F6411.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6168", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
									++pos;
									return true;
								
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 8;
									break;
								}
								
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6140", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))))));
									++pos;
									return true;
								
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 11;
									break;
								}
								
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6008", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
									++pos;
									return true;
								
							// F6182 is the final optional field. When var5 is empty the method
							// ends here with false instead of breaking back into the loop.
							case 11:
								state = 0;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6182", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
									++pos;
									return true;
								
						}
					}
					return false;
				}
			
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Produces F6311 from var1_current without a check, then the optional composites C502 and
		/// C174, then optional F7383 text. Each optional item depends on whether its captured
		/// sequence has any node.
		/// </summary>
		private class seq2410_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;

			public seq2410_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			// inner class in order to have closure
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;

				private seq2410_join closure;
				private int state = 1;

				public Enumerator(seq2410_join closure)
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
								
									// F6311 is read from a direct child of var1_current, while the
									// later items use sequences that were filtered before
									// construction.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6311", closure.var1_current)))));
									++pos;
									return true;
								
							case 2:
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 5;
									break;
								}
								
									// The whole filtered sequence is handed to seq2411_join, which
									// reads fields only from its first node. Any further nodes in
									// the sequence do not contribute.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq2411_join(closure.var2_filter_elements_nodename));
									++pos;
									return true;
								
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 8;
									break;
								}
								
									// C174's content comes from seq2412_join in the same lazy way,
									// created only when the element's children are enumerated.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), new seq2412_join(closure.var3_filter_elements_nodename));
									++pos;
									return true;
								
							case 8:
								state = 0;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								
									// F7383 is copied as text from the first node of var4, with no
									// decimal conversion.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
									++pos;
									return true;
								
						}
					}
					return false;
				}
			
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Produces up to four optional text elements (F6313, F6321, F6155, F6154), each a child of
		/// the first node of the captured sequence.
		/// </summary>
		private class seq2411_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq2411_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			// inner class in order to have closure
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;

				private seq2411_join closure;
				private int state = 1;

				public Enumerator(seq2411_join closure)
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
				/// Every field is optional here. If none of the four children exist, the first call
				/// passes through all cases and returns false, which leaves the C502 element built
				/// from this sequence without children.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6313", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 4;
									break;
								}
								
									// Text is copied as is. The first node of the sequence is
									// fetched again on each call because the enumerator keeps no
									// cached node.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6313", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6321", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 7;
									break;
								}
								
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6321", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6155", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 10;
									break;
								}
								
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6155", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								
							// When F6154 is missing, the final case returns false directly because
							// state is already 0.
							case 10:
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6154", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 0;
									return false;
								}
								
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6154", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								
						}
					}
					return false;
				}
			
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Produces F6411 from the first node of its sequence without a check, then optional F6314
		/// text and three optional decimal fields (F6162, F6152, F6432).
		/// </summary>
		private class seq2412_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq2412_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			// inner class in order to have closure
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;

				private seq2412_join closure;
				private int state = 1;

				public Enumerator(seq2412_join closure)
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
								
									// Only this first field has no Exists guard, so it is
									// attempted on the first call in every case.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6411", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								
							case 2:
								state = 5;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6314", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 5;
									break;
								}
								
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6314", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									++pos;
									return true;
								
							case 5:
								state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6162", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 8;
									break;
								}
								
									// These numeric fields are parsed as decimals and converted
									// back to strings, while F6411 and F6314 are copied as text.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6162", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos;
									return true;
								
							case 8:
								state = 11;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6152", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 11;
									break;
								}
								
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6152", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos;
									return true;
								
							// This is the last field of the sequence. A missing F6432 ends the
							// enumeration here with false.
							case 11:
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6432", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 0;
									return false;
								}
								
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6432", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									++pos;
									return true;
								
						}
					}
					return false;
				}
			
				public void Dispose() {}
			}
		}

		private partial class seq2413_join : IEnumerable
		{
			/// <summary>
			/// Holds one filtered sequence and two nodes, which are passed in and kept for the
			/// enumerator to read through closure.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_first;
			private IMFNode var3_current;

			public seq2413_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_current = var3_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			// inner class in order to have closure
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;

				private seq2413_join closure;
				/// <summary>
				/// These fields live on the enumerator instead of in a local, so any value stored
				/// in them persists from one MoveNext call to the next. Some are typed IEnumerator,
				/// so they can hold a cursor position across calls.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				private IMFNode var5_first;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerator var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IMFNode var15_first;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// As in the other enumerators, a new instance starts at state 1.
				/// </summary>
				private int state = 1;

				public Enumerator(seq2413_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// This sets state to 0, which ends the sequence instead of restarting it, matching
				/// the other enumerators.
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
		}
	}
	#pragma warning restore 162, 429
	#pragma warning restore 219
}
