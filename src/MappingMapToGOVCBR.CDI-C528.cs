/*
 * Builds nested XML output elements lazily from source nodes. Each seq*_join class is an
 * IEnumerable whose Enumerator is a small state machine: every MoveNext creates at most one child
 * element and exposes it through Current. Leaf children copy the text of the first matching source
 * element under a given name. Composite children (C564, C288, C200, C203, C528, C554) get another
 * join object as their content, so their own children are built only when that content is
 * enumerated. Fields checked with Exists are skipped when their source is empty, and each
 * GetEnumerator call starts a fresh pass over the stored sources.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Linq;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Xml.XPath;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1150_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starting from state 1, this yields exactly two elements in fixed order, F7001
				/// then C564, with no existence check on either. State 1 moves to 2, state 2 moves
				/// to 0, and a third call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case shown here returns, so each call goes through one case; the loop
					// matters only in the joins below, where empty fields are skipped with
					// continue.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Copies the text of the first F7001 found under the current
								// source node into a new F7001 element. FilterElements narrows by
								// name and First picks the earliest match, so any further F7001
								// siblings are not copied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7001", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7001", this.closure.var1_current)))));
								// pos counts elements yielded so far and is what Position reports.
								pos++;
								return true;
							case 2:
								state = 0;
								// C564's content is a seq1151_join over four prefiltered source
								// sequences taken from the closure. It is only constructed here,
								// so its children are built later, when that content is
								// enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C564", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1151_join(this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Nothing to release: the enumerator holds only references and counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Holds four prefiltered source sequences and yields up to four leaf elements, F7007,
		/// F1131, F3055 and F7006, in that order, one for each source sequence that is non-empty.
		/// </summary>
		private class seq1151_join : IEnumerable
		{
			/// <summary>
			/// Each field is the filtered source sequence for one output field. The join only tests
			/// it with Exists and reads its first item, so any later items are ignored.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the references; no source data is read until MoveNext runs.
			/// </summary>
			public seq1151_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator at state 1, so the same join can be enumerated
			/// more than once, and each pass re-reads the stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true; a MoveNext that
				/// returns false leaves it unchanged.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1151_join closure;
				/// <summary>
				/// Only 1, 4, 7 and 10 have cases, and 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1151_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far; skipped fields do not increase it.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Each case first sets state to the next case's number and then tests its source.
				/// If the source is empty, continue re-enters the switch at that next case within
				/// the same call, so absent fields are skipped without yielding. Example: with only
				/// var2 and var4 non-empty, the first call skips case 1 and yields F1131; the
				/// second call skips case 7 and yields F7006; the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Setting state before the test means a call that yields resumes
								// at the next field. The assignment in the skip branch sets the
								// same value again.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								
								// The value is the string of the first node in the sequence,
								// wrapped by Box as the content of the new element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7007", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 10;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							// The last field ends the sequence directly: an empty source returns
							// false instead of continuing, because no later state remains.
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7006", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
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
		/// Yields F5379 from the current node every time, then a C288 composite when the second
		/// sequence is non-empty. C288's children come from seq1153_join over that same sequence.
		/// </summary>
		private class seq1152_join : IEnumerable
		{
			/// <summary>
			/// The source node that FilterElements searches for F5379. Unlike the other fields, it
			/// is a single node rather than a sequence.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			
			public seq1152_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1152_join closure;
				/// <summary>
				/// Only 1 and 2 have cases; 0 ends the sequence.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1152_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Works in two steps. State 1 yields F5379 unconditionally and moves to 2. State 2
				/// sets 0 and then either yields C288 or returns false. The result therefore holds
				/// one or two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists check guards F5379, so it is produced whenever this
								// join is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5379", this.closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The same sequence that is tested here is handed to seq1153_join,
								// which reads only its first item.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C288", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1153_join(this.closure.var2_filter_elements_nodename));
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
		/// Given a sequence of source composites, takes the first one and yields its F5389, F1131,
		/// F3055 and F5388 children in that order, each only if present.
		/// </summary>
		private class seq1153_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Keeps the whole sequence, but the enumerator below only ever reads its first item.
			/// </summary>
			public seq1153_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1153_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1153_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Every case calls First on the stored sequence again, once for the Exists test
				/// and once for the value. A full pass with all four fields present therefore goes
				/// through the sequence eight times.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Looks for F5389 among the elements under the first item only;
								// items after the first are never read by this join.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5389", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								
								// The same FilterElements and First chain as in the test is
								// evaluated again to get the value, rather than reusing the test's
								// result.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5389", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5389", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								// Final field: when it is missing, the sequence ends with false
								// rather than falling through.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5388", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5388", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5388", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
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
		/// Builds up to four composite elements, C200, C203, C528 and C554. Each wraps a further
		/// join over its own source sequence, and a composite is left out when its source sequence
		/// is empty.
		/// </summary>
		private class seq1154_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			
			public seq1154_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1154_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1154_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Same skip-and-resume pattern as the leaf joins. Example: if only var3 is
				/// non-empty, the first call passes through cases 1, 4 and 7 in a single call and
				/// yields C528; the next call, at state 10, finds var4 empty and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								
								// The nested join receives the whole sequence but reads only its
								// first item. The Exists test here therefore ensures C200 is
								// created only when that first item exists.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C200", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1155_join(this.closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C203", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1156_join(this.closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 10;
									continue;
								}
								
								// C528's content is a seq1157_join, built from the third sequence
								// only once this case is reached.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C528", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1157_join(this.closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								// C554 is the last composite, so an empty var4 ends this sequence
								// instead of skipping.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C554", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1158_join(this.closure.var4_filter_elements_nodename));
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
		/// Yields up to six leaf children of the first item in its sequence: F8023, F1131, F3055,
		/// F8022, F4237 and F7140, in that order. Its output becomes the content of a C200 element.
		/// </summary>
		private class seq1155_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq1155_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1155_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1155_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Cases step through 1, 4, 7, 10, 13 and 16. Each missing child jumps to the next
				/// case in the same call, and only case 16 ends the sequence. With all six children
				/// present, six calls yield one element each and the seventh returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8023", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								
								// The text of the first F8023 under the first source item becomes
								// the new element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8023", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8023", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8022", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 13;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8022", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8022", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4237", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 16;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4237", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4237", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// F7140 is the last field, so if it is absent the call returns false
							// at once.
							case 16:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7140", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7140", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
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
		/// Supplies a leaf sequence: F5243 always comes first, then up to nine optional children
		/// read from the first source item. F1131 and F3055 appear under the suffixes _1 to _3, and
		/// F5275 under _1 and _2, in a fixed interleaved order with F5242 after F3055_1.
		/// </summary>
		private class seq1156_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq1156_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1156_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1156_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// State 1 moves to 2 rather than 4, so the later states run 2, 5, 8 and on to 26,
				/// each three apart. Only case 26 returns false when its child is missing; every
				/// other missing child falls through to the next case.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F5243 has no existence check and is always emitted first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5243", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// FilterElements matches the suffixed names as written, so F1131_1
								// in the source becomes F1131_1 in the output. The source must
								// already carry the suffix.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 8;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5242", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 11;
									continue;
								}
								
								// F5242 sits between the first group (F1131_1, F3055_1) and
								// F5275_1, so output order does not follow the suffix numbers
								// alone.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5242", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5242", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_1", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 14;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_1", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// The second numbered group starts here: F1131_2, F3055_2 and F5275_2
							// follow in that order.
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 17;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 20;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_2", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 23;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_2", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_3", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 26;
									continue;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_3", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// F3055_3 is the final field; this join reads no F5275_3.
							case 26:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_3", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_3", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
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
		
		private partial class seq1157_join : IEnumerable
		{
			/// <summary>
			/// Source sequence for the C528 content built in seq1154_join. Only the reference is
			/// kept here.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq1157_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator at state 1 on every call, so each enumeration starts from
			/// the first field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq1157_join closure;
				/// <summary>
				/// Starts at 1 like the other joins; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1157_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
