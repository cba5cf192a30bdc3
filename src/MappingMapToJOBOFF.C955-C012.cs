/*
 * Builds XML elements in one fixed target namespace lazily, one child per call, from a source node
 * that a sequence object keeps. The enumerator of each sequence is a small state machine. A state
 * names one target child, copies the text of the first matching source element into a new element,
 * and moves on to the next state. States whose source element is absent are skipped. A composite
 * child gets no fields at once: its content is another sequence object built from the same source
 * node, so its fields are produced only when that inner sequence is enumerated. Only seq132_map
 * walks a repeating source list, and it holds an inner enumerator between calls.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;
using _C = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapToJOBOFF : TraceProvider
	{
		partial class seq128_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to four children of the first C955 under the first ATT of the source
				/// node, in the order F9021, F1131, F3055, F9020. The state is set to the following
				/// step before the existence test, so a missing field falls through via goto case
				/// to the next one within the same call and no empty element is yielded. Example:
				/// if only F1131 and F9020 exist, the first call skips state 1 and yields F1131,
				/// the second skips state 7 and yields F9020, and the third finds state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so once the last step has run every later call skips
					// the switch and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F9021", (IMFNode)Core.First(Core.FilterElements("C955", (IMFNode)Core.First(Core.FilterElements("ATT", closure.var1_current)))))))
									goto case 4;
								// The value is the string form of the first F9021 found; later
								// F9021 siblings, if any, are not copied.
								current = Core.CreateElement(Core.CreateQName("F9021", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9021", (IMFNode)Core.First(Core.FilterElements("C955", (IMFNode)Core.First(Core.FilterElements("ATT", closure.var1_current)))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C955", (IMFNode)Core.First(Core.FilterElements("ATT", closure.var1_current)))))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C955", (IMFNode)Core.First(Core.FilterElements("ATT", closure.var1_current)))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C955", (IMFNode)Core.First(Core.FilterElements("ATT", closure.var1_current)))))))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C955", (IMFNode)Core.First(Core.FilterElements("ATT", closure.var1_current)))))))));
								pos++;
								return true;
							case 10:
								// Clearing the state before the test makes this the last step
								// whether or not F9020 exists, so the enumeration ends after at
								// most one more element.
								state = 0;
							
								if (!Core.Exists(Core.FilterElements("F9020", (IMFNode)Core.First(Core.FilterElements("C955", (IMFNode)Core.First(Core.FilterElements("ATT", closure.var1_current)))))))
										return false; 
								current = Core.CreateElement(Core.CreateQName("F9020", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9020", (IMFNode)Core.First(Core.FilterElements("C955", (IMFNode)Core.First(Core.FilterElements("ATT", closure.var1_current)))))))));
								pos++;
								return true;
						}
					}
					// Reached only when the state was already 0 on entry.
					return false;
				}
				public void Dispose(){

				}
			}
		}
		/// <summary>
		/// Sequence for a composite whose fields sit directly under the held node rather than under
		/// a nested path: F9019, F1131, F3055 and F9018, each optional and emitted in that order.
		/// </summary>
		class seq129_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose children are read; the enumerator reaches it through its closure
			/// reference at each step, so every enumerator from this object reads the same node.
			/// </summary>
			IMFNode var1_current;
			public seq129_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				// A new enumerator starts at state 1, so enumerating the sequence twice builds new
				// elements from the source both times.
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				/// <summary>
				/// Counts elements yielded so far and is exposed through Position; skipped fields
				/// do not raise it.
				/// </summary>
				int pos = 0;
				seq129_join closure;
				/// <summary>
				/// Steps are numbered 1, 4, 7 and 10, and these and 0 are the only values ever
				/// assigned.
				/// </summary>
				int state = 1;
				public Enumerator(seq129_join closure)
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
								// Absence of F9019 moves straight on to the F1131 step in the same
								// call instead of returning.
								if (!Core.Exists(Core.FilterElements("F9019", closure.var1_current)))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F9019", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9019", closure.var1_current)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", closure.var1_current)))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", closure.var1_current)))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", closure.var1_current)))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", closure.var1_current)))));
								pos++;
								return true;
							case 10:
								state = 0;
							
								if (!Core.Exists(Core.FilterElements("F9018", closure.var1_current)))
										return false; 
								current = Core.CreateElement(Core.CreateQName("F9018", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9018", closure.var1_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose(){

				}
			}
		}
		/// <summary>
		/// Builds FTX content from the first FTX under the held node: F4451 always, then F4453,
		/// C107, C108, F3453 and F4447 when present, in that order.
		/// </summary>
		class seq130_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			public seq130_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq130_join closure;
				int state = 1;
				public Enumerator(seq130_join closure)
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
								// F4451 is emitted without an existence check, so an enumeration
								// yields at least this element; its text comes from the first
								// F4451 of the first FTX.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F4451", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451", (IMFNode)Core.First(Core.FilterElements("FTX", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The existence test and the value both repeat the FTX lookup from
								// the held node; no intermediate node is cached between steps.
								if (!Core.Exists(Core.FilterElements("F4453", (IMFNode)Core.First(Core.FilterElements("FTX", closure.var1_current)))))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName("F4453", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4453", (IMFNode)Core.First(Core.FilterElements("FTX", closure.var1_current)))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("C107", (IMFNode)Core.First(Core.FilterElements("FTX", closure.var1_current)))))
									goto case 8;
								// C107 content is a seq131_join over the same held node, not over
								// the C107 node itself; that inner sequence repeats the FTX then
								// C107 lookup when it is enumerated.
								current = Core.CreateElement(Core.CreateQName("C107", "http://www.galtarix.com/2014/edixml"), new seq131_join(closure.var1_current));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("C108", (IMFNode)Core.First(Core.FilterElements("FTX", closure.var1_current)))))
									goto case 11;
								// C108 uses a map sequence because its F4440 field can occur more
								// than once and each occurrence becomes its own element.
								current = Core.CreateElement(Core.CreateQName("C108", "http://www.galtarix.com/2014/edixml"), new seq132_map(closure.var1_current));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F3453", (IMFNode)Core.First(Core.FilterElements("FTX", closure.var1_current)))))
									goto case 14;
								current = Core.CreateElement(Core.CreateQName("F3453", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3453", (IMFNode)Core.First(Core.FilterElements("FTX", closure.var1_current)))))));
								pos++;
								return true;
							case 14:
								// Last step: the state is cleared first, so a missing F4447 ends
								// the sequence at once.
								state = 0;
							
								if (!Core.Exists(Core.FilterElements("F4447", (IMFNode)Core.First(Core.FilterElements("FTX", closure.var1_current)))))
										return false; 
								current = Core.CreateElement(Core.CreateQName("F4447", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4447", (IMFNode)Core.First(Core.FilterElements("FTX", closure.var1_current)))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose(){

				}
			}
		}
		/// <summary>
		/// Content of C107: F4441 unconditionally, then F1131 and F3055 if present, all read from
		/// the first C107 of the first FTX under the held node.
		/// </summary>
		class seq131_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			public seq131_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq131_join closure;
				int state = 1;
				public Enumerator(seq131_join closure)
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
								// Unlike the other fields of C107, F4441 has no existence test, so
								// the first call always yields an element.
								current = Core.CreateElement(Core.CreateQName("F4441", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441", (IMFNode)Core.First(Core.FilterElements("C107", (IMFNode)Core.First(Core.FilterElements("FTX", closure.var1_current)))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C107", (IMFNode)Core.First(Core.FilterElements("FTX", closure.var1_current)))))))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C107", (IMFNode)Core.First(Core.FilterElements("FTX", closure.var1_current)))))))));
								pos++;
								return true;
							case 5:
								// With only three steps the jump goes from state 2 to 5 and then
								// to 0; the C107 sequence yields one to three elements.
								state = 0;
							
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C107", (IMFNode)Core.First(Core.FilterElements("FTX", closure.var1_current)))))))
										return false; 
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C107", (IMFNode)Core.First(Core.FilterElements("FTX", closure.var1_current)))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose(){

				}
			}
		}
		/// <summary>
		/// Content of C108: one F4440 element per F4440 under the first C108 of the first FTX, in
		/// source order.
		/// </summary>
		class seq132_map : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			public seq132_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq132_map closure;
				/// <summary>
				/// Inner enumerator over the source F4440 list; it is created at the first step and
				/// kept between calls, so each call resumes where the previous one stopped.
				/// </summary>
				IEnumerator	var2_filter_elements_nodename = null;
				int state = 1;
				public Enumerator(seq132_map closure)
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
								// The lookup path is evaluated once here; state 2 afterwards only
								// advances the stored enumerator.
								var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode)Core.First(Core.FilterElements("C108", (IMFNode)Core.First(Core.FilterElements("FTX", closure.var1_current))))).GetEnumerator();
								goto case 2;
							case 2:
								// State stays 2 so the next call returns here and pulls the next
								// F4440.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()){
									// When the list is exhausted, continue re-enters the loop with
									// state 3, which releases the inner enumerator and ends the
									// sequence within the same call. Example: with two F4440
									// fields the calls yield the first, then the second, then
									// reach state 3 and return false.
									state = 3;
									continue;
								}
								// The element text is the string form of the current source node,
								// not of the first F4440, so repeated fields keep their own
								// values.
								current = Core.CreateElement(Core.CreateQName("F4440", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose(){
					// Releases the inner enumerator when the caller stops before the list runs
					// out, which state 3 would otherwise do.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of a group of a GEI and an optional FTX: GEI is emitted with seq134_join
		/// content, and FTX follows only if the held node has an FTX child, with its content from
		/// seq136_join.
		/// </summary>
		class seq133_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			public seq133_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq133_join closure;
				int state = 1;
				public Enumerator(seq133_join closure)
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
								// GEI is yielded without checking that the held node has a GEI
								// child; its fields are looked up only when seq134_join is
								// enumerated.
								current = Core.CreateElement(Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), new seq134_join(closure.var1_current));
								pos++;
								return true;
							case 2:
								state = 0;
							
								// The FTX test is made on the held node itself, the same node
								// later passed to seq136_join.
								if (!Core.Exists(Core.FilterElements("FTX", closure.var1_current)))
										return false; 
								current = Core.CreateElement(Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new seq136_join(closure.var1_current));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose(){

				}
			}
		}
		/// <summary>
		/// Content of GEI: F9649 always, an optional C012 composite and an optional F7187, all read
		/// from the first GEI under the held node.
		/// </summary>
		class seq134_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			public seq134_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq134_join closure;
				int state = 1;
				public Enumerator(seq134_join closure)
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
								current = Core.CreateElement(Core.CreateQName("F9649", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9649", (IMFNode)Core.First(Core.FilterElements("GEI", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("C012", (IMFNode)Core.First(Core.FilterElements("GEI", closure.var1_current)))))
									goto case 5;
								// As with C107, C012 content is built from the held node and looks
								// up GEI then C012 again when enumerated.
								current = Core.CreateElement(Core.CreateQName("C012", "http://www.galtarix.com/2014/edixml"), new seq135_join(closure.var1_current));
								pos++;
								return true;
							case 5:
								state = 0;
							
								if (!Core.Exists(Core.FilterElements("F7187", (IMFNode)Core.First(Core.FilterElements("GEI", closure.var1_current)))))
										return false; 
								current = Core.CreateElement(Core.CreateQName("F7187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7187", (IMFNode)Core.First(Core.FilterElements("GEI", closure.var1_current)))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose(){

				}
			}
		}
		/// <summary>
		/// Content of C012, with all four fields F7365, F1131, F3055 and F7364 optional. If none
		/// exist, the first MoveNext falls through states 1, 4, 7 and 10 in one call and returns
		/// false, so the C012 element gets no children.
		/// </summary>
		class seq135_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			public seq135_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq135_join closure;
				int state = 1;
				public Enumerator(seq135_join closure)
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
								if (!Core.Exists(Core.FilterElements("F7365", (IMFNode)Core.First(Core.FilterElements("C012", (IMFNode)Core.First(Core.FilterElements("GEI", closure.var1_current)))))))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F7365", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7365", (IMFNode)Core.First(Core.FilterElements("C012", (IMFNode)Core.First(Core.FilterElements("GEI", closure.var1_current)))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C012", (IMFNode)Core.First(Core.FilterElements("GEI", closure.var1_current)))))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C012", (IMFNode)Core.First(Core.FilterElements("GEI", closure.var1_current)))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C012", (IMFNode)Core.First(Core.FilterElements("GEI", closure.var1_current)))))))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C012", (IMFNode)Core.First(Core.FilterElements("GEI", closure.var1_current)))))))));
								pos++;
								return true;
							case 10:
								// Clearing the state before the F7364 test makes this the final
								// step whether or not F7364 exists.
								state = 0;
							
								if (!Core.Exists(Core.FilterElements("F7364", (IMFNode)Core.First(Core.FilterElements("C012", (IMFNode)Core.First(Core.FilterElements("GEI", closure.var1_current)))))))
										return false; 
								current = Core.CreateElement(Core.CreateQName("F7364", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7364", (IMFNode)Core.First(Core.FilterElements("C012", (IMFNode)Core.First(Core.FilterElements("GEI", closure.var1_current)))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose(){

				}
			}
		}
		partial class seq136_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Held node from which FTX content is read; seq133_join passes its own held node here,
			/// so the FTX lookup starts from the same parent as the GEI lookup.
			/// </summary>
			IMFNode var1_current;
			public seq136_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				// A new enumerator starts at state 1, like the other sequences, so repeated
				// enumeration rebuilds the FTX content from the source each time.
				return new Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq136_join closure;
				/// <summary>
				/// Starts at 1 like the other sequences; the value 0 marks the end for the shared
				/// loop pattern.
				/// </summary>
				int state = 1;
				public Enumerator(seq136_join closure)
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
	}
}
