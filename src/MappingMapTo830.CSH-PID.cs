/*
 * Builds sequences of XML elements that all share one fixed namespace, producing them lazily, one
 * per MoveNext call. Each join class stores its inputs when it is constructed, either node
 * sequences or a single current node. GetEnumerator passes the join instance to a new Enumerator
 * as its closure. MoveNext runs a numbered state machine. Each state tests whether its source has
 * any nodes, and then either jumps to the next state or builds one element from the first node's
 * text and returns true. That text is either copied as it is or normalized through a decimal, date
 * or time parse-and-format round trip. State 0 means the sequence is finished.
 */
using System;
using System.Collections;

using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		private partial class seq17_join : IEnumerable
		{
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Every element in seq17 is read from the first node of
				/// closure.var1_filter_elements_nodename. Each state looks under that node for one
				/// named child and, if the child is there, yields a new element with the same local
				/// name that carries the child's text. Output order is fixed by the states 1, 4, 7,
				/// …, 25, not by the order of the input. Example: if only F564 and F954 exist, the
				/// first call skips F563 and yields F564, leaving state 7. The second call falls
				/// through states 7 to 22 and yields F954, leaving state 0. The third call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// Runs until state reaches 0. A goto case jumps directly to the next state
					// inside this same pass, so one call can skip any number of absent fields
					// before it yields.
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								// State is advanced before the presence test. If this step yields,
								// the next call resumes at case 4. If it skips, the goto continues
								// straight on within the current call.
								state = 4; 
								// Presence is tested on the filtered children of the first source
								// node only. Any further nodes in
								// closure.var1_filter_elements_nodename are never looked at.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F563", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 4; goto case 4; };
								// Copies the first F563 child's text unchanged. NodeToString gives
								// the string, and Box wraps it as the content of a new element in
								// the shared namespace.
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F563",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F563", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								// pos is incremented only on yielding paths, never on skips. It
								// therefore counts the elements actually produced, not the states
								// visited.
								pos++;
								return true;
							case 4: 
								state = 7; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F564", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 7; goto case 7; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F564",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F564", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
							case 7: 
								state = 10; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F565", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 10; goto case 10; };
								// F565 is parsed with ParseDecimal and written back with
								// DecimalToString. The output is therefore the decimal's formatted
								// form, not the raw input text.
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F565",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F565", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ) );
								pos++;
								return true;
							case 10: 
								state = 13; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F508", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 13; goto case 13; };
								// F508 is copied as plain text, like F563, F564, F559, F560 and
								// F566.
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F508",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F508", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
							case 13: 
								state = 16; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F596", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 16; goto case 16; };
								// F596 is the only date in seq17. It is normalized through
								// ParseDate and DateToString, not copied.
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F596",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F596", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ) );
								pos++;
								return true;
							case 16: 
								state = 19; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 19; goto case 19; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F559",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
							case 19: 
								state = 22; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F560", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 22; goto case 22; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F560",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F560", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
							case 22: 
								state = 25; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F566", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 25; goto case 25; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F566",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F566", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) );
								pos++;
								return true;
							case 25: 
								// The last state sets state to 0 before its test. Whether F954 is
								// present or not, the enumerator is finished after this step, and
								// an absent F954 returns false at once.
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false; };
								// Like F565, F954 is normalized as a decimal. It is the final
								// element that seq17 can yield.
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F954",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ) );
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after the state has already been set to
					// 0.
					return false;
				} 
				/// <summary>
				/// The enumerator holds no resources, so disposing it does nothing.
				/// </summary>
				public void Dispose() {} 
			}; 
			
		}; 
		/// <summary>
		/// Maps fifteen independent sources to fifteen possible output elements. Unlike seq17, each
		/// source is already the filtered sequence, so the presence test and First both apply to
		/// the field itself, not to a child lookup.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			/// <summary>
			/// Field varN feeds state 3N−2, for example var1 feeds state 1, var5 state 13 and var15
			/// state 43. The output element names do not follow the field numbers: var1 becomes
			/// F336 and var2 becomes F333.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// Only stores the fifteen references, in parameter order. No source is read until an
			/// enumerator's MoveNext reaches its state.
			/// </summary>
			public seq18_join( IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename )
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
			}
			
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1 with pos 0 over the same
			/// stored sources, so the sequence can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current is the last element yielded, pos is the number yielded so far, and
				/// closure is the owning join whose fields supply the data.
				/// </summary>
				object current;
				int pos;
				seq18_join closure;
				/// <summary>
				/// State 1 is the first step. Every later state is the previous one plus 3, and 0
				/// marks the end.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Zeroes pos and puts the enumerator into the finished state 0.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				
				/// <summary>
				/// Counts only elements actually returned. After states 1 and 4 are skipped and
				/// state 7 yields, Position is 1.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				
				/// <summary>
				/// States 1, 4, 34 and 40 copy text. States 10, 16 and 25 normalize dates. States
				/// 7, 13, 19, 22, 28, 31, 37 and 43 normalize decimals. Example: if only var2 and
				/// var15 have nodes, the first call yields F333 and leaves state 7. The second call
				/// skips states 7 through 40 and yields F954 with state 0. The third call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 4; 
								// An empty var1 sends control directly to case 4 within the same
								// call.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{ state = 4; goto case 4; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F336",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) );
								pos++;
								return true;
							case 4: 
								state = 7; 
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 7; goto case 7; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F333",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))) );
								pos++;
								return true;
							case 7: 
								state = 10; 
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{ state = 10; goto case 10; };
								// F338 goes through ParseDecimal and DecimalToString, so the
								// emitted text is the decimal's formatted form.
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F338",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))) ) );
								pos++;
								return true;
							case 10: 
								state = 13; 
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{ state = 13; goto case 13; };
								// F370 is a date read from var4 and normalized through ParseDate
								// and DateToString.
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F370",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))) ) );
								pos++;
								return true;
							case 13: 
								state = 16; 
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 16; goto case 16; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F351",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))) ) );
								pos++;
								return true;
							case 16: 
								state = 19; 
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{ state = 19; goto case 19; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F446",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))) ) );
								pos++;
								return true;
							case 19: 
								state = 22; 
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{ state = 22; goto case 22; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F386",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))) ) );
								pos++;
								return true;
							case 22: 
								state = 25; 
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{ state = 25; goto case 25; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F362",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))) ) );
								pos++;
								return true;
							case 25: 
								state = 28; 
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{ state = 28; goto case 28; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F388",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))) ) );
								pos++;
								return true;
							case 28: 
								state = 31; 
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{ state = 31; goto case 31; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F389",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))) ) );
								pos++;
								return true;
							case 31: 
								state = 34; 
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{ state = 34; goto case 34; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F342",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))) ) );
								pos++;
								return true;
							case 34: 
								state = 37; 
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{ state = 37; goto case 37; };
								// F352 is copied as text, unlike its neighbours F342 and F765,
								// which are normalized as decimals.
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F352",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))) );
								pos++;
								return true;
							case 37: 
								state = 40; 
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{ state = 40; goto case 40; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F765",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))) ) );
								pos++;
								return true;
							case 40: 
								state = 43; 
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{ state = 43; goto case 43; };
								// F107 is copied as text from the first node of var14.
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F107",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))) );
								pos++;
								return true;
							case 43: 
								// The final state ends the sequence whether or not var15 has
								// nodes. If it has none, the call returns false and no F954 is
								// produced.
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{ state = 0; return false; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F954",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))) ) );
								pos++;
								return true;
						}
					}
					// Reached only if MoveNext runs again after state 0.
					return false;
				} 
				public void Dispose() {} 
			}; 
			
		}; 
		/// <summary>
		/// Takes one current node plus six sequences. The node supplies F374 through a child
		/// lookup, as in seq17, and the sequences are tested directly, as in seq18.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			/// <summary>
			/// The single node, not a sequence. State 1 filters its F374 children.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Stores the node and the six sources. Nothing is evaluated until MoveNext runs.
			/// </summary>
			public seq19_join( IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename )
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each enumerator starts again from state 1, so F374 is produced at the start of every
			/// walk.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq19_join closure;
				/// <summary>
				/// The states here are 1, 2, 5, 8, 11, 14 and 17. State 1 moves to 2, and each
				/// later step adds 3.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Zeroes pos and sets state 0, the finished state.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				
				/// <summary>
				/// F374 always comes first, followed by whichever of F373, F337, F623, F624, F1250
				/// and F1251 have source nodes, in that fixed order. Example: with only var3
				/// present, the calls yield F374, then F337, then return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								// Unlike every other step in this file, state 1 has no presence
								// test. It yields F374 unconditionally and always moves to state
								// 2.
								state = 2; 
								// Takes the first F374 child of var1_current and copies its text
								// unchanged.
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F374",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))) );
								pos++;
								return true;
							case 2: 
								state = 5; 
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 5; goto case 5; };
								// F373 is a date normalized through ParseDate and DateToString.
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F373",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) ) );
								pos++;
								return true;
							case 5: 
								state = 8; 
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{ state = 8; goto case 8; };
								// F337 is normalized as a time, through ParseTime and
								// TimeToString.
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F337",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))) ) );
								pos++;
								return true;
							case 8: 
								state = 11; 
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{ state = 11; goto case 11; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F623",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))) );
								pos++;
								return true;
							case 11: 
								state = 14; 
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{ state = 14; goto case 14; };
								// F624 is the only decimal among this join's outputs.
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F624",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))) ) );
								pos++;
								return true;
							case 14: 
								state = 17; 
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{ state = 17; goto case 17; };
								// F1250 and F1251 are copied as text from the first node of var6
								// and var7 respectively.
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1250",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))) );
								pos++;
								return true;
							case 17: 
								// The final state sets 0 before its test, so the sequence ends
								// after this step whether F1251 is yielded or not.
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{ state = 0; return false; };
								current = (Object)Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1251",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))) );
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called after the sequence has finished.
					return false;
				} 
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {} 
			}; 
			
		}; 
		private partial class seq20_join : IEnumerable
		{
			/// <summary>
			/// Same shape as seq19: one current node followed by seven filtered sequences.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Stores the node and the seven sequences in parameter order. No source is read here.
			/// </summary>
			public seq20_join( IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename )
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
			/// Returns a new Enumerator bound to this instance, so each walk starts again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current, pos and closure play the same roles as in the other enumerators: last
				/// element yielded, count yielded, and the owning join.
				/// </summary>
				object current;
				int pos;
				seq20_join closure;
				/// <summary>
				/// Starts at state 1. Reaching 0 means the walk has ended.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Zeroes pos and sets state 0, the finished state.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				
				/// <summary>
				/// Reports how many elements have been yielded, not how many states have been
				/// passed.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				
			}; 
			
		}; 
	}
}
