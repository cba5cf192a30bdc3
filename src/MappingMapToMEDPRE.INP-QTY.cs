/*
 * Builds the child content of output XML elements lazily, in a fixed order, from a source node.
 * Each nested class pairs an enumerable, which holds the source node or pre-filtered node
 * sequences, with a hand-written state-machine enumerator. Each MoveNext call produces one
 * element, built with the element name in the target namespace. Optional children are skipped when
 * the source lacks them. A composite child gets another nested enumerable as its content, so the
 * output tree nests the same way these classes call one another.
 */
using System;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using System.Collections.Generic;


namespace Mapping
{
	public partial class MappingMapToMEDPRE: Dalnezo.TraceProvider
	{
		
		private partial class seq168_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a new enumerator whose state starts at 1, so the same sequence can
			/// be walked again from the start; the enumerator only reads the shared source node and
			/// never changes it.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Yields up to four elements, in the order C849, C522, C850, F1229. Each one appears
			/// only when the source node has a child with that name.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(seq168_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset puts state at 0, and no case matches 0, so the next MoveNext breaks out
				/// and returns false instead of starting again; to walk the sequence again, call
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far; it goes up by one just before each return
				/// true.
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
				/// The state records which step to resume at. Each step first sets state to the
				/// next step, then either yields or jumps on with goto case. Example: the source
				/// has C522 and F1229 but no C849 or C850. The first call goes from 1 to 4 and
				/// yields C522. The second call resumes at 7, skips to 10 and yields F1229, leaving
				/// state 0. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
							case 1:
								// State is set before the existence check, so the next call
								// resumes after this step whether the element was yielded or
								// skipped. The nested sequence receives the parent node, not the
								// C849 node, and filters for C849 again itself.
								state=4;if(!Functions.Core.Exists(Functions.Core.FilterElements("C849",closure.var1_current))) goto case 4;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("C849","http://www.edi.example/2014/edixml"),new seq169_join(closure.var1_current));
								pos++;
								return true;
							case 4:
								state=7;if(!Functions.Core.Exists(Functions.Core.FilterElements("C522",closure.var1_current))) goto case 7;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("C522","http://www.edi.example/2014/edixml"),new seq170_join(closure.var1_current));
								pos++;
								return true;
							case 7:
								state=10;if(!Functions.Core.Exists(Functions.Core.FilterElements("C850",closure.var1_current))) goto case 10;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("C850","http://www.edi.example/2014/edixml"),new seq171_join(closure.var1_current));
								pos++;
								return true;
							case 10:
								// The last step sets state to 0, so every later call returns
								// false. The value is the text of the first F1229 child only; any
								// further F1229 children are ignored.
								state=0;if(!Functions.Core.Exists(Functions.Core.FilterElements("F1229",closure.var1_current))) return false;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F1229","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F1229",closure.var1_current))))));
								pos++;
								return true;
	}
							break;
						}
						return false;
					}
					public void Dispose()
					{
					}
					private object current;
					private int pos;
					private seq168_join closure;
					/// <summary>
					/// Starts at 1, the first step; 0 means finished.
					/// </summary>
					private int state=1;
				}

			}
		/// <summary>
		/// Content of the C849 composite: F3301 always, then F3285 when the composite has it.
		/// </summary>
		private class seq169_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// The parent node that contains C849, not the composite itself; each step reaches the
			/// composite again through First.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq169_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(seq169_join closure)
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
					while (true)
					{
						switch(state)
						{
							case 1:
								// F3301 is produced without an existence check, unlike the
								// optional F3285 in the next step.
								state=2;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F3301","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F3301",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C849",closure.var1_current))))))));
								pos++;
								return true;
							case 2:
								// Only the first C849 child of the parent is looked at, so if
								// there are more C849 elements, the later ones add nothing here.
								state=0;if(!Functions.Core.Exists(Functions.Core.FilterElements("F3285",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C849",closure.var1_current))))) return false;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F3285","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F3285",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C849",closure.var1_current))))))));
								pos++;
								return true;
	}
							break;
						}
						return false;
					}
					public void Dispose()
					{
					}
					private object current;
					private int pos;
					private seq169_join closure;
					private int state=1;
				}

			}
		/// <summary>
		/// Content of the C522 composite: F4403 always, then F4401, F1131, F3055 and F4400, each
		/// only if present.
		/// </summary>
		private class seq170_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq170_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(seq170_join closure)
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
					while (true)
					{
						switch(state)
						{
							case 1:
								state=2;
								// The mandatory first step sets state to 2 and yields at once,
								// without checking whether F4403 exists.
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F4403","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F4403",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522",closure.var1_current))))))));
								pos++;
								return true;
							case 2:
								// The optional steps are linked as 2, 5, 8 and 11; a missing
								// element goes on to the next check within the same call.
								state=5;if(!Functions.Core.Exists(Functions.Core.FilterElements("F4401",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522",closure.var1_current))))) goto case 5;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F4401","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F4401",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522",closure.var1_current))))))));
								pos++;
								return true;
							case 5:
								state=8;if(!Functions.Core.Exists(Functions.Core.FilterElements("F1131",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522",closure.var1_current))))) goto case 8;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F1131","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F1131",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522",closure.var1_current))))))));
								pos++;
								return true;
							case 8:
								state=11;if(!Functions.Core.Exists(Functions.Core.FilterElements("F3055",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522",closure.var1_current))))) goto case 11;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F3055","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F3055",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522",closure.var1_current))))))));
								pos++;
								return true;
							case 11:
								// Final step; state 0 ends the sequence whether or not F4400 is
								// yielded.
								state=0;if(!Functions.Core.Exists(Functions.Core.FilterElements("F4400",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522",closure.var1_current))))) return false;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F4400","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F4400",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522",closure.var1_current))))))));
								pos++;
								return true;
	}
							break;
						}
						return false;
					}
					public void Dispose()
					{
					}
					private object current;
					private int pos;
					private seq170_join closure;
					private int state=1;
				}

			}
		/// <summary>
		/// Content of the C850 composite: F4405 always, then F3036 if present, both read from the
		/// first C850 under the parent node.
		/// </summary>
		private class seq171_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq171_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(seq171_join closure)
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
					while (true)
					{
						switch(state)
						{
							case 1:
								state=2;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F4405","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F4405",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C850",closure.var1_current))))))));
								pos++;
								return true;
							case 2:
								state=0;if(!Functions.Core.Exists(Functions.Core.FilterElements("F3036",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C850",closure.var1_current))))) return false;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F3036","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F3036",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C850",closure.var1_current))))))));
								pos++;
								return true;
	}
							break;
						}
						return false;
					}
					public void Dispose()
					{
					}
					private object current;
					private int pos;
					private seq171_join closure;
					private int state=1;
				}

			}
		/// <summary>
		/// Unlike its siblings, this one gets most of its inputs as sequences the caller has
		/// already filtered, so the caller decides which source nodes feed each output element. The
		/// only lookup done here is F4451 on the current node.
		/// </summary>
		private class seq172_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// The parameters after the node map in order to output F4453, C107, C108, F3453 and
			/// F4447.
			/// </summary>
			public seq172_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(seq172_join closure)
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
					while (true)
					{
						switch(state)
						{
							case 1:
								state=2;
								// F4451 always comes first; its text is that of the first F4451
								// child of the current node.
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F4451","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F4451",closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state=5;if(!Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								// The output name F4453 is fixed here; var2 only supplies the node
								// whose text is copied, so what it was filtered by decides the
								// value.
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F4453","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								state=8;if(!Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								// The whole var3 sequence goes to seq173_join, which reads only
								// its first node.
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("C107","http://www.edi.example/2014/edixml"),new seq173_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state=11;if(!Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								// C108 uses seq174_map. It yields one F4440 for each match, not
								// just the first, so C108 is the only content here that can
								// repeat.
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("C108","http://www.edi.example/2014/edixml"),new seq174_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state=14;if(!Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F3453","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								state=0;if(!Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
								// Last optional step; when var6 is empty, the call returns false
								// with state already 0.
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F4447","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
	}
							break;
						}
						return false;
					}
					public void Dispose()
					{
					}
					private object current;
					private int pos;
					private seq172_join closure;
					private int state=1;
				}

			}
		/// <summary>
		/// Content of the C107 composite: F4441 always, then F1131 and F3055 if present, all taken
		/// from the first node of the given sequence.
		/// </summary>
		private class seq173_join : System.Collections.IEnumerable
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq173_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// The caller has already filtered this sequence; only its first node is used, in
				// every step.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(seq173_join closure)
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
					while (true)
					{
						switch(state)
						{
							case 1:
								state=2;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F4441","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F4441",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 2:
								state=5;if(!Functions.Core.Exists(Functions.Core.FilterElements("F1131",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F1131","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F1131",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 5:
								// Final step; the chain runs 1, 2, 5 and ends here with state 0.
								state=0;if(!Functions.Core.Exists(Functions.Core.FilterElements("F3055",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F3055","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F3055",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
	}
							break;
						}
						return false;
					}
					public void Dispose()
					{
					}
					private object current;
					private int pos;
					private seq173_join closure;
					private int state=1;
				}

			}
		/// <summary>
		/// Maps every F4440 child of the first node in the given sequence to an output F4440
		/// element, keeping their order and any duplicates.
		/// </summary>
		private class seq174_map : System.Collections.IEnumerable
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq174_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(seq174_map closure)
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
					while (true)
					{
						switch(state)
						{
							// Step 1 runs once. It opens an enumerator over the F4440 children and
							// goes straight into step 2, so the first call can already yield.
							case 1:
								state=2;
								var2_filter_elements_nodename=Functions.Core.FilterElements("F4440",(IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								// State stays at 2 while children remain, so each call pulls the
								// next child from the same enumerator.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state=3;
									goto case 3;
								}
								// Example: three F4440 children give three elements over three
								// calls; the fourth call finds the enumerator exhausted and moves
								// to step 3.
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F4440","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							// When the source runs out, the inner enumerator is released and the
							// field cleared, then the sequence ends with state 0.
							case 3:
								state=0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
						break;
					}
					return false;
				}
					/// <summary>
					/// Releases the inner enumerator when the consumer stops before step 3 has run.
					/// </summary>
					public void Dispose()
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
					}
					private object current;
					private int pos;
					private seq174_map closure;
					/// <summary>
					/// The inner enumerator over F4440 children: null until step 1 and again after
					/// step 3 or Dispose.
					/// </summary>
					private System.Collections.IEnumerator var2_filter_elements_nodename;
					private int state=1;
				}

			}
		/// <summary>
		/// Content built from the current node: F4017 always, F4493 if present, and a C329
		/// composite whose content comes from seq176_join.
		/// </summary>
		private class seq175_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq175_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(seq175_join closure)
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
					while (true)
					{
						switch(state)
						{
							case 1:
								state=2;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F4017","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F4017",closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state=5;if(!Functions.Core.Exists(Functions.Core.FilterElements("F4493",closure.var1_current))) goto case 5;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F4493","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F4493",closure.var1_current))))));
								pos++;
								return true;
							case 5:
								state=0;if(!Functions.Core.Exists(Functions.Core.FilterElements("C329",closure.var1_current))) return false;
								// As with C849, the nested sequence gets the parent node and looks
								// up the first C329 itself.
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("C329","http://www.edi.example/2014/edixml"),new seq176_join(closure.var1_current));
								pos++;
								return true;
	}
							break;
						}
						return false;
					}
					public void Dispose()
					{
					}
					private object current;
					private int pos;
					private seq175_join closure;
					private int state=1;
				}

			}
		/// <summary>
		/// Content of the C329 composite: F2013, F2015 and F2017, all optional.
		/// </summary>
		private class seq176_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq176_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(seq176_join closure)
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
					while (true)
					{
						switch(state)
						{
							case 1:
								// No step is mandatory here. When none of the three children
								// exist, the first call skips from 1 to 4 to 7 and returns false,
								// so the C329 element has no content.
								state=4;if(!Functions.Core.Exists(Functions.Core.FilterElements("F2013",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C329",closure.var1_current))))) goto case 4;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F2013","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F2013",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C329",closure.var1_current))))))));
								pos++;
								return true;
							case 4:
								state=7;if(!Functions.Core.Exists(Functions.Core.FilterElements("F2015",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C329",closure.var1_current))))) goto case 7;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F2015","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F2015",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C329",closure.var1_current))))))));
								pos++;
								return true;
							case 7:
								// Every element here is read from the first C329 under the parent;
								// any other C329 elements are not consulted.
								state=0;if(!Functions.Core.Exists(Functions.Core.FilterElements("F2017",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C329",closure.var1_current))))) return false;
								current=Functions.Core.CreateElement(Functions.Core.CreateQName("F2017","http://www.edi.example/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F2017",(IMFNode)Functions.Core.First(Functions.Core.FilterElements("C329",closure.var1_current))))))));
								pos++;
								return true;
	}
							break;
						}
						return false;
					}
					public void Dispose()
					{
					}
					private object current;
					private int pos;
					private seq176_join closure;
					private int state=1;
				}

			}
		private partial class seq177_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// The source node given at construction, held for the enumerator to read through its
			/// closure reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq177_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Like the other sequences, each enumeration starts fresh at state 1.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(seq177_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Same as the sibling enumerators: state 0 matches no step, so enumeration
					// counts as finished, not restarted.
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
					private object current;
					private int pos;
					private seq177_join closure;
					/// <summary>
					/// Starts at 1, the first step; the enumerator keeps the closure so that every
					/// step reads the same source node.
					/// </summary>
					private int state=1;
				}

			}
		
		}
		
	}
