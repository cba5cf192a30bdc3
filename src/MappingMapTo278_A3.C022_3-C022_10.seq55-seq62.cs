/*
 * Builds short sequences of EDI XML elements, one sequence per composite C022_3 through C022_10.
 * Each seqN_join class keeps one input node, and its Enumerator walks from that node to the first
 * HI child, then to that HI's first C022_n child. It copies the text of F1270 and F1271 into new
 * elements every time, and F1250 and F1251 only when they exist. A switch on an integer state
 * field resumes MoveNext where the last call stopped, so the caller must read Current after each
 * call that returns true. Classes seq56 to seq61 follow the same pattern, each on its own
 * composite.
 */
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{

		partial class seq55_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Steps the C022_3 sequence through states 1, 2, 3 and 6, yielding one element per
				/// true result. It shares the current, pos, state and closure members with the rest
				/// of this Enumerator. Reaching the end of the sequence sets state to 0, which no
				/// case here handles, so later calls return false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a state jump to another state without returning, as case 3
					// does when F1250 is absent. Every other path leaves through a return.
					while (true)
					{
						switch (state)
						{
							case 1:
							{
								// The path is re-read from closure.var1_current on each call:
								// first HI, then first C022_3, then first F1270. Its text is boxed
								// into a new F1270 element, and pos counts the yield.
								current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 2;
								return true;
							}
							case 2:
							{
								current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 3;
								return true;
							}
							case 3:
							{
								// F1250 is optional. When the composite has none, control passes
								// straight to state 6 within the same call, so no empty element is
								// yielded and pos is not advanced.
								if (!(Core.Exists(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current))))))))
								{
									state = 6;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 6;
								return true;
							}
							case 6:
							{
								// F1251 is also optional, and it is the last possible element. If
								// it is missing, this call ends the sequence instead of yielding.
								if (!(Core.Exists(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current))))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 0;
								return true;
							}
						}
						// Reached only for a state value with no case, such as the 0 left behind
						// after the sequence ends.
						return false;
					}
				}

				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}


		/// <summary>
		/// Enumerable that yields the F1270, F1271, F1250 and F1251 elements read from the C022_4
		/// composite under the first HI child of the stored node.
		/// </summary>
		class seq56_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the context node. Nothing is read from it until MoveNext runs.
			/// </summary>
			public seq56_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 0, so separate foreach loops
			/// over one instance make independent passes.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true. Before the
				/// first call it is null.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far, from 0 up to at most 4.
				/// </summary>
				int pos = 0;

				seq56_join closure;
				/// <summary>
				/// Resume point for MoveNext. 0 starts the pass, 1 and 2 are the required and first
				/// optional steps, 5 is the last step, and -1 means finished.
				/// </summary>
				int state = 0;

				public Enumerator(seq56_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to -1, the same value a finished pass ends in, and returns pos to 0.
				/// After this, MoveNext matches no case and returns false. A new pass comes from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = -1;
					pos = 0;
				}

				/// <summary>
				/// Reports how many elements have been yielded. For example, it is 3 after F1270,
				/// F1271 and F1251 when F1250 is absent.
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
				/// Trace for a C022_4 that has F1270 and F1271 but no F1250 or F1251. Call 1 yields
				/// F1270 (pos 1, state 1), and call 2 yields F1271 (pos 2, state 2). Call 3 finds
				/// no F1250, jumps to state 5, finds no F1251, sets state to -1 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							{
								// Same HI, C022_4, F1270 path as the other steps. It has no Exists
								// check, so this element is yielded whatever the lookup returns.
								current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 1;
								return true;
							}
							case 1:
							{
								current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 2;
								return true;
							}
							case 2:
							{
								// Skips the optional F1250 without yielding and lets the loop run
								// state 5 in the same call.
								if (!(Core.Exists(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current))))))))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 5;
								return true;
							}
							case 5:
							{
								// If F1251 is absent the pass ends here, so the output has two or
								// three elements instead of four.
								if (!(Core.Exists(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current))))))))
								{
									// Moves to the finished state, so any further MoveNext call
									// drops through the switch.
									state = -1;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = -1;
								return true;
							}
						}
						// Catches state -1 and any other value with no case.
						return false;
					}
				}

				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Context node shared by every Enumerator made from this instance. Each step reads HI
			/// from it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
		}


		/// <summary>
		/// Same four-element sequence as seq56_join, read from the C022_5 composite under the first
		/// HI of the stored node.
		/// </summary>
		class seq57_join : System.Collections.IEnumerable
		{
			public seq57_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Its state, pos and current members work exactly as in seq56_join's Enumerator.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;

				seq57_join closure;
				int state = 0;

				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Leaves the enumerator finished (state -1) rather than restarted. Only pos is
				/// cleared.
				/// </summary>
				public void Reset()
				{
					state = -1;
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
				/// Yields F1270 and F1271 every time, then F1250 and F1251 only if they exist under
				/// C022_5. A missing F1250 is skipped within the same call through continue.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							{
								current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 1;
								return true;
							}
							case 1:
							{
								current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 2;
								return true;
							}
							case 2:
							{
								// When C022_5 has no F1250, state 5 runs immediately in this call.
								if (!(Core.Exists(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current))))))))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 5;
								return true;
							}
							case 5:
							{
								// Missing F1251 ends the pass with state -1.
								if (!(Core.Exists(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current))))))))
								{
									state = -1;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = -1;
								return true;
							}
						}
						return false;
					}
				}

				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Context node read by each step of seq57_join's Enumerator.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
		}


		/// <summary>
		/// Same pattern as seq56_join, applied to the C022_6 composite.
		/// </summary>
		class seq58_join : System.Collections.IEnumerable
		{
			public seq58_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;

				seq58_join closure;
				int state = 0;

				public Enumerator(seq58_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = -1;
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
				/// Steps through states 0, 1, 2 and 5 on the C022_6 composite. The number of true
				/// results is 2 plus one for each of F1250 and F1251 that is present.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							{
								current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 1;
								return true;
							}
							case 1:
							{
								current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 2;
								return true;
							}
							case 2:
							{
								// Optional F1250 check. Absence moves to state 5 without yielding.
								if (!(Core.Exists(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current))))))))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 5;
								return true;
							}
							case 5:
							{
								// Optional F1251 check, which decides whether the pass yields one
								// more element or ends.
								if (!(Core.Exists(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current))))))))
								{
									state = -1;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = -1;
								return true;
							}
						}
						return false;
					}
				}

				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Context node for seq58_join, holding the HI to read from.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
		}


		/// <summary>
		/// Same pattern as seq56_join, applied to the C022_7 composite.
		/// </summary>
		class seq59_join : System.Collections.IEnumerable
		{
			public seq59_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;

				seq59_join closure;
				int state = 0;

				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = -1;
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
				/// Steps over C022_7 like the sibling classes. With all four fields present, pos
				/// ends at 4 and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							{
								current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 1;
								return true;
							}
							case 1:
							{
								current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 2;
								return true;
							}
							case 2:
							{
								// If F1250 is absent, state 5 runs in this same call.
								if (!(Core.Exists(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current))))))))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 5;
								return true;
							}
							case 5:
							{
								// If F1251 is absent, the pass ends with state -1.
								if (!(Core.Exists(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current))))))))
								{
									state = -1;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = -1;
								return true;
							}
						}
						return false;
					}
				}

				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Context node for seq59_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
		}


		/// <summary>
		/// Same pattern as seq56_join, applied to the C022_8 composite.
		/// </summary>
		class seq60_join : System.Collections.IEnumerable
		{
			public seq60_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;

				seq60_join closure;
				int state = 0;

				public Enumerator(seq60_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = -1;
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
				/// Steps over C022_8. For example, with F1250 present but F1251 absent, it yields
				/// three elements and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							{
								current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 1;
								return true;
							}
							case 1:
							{
								current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 2;
								return true;
							}
							case 2:
							{
								// Skips the optional F1250 when C022_8 lacks it.
								if (!(Core.Exists(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current))))))))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 5;
								return true;
							}
							case 5:
							{
								// Ends the sequence when C022_8 lacks F1251.
								if (!(Core.Exists(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current))))))))
								{
									state = -1;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = -1;
								return true;
							}
						}
						return false;
					}
				}

				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Context node for seq60_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
		}


		/// <summary>
		/// Same pattern as seq56_join, applied to the C022_9 composite.
		/// </summary>
		class seq61_join : System.Collections.IEnumerable
		{
			public seq61_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;

				seq61_join closure;
				int state = 0;

				public Enumerator(seq61_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = -1;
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
				/// Steps over C022_9 through states 0, 1, 2 and 5, using the same skip and end
				/// rules as the sibling enumerators.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							{
								current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_9", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 1;
								return true;
							}
							case 1:
							{
								current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_9", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 2;
								return true;
							}
							case 2:
							{
								// Absent F1250 leads to state 5 without a yield.
								if (!(Core.Exists(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_9", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current))))))))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_9", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = 5;
								return true;
							}
							case 5:
							{
								// Absent F1251 ends the pass.
								if (!(Core.Exists(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_9", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current))))))))
								{
									state = -1;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C022_9", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HI", closure.var1_current)))))))));															pos++;
								state = -1;
								return true;
							}
						}
						return false;
					}
				}

				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Context node for seq61_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
		}


		partial class seq62_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Context node for seq62_join. Its name and type match the siblings, whose enumerators
			/// read HI from this field.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
		}

	}
}
