/*
 * Builds XML elements lazily for a group of mapped records. Each seq class is an IEnumerable whose
 * enumerator is a small state machine that yields one created element per MoveNext call. The outer
 * class stores its source node sequences and element names in its constructor. Each GetEnumerator
 * call hands a fresh enumerator a reference to that outer object, so separate walks read the same
 * stored inputs. Field values come from the first matching child of the first NM1, PER or N4 node,
 * converted to text and wrapped in a new element; required fields are emitted unconditionally and
 * optional ones only when present. seq59_join nests the others by passing new sequence objects as
 * the content of the elements it yields.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Xml.Xsl;

using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping {
public partial class MappingMapTo834_A1: Dalnezo.TraceProvider
{
	private partial class seq55_join : IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Yields the NM1 fields in a fixed order. F98, F1065, F1035 and F1036 are emitted
			/// unconditionally; F1037, F1038, F1039, F66 and F67 are emitted only when the first
			/// NM1 node has that child. Each case stores the next state before returning, so the
			/// following call resumes after it. The states step by three (5, 8, 11, 14, 17), and no
			/// case handles the numbers in between.
			/// </summary>
			public bool MoveNext() 
			{
				while(state!=0)
				{
				switch(state)
				{
				case(1):
				{
					state = 2;
					// Each field re-runs the whole path from the stored source: its first item,
					// that node's first NM1 child, then the NM1's first F98 child. The result is
					// turned into a string, boxed, and used as the content of an element named by
					// the stored qualified name. Nothing is cached between calls.
					current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(2):
				{
					state = 3;
					current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(3):
				{
					state = 4;
					current = Core.CreateElement(closure.var4_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1035", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(4):
				{
					state = 5;
					// F1036 builds its element name here in the fixed namespace, whereas the
					// earlier fields take their names from the outer object.
					current = Core.CreateElement(Core.CreateQName("F1036","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1036", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(5):
				{
					// The state is advanced before the existence test, so case 8 runs next whether
					// F1037 is emitted or skipped. Example: with F1037 missing and F1038 present,
					// one call runs case 5, jumps to case 8, sets state 11 and yields F1038 as the
					// fifth item.
					state = 8;
					if(!Core.Exists(Core.FilterElements("F1037", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
					{
						// The jump moves straight on to the next optional field within the same
						// call, so an absent field produces no item and no call returns false
						// early.
						goto case 8;
					}
					current = Core.CreateElement(Core.CreateQName("F1037","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1037", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(8):
				{
					state = 11;
					if(!Core.Exists(Core.FilterElements("F1038", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
					{
						goto case 11;
					}
					current = Core.CreateElement(Core.CreateQName("F1038","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1038", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(11):
				{
					state = 14;
					if(!Core.Exists(Core.FilterElements("F1039", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
					{
						goto case 14;
					}
					current = Core.CreateElement(Core.CreateQName("F1039","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1039", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(14):
				{
					state = 17;
					if(!Core.Exists(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
					{
						goto case 17;
					}
					current = Core.CreateElement(closure.var5_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(17):
				{
					state = 0;
					if(!Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
					{
						
						// F67 is the last field, so its absence ends the sequence. With state 0,
						// every later MoveNext skips the loop and returns false.
						state=0;
						return false;
					}
					current = Core.CreateElement(closure.var6_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				}
			}
			// Reached only once the state is 0, either after the last field or after Reset.
			return false;
		}
		/// <summary>
		/// There is nothing to release, because the join enumerators hold no inner enumerator,
		/// unlike seq57_map's.
		/// </summary>
		public void Dispose()
		{
		}
		}
	}
	/// <summary>
	/// Yields the contact fields of the first PER node in the stored sequence. The constructor only
	/// stores the sequence, so no node is read until MoveNext runs.
	/// </summary>
	private class seq56_join : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		public seq56_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename=var1_filter_elements_nodename;
		}
		/// <summary>
		/// Each call returns a new enumerator starting at state 1, so the sequence can be walked
		/// more than once, and each walk re-reads the stored input.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		/// <summary>
		/// current holds the item last yielded, pos counts the items yielded so far, and state
		/// names the next case to run, where 1 is the start and 0 means finished.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos=0;
			int state=1;
			private MappingMapTo834_A1.seq56_join closure;
			public Enumerator(MappingMapTo834_A1.seq56_join closure)
			{
				this.closure=closure;
			}
			/// <summary>
			/// Ends the enumeration rather than restarting it: with state 0, the loop in MoveNext
			/// is skipped and it returns false. Setting pos back to 0 makes Position read zero.
			/// </summary>
			public void Reset()
			{
				state=0;
				pos=0;
			}
			/// <summary>
			/// Counts the items yielded so far; after F366, F365_1 and F364_1 it reads 3.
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
			/// F366, F365_1 and F364_1 are emitted every time. The optional pairs F365_2/F364_2 and
			/// F365_3/F364_3 are tested one field at a time, so half of a pair can appear. Example:
			/// if F364_2 is the only optional field present, the calls yield F366, F365_1, F364_1
			/// and F364_2. The next call runs case 10, falls through to case 13, finds no F364_3
			/// and returns false, leaving Position at 4.
			/// </summary>
			public bool MoveNext()
			{
				while(state!=0)
				{
				switch(state)
				{
				case(1):
				{
					state = 2;
					current = Core.CreateElement(Core.CreateQName("F366","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(2):
				{
					state = 3;
					current = Core.CreateElement(Core.CreateQName("F365_1","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_1", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(3):
				{
					state = 4;
					current = Core.CreateElement(Core.CreateQName("F364_1","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_1", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(4):
				{
					state = 7;
					if(!Core.Exists(Core.FilterElements("F365_2", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
					{
						goto case 7;
					}
					current = Core.CreateElement(Core.CreateQName("F365_2","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_2", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(7):
				{
					state = 10;
					if(!Core.Exists(Core.FilterElements("F364_2", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
					{
						goto case 10;
					}
					current = Core.CreateElement(Core.CreateQName("F364_2","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_2", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(10):
				{
					state = 13;
					if(!Core.Exists(Core.FilterElements("F365_3", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
					{
						goto case 13;
					}
					current = Core.CreateElement(Core.CreateQName("F365_3","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_3", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(13):
				{
					state = 0;
					if(!Core.Exists(Core.FilterElements("F364_3", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
					{
						
						state=0;
						return false;
					}
					current = Core.CreateElement(Core.CreateQName("F364_3","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_3", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
				}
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
	/// Unlike the join classes, this yields one F166 element for every F166 child of the first N3
	/// node. The number of items follows the input, including zero when there are no such children.
	/// </summary>
	private class seq57_map : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		public seq57_map(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename=var1_filter_elements_nodename;
		}
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos=0;
			int state=1;
			private MappingMapTo834_A1.seq57_map closure;
			 /// <summary>
			 /// Inner enumerator over the F166 children. It is created in case 1 and released once
			 /// iteration stops, which both case 3 and Dispose do.
			 /// </summary>
			 IEnumerator var2_filter_elements_nodename=null;
			public Enumerator(MappingMapTo834_A1.seq57_map closure)
			{
				this.closure=closure;
			}
			public void Reset()
			{
				state=0;
				pos=0;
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
				while(state!=0)
				{
				switch(state)
				{
				case(1):
				{
					state=2;
					// Opens the child enumerator once and then falls into case 2 within the same
					// call, so the first MoveNext already yields the first F166 if there is one.
					var2_filter_elements_nodename=Core.FilterElements("F166", (IMFNode)Core.First(Core.FilterElements("N3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
					goto case(2);
				}
				case(2):
				{
					// The state stays 2, so each later call pulls the next child. The element
					// takes its text from the child currently visited instead of re-running the
					// filter.
					state=2;
					if(!var2_filter_elements_nodename.MoveNext())
					{
						goto case(3);
					}
					else
					{
					current = Core.CreateElement(Core.CreateQName("F166","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
					pos++;
					
						return true;
					}
				}
				case(3):
				{
					state=0;
					// Releases and clears the inner enumerator once it runs out of children;
					// Dispose performs the same two steps for a walk stopped early.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename=null;
					return false;
				}
				}
			}
			return false;
		}
		public void Dispose()
		{
			MFEnumerator.Dispose(var2_filter_elements_nodename);
			var2_filter_elements_nodename=null;
		}
		}
	}
	/// <summary>
	/// Yields the fields of the first N4 node: F19 always, under the name passed in, then F156,
	/// F116, F26 and F1715 when present. The stored sequence is queried afresh for each field.
	/// </summary>
	private class seq58_join : IEnumerable
	{
		private QName var1_create_qname;
		private IEnumerable var2_filter_elements_nodename;
		public seq58_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
		{
			this.var1_create_qname=var1_create_qname;
			this.var2_filter_elements_nodename=var2_filter_elements_nodename;
		}
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos=0;
			int state=1;
			private MappingMapTo834_A1.seq58_join closure;
			public Enumerator(MappingMapTo834_A1.seq58_join closure)
			{
				this.closure=closure;
			}
			public void Reset()
			{
				state=0;
				pos=0;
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
				while(state!=0)
				{
				switch(state)
				{
				case(1):
				{
					state = 2;
					current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(2):
				{
					// As with the other optional fields, the state moves to 5 before the test, so
					// a missing F156 continues with F116 in the same call.
					state = 5;
					if(!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
					{
						goto case 5;
					}
					current = Core.CreateElement(Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(5):
				{
					state = 8;
					if(!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
					{
						goto case 8;
					}
					current = Core.CreateElement(Core.CreateQName("F116","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(8):
				{
					state = 11;
					if(!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
					{
						goto case 11;
					}
					current = Core.CreateElement(Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
				}
				case(11):
				{
					// F1715 is the last field, so its absence ends the sequence instead of jumping
					// onward.
					state = 0;
					if(!Core.Exists(Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
					{
						
						state=0;
						return false;
					}
					current = Core.CreateElement(Core.CreateQName("F1715","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
					pos++;
					return true;
				}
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
	/// Assembles a nested structure from twenty-two stored inputs, which it forwards in groups to
	/// the child sequences it creates. It yields at least two and at most four elements: the first
	/// and last always, and PER and N3 only when their sources have items.
	/// </summary>
	private class seq59_join : IEnumerable
	{
		private QName var1_create_qname;
		private QName var2_create_qname;
		private IMFNode var3_first;
		private QName var4_create_qname;
		private QName var5_create_qname;
		private IEnumerable var6_filter_elements_nodename;
		private IEnumerable var7_filter_elements_nodename;
		private IEnumerable var8_filter_elements_nodename;
		private IEnumerable var9_filter_elements_nodename;
		private IEnumerable var10_filter_elements_nodename;
		private QName var11_create_qname;
		private IEnumerable var12_filter_elements_nodename;
		private QName var13_create_qname;
		private IEnumerable var14_filter_elements_nodename;
		private IEnumerable var15_filter_elements_nodename;
		private QName var16_create_qname;
		private QName var17_create_qname;
		private IMFNode var18_first;
		private IEnumerable var19_filter_elements_nodename;
		private IEnumerable var20_filter_elements_nodename;
		private IEnumerable var21_filter_elements_nodename;
		private IEnumerable var22_filter_elements_nodename;
		/// <summary>
		/// Only stores its arguments. Parameter order matters: case 1 forwards var2 to var13, case
		/// 8 forwards var17 to var22, and both pass them positionally to other constructors.
		/// </summary>
		public seq59_join(QName var1_create_qname, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, QName var11_create_qname, IEnumerable var12_filter_elements_nodename, QName var13_create_qname, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, QName var16_create_qname, QName var17_create_qname, IMFNode var18_first, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename)
		{
			this.var1_create_qname=var1_create_qname;
			this.var2_create_qname=var2_create_qname;
			this.var3_first=var3_first;
			this.var4_create_qname=var4_create_qname;
			this.var5_create_qname=var5_create_qname;
			this.var6_filter_elements_nodename=var6_filter_elements_nodename;
			this.var7_filter_elements_nodename=var7_filter_elements_nodename;
			this.var8_filter_elements_nodename=var8_filter_elements_nodename;
			this.var9_filter_elements_nodename=var9_filter_elements_nodename;
			this.var10_filter_elements_nodename=var10_filter_elements_nodename;
			this.var11_create_qname=var11_create_qname;
			this.var12_filter_elements_nodename=var12_filter_elements_nodename;
			this.var13_create_qname=var13_create_qname;
			this.var14_filter_elements_nodename=var14_filter_elements_nodename;
			this.var15_filter_elements_nodename=var15_filter_elements_nodename;
			this.var16_create_qname=var16_create_qname;
			this.var17_create_qname=var17_create_qname;
			this.var18_first=var18_first;
			this.var19_filter_elements_nodename=var19_filter_elements_nodename;
			this.var20_filter_elements_nodename=var20_filter_elements_nodename;
			this.var21_filter_elements_nodename=var21_filter_elements_nodename;
			this.var22_filter_elements_nodename=var22_filter_elements_nodename;
		}
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos=0;
			int state=1;
			private MappingMapTo834_A1.seq59_join closure;
			public Enumerator(MappingMapTo834_A1.seq59_join closure)
			{
				this.closure=closure;
			}
			public void Reset()
			{
				state=0;
				pos=0;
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
				while(state!=0)
				{
				switch(state)
				{
				case(1):
				{
					state = 2;
					// The first element is unconditional; its content is a new seq60_join built
					// from var2 to var13.
					current = Core.CreateElement(closure.var1_create_qname, new MappingMapTo834_A1.seq60_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_create_qname));
					pos++;
					return true;
				}
				case(2):
				{
					state = 5;
					// PER is emitted only when var14 has at least one item, and its content is a
					// seq61_join over that same sequence. The state is set to 5 first, so a
					// skipped PER moves straight on to N3.
					if(!Core.Exists(closure.var14_filter_elements_nodename))
					{
						goto case 5;
					}
					current = Core.CreateElement(Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"), new MappingMapTo834_A1.seq61_join(closure.var14_filter_elements_nodename));
					pos++;
					return true;
				}
				case(5):
				{
					state = 8;
					// N3 follows the same rule, using var15 and a seq62_map over it.
					if(!Core.Exists(closure.var15_filter_elements_nodename))
					{
						goto case 8;
					}
					current = Core.CreateElement(Core.CreateQName("N3","http://www.galtarix.com/2014/edixml"), new MappingMapTo834_A1.seq62_map(closure.var15_filter_elements_nodename));
					pos++;
					return true;
				}
				case(8):
				{
					// The last element is unconditional, so a complete walk ends with this element
					// built from var16 to var22. The call after it returns false.
					state = 0;
					current = Core.CreateElement(closure.var16_create_qname, new MappingMapTo834_A1.seq63_join(closure.var17_create_qname, closure.var18_first, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename));
					pos++;
					return true;
				}
				}
			}
			return false;
		}
		public void Dispose()
		{
		}
		}
	}
	private partial class seq60_join : IEnumerable
	{
		/// <summary>
		/// These twelve fields have the same order of types as the twelve values seq59_join's case
		/// 1 passes in, namely its var2 to var13.
		/// </summary>
		private QName var1_create_qname;
		private IMFNode var2_first;
		private QName var3_create_qname;
		private QName var4_create_qname;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		private IEnumerable var7_filter_elements_nodename;
		private IEnumerable var8_filter_elements_nodename;
		private IEnumerable var9_filter_elements_nodename;
		private QName var10_create_qname;
		private IEnumerable var11_filter_elements_nodename;
		private QName var12_create_qname;
	}
}
}
