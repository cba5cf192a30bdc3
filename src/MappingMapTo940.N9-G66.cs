/*
 * Builds short, ordered runs of XML elements for a mapping, and yields them one at a time as lazy
 * sequences. Each nested class captures its source node sequences in fields and hands them to a
 * fresh Enumerator. That Enumerator is a state machine: each step turns the text of the first
 * matching source node into a new element, placed in one fixed namespace, with one chosen local
 * name. Most steps are skipped when their source is empty, so only present values become elements,
 * always in the fixed order of the cases. Some values pass through parse-and-format calls for
 * decimals, dates or times before they are boxed.
 */
namespace Mapping
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Xml;
	using global::System.Xml.Schema;
	using global::System.Xml.XPath;
	using global::Dalnezo.Xml;
	using global::Dalnezo.Types;
	using global::Dalnezo;
	using global::Dalnezo.Mapforce;
	using Core = global::Dalnezo.Functions.Core;
	
	public partial class MappingMapTo940 : TraceProvider
	{
		
		private partial class seq26_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case named by state and runs until one element is
				/// produced or state reaches 0. The first step has no existence check and always
				/// yields; the later steps yield only when their source has a node.
				/// </summary>
				public bool MoveNext()
				{
					// Looping here lets a skipped step fall through to the next case in the same
					// call, instead of returning false early.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// Reads the F128 child of the captured current node directly, so
								// this element is produced even before any optional source is
								// checked.
								current = Core.CreateElement(Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128",closure.var1_current)))));
								++pos;
								return true;}
							case 2:
							{
								// The next state is stored before the existence check, so the
								// following case runs next whether this step yields or is skipped.
								state = 5;
								if(Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
								}
								else
								{
									state = 5;
									// This break leaves only the switch, not the while loop, so
									// control goes straight on to the case for state 5 without
									// returning.
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;}
							case 5:
							{
								state = 8;
								if(Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
								}
								else
								{
									state = 8;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F369","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;}
							case 8:
							{
								state = 11;
								if(Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
								}
								else
								{
									state = 11;
									break;
								}
								// The text is parsed as a date and written back out, so the
								// element carries the date in the library's canonical form rather
								// than the raw source text.
								current = Core.CreateElement(Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								++pos;
								return true;}
							case 11:
							{
								state = 14;
								if(Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
								}
								else
								{
									state = 14;
									break;
								}
								// Same round trip as the date above, but for a time value.
								current = Core.CreateElement(Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								++pos;
								return true;}
							case 14:
							{
								// State 0 is the end marker: after this step, whether it yields or
								// not, the loop stops and MoveNext returns false.
								state = 0;
								if(Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
								}
								else
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;}
						}
					}
					// Reached only after the last step has been passed without yielding, or on any
					// call after the sequence has finished.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no resources of its own, so Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
			
		}
		
		/// <summary>
		/// Up to ten optional values are joined into one element sequence. Each value becomes at
		/// most one element, in the order the fields are listed, and absent values are left out.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			/// <summary>
			/// Each field is a filtered node sequence from the caller, and only its first node is
			/// read. The fields are evaluated only when the matching step runs, not when they are
			/// stored.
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
			
			/// <summary>
			/// The constructor only keeps the references. Nothing is filtered or tested until an
			/// enumerator is advanced.
			/// </summary>
			public seq27_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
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
			}
			/// <summary>
			/// Every call gets a new enumerator with its own state and position, so two passes over
			/// the same instance do not affect each other.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element made by the last MoveNext call that returned true. It keeps
				/// that value after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Names the next step to run. Its values are only case labels, and 0 means
				/// finished.
				/// </summary>
				private int state;
				/// <summary>
				/// Counts how many elements have been yielded so far, not how many steps have run.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Starting at state 1 makes the first MoveNext run the first step. Current is null
				/// until then.
				/// </summary>
				public Enumerator(MappingMapTo940.seq27_join closure)
				{
					this.closure = closure;
					state = 1;
				}
				/// <summary>
				/// Setting state to 0 means a MoveNext after Reset returns false without yielding
				/// anything, and pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Exposes the yielded count. For example, if only the first and fourth sources
				/// have nodes, the full pass ends with Position 2.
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
				private MappingMapTo940.seq27_join closure;
				/// <summary>
				/// Trace with only var1 and var4 present. Call one runs case 1, yields F356 and
				/// sets state 4. Call two skips cases 4 and 7 inside one loop, then yields F81 at
				/// case 10. Call three runs through cases 13 to 28 without yielding, reaches state
				/// 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 4;
								if(Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									state = 4;
									break;
								}
								// The text is parsed as a decimal and formatted again, which
								// normalizes the number's written form in the output.
								current = Core.CreateElement(Core.CreateQName("F356","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;}
							case 4:
							{
								state = 7;
								if(Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
								}
								else
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F357","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;}
							case 7:
							{
								state = 10;
								if(Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
								}
								else
								{
									state = 10;
									break;
								}
								// F355_1 and F355_2 take their values from different sources, and
								// both copy the node text unchanged.
								current = Core.CreateElement(Core.CreateQName("F355_1","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;}
							case 10:
							{
								state = 13;
								if(Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
								}
								else
								{
									state = 13;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F81","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								++pos;
								return true;}
							case 13:
							{
								state = 16;
								if(Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
								}
								else
								{
									state = 16;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F187","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;}
							case 16:
							{
								state = 19;
								if(Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
								}
								else
								{
									state = 19;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F188","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;}
							case 19:
							{
								state = 22;
								if(Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
								}
								else
								{
									state = 22;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F395","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								++pos;
								return true;}
							case 22:
							{
								state = 25;
								if(Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
								}
								else
								{
									state = 25;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F183","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								++pos;
								return true;}
							case 25:
							{
								state = 28;
								if(Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
								}
								else
								{
									state = 28;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F355_2","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								++pos;
								return true;}
							case 28:
							{
								// As the last step, this case sets state 0 on both branches, so
								// the pass ends here whether or not F397 is produced.
								state = 0;
								if(Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
								}
								else
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F397","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								++pos;
								return true;}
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
		/// Reads up to nine named children of one node, the first node of a single source, and
		/// yields one element for each child that is present, under the same name.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			/// <summary>
			/// This one source is consulted by every step. Its first node is re-fetched each time
			/// it is needed.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq28_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state;
				private int pos;
				
				public Enumerator(MappingMapTo940.seq28_join closure)
				{
					this.closure = closure;
					state = 1;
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
				private MappingMapTo940.seq28_join closure;
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 4;
								// Both the existence test and the value below call Core.First on
								// the source again. The source therefore has to give the same
								// first node on each enumeration for the test and the value to
								// agree.
								if(Core.Exists(Core.FilterElements("F1281",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
								}
								else
								{
									state = 4;
									break;
								}
								// Only the first F1281 child is used, even if the node has
								// several.
								current = Core.CreateElement(Core.CreateQName("F1281","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1281",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;}
							case 4:
							{
								state = 7;
								if(Core.Exists(Core.FilterElements("F1282",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
								}
								else
								{
									state = 7;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1282","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1282",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;}
							case 7:
							{
								state = 10;
								if(Core.Exists(Core.FilterElements("F1283",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
								}
								else
								{
									state = 10;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1283","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1283",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;}
							case 10:
							{
								state = 13;
								if(Core.Exists(Core.FilterElements("F1284",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
								}
								else
								{
									state = 13;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1284","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1284",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;}
							case 13:
							{
								state = 16;
								if(Core.Exists(Core.FilterElements("F1285",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
								}
								else
								{
									state = 16;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1285","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1285",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;}
							case 16:
							{
								state = 19;
								if(Core.Exists(Core.FilterElements("F1286",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
								}
								else
								{
									state = 19;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1286","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1286",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;}
							case 19:
							{
								state = 22;
								if(Core.Exists(Core.FilterElements("F1287",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
								}
								else
								{
									state = 22;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1287","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1287",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;}
							case 22:
							{
								state = 25;
								if(Core.Exists(Core.FilterElements("F1288",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 25;
								}
								else
								{
									state = 25;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1288","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1288",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;}
							case 25:
							{
								state = 0;
								// The final step ends the sequence at state 0 whether or not an
								// F352 child exists.
								if(Core.Exists(Core.FilterElements("F352",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
								}
								else
								{
									state = 0;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;}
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
		/// Yields two required values read from the captured current node. These are followed by
		/// one optional value whose element name is supplied by the caller.
		/// </summary>
		private class seq29_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// This name comes from outside, so the optional element's name is not fixed by this
			/// class.
			/// </summary>
			private QName var3_create_qname;
			
			public seq29_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state;
				private int pos;
				
				public Enumerator(MappingMapTo940.seq29_join closure)
				{
					this.closure = closure;
					state = 1;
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
				private MappingMapTo940.seq29_join closure;
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// No existence check precedes this step or the next, so F673 and
								// F380 are produced on every pass.
								current = Core.CreateElement(Core.CreateQName("F673","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673",closure.var1_current)))));
								++pos;
								return true;}
							case 2:
							{
								state = 3;
								// The F380 text is normalized through decimal parsing before
								// boxing.
								current = Core.CreateElement(Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380",closure.var1_current)))))));
								++pos;
								return true;}
							case 3:
							{
								state = 0;
								if(Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
								}
								else
								{
									state = 0;
									break;
								}
								// The optional element uses the caller's QName rather than a
								// literal name. It is produced only when the filtered source has a
								// node.
								current = Core.CreateElement(closure.var3_create_qname,Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;}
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
		/// Yields exactly two elements, F522 and then F782, both read from children of the first
		/// node of one source. Neither step checks for existence first.
		/// </summary>
		private class seq30_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq30_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state;
				private int pos;
				
				public Enumerator(MappingMapTo940.seq30_seq_ closure)
				{
					this.closure = closure;
					state = 1;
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
				private MappingMapTo940.seq30_seq_ closure;
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// The first node of the source is fetched again here and in the
								// next step, once per value read.
								current = Core.CreateElement(Core.CreateQName("F522","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;}
							case 2:
							{
								state = 0;
								// F782 passes through decimal parsing and formatting. Reaching
								// state 0 here ends the sequence after two elements.
								current = Core.CreateElement(Core.CreateQName("F782","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;}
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
		/// Joins six optional values into one element sequence in a fixed order. Each present
		/// source yields one element and each absent one is skipped.
		/// </summary>
		private class seq31_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq31_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state;
				private int pos;
				
				public Enumerator(MappingMapTo940.seq31_join closure)
				{
					this.closure = closure;
					state = 1;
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
				private MappingMapTo940.seq31_join closure;
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 4;
								if(Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									state = 4;
									break;
								}
								// Trace with var1 present and var2 empty. Call one yields F432
								// here and sets state 4. Call two sets state 7 in case 4, breaks
								// past the empty var2, then yields F176 in the same call.
								current = Core.CreateElement(Core.CreateQName("F432","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;}
							case 4:
							{
								state = 7;
								if(Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
								}
								else
								{
									state = 7;
									break;
								}
								// The date round trip puts F373 in the library's canonical date
								// form.
								current = Core.CreateElement(Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;}
							case 7:
							{
								state = 10;
								if(Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
								}
								else
								{
									state = 10;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F176","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;}
							case 10:
							{
								state = 13;
								if(Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
								}
								else
								{
									state = 13;
									break;
								}
								// The time round trip does the same for F337.
								current = Core.CreateElement(Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								++pos;
								return true;}
							case 13:
							{
								state = 16;
								if(Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
								}
								else
								{
									state = 16;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;}
							case 16:
							{
								state = 0;
								if(Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
								}
								else
								{
									state = 0;
									break;
								}
								// The last step normalizes F624 as a decimal. Like every final
								// step it sets state 0 first, so the pass stops afterwards.
								current = Core.CreateElement(Core.CreateQName("F624","http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								++pos;
								return true;}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
			}
			
		}
		
		private partial class seq32_join : IEnumerable
		{
			/// <summary>
			/// The single captured source, stored as given and read only when its enumerator runs.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the reference. No filtering or reading happens here.
			/// </summary>
			public seq32_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Hands back a new enumerator bound to this instance, so each enumeration starts from
			/// its own state.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
	}
	
}
