/*
 * Builds, one element per call, the child elements of output groups named C780, C082, C240, NAD
 * and related elements, reading values from the first node of a captured input sequence and
 * writing new elements in a single fixed namespace. Each seqNNN_join class only stores its
 * constructor arguments, and its Enumerator works as a state machine: the state field names the
 * next case to run, and 0 means finished. Optional children are tested with Core.Exists and
 * skipped by jumping to the next case, so absent inputs produce no output element. Nested groups
 * are built by passing a new seqNNN_join as element content, which defers their children until
 * that content is enumerated. Repeated children (F7036, DTM, SG66) are walked with an inner
 * enumerator held in a field between calls and disposed when the loop ends or on Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Xsd;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

#pragma warning disable 1591

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq626_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to eight elements in a fixed order: C780 first and without a check,
				/// then C082, F4405, F1514, F1507, F1505, C240 and F4513, each only if that name
				/// exists under the first input node. For example, an input node holding only C780
				/// and F1514 gives C780, then F1514, then false.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0 means the sequence is exhausted, so any later call falls
					// through to the final return false.
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
								// The next state is stored before returning, so the following call
								// resumes at case 2 rather than emitting C780 again.
								this.state = 2;
								// C780 gets no existence check; its content is a seq627_join over
								// the same input sequence, so its own children are read only when
								// that content is enumerated.
								this.current = Core.CreateElement(Core.CreateQName("C780", "http://www.kofax.com/2014/edixml"), new seq627_join(this.closure.var1_filter_elements_nodename));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								// When C082 is absent, control jumps straight to case 5 within the
								// same call, so one MoveNext can skip several missing names before
								// it yields or ends.
								if (!Core.Exists(Core.FilterElements("C082", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 5;
									goto case 5;
								}
								this.current = Core.CreateElement(Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq628_join(this.closure.var1_filter_elements_nodename));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								if (!Core.Exists(Core.FilterElements("F4405", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 8;
									goto case 8;
								}
								// The element's text is the string value of the first F4405 found
								// under the first input node, boxed as element content.
								this.current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4405", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								if (!Core.Exists(Core.FilterElements("F1514", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 11;
									goto case 11;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1514", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1514", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 11:
								this.state = 14;
								if (!Core.Exists(Core.FilterElements("F1507", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 14;
									goto case 14;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1507", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1507", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 14:
								this.state = 17;
								if (!Core.Exists(Core.FilterElements("F1505", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 17;
									goto case 17;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1505", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1505", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 17:
								this.state = 20;
								if (!Core.Exists(Core.FilterElements("C240", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 20;
									goto case 20;
								}
								// C240 is a nested group like C780 and C082, so its children come
								// lazily from seq629_join rather than from a string value.
								this.current = Core.CreateElement(Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"), new seq629_join(this.closure.var1_filter_elements_nodename));
								this.pos++;
								return true;
							case 20:
								// The last case sets state 0 before its check, so the enumerator
								// ends whether or not F4513 is present.
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F4513", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F4513", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4513", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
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
		/// Supplies the children of C780: F1518 with no check, then F7405 only if present, both
		/// looked up under the first C780 found in the first input node.
		/// </summary>
		private class seq627_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is ever read, and it is looked up again on each
			/// MoveNext through Core.First.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq627_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same content can be
			/// enumerated more than once, independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq627_join closure;
				/// <summary>
				/// Enumeration begins at case 1; 0 is the finished state tested by MoveNext.
				/// </summary>
				private int state = 1;
				public Enumerator(seq627_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 leaves the enumerator finished, so after Reset MoveNext
				/// returns false until a new enumerator is taken from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far; it goes up by one on each true return from
				/// MoveNext.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// F1518 is emitted without an Exists check, unlike the optional
								// F7405 that follows.
								this.current = Core.CreateElement(Core.CreateQName("F1518", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1518", ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C780", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F7405", ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C780", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
								{
									this.state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7405", ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C780", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								this.pos++;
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
		/// Supplies the children of C082: F3039 with no check, then F1131 and F3055 each only if
		/// present under the first C082 of the first input node.
		/// </summary>
		private class seq628_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq628_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq628_join closure;
				private int state = 1;
				public Enumerator(seq628_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3039", ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C082", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								this.pos++;
								return true;
							// If F1131 is absent, control goes on to case 5 in the same call, so
							// F3055 can still be yielded.
							case 2:
								this.state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C082", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
								{
									this.state = 5;
									goto case 5;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C082", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								this.pos++;
								return true;
							case 5:
								this.state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C082", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
								{
									this.state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C082", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								this.pos++;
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
		/// Supplies the children of C240: F7037 with no check, then optional F1131 and F3055, then
		/// one element for every F7036 found under the first C240.
		/// </summary>
		private class seq629_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq629_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq629_join closure;
				/// <summary>
				/// Inner enumerator over the F7036 elements, kept between calls so that the
				/// repeated loop can resume where it stopped.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq629_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Cases 5 and 8 leave the switch with break and fall into the F7036 loop after it;
				/// state 9 jumps back into that loop and state 10 jumps to its end. For example, a
				/// C240 holding F7037 and two F7036 yields F7037, F7036, F7036 and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7037", ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C240", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C240", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
								{
									this.state = 5;
									goto case 5;
								}
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C240", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								// Whether F3055 exists or not, the next stop is the F7036 loop:
								// directly through break here, or through case 8 on the next call.
								if (!Core.Exists(Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C240", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
								{
									this.state = 8;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C240", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
									this.pos++;
									return true;
								}
								break;
							case 8:
								break;
							case 9:
								goto forEach19_NEXT;
							case 10:
								goto forEach19_END;
							default:
								// The switch has no case for state 0, and the while condition
								// keeps state 0 from reaching it.
								continue;
						}
						this.state = 9;
						// The enumerator over F7036 is created once; the label after it lets state
						// 9 re-enter the loop without creating it again.
						this.var2_filter_elements_nodename = Core.FilterElements("F7036", ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C240", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();forEach19_NEXT:;
						this.state = 9;
						// When the inner sequence is exhausted, state 10 is recorded and control
						// falls through to the end label below.
						if (!this.var2_filter_elements_nodename.MoveNext())
						{
							this.state = 10;
						}
						else
						{
							// Each F7036 becomes its own element carrying the string value of the
							// current input node.
							this.current = Core.CreateElement(Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current))));
							this.pos++;
							return true;
						}forEach19_END:;
						// Once the loop is over, the inner enumerator is disposed and its field
						// cleared, and the sequence ends.
						this.state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);this.var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Releases the F7036 enumerator when enumeration is abandoned before the loop
				/// finished.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);this.var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields F2005 from the given node with no check, then F2380 from the first item of the
		/// second argument and F2379 from the first item of the third, each only if that sequence
		/// is non-empty. The caller chooses which nodes fill F2380 and F2379 by the sequences it
		/// passes.
		/// </summary>
		private class seq630_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq630_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq630_join closure;
				private int state = 1;
				public Enumerator(seq630_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first))))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								// The test is on the sequence passed in, not on a name lookup, so
								// an empty second argument is enough to skip F2380.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5;
									goto case 5;
								}
								this.current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
								this.pos++;
								return true;
							case 5:
								this.state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								this.current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
								this.pos++;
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
		/// Yields NAD with no check, then IFD if present, then one DTM per input DTM, then one SG66
		/// per input SG66, all read under the first input node. For example, an input with no IFD,
		/// two DTM and one SG66 gives NAD, DTM, DTM, SG66 and then false.
		/// </summary>
		private class seq631_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq631_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq631_join closure;
				/// <summary>
				/// Inner enumerator over the input DTM elements, kept between calls while the DTM
				/// loop is running.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Per-DTM working values: the first C507 under the current DTM and the F2380 and
				/// F2379 found under that C507; they are overwritten for every DTM.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var3_first;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Inner enumerator over the input SG66 elements, started only after the DTM loop
				/// ends.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq631_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// NAD's content is a seq632_join over the same input sequence, so
								// its children are produced lazily.
								this.current = Core.CreateElement(Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq632_join(this.closure.var1_filter_elements_nodename));
								this.pos++;
								return true;
							case 2:
								// Case 2 either yields IFD or breaks out of the switch, and in
								// both cases continues into the DTM loop; case 5 also breaks into
								// that loop.
								this.state = 5;
								if (!Core.Exists(Core.FilterElements("IFD", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									this.state = 5;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq638_join(this.closure.var1_filter_elements_nodename));
									this.pos++;
									return true;
								}
								break;
							case 5:
								break;
							// States 6 and 7 resume or finish the DTM loop, and states 9 and 10 do
							// the same for the SG66 loop, by jumping to the labels after the
							// switch.
							case 6:
								goto forEach23_NEXT;
							case 7:
								goto forEach23_END;
							case 9:
								goto forEach25_NEXT;
							case 10:
								goto forEach25_END;
							default:
								continue;
						}
						this.state = 6;
						// The DTM enumerator is created once, and state 6 re-enters at the label
						// after it on later calls.
						this.var2_filter_elements_nodename = Core.FilterElements("DTM", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();forEach23_NEXT:;
						this.state = 6;
						if (!this.var2_filter_elements_nodename.MoveNext())
						{
							this.state = 7;
						}
						else
						{
							// Only the first C507 under each DTM is used, and any further C507
							// elements are ignored.
							this.var3_first = ((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", ((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current))));
							// The F2380 and F2379 lookups are wrapped in Core.SequenceCache before
							// they are passed to the child sequence.
							this.var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", this.var3_first));
							this.var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", this.var3_first));
							// Each output DTM wraps exactly one C507 element, whose content comes
							// from seq642_join built from the three values just set.
							this.current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq642_join(this.var3_first, this.var4_filter_elements_nodename, this.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						}
						forEach23_END:;
						// The DTM enumerator is disposed before the SG66 enumerator is created, so
						// no more than one inner loop stays open at a time.
						this.state = 9;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);this.var2_filter_elements_nodename = null;
						// State 9 lets later calls resume at the label after this line without
						// enumerating SG66 again from the start.
						this.var6_filter_elements_nodename = Core.FilterElements("SG66", ((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();forEach25_NEXT:;
						this.state = 9;
						if (!this.var6_filter_elements_nodename.MoveNext())
						{
							this.state = 10;
						}
						else
						{
							// Each SG66 is handed to seq643_join as the current node itself, not
							// as the whole input sequence.
							this.current = Core.CreateElement(Core.CreateQName("SG66", "http://www.kofax.com/2014/edixml"), new seq643_join(((Dalnezo.Mapforce.IMFNode)this.var6_filter_elements_nodename.Current)));
							this.pos++;
							return true;
						}forEach25_END:;
						// Reaching the end of SG66 ends the sequence, and the SG66 enumerator is
						// disposed and its field cleared.
						this.state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);this.var6_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Releases whichever inner enumerator is still open when enumeration stops early,
				/// during either the DTM or the SG66 loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);this.var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);this.var6_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq632_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input sequence seq631_join passes on for NAD's content; its first item is the
			/// node the children are read from.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq632_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// A fresh enumerator per call, starting at state 1, so NAD's content can be enumerated
			/// more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq632_join closure;
				/// <summary>
				/// Starts at case 1, and 0 marks the finished state, as in the other enumerators
				/// here.
				/// </summary>
				private int state = 1;
				public Enumerator(seq632_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
			}
		}
	}
}
