/*
 * Builds output elements lazily in one fixed XML namespace from source nodes, using small
 * IEnumerable classes whose enumerators are hand-written state machines. Each join class only
 * stores the nodes or node sequences given to its constructor. Each MoveNext call reads those
 * stored inputs again and emits the next child element, skipping optional children whose source is
 * absent. When a child's content is itself a group, it is passed as another join object:
 * seq526_join leads to seq527_seq_ and seq528_join, and seq521_join leads to seq522_join and
 * seq525_join, with seq522_join using seq523_join and seq524_join. Nothing is built until a caller
 * enumerates, so the source nodes must still be readable then, and children always come out in the
 * fixed order of the case labels.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

using CoreTypes = Dalnezo.CoreTypes;
using System.Data.OleDb;
using System.Data.Odbc;


namespace Mapping
{
	public partial class MappingMapToIFCSUM : TraceProvider
	{
		private partial class seq520_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{			
				/// <summary>
				/// Holds the case label that MoveNext runs next. 1 is the first case, and 0 means
				/// the sequence is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq520_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false at once, so the
				/// enumerator is finished rather than rewound. A new pass needs a fresh enumerator
				/// from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region IMFEnumerator Members
				/// <summary>
				/// Counts the elements yielded so far; each successful MoveNext adds one.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
				  get { return current; }
				}
			
				/// <summary>
				/// Yields up to four children copied from the first node of the stored sequence, in
				/// the order F5389, F1131, F3055, F5388. For example, if only F1131 and F5388
				/// exist: case 1 skips to 4 and yields F1131, case 7 skips to 10 and yields F5388,
				/// and the next call returns false, leaving Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The next state is set before the existence test, so both the skip
							// path and the yield path move forward and no case ever runs twice.
							case 1: state = 4;
							// Exists on the filtered children decides whether this optional
							// element is emitted. A missing source field produces no output
							// element at all, not an empty one.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5389",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 4; 
							 continue;
							}
							// The first matching child's text becomes the content of a new element
							// with the same local name in the output namespace. Box supplies that
							// single string as content, where other calls pass a join sequence.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5389", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5389",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 4: state = 7;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 7; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 7: state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 10; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							// In the last case a missing field ends the sequence with false
							// instead of continuing, because no later case exists.
							case 10: state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5388",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 0; 
							 return false;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5388", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5388",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;							
						}
					}
					return false;
				}

				public void Dispose() { }
				#endregion
			}
		}
		/// <summary>
		/// Yields the two top-level parts of one group: an MEA element that is always present, and
		/// an EQN element only when the fifth input has nodes. The five inputs are kept as given
		/// and are read only when enumerated.
		/// </summary>
		private class seq521_join : IEnumerable
		{
			/// <summary>
			/// var1_first through var4 go to the MEA content and var5 goes to the EQN content. None
			/// of them is checked here, so empty or null inputs are only noticed during
			/// enumeration.
			/// </summary>
			public seq521_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			/// <summary>
			/// Every call returns a new enumerator with its own state and position, so several
			/// passes over the same join do not disturb each other.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{			
				/// <summary>
				/// The element returned by Current. It is replaced on each successful MoveNext.
				/// </summary>
				private object current;
				private int pos = 0;
				private int state = 1;

				/// <summary>
				/// Gives the enumerator access to the inputs stored by the constructor, which it
				/// reads again on every step.
				/// </summary>
				private seq521_join closure;

				public Enumerator(seq521_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region IMFEnumerator Members
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
				  get { return current; }
				}
			
				/// <summary>
				/// Yields one or two elements. For example, with var5 empty, case 1 yields MEA
				/// (Position 1) and case 2 then returns false. With var5 holding nodes, a second
				/// item, EQN, follows and Position becomes 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 2;
							// MEA is emitted with no existence check. Its children come lazily
							// from seq522_join, which receives every input except var5.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq522_join(closure.var1_first ,closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
							pos++; return true;
							case 2: state = 0;
							// EQN is optional and depends only on whether var5 has any nodes.
							if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
							 state = 0; 
							 return false;
							}
							// EQN wraps exactly one C523 element whose children come from
							// seq525_join, which reads the C523 child of var5's first node.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new seq525_join(closure.var5_filter_elements_nodename))));
								pos++; return true;							
						}
					}
					return false;
				}

				public void Dispose() { }
				#endregion
			}
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
		}
		/// <summary>
		/// Yields the children of the MEA element: F6311 always, then C502, C174 and F7383, each
		/// only when its source sequence has nodes.
		/// </summary>
		private class seq522_join : IEnumerable
		{
			public seq522_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{			
				private object current;
				private int pos = 0;
				private int state = 1;

				private seq522_join closure;

				public Enumerator(seq522_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region IMFEnumerator Members
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
				  get { return current; }
				}
			
				/// <summary>
				/// Each case reads the stored inputs directly, so an input that changes between
				/// calls affects only the elements not yet yielded.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F6311 is read from the single node var1_first and is emitted without
							// an existence check, so it is the first item on every pass.
							case 1: state = 2;
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6311",closure.var1_first)))));
								pos++; return true;
							case 2: state = 5;
							// C502 depends on var2 being non-empty. Its content is built by
							// seq523_join from var2's first node.
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
							 state = 5; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq523_join(closure.var2_filter_elements_nodename));
							pos++; return true;
							case 5: state = 8;
							// C174 depends on var3 being non-empty, and its content comes from
							// seq524_join.
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
							 state = 8; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), new seq524_join(closure.var3_filter_elements_nodename));
							pos++; return true;
							case 8: state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
							 state = 0; 
							 return false;
							}
							// Unlike the other fields, F7383 takes the text of var4's first node
							// itself rather than of a child found by FilterElements.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++; return true;							
						}
					}
					return false;
				}

				public void Dispose() { }
				#endregion
			}
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
		}
		/// <summary>
		/// Yields the children of a C502 element, copied from named children of the first node in
		/// the stored sequence.
		/// </summary>
		private class seq523_join : IEnumerable
		{
			public seq523_join(IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private int state = 1;

				private seq523_join closure;

				public Enumerator(seq523_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region IMFEnumerator Members
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
				  get { return current; }
				}
			
				/// <summary>
				/// Yields up to four optional text children in the order F6313, F6321, F6155,
				/// F6154. Each missing child is skipped through continue, and the last missing one
				/// ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 4;
							// First and FilterElements run again for both the existence test and
							// the value, so each present field reads the source twice.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6313",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 4; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6313",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 4: state = 7;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6321",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 7; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6321",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 7: state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6155",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 10; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6155",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 10: state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6154",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 0; 
							 return false;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6154",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;							
						}
					}
					return false;
				}

				public void Dispose() { }
				#endregion
			}
			private IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Yields the children of a C174 element from the first node of the stored sequence. Some
		/// fields are emitted as text and others as normalized decimals.
		/// </summary>
		private class seq524_join : IEnumerable
		{
			public seq524_join(IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private int state = 1;

				private seq524_join closure;

				public Enumerator(seq524_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region IMFEnumerator Members
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
				  get { return current; }
				}
			
				/// <summary>
				/// For example, if only F6162 exists besides the required F6411: case 1 yields
				/// F6411, case 2 skips to 5, case 5 yields F6162, cases 8 and 11 find nothing, and
				/// the call returns false with Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 2;
							// F6411 is emitted without an existence check, unlike every later
							// field of this group.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 2: state = 5;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6314",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 5; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6314",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 5: state = 8;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6162",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 8; 
							 continue;
							}
							// The value is parsed as a decimal and written back out, so it appears
							// in the library's decimal text form rather than as a
							// character-for-character copy. F6152 and F6432 below are handled the
							// same way.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 8: state = 11;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6152",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 11; 
							 continue;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 11: state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6432",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							 state = 0; 
							 return false;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6432",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;							
						}
					}
					return false;
				}

				public void Dispose() { }
				#endregion
			}
			private IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Yields the children of the output C523 element from the C523 child of the first node in
		/// the stored sequence.
		/// </summary>
		private class seq525_join : IEnumerable
		{
			public seq525_join(IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private int state = 1;

				private seq525_join closure;

				public Enumerator(seq525_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region IMFEnumerator Members
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
				  get { return current; }
				}
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 4;
							// The lookup goes two levels down: the first input node, then its
							// first C523 child, then the named field. The whole path is evaluated
							// again for the test and again for the value.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6350",(IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							 state = 4; 
							 continue;
							}
							// F6350 goes through decimal parsing and formatting, while F6353 below
							// is copied as plain text.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6350", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6350",(IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++; return true;
							// F6353 is the last case, so when it is absent the sequence ends with
							// at most the F6350 element.
							case 4: state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6353",(IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							 state = 0; 
							 return false;
							}
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6353", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6353",(IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;							
						}
					}
					return false;
				}

				public void Dispose() { }
				#endregion
			}
			private IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Yields a DIM element that is always present, then an EQN element when the seventh input
		/// has nodes. This is the same two-part shape as seq521_join, with DIM in place of MEA.
		/// </summary>
		private class seq526_join : IEnumerable
		{
			/// <summary>
			/// The first six inputs feed the DIM content through seq527_seq_, and var7 feeds only
			/// the EQN content.
			/// </summary>
			public seq526_join(IMFNode var1_first, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{			
				private object current;
				private int pos = 0;
				private int state = 1;

				private seq526_join closure;

				public Enumerator(seq526_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region IMFEnumerator Members
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
				  get { return current; }
				}
			
				/// <summary>
				/// Yields one item when var7 is empty and two when it has nodes. Position ends at 1
				/// or 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 2;
							// DIM is emitted unconditionally. Its content is built lazily by
							// seq527_seq_ when the DIM children are enumerated.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIM", "http://www.kofax.com/2014/edixml"), new seq527_seq_(closure.var1_first, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++; return true;
							case 2: state = 0;
							// The EQN part is skipped entirely when var7 has no nodes.
							if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
							 state = 0; 
							 return false;
							}
							// EQN holds a single C523 element whose children come from
							// seq529_join, which receives var7.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new seq529_join(closure.var7_filter_elements_nodename))));
								pos++; return true;							
						}
					}
					return false;
				}

				public void Dispose() { }
				#endregion
			}
			private IMFNode var1_first;
			private IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
		}
		/// <summary>
		/// Yields exactly two children of DIM: F6145 taken from var1_first, then a C211 element
		/// built from the remaining inputs.
		/// </summary>
		private class seq527_seq_ : IEnumerable
		{
			public seq527_seq_(IMFNode var1_first, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_first = var2_first;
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
				private int pos = 0;
				private int state = 1;

				private seq527_seq_ closure;

				public Enumerator(seq527_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region IMFEnumerator Members
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
				  get { return current; }
				}
			
				/// <summary>
				/// Neither case checks for existence, so every full pass yields two elements and
				/// then returns false on the third call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 2;
							// F6145 is the text of the first F6145 child of var1_first.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6145", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6145",closure.var1_first)))));
								pos++; return true;
							case 2: state = 0;
							// C211's content is deferred to seq528_join, which receives var2_first
							// and the four node sequences; var1_first is used only for F6145.
							current = (Object) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C211", "http://www.kofax.com/2014/edixml"), new seq528_join(closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++; return true;							
						}
					}
					return false;
				}

				public void Dispose() { }
				#endregion
			}
			private IMFNode var1_first;
			private IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
		}
		private partial class seq528_join : IEnumerable
		{
			/// <summary>
			/// Only stores its inputs: var1_first and four node sequences, which are read when the
			/// C211 content is enumerated.
			/// </summary>
			public seq528_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator each time, so each pass starts at state 1 with Position 0.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{			
				/// <summary>
				/// The last element yielded, which Current exposes.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Starts at 1, the first case. 0 marks the end of the sequence and is also the
				/// value Reset sets.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// The join whose stored inputs this enumerator reads.
				/// </summary>
				private seq528_join closure;

				public Enumerator(seq528_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Leaves the enumerator finished rather than rewound; a new pass needs a fresh
				/// enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region IMFEnumerator Members
				public int Position
				{
					get { return pos; }
				}
			
				public Object Current
				{
				  get { return current; }
				}
				#endregion
			}
			/// <summary>
			/// These are kept exactly as passed to the constructor; no copy or check is made.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
		}
	}
}
