/*
 * Builds lazy sequences of output elements in the edixml namespace, one nested IEnumerable class
 * per group, each copying selected child values out of source nodes. Each class stores the source
 * node or pre-filtered sequences given to its constructor, and GetEnumerator hands that object to
 * a fresh Enumerator as its closure. The Enumerator's MoveNext is a state machine that yields one
 * element per call. Most sequences build their first element without a check; later elements are
 * emitted only when their source child exists, and absent ones are skipped by jumping to the next
 * state. Composite elements take another of these sequences as their content: seq393 feeds seq394
 * and seq398, seq394 feeds seq395 to seq397, and seq391 feeds seq392.
 */
namespace Mapping
{
	using System.Numerics;
	using System.Collections;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		// type declarations
		private partial class seq387_join : IEnumerable
		{
			// inner classes implementing type interface
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Advances by one output element per call. For example, take a source node with
				/// F4065 and F3055 but no F1131. The first call yields F4065 and sets state 2. The
				/// second finds no F1131, jumps to case 5 and yields F3055 with state already 0.
				/// The third skips the loop and returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					// Every path through the switch ends in a return, so the loop body runs once
					// per call; skips between steps are done with goto case, not by looping.
					while (state != 0)
					{
						switch (state)
						{
							// F4065 is read from the first node of the source sequence and is
							// built without an existence check, so it always opens this sequence.
							case 1:
								state = 2;
								// The value is the text of the first matching child, boxed as the
								// content of a new element of the same local name in the edixml
								// namespace.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F4065", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4065", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								state = 5;
								// State moves to the next step before the check, so the optional
								// F1131 is tried only once; when the source has none, control
								// falls through to F3055 in the same call and no empty slot
								// appears in the output.
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
								)) 	{
									state = 5;
									goto case 5;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 5:
								state = 0;
								// Last step: state is already 0, so whether or not F3055 exists,
								// every later MoveNext returns false at once.
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
								)) 	{
									state = 0;
									return false;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
						}
					}
					// Reached only when state is 0 on entry, which is after the last step or after
					// Reset.
					return false;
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
		/// Same pattern as seq387_join but over six child values of one source node: F7273_1 is
		/// always emitted, then F1131_1, F3055_1, F7273_2, F1131_2 and F3055_2 in that order, each
		/// only when present.
		/// </summary>
		private class seq388_join : IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used, and First is re-applied at every step
			/// rather than stored.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// The sequence is only captured here; nothing is read from it until an enumerator is
			/// advanced.
			/// </summary>
			public seq388_join(IEnumerable var1_filter_elements_nodename) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a new enumerator at state 1 sharing this object as its closure, so
			/// the sequence can be walked more than once, each pass re-reading the source.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq388_join.Enumerator(this);
			}
			
			// inner classes implementing type interface
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element built by the last MoveNext that returned true; it is not cleared when
				/// the sequence ends or by Reset.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded in this pass, exposed through Position.
				/// </summary>
				private int pos;
				private seq388_join closure;
				
				public Enumerator(seq388_join closure) : base()
				{
					// State 1 is the first step of MoveNext, so a new enumerator always begins
					// with the required first element.
					state = 1;
					this.closure = closure;
				}
				
				/// <summary>
				/// 0 means finished; any other value names the case MoveNext resumes at.
				/// </summary>
				int state;
				
				/// <summary>
				/// Sets state to 0, not 1, so after Reset MoveNext returns false at once instead of
				/// starting over; a fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				/// <summary>
				/// Yields two groups of three: F7273_n, F1131_n, F3055_n. Example: if only F7273_1,
				/// F3055_1 and F7273_2 exist, the calls yield F7273_1, then F3055_1 after skipping
				/// F1131_1, then F7273_2; the fourth call passes over F1131_2 and F3055_2 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F7273_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7273_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F1131_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
								)) 	{
									state = 5;
									goto case 5;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1131_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F3055_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
								)) 	{
									state = 8;
									goto case 8;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F3055_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							// F7273_2 is optional here, unlike F7273_1 in case 1, so the whole
							// second group can be absent.
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F7273_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
								)) 	{
									state = 11;
									goto case 11;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F7273_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7273_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F1131_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
								)) 	{
									state = 14;
									goto case 14;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1131_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 14:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F3055_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
								)) 	{
									state = 0;
									return false;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F3055_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Three-element sequence read from the first node of the given source: F4219 always, then
		/// F1131 and F3055 when present.
		/// </summary>
		private class seq389_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq389_join(IEnumerable var1_filter_elements_nodename) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new seq389_join.Enumerator(this);
			}
			
			// inner classes implementing type interface
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq389_join closure;
				
				public Enumerator(seq389_join closure) : base()
				{
					state = 1;
					this.closure = closure;
				}
				
				int state;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F4219", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4219", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
								)) 	{
									state = 5;
									goto case 5;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
								)) 	{
									state = 0;
									return false;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Same shape as seq389_join, with F7085 as the required first element.
		/// </summary>
		private class seq390_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq390_join(IEnumerable var1_filter_elements_nodename) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new seq390_join.Enumerator(this);
			}
			
			// inner classes implementing type interface
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq390_join closure;
				
				public Enumerator(seq390_join closure) : base()
				{
					state = 1;
					this.closure = closure;
				}
				
				int state;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F7085", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7085", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
								)) 	{
									state = 5;
									goto case 5;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
								)) 	{
									state = 0;
									return false;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Mixes direct and pre-filtered inputs: F4017 is looked up under var1_current, while F4493
		/// and the C329 content come from sequences the caller has already filtered.
		/// </summary>
		private class seq391_join : IEnumerable
		{
			/// <summary>
			/// Node whose F4017 child supplies the first element.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// When it has an item, the text of its first item becomes F4493.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Tested for existence here, then handed whole to seq392_join as the content of C329.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			
			public seq391_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename) : base()
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new seq391_join.Enumerator(this);
			}
			
			// inner classes implementing type interface
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq391_join closure;
				
				public Enumerator(seq391_join closure) : base()
				{
					state = 1;
					this.closure = closure;
				}
				
				int state;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F4017 is read directly from var1_current rather than from the
								// first item of a sequence, and is built without an existence
								// check.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F4017", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4017", closure.var1_current)))));
								this.pos++;
								return true;
							case 2:
								// F4493 is emitted only when var2 has at least one item; otherwise
								// control jumps to the C329 step within the same call.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename
								)) 	{
									state = 5;
									goto case 5;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F4493", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename
								)) 	{
									state = 0;
									return false;
								}
								
								// C329 receives a new seq392_join over var3 as its content; that
								// sequence reads its F2013, F2015 and F2017 children only when it
								// is enumerated.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C329", "http://www.kofax.com/2014/edixml"), new seq392_join(closure.var3_filter_elements_nodename));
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
		/// Builds C329 content: F2013, F2015 and F2017 from the first node of the source, each
		/// optional.
		/// </summary>
		private class seq392_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq392_join(IEnumerable var1_filter_elements_nodename) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new seq392_join.Enumerator(this);
			}
			
			// inner classes implementing type interface
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq392_join closure;
				
				public Enumerator(seq392_join closure) : base()
				{
					state = 1;
					this.closure = closure;
				}
				
				int state;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// There is no unconditional first element here: with none of the three
							// children present, the first call passes through cases 1, 4 and 7 and
							// returns false, yielding nothing.
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F2013", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
								)) 	{
									state = 4;
									goto case 4;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F2013", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2013", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F2015", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
								)) 	{
									state = 7;
									goto case 7;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F2015", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2015", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 7:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									Dalnezo.Functions.Core.FilterElements("F2017", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))
								)) 	{
									state = 0;
									return false;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F2017", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2017", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Produces a LOC element followed by one DTM element per DTM child of var6_current; the
		/// LOC content is delegated to seq394_join and each DTM's C507 content to seq398_join.
		/// </summary>
		private class seq393_join : IEnumerable
		{
			/// <summary>
			/// These five inputs are passed unchanged to seq394_join for the LOC content; this
			/// class does not read them itself.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Parent whose DTM children are visited one per MoveNext after LOC.
			/// </summary>
			private IMFNode var6_current;
			
			public seq393_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current) : base()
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
				return new seq393_join.Enumerator(this);
			}
			
			// inner classes implementing type interface
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq393_join closure;
				
				public Enumerator(seq393_join closure) : base()
				{
					state = 1;
					this.closure = closure;
				}
				
				int state;
				/// <summary>
				/// Enumerator over the DTM children, opened in state 2 and kept open across calls
				/// while state is 3.
				/// </summary>
				IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// C507 child of the current DTM, shared by the two filters below and by
				/// seq398_join.
				/// </summary>
				IMFNode var8_first;
				/// <summary>
				/// Rebuilt on each loop step, so the values for the previous DTM are replaced
				/// rather than kept.
				/// </summary>
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				/// <summary>
				/// Example with two DTM children under var6_current: call 1 yields LOC; call 2
				/// opens the DTM enumerator and yields the first DTM; call 3 yields the second;
				/// call 4 finds the enumerator exhausted, moves to state 4, disposes it and returns
				/// false. With no DTM children, the call after LOC returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "LOC", "http://www.kofax.com/2014/edixml"), new seq394_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								this.pos++;
								return true;
							case 2:
								state = 3;
								// The DTM filter is started here rather than in the constructor,
								// so it runs only once LOC has been yielded.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
								goto case 3;
							case 3:
								// Staying in state 3 makes the next call resume the loop at the
								// following DTM child.
								state = 3;
								if (!var7_filter_elements_nodename.MoveNext()) 
								{
									state = 4;
								} else {
									// Only the first C507 under each DTM is used; further C507
									// children are not read.
									var8_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)var7_filter_elements_nodename.Current));
									// Both filters run against the same C507 node, and each result
									// is wrapped in SequenceCache before seq398_join receives it
									// along with that node.
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var8_first));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var8_first));
									// Each DTM gets a single C507 element as content, whose
									// children come from seq398_join.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C507", "http://www.kofax.com/2014/edixml"), new seq398_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								// Reached only when the DTM enumerator is exhausted, since the
								// other branch returns.
								goto case 4;
							case 4:
								state = 0;
								// The DTM enumerator is released and set to null as soon as it is
								// exhausted, so the Dispose method below finds null afterwards.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the DTM enumerator when the caller stops before the loop reaches state
				/// 4.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Builds the LOC content: F3227 always, then C517, C519 and C553 as nested sequences and
		/// F5479 as text, each only when its input sequence has an item.
		/// </summary>
		private class seq394_join : IEnumerable
		{
			/// <summary>
			/// Node whose F3227 child is read at the first step.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// This and the next three inputs feed C517, C519, C553 and F5479 in that order; each
			/// is tested with Exists, then either handed to a nested sequence or read for its first
			/// item.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			
			public seq394_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename) : base()
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new seq394_join.Enumerator(this);
			}
			
			// inner classes implementing type interface
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq394_join closure;
				
				public Enumerator(seq394_join closure) : base()
				{
					state = 1;
					this.closure = closure;
				}
				
				int state;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F3227 is built without an existence check, so every LOC content
								// starts with it.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_first)))));
								this.pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename
								)) 	{
									state = 5;
									goto case 5;
								}
								
								// C517 wraps a new seq395_join over the whole var2 sequence; the
								// C519 and C553 steps below follow the same shape with seq396_join
								// and seq397_join.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C517", "http://www.kofax.com/2014/edixml"), new seq395_join(closure.var2_filter_elements_nodename));
								this.pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename
								)) 	{
									state = 8;
									goto case 8;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C519", "http://www.kofax.com/2014/edixml"), new seq396_join(closure.var3_filter_elements_nodename));
								this.pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename
								)) 	{
									state = 11;
									goto case 11;
								}
								
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "C553", "http://www.kofax.com/2014/edixml"), new seq397_join(closure.var4_filter_elements_nodename));
								this.pos++;
								return true;
							case 11:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename
								)) 	{
									state = 0;
									return false;
								}
								
								// F5479 is the only plain-text element after F3227; its value is
								// the text of var5's first item.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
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
		
		private partial class seq395_join : IEnumerable
		{
			/// <summary>
			/// Source sequence for the C517 content, stored as given by seq394_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq395_join(IEnumerable var1_filter_elements_nodename) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new seq395_join.Enumerator(this);
			}
			
			// inner classes implementing type interface
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element from the last successful step; Reset does not clear it.
				/// </summary>
				private object current;
				private int pos;
				private seq395_join closure;
				
				public Enumerator(seq395_join closure) : base()
				{
					state = 1;
					this.closure = closure;
				}
				
				/// <summary>
				/// Set to 1 by the constructor and to 0 by Reset.
				/// </summary>
				int state;
				
				/// <summary>
				/// Clears state and pos but leaves current unchanged.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
			}
		}
	}
}
