/*
 * Builds output XML elements lazily, in a single fixed namespace, from nodes of an input tree.
 * Each seqNN_join class stores the nodes and filtered sequences handed to it. Its Enumerator's
 * MoveNext is a state machine that returns one newly created element per call and skips optional
 * fields whose source is absent. seq38_join yields a LOC element whose content is a seq39_join,
 * then one DTM per source DTM child and one SG2 per source SG2 child. seq39_join in turn nests
 * C517 and C519 composites built by seq40_join and seq41_join. Nested content is passed as an
 * unevaluated sequence, so child sequences are read only when a consumer enumerates that content.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;


using Core = Dalnezo.Functions.Core;

namespace Mapping
{
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
	
		private partial class seq36_join: IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Yields up to eight elements in the fixed order F3433, F1131_1, F3055_1, F3434,
				/// F1131_2, F3055_2, F3432, F3436. Each copies the text of the same-named child
				/// under the C088 child of the first node in closure.var1_filter_elements_nodename.
				/// For example, if only F3434 and F3436 exist, the first call returns F3434, the
				/// second returns F3436 and the third returns false.
				/// </summary>
				public bool MoveNext()
				{	
					// The loop runs only while state is nonzero; once a case sets state to 0, any
					// later call skips the loop and returns false.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							// State is set to the next case before any return, so a call that
							// yields F3433 resumes at case 4 on the next call.
							state = 4;
							// The C088 lookup is repeated for every field instead of being held in
							// a field, so each test and each value filters the first node's
							// children again.
							if(!Core.Exists(Core.FilterElements("F3433", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 4;
								goto case 4;
							}
							// NodeToString takes the text of the first matching F3433 node, and
							// the new element carries it boxed as its content; pos counts elements
							// handed out so far.
							current = Core.CreateElement(Core.CreateQName("F3433", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3433", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
							pos++;
							return true;
							
							// When a field is missing, goto case falls straight into the next
							// field within the same call, so absent fields never cost an extra
							// MoveNext.
							case 4:
							state = 7;
							if(!Core.Exists(Core.FilterElements("F1131_1", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131_1", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
							pos++;
							return true;
							
							case 7:
							state = 10;
							if(!Core.Exists(Core.FilterElements("F3055_1", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055_1", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
							pos++;
							return true;
							
							case 10:
							state = 13;
							if(!Core.Exists(Core.FilterElements("F3434", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 13;
								goto case 13;
							}
							current = Core.CreateElement(Core.CreateQName("F3434", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3434", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
							pos++;
							return true;
							
							case 13:
							state = 16;
							if(!Core.Exists(Core.FilterElements("F1131_2", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 16;
								goto case 16;
							}
							current = Core.CreateElement(Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131_2", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
							pos++;
							return true;
							
							case 16:
							state = 19;
							if(!Core.Exists(Core.FilterElements("F3055_2", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 19;
								goto case 19;
							}
							current = Core.CreateElement(Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055_2", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
							pos++;
							return true;
							
							case 19:
							state = 22;
							if(!Core.Exists(Core.FilterElements("F3432", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 22;
								goto case 22;
							}
							current = Core.CreateElement(Core.CreateQName("F3432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3432", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
							pos++;
							return true;
							
							case 22:
							// The last field sets state to 0 before its test, so whether or not
							// F3436 is produced, the next call ends the sequence.
							state = 0;
							if(!Core.Exists(Core.FilterElements("F3436", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3436", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3436", (IMFNode)Core.First(Core.FilterElements("C088", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, since this enumerator opens no inner cursor of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces up to four elements from one node and three prepared sequences. F6029 comes
		/// from var1_current on the first call, while F6000, F6002 and F6096 appear only when their
		/// supplied sequences are nonempty.
		/// </summary>
		private class seq37_join: IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The constructor only stores references; the sequences are enumerated later, each
			/// time the enumerator checks or reads them.
			/// </summary>
			public seq37_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Every call returns a fresh enumerator starting at state 1, so the same join can
				// be enumerated more than once.
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current;
				/// <summary>
				/// pos counts elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				private seq37_join closure;
				/// <summary>
				/// State 1 is the entry case; state 0 marks an exhausted enumerator.
				/// </summary>
				private int state = 1;
				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// With state set to 0, MoveNext returns false after this call; a new pass starts
				/// from a new GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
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

				public bool MoveNext()
				{	
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							state = 2;
							// F6029 has no existence check, unlike the three fields that follow,
							// so an element for it is built on every first call.
							current = Core.CreateElement(Core.CreateQName("F6029", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6029", closure.var1_current)))));
							pos++;
							return true;
							
							case 2:
							state = 5;
							// Only the first node of each supplied sequence is used; any further
							// nodes in it are ignored.
							if(!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F6000", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); 
							pos++;
							return true;
							
							case 5:
							state = 8;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName("F6002", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); 
							pos++;
							return true;
							
							case 8:
							state = 0;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// F6096 is passed through ParseDecimal and then DecimalToString, so
							// its content is the reformatted decimal value rather than the raw
							// source text.
							current = Core.CreateElement(Core.CreateQName("F6096", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))))); 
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
		/// Produces the body of one group in a fixed order: a single LOC element, then one DTM per
		/// DTM child of var6_current, then one SG2 per SG2 child. var1 to var5 are only forwarded
		/// into the LOC content.
		/// </summary>
		private class seq38_join: IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IMFNode var6_current;
			public seq38_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq38_join closure;
				/// <summary>
				/// Cursor and per-item state that must survive between calls. var7 walks DTM
				/// children and var11 walks SG2 children. The other fields hold the current item's
				/// first subnode and the cached child sequences handed to nested joins.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				private IMFNode var8_first;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IMFNode var12_first;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq38_join closure)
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

				public bool MoveNext()
				{	
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							state = 2;
							// The LOC content is a new seq39_join over the stored values and is
							// not enumerated here, so those sequences are read only when LOC's
							// content is consumed.
							current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq39_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename)); 
							pos++;
							return true;
							
							case 2:
							state = 3;
							// The DTM cursor is opened once in state 2 and kept in a field,
							// because the loop in state 3 spans many MoveNext calls.
							var7_filter_elements_nodename = Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
							goto case 3;

							case 3:
							// Staying in state 3 after a yield makes the next call advance the
							// same DTM cursor; state 4 is reached only when that cursor is
							// exhausted.
							state = 3;
							if(!var7_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// Only the first C507 child of each source DTM is used. Its F2380
								// and F2379 children are wrapped in Core.SequenceCache and passed
								// with it to seq43_join.
								var8_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var8_first));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var8_first));
								// The DTM content is one boxed C507 element, so each source DTM
								// yields exactly one output DTM holding exactly one C507.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq43_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 4:
							state = 6;
							// The DTM cursor is released and nulled before the SG2 cursor opens,
							// so the two cursors are never open at once.
							MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
							var11_filter_elements_nodename = Core.FilterElements("SG2", closure.var6_current).GetEnumerator();
							goto case 6;

							case 6:
							// Same pattern as state 3: one SG2 element per call until the SG2
							// cursor runs out.
							state = 6;
							if(!var11_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							else
							{
								// Each SG2 item uses its first GEI child. C012 and F7187 under
								// that GEI, plus the SG2 node itself, become the inputs of
								// seq44_join, which supplies the SG2 content.
								var12_first = (IMFNode)Core.First(Core.FilterElements("GEI", (IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012", var12_first));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187", var12_first));
								current = Core.CreateElement(Core.CreateQName("SG2", "http://www.kofax.com/2014/edixml"), new seq44_join(var12_first, var13_filter_elements_nodename, var14_filter_elements_nodename, (IMFNode)var11_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							
							case 7:
							state = 0;
							// Reaching state 7 releases the SG2 cursor and ends the sequence. With
							// no DTM or SG2 children, a full run yields only the LOC element.
							MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Needed when a consumer stops early, before state 4 or state 7 has released the
				/// cursor that was opened; both fields are nulled afterwards.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds LOC content from five values. F3227 always comes first, taken from var1_first.
		/// Then come C517, C519 and C553 composites and an F5479 value, each emitted only if its
		/// supplied sequence is nonempty.
		/// </summary>
		private class seq39_join: IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			public seq39_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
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

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq39_join closure;
				private int state = 1;
				public Enumerator(seq39_join closure)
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

				public bool MoveNext()
				{	
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							state = 2;
							// F3227 is emitted without an existence check, unlike every later
							// field in this sequence.
							current = Core.CreateElement(Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3227", closure.var1_first)))));
							pos++;
							return true;
							
							case 2:
							state = 5;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							// The composite is given the whole supplied sequence through
							// seq40_join, which itself reads only that sequence's first node.
							current = Core.CreateElement(Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq40_join(closure.var2_filter_elements_nodename)); 
							pos++;
							return true;
							
							case 5:
							state = 8;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							// The C519 composite follows the same rule as C517, with seq41_join
							// reading the first node of var3.
							current = Core.CreateElement(Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq41_join(closure.var3_filter_elements_nodename)); 
							pos++;
							return true;
							
							case 8:
							state = 11;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							// Only the presence of var4 is tested here; the C553 content comes
							// from seq42_join over the full sequence.
							current = Core.CreateElement(Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq42_join(closure.var4_filter_elements_nodename)); 
							pos++;
							return true;
							
							// The final case sets state to 0 first, so after F5479 is returned, or
							// found missing, the sequence is over.
							case 11:
							state = 0;
							if(!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// Only the first node of var5 supplies F5479's text.
							current = Core.CreateElement(Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); 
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
		/// Yields up to four leaf elements, F3225, F1131, F3055 and F3224, copied from children of
		/// the first node of the given sequence; absent children are skipped.
		/// </summary>
		private class seq40_join: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq40_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq40_join closure;
				private int state = 1;
				/// <summary>
				/// The enumerator keeps a reference to its seq40_join so every case can reach the
				/// stored sequence.
				/// </summary>
				public Enumerator(seq40_join closure)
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

				public bool MoveNext()
				{	
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							state = 4;
							// Each case filters the first node's children afresh, both for the
							// existence test and again for the value.
							if(!Core.Exists(Core.FilterElements("F3225", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							// The element's content is the text of the first F3225 child; later
							// F3225 siblings are not copied.
							current = Core.CreateElement(Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3225", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
							case 4:
							state = 7;
							if(!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 7:
							state = 10;
							if(!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 10:
							// If only F1131 exists, the first call falls from case 1 into case 4
							// and returns F1131. The next call passes through cases 7 and 10 and
							// returns false.
							state = 0;
							if(!Core.Exists(Core.FilterElements("F3224", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3224", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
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
		/// Mirrors seq40_join for the C519 composite, emitting F3223, F1131, F3055 and F3222 from
		/// the first node of its sequence when each is present.
		/// </summary>
		private class seq41_join: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq41_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq41_join closure;
				private int state = 1;
				public Enumerator(seq41_join closure)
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

				public bool MoveNext()
				{	
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							state = 4;
							// As in seq40_join, the first node is fetched again for every test and
							// every value.
							if(!Core.Exists(Core.FilterElements("F3223", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3223", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
							case 4:
							// F1131 and F3055 keep the same names and order as in seq40_join, so
							// both composites share their middle two fields.
							state = 7;
							if(!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 7:
							state = 10;
							if(!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
							
							case 10:
							// Setting state to 0 before the F3222 test ends the sequence after
							// this call, whichever way the test goes.
							state = 0;
							if(!Core.Exists(Core.FilterElements("F3222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3222", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No inner cursor is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
	}}
