/*
 * Builds parts of an output XML tree lazily. Each seqNN_join class holds values taken from source
 * nodes and hands out an enumerator whose MoveNext runs a small state machine, yielding one new
 * element in the edixml namespace per call. Most simple children are copied as text from a named
 * child of a source node and skipped when that child is absent; some are parsed as a date, time or
 * decimal and written out again. Composite children get another seqNN_join as their content: seq23
 * nests seq24, seq25 and seq26, and seq20 nests seq21 and seq22, once per repeating source
 * element. In every enumerator, state picks the next step, 0 means finished, and Position counts
 * the elements yielded so far.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Types = Dalnezo.Types;

namespace Mapping
{
	/// <summary>
	/// Mapping 
	/// 
	/// </summary>
	public partial class MappingMapTo568 : Dalnezo.TraceProvider
	{

		private partial class seq19_join : IEnumerable 
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to seven elements from the first node of
				/// closure.var1_filter_elements_nodename: F374 always, then F373, F337, F623, F624,
				/// F1250 and F1251, each only when that child exists. For example, a source node
				/// with just F374 and F624 yields two elements: case 1 gives F374, cases 2, 5 and 8
				/// find nothing and continue, case 11 gives F624, case 14 continues, and case 17
				/// returns false with state 0.
				/// </summary>
				public bool MoveNext() 
				{
					// The loop lets a missing optional field fall through to the next case with
					// continue, so each call either yields an element or ends the sequence.
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
							// State is advanced before the element is built, so the next call
							// resumes at the following field.
							state = 2;
							current = Core.CreateElement( Core.CreateQName( "F374", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F374", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							state = 5;
							if (!Core.Exists( Core.FilterElements( "F373", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))
							{
								state = 5;
								continue;
							}
							// F373 is parsed as a date and written out again with DateToString
							// rather than copied as raw text. Its element name comes from the
							// captured closure.var2_create_qname instead of a literal QName.
							current = Core.CreateElement( closure.var2_create_qname, Core.Box(  CoreTypes.DateToString( CoreTypes.ParseDate( CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F373", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 5:
							state = 8;
							if (!Core.Exists( Core.FilterElements( "F337", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))
							{
								state = 8;
								continue;
							}
							// F337 goes through ParseTime and TimeToString, so it is written out
							// as a time value rather than as the raw source text.
							current = Core.CreateElement( Core.CreateQName( "F337", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.TimeToString( CoreTypes.ParseTime( CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F337", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 8:
							state = 11;
							if (!Core.Exists( Core.FilterElements( "F623", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))
							{
								state = 11;
								continue;
							}
							current = Core.CreateElement( Core.CreateQName( "F623", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F623", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 11:
							state = 14;
							if (!Core.Exists( Core.FilterElements( "F624", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))
							{
								state = 14;
								continue;
							}
							// F624 goes through ParseDecimal and DecimalToString, so it is written
							// out as a decimal value rather than as the raw source text.
							current = Core.CreateElement( Core.CreateQName( "F624", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F624", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 14:
							state = 17;
							if (!Core.Exists( Core.FilterElements( "F1250", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))
							{
								state = 17;
								continue;
							}
							current = Core.CreateElement( Core.CreateQName( "F1250", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F1250", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 17:
							// Last field. State is set to 0 first, so whether or not F1251 is
							// yielded, the next call skips the while loop and returns false.
							state = 0;
							if (!Core.Exists( Core.FilterElements( "F1251", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement( Core.CreateQName( "F1251", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F1251", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() 
				{
				}
			}
		}
		/// <summary>
		/// Content of one output group: an LM element built from var1_first and
		/// var2_filter_elements_nodename, followed by one LQ element for each LQ child of
		/// var3_current. With three LQ children, the enumerator yields four elements and Position
		/// ends at 4.
		/// </summary>
		private class seq20_join : IEnumerable 
		{
			/// <summary>
			/// Set once in the constructor. Every enumerator from GetEnumerator reads these same
			/// values through its closure field.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var3_current;
			
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				Object current;
				
				/// <summary>
				/// Incremented on every yield; Position exposes it.
				/// </summary>
				int pos = 0;
				
				/// <summary>
				/// The owning seq20_join. Its fields are read here but never assigned.
				/// </summary>
				MappingMapTo568.seq20_join closure;
				
				public Enumerator(MappingMapTo568.seq20_join closure )
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so later MoveNext
				/// calls return false without yielding anything.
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
				
				public Object Current 
				{
					get 
					{ 
						return current;
					}
				}
				
				/// Local Variables
				IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Per-LQ values, rebuilt in state 3 for each LQ source node and handed to a new
				/// seq22_join.
				/// </summary>
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// Starts at 1. Values 2 to 4 are the steps in MoveNext, and 0 means done.
				/// </summary>
				int state = 1;
				
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
							state = 2;
							// The LM content is a seq21_join, whose values are computed only when
							// its own enumerator is walked.
							current = Core.CreateElement( Core.CreateQName( "LM", "http://www.edixml.example/2014/edixml"), new seq21_join(closure.var1_first, closure.var2_filter_elements_nodename));
							pos++;
							return true;
							case 2:
							state = 3;
							// Opens the enumerator over the LQ children once. State 3 then
							// repeats, yielding one LQ per child, until that enumerator is
							// exhausted.
							var4_filter_elements_nodename = Core.FilterElements( "LQ", closure.var3_current).GetEnumerator();
							continue;
							case 3:
							// State stays 3, so the next call resumes the same loop over the LQ
							// children.
							state = 3;
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
								continue;
							}
							// F1271 and F1270 are wrapped in Core.SequenceCache because seq22_join
							// reads each of them twice, once in Core.Exists and again in
							// Core.First. The seq22_join constructor takes F1270 first, which
							// matches the order in which seq22 emits them.
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F1271", (IMFNode) var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F1270", (IMFNode) var4_filter_elements_nodename.Current));
							current = Core.CreateElement( Core.CreateQName( "LQ", "http://www.edixml.example/2014/edixml"), new seq22_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
							pos++;
							return true;
							case 4:
							state = 0;
							
							// The LQ enumerator is disposed and cleared at the end, so Dispose
							// later sees null rather than the spent enumerator.
							MFEnumerator.Dispose( var4_filter_elements_nodename);var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose() 
				{
					// Releases the LQ enumerator when the caller stops before the sequence reaches
					// its end.
					MFEnumerator.Dispose( var4_filter_elements_nodename);var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of LM: F559 from var1_first, always, then F822 from the first item of
		/// var2_filter_elements_nodename when that sequence is non-empty. The enumerator yields one
		/// or two elements.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable 
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				Object current;
				
				int pos = 0;
				
				MappingMapTo568.seq21_join closure;
				
				public Enumerator(MappingMapTo568.seq21_join closure )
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
				
				public Object Current 
				{
					get 
					{ 
						return current;
					}
				}
				
				/// Local Variables
				int state = 1;
				
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
							state = 2;
							current = Core.CreateElement( Core.CreateQName( "F559", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F559", closure.var1_first)))));
							pos++;
							return true;
							case 2:
							state = 0;
							// var2_filter_elements_nodename is tested as given, with no further
							// filtering, and its first item supplies the text of F822.
							if (!Core.Exists( closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement( Core.CreateQName( "F822", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( closure.var2_filter_elements_nodename))));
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
		/// Content of one LQ element: F1270 and then F1271, each only when its cached sequence is
		/// non-empty, so it yields zero to two elements.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable 
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				Object current;
				
				int pos = 0;
				
				MappingMapTo568.seq22_join closure;
				
				public Enumerator(MappingMapTo568.seq22_join closure )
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
				
				public Object Current 
				{
					get 
					{ 
						return current;
					}
				}
				
				/// Local Variables
				int state = 1;
				
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
							// If the F1270 sequence is empty and F1271 has one node, this case
							// moves to 4 and continues. Case 4 then yields F1271 with state 0, and
							// the next call returns false; Position ends at 1.
							state = 4;
							
							if (!Core.Exists( closure.var1_filter_elements_nodename ))
							{
								state = 4;
								continue;
							}
							current = Core.CreateElement( Core.CreateQName( "F1270", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( closure.var1_filter_elements_nodename))));
							pos++;
							return true;
							case 4:
							state = 0;
							if (!Core.Exists( closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement( Core.CreateQName( "F1271", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( closure.var2_filter_elements_nodename))));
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
		/// Content of a larger group: a REF element, an optional AT element, then one LoopLX
		/// element for each LoopLX child of var6_current. The two QNames var1_create_qname and
		/// var17_create_qname are passed unchanged to the child sequences, which use them as
		/// element names.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable 
		{
			Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var6_current;
			/// <summary>
			/// Not read by this class's own steps. It is forwarded to each seq26_join.
			/// </summary>
			Types.QName var17_create_qname;
			
			public seq23_join(Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, Types.QName var17_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var17_create_qname = var17_create_qname;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				Object current;
				
				int pos = 0;
				
				MappingMapTo568.seq23_join closure;
				
				public Enumerator(MappingMapTo568.seq23_join closure )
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
				
				public Object Current 
				{
					get 
					{ 
						return current;
					}
				}
				
				/// Local Variables
				IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// Per-LoopLX values. All of them are recomputed in state 6 for the current LoopLX
				/// node before being handed to a new seq26_join.
				/// </summary>
				System.Collections.IEnumerable var8_filter_elements_nodename;
				Types.QName var9_create_qname;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var11_first;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				int state = 1;
				
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
							state = 2;
							// REF is always the first element, and its content comes from
							// seq24_join.
							current = Core.CreateElement( Core.CreateQName( "REF", "http://www.edixml.example/2014/edixml"), new seq24_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
							pos++;
							return true;
							case 2:
							state = 5;
							
							// AT appears only when closure.var5_filter_elements_nodename has an
							// item. seq25_join then reads its fields from that item.
							if (!Core.Exists( closure.var5_filter_elements_nodename ))
							{
								state = 5;
								continue;
							}
							current = Core.CreateElement( Core.CreateQName( "AT", "http://www.edixml.example/2014/edixml"), new seq25_join(closure.var5_filter_elements_nodename));
							pos++;
							return true;
							case 5:
							state = 6;
							// Opens the enumerator over the LoopLX children once. State 6 then
							// yields one LoopLX per child until the children run out.
							var7_filter_elements_nodename = Core.FilterElements( "LoopLX", closure.var6_current).GetEnumerator();
							continue;
							case 6:
							state = 6;
							if (!var7_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "LoopN1", (IMFNode) var7_filter_elements_nodename.Current));
							var9_create_qname = Core.CreateQName( "N9", "http://www.edixml.example/2014/edixml");
							var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "QTY", (IMFNode) var7_filter_elements_nodename.Current));
							// var11_first is the first N9 child of this LoopLX. The five field
							// sequences below are all filtered from this single N9, not from every
							// N9 child.
							var11_first = (IMFNode) Core.First( Core.FilterElements( "N9", (IMFNode) var7_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F369", var11_first));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F337", var11_first));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F127", var11_first));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F623", var11_first));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements( "F373", var11_first));
							// The argument order here differs from the order in which the values
							// were built. Keep it matched to the seq26_join constructor when
							// changing either one.
							current = Core.CreateElement( Core.CreateQName( "LoopLX", "http://www.edixml.example/2014/edixml"), new seq26_join((Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current, var9_create_qname, closure.var1_create_qname, var11_first, var14_filter_elements_nodename, var12_filter_elements_nodename, var16_filter_elements_nodename, closure.var17_create_qname, var13_filter_elements_nodename, var15_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename));
							pos++;
							return true;
							case 7:
							state = 0;
							
							// The LoopLX enumerator is disposed and cleared once exhausted, so
							// Dispose later sees null.
							MFEnumerator.Dispose( var7_filter_elements_nodename);var7_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose() 
				{
					// Releases the LoopLX enumerator if the caller abandons the sequence partway.
					MFEnumerator.Dispose( var7_filter_elements_nodename);var7_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of REF: first an element named by var1_create_qname holding the F128 text of
		/// var2_first, always emitted, then F127 and F352 when their sequences are non-empty.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable 
		{
			Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq24_join(Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				Object current;
				
				int pos = 0;
				
				MappingMapTo568.seq24_join closure;
				
				public Enumerator(MappingMapTo568.seq24_join closure )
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
				
				public Object Current 
				{
					get 
					{ 
						return current;
					}
				}
				
				/// Local Variables
				int state = 1;
				
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
							state = 2;
							// The element name comes from the captured QName rather than a
							// literal, so the caller decides what this first element is called.
							current = Core.CreateElement( closure.var1_create_qname, Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F128", closure.var2_first)))));
							pos++;
							return true;
							case 2:
							// With F127 empty and F352 present, this case continues to 5, which
							// yields F352 and sets state 0, giving two elements in total.
							state = 5;
							if (!Core.Exists( closure.var3_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							current = Core.CreateElement( Core.CreateQName( "F127", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( closure.var3_filter_elements_nodename))));
							pos++;
							return true;
							case 5:
							state = 0;
							if (!Core.Exists( closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement( Core.CreateQName( "F352", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( closure.var4_filter_elements_nodename))));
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
		/// Content of AT: up to nine optional fields, F1281 through F1288 and then F352. Each is
		/// copied as text from the first item of var1_filter_elements_nodename when that item has
		/// the child.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable 
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				Object current;
				
				int pos = 0;
				
				MappingMapTo568.seq25_join closure;
				
				public Enumerator(MappingMapTo568.seq25_join closure )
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
				
				public Object Current 
				{
					get 
					{ 
						return current;
					}
				}
				
				/// Local Variables
				int state = 1;
				
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
							// Every case follows the same pattern: advance state, continue past
							// the field if the child is missing, otherwise yield it. The state
							// labels step by 3, and only their order matters.
							state = 4;
							
							// Core.First of var1_filter_elements_nodename is taken again in each
							// case rather than stored, so each field is looked up on the same
							// first item.
							if (!Core.Exists( Core.FilterElements( "F1281", (IMFNode) Core.First( closure.var1_filter_elements_nodename))) )
							{
								state = 4;
								continue;
							}
							current = Core.CreateElement( Core.CreateQName( "F1281", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F1281", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 4:
							state = 7;
							
							if (!Core.Exists( Core.FilterElements( "F1282", (IMFNode) Core.First( closure.var1_filter_elements_nodename))) )
							{
								state = 7;
								continue;
							}
							current = Core.CreateElement( Core.CreateQName( "F1282", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F1282", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 7:
							state = 10;
							
							if (!Core.Exists( Core.FilterElements( "F1283", (IMFNode) Core.First( closure.var1_filter_elements_nodename))) )
							{
								state = 10;
								continue;
							}
							current = Core.CreateElement( Core.CreateQName( "F1283", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F1283", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 10:
							state = 13;
							
							if (!Core.Exists( Core.FilterElements( "F1284", (IMFNode) Core.First( closure.var1_filter_elements_nodename))) )
							{
								state = 13;
								continue;
							}
							current = Core.CreateElement( Core.CreateQName( "F1284", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F1284", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 13:
							state = 16;
							
							if (!Core.Exists( Core.FilterElements( "F1285", (IMFNode) Core.First( closure.var1_filter_elements_nodename))) )
							{
								state = 16;
								continue;
							}
							current = Core.CreateElement( Core.CreateQName( "F1285", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F1285", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 16:
							state = 19;
							
							if (!Core.Exists( Core.FilterElements( "F1286", (IMFNode) Core.First( closure.var1_filter_elements_nodename))) )
							{
								state = 19;
								continue;
							}
							current = Core.CreateElement( Core.CreateQName( "F1286", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F1286", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 19:
							state = 22;
							
							if (!Core.Exists( Core.FilterElements( "F1287", (IMFNode) Core.First( closure.var1_filter_elements_nodename))) )
							{
								state = 22;
								continue;
							}
							current = Core.CreateElement( Core.CreateQName( "F1287", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F1287", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 22:
							state = 25;
							
							if (!Core.Exists( Core.FilterElements( "F1288", (IMFNode) Core.First( closure.var1_filter_elements_nodename))) )
							{
								state = 25;
								continue;
							}
							current = Core.CreateElement( Core.CreateQName( "F1288", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F1288", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 25:
							// F352 is the last field. State 0 is set first, so the sequence ends
							// after this call whether or not F352 is yielded.
							state = 0;
							if (!Core.Exists( Core.FilterElements( "F352", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement( Core.CreateQName( "F352", "http://www.edixml.example/2014/edixml"), Core.Box(  CoreTypes.NodeToString((IMFNode) Core.First( Core.FilterElements( "F352", (IMFNode) Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// There is no inner enumerator here, so Dispose has nothing to release.
				/// </summary>
				public void Dispose() 
				{
				}
			}
		}
	}
}
