/*
 * Lazily builds sequences of output elements from one input node sequence. Each enumerable keeps
 * that input sequence, and its enumerator runs a small state machine. On every MoveNext it takes
 * the first input node and walks down through SG246, then NAD or IFD, then a composite such as
 * C082, C058, C080, C059, C819 or C009. It then yields a new element in a fixed namespace that
 * carries the text of a field found there. Optional fields are tested with Exists and skipped when
 * absent. Repeating fields are walked with a stored inner enumerator, which is released when it
 * runs out or on Dispose. Composite output elements in seq2377_join get nested lazy sequences as
 * content, so their work waits until the consumer walks them.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Core=Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq2372_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields at most three elements in fixed order from the first C082: F3039 with no
				/// existence check, then F1131 and F3055 only when present. For example, if C082
				/// holds F3039 and F3055, the first call yields F3039, the second skips to case 5
				/// and yields F3055, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Each case stores the next state before it yields, so the following call
					// resumes at the next field. State 0 means the sequence is finished.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// Moved to 2 before returning, so the next call tries F1131 rather
							// than yielding F3039 again.
							state = 2;
							// At each level only the first match is followed: first input node,
							// first SG246, first NAD, first C082, first F3039. The node text is
							// turned into a string and boxed as the element's content.
							current = Core.CreateElement(Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3039", (IMFNode) Core.First(Core.FilterElements("C082", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))))); ;
							pos++;
							return true;
							case 2:
							state = 5;
							// When F1131 is absent, the code jumps to case 5 in the same call, so
							// the consumer gets the next present field and never an empty step.
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C082", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))) 
							{
								state = 5; 
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C082", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))))); ;
							pos++;
							return true;
							case 5:
							state = 0;
							// State is already 0 here, so whether or not F3055 exists, the next
							// call ends the sequence.
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C082", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))) 
							{
								state = 0; 
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C082", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))))); ;
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is entered with state 0, after the sequence has
					// ended or after Reset.
					return false;
				}
				
				#region IMFEnumerator Members
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Yields one F3124 element for each F3124 child of the first C058 under the first NAD of
		/// the first SG246.
		/// </summary>
		private class seq2373_map : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, and each enumerator evaluates it
			/// again.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq2373_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Every call returns a new enumerator that starts at state 1, so the sequence can
				// be walked more than once.
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq2373_map closure;
				
				/// <summary>
				/// Lives from state 1 until state 3 or Dispose, and is null before and after.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// State 1 means not started, 2 means walking the F3124 nodes, 3 means release the
				/// inner enumerator, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq2373_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// After this, MoveNext returns false at once instead of starting again. Only the
				/// state and the counter are changed.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far. It goes up once for each true result.
				/// </summary>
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
							// The filter is built once, on the first call. Later calls only
							// advance this enumerator.
							var2_filter_elements_nodename = Core.FilterElements("F3124", (IMFNode) Core.First(Core.FilterElements("C058", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
							goto case 2;
							case 2:
							state = 2;
							// For example, with two F3124 nodes the first two calls yield elements
							// and the third call moves to case 3 and returns false.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
							}
							else
							{
								// Copies the text of the node the inner enumerator is on now, not
								// the first match.
								current = Core.CreateElement(Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current))); ;
								pos++;
								return true;
							}
							goto case 3;
							case 3:
							state = 0;
							// The inner enumerator is released as soon as it runs out and then set
							// to null, so a later Dispose finds nothing left.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				#region IMFEnumerator Members
				/// <summary>
				/// Covers a consumer that stops before the end. The inner enumerator that is still
				/// open gets released here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Yields one F3036 element for each F3036 in the first C080 under NAD, then a single F3045
		/// if present.
		/// </summary>
		private class seq2374_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq2374_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq2374_join closure;
				
				/// <summary>
				/// Holds the F3036 nodes only while the repeating part is being walked.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// State 1 means not started, 2 means walking F3036, 3 means release and handle
				/// F3045, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq2374_join closure)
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
							// Builds the F3036 filter on the first call only. Later calls continue
							// from where this enumerator stands.
							var2_filter_elements_nodename = Core.FilterElements("F3036", (IMFNode) Core.First(Core.FilterElements("C080", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
							goto case 2;
							case 2:
							state = 2;
							// When the F3036 nodes run out, the code moves to case 3 in the same
							// call, so the trailing F3045 can still come back from this call.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current))); ;
								pos++;
								return true;
							}
							goto case 3;
							case 3:
							// Set to 0 before the optional tail, so the call after the F3045 yield
							// returns false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// For example, a C080 with two F3036 and one F3045 gives F3036, F3036,
							// F3045 and then false. With no F3045 the third call returns false at
							// once.
							if (!Core.Exists(Core.FilterElements("F3045", (IMFNode) Core.First(Core.FilterElements("C080", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))) 
							{
								state = 0; 
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3045", (IMFNode) Core.First(Core.FilterElements("C080", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))))); ;
							pos++;
							return true;
						}
					}
					return false;
				}
				
				#region IMFEnumerator Members
				/// <summary>
				/// Releases the F3036 enumerator if the consumer stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Yields one F3042 element for each F3042 child of the first C059 under the first NAD of
		/// the first SG246. The states are the same as in the F3124 sequence.
		/// </summary>
		private class seq2375_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq2375_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq2375_map closure;
				
				private IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq2375_map closure)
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
							// The filter is built once and then walked by case 2.
							var2_filter_elements_nodename = Core.FilterElements("F3042", (IMFNode) Core.First(Core.FilterElements("C059", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
							goto case 2;
							case 2:
							state = 2;
							// For example, with no F3042 nodes at all, the first call goes
							// straight to case 3 and returns false.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current))); ;
								pos++;
								return true;
							}
							goto case 3;
							case 3:
							state = 0;
							// Releases the inner enumerator right after it runs out.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				#region IMFEnumerator Members
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Yields up to four optional fields of the first C819 in fixed order: F3229, F1131, F3055,
		/// F3228. States 1, 4, 7 and 10 each test one field.
		/// </summary>
		private class seq2376_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq2376_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq2376_join closure;
				
				/// <summary>
				/// Only the fixed-field states are used here, so no inner enumerator is needed.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq2376_join closure)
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
							// An absent field makes the code go on to the next case in the same
							// call. For example, with only F1131 and F3228 present, call one
							// yields F1131, call two skips case 7 and yields F3228, and call three
							// returns false.
							if (!Core.Exists(Core.FilterElements("F3229", (IMFNode) Core.First(Core.FilterElements("C819", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))) 
							{
								state = 4; 
								goto case 4;
							}
							// The path is walked again from the input for both the existence test
							// and the value, so each field costs two descents.
							current = Core.CreateElement(Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3229", (IMFNode) Core.First(Core.FilterElements("C819", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))))); ;
							pos++;
							return true;
							case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C819", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))) 
							{
								state = 7; 
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C819", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))))); ;
							pos++;
							return true;
							case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C819", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))) 
							{
								state = 10; 
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C819", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))))); ;
							pos++;
							return true;
							case 10:
							state = 0;
							// This is the last field. With state already 0, the sequence ends
							// after this check or after this yield.
							if (!Core.Exists(Core.FilterElements("F3228", (IMFNode) Core.First(Core.FilterElements("C819", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))) 
							{
								state = 0; 
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3228", (IMFNode) Core.First(Core.FilterElements("C819", (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))))); ;
							pos++;
							return true;
						}
					}
					return false;
				}
				
				#region IMFEnumerator Members
				public void Dispose()
				{
				}
				#endregion
			}
		}
		
		/// <summary>
		/// Builds the content of the first IFD under SG246 in order. It yields optional F4153,
		/// optional C009 and C010 composites with nested content, one C011 for each C011 node, and
		/// optional F4405.
		/// </summary>
		private class seq2377_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq2377_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq2377_join closure;
				
				/// <summary>
				/// Enumerates the C011 nodes between states 10 and 12. It is null outside that
				/// span.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// States 1, 4 and 7 test single elements, 10 builds the C011 filter, 11 walks it,
				/// 12 releases it and tests F4405, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq2377_join closure)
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
							// Unlike the NAD-based sequences, this path has only three levels:
							// SG246, IFD and the field.
							if (!Core.Exists(Core.FilterElements("F4153", (IMFNode) Core.First(Core.FilterElements("IFD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))) 
							{
								state = 4; 
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4153", (IMFNode) Core.First(Core.FilterElements("IFD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))))); ;
							pos++;
							return true;
							case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("C009", (IMFNode) Core.First(Core.FilterElements("IFD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))) 
							{
								state = 7; 
								goto case 7;
							}
							// The content is a new lazy sequence built from the same input
							// sequence, not from the C009 node. That sequence does its own
							// navigation only when it is enumerated.
							current = Core.CreateElement(Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new seq2378_join(closure.var1_filter_elements_nodename)); ;
							pos++;
							return true;
							case 7:
							state = 10;
							// This uses if and else in place of goto, but an absent C010 still
							// goes on to case 10 in the same call.
							if (!Core.Exists(Core.FilterElements("C010", (IMFNode) Core.First(Core.FilterElements("IFD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))) 
							{
								state = 10; 
							} 
							else 
							{
								// C010 likewise gets a nested sequence over the original input.
								current = Core.CreateElement(Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new seq2379_join(closure.var1_filter_elements_nodename)); ;
								pos++;
								return true;
							}
							goto case 10;
							case 10:
							state = 11;
							// The C011 filter is built once. Case 11 then yields one composite for
							// each match.
							var2_filter_elements_nodename = Core.FilterElements("C011", (IMFNode) Core.First(Core.FilterElements("IFD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
							goto case 11;
							case 11:
							state = 11;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 12;
							}
							else
							{
								// Each C011 output element gets the matching C011 node itself as
								// input to its nested sequence, so repeated C011 nodes stay apart.
								current = Core.CreateElement(Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new seq2380_join((IMFNode) var2_filter_elements_nodename.Current)); ;
								pos++;
								return true;
							}
							goto case 12;
							case 12:
							state = 0;
							// The C011 enumerator is released before the final F4405 test.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// Because state is 0 already, a yielded F4405 is the last item. The
							// next call returns false.
							if (!Core.Exists(Core.FilterElements("F4405", (IMFNode) Core.First(Core.FilterElements("IFD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))) 
							{
								state = 0; 
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4405", (IMFNode) Core.First(Core.FilterElements("IFD", (IMFNode) Core.First(Core.FilterElements("SG246", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				#region IMFEnumerator Members
				/// <summary>
				/// Releases the C011 enumerator if enumeration stops partway through the repeated
				/// part.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		
		private partial class seq2378_join : IEnumerable
		{
			/// <summary>
			/// Input sequence passed on unchanged by seq2377_join when it yields the C009 element.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq2378_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Gives a new enumerator for each walk, each starting at state 1.
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last successful step and its running count.
				/// </summary>
				private object current;
				private int pos;
				
				private seq2378_join closure;
				/// <summary>
				/// Starts at 1. Reset sets it to 0 together with the counter.
				/// </summary>
				private int state = 1;
				public Enumerator(seq2378_join closure)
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
