/*
 * Builds part of an XML output tree one element at a time. Each nested seqNN class holds the
 * source nodes and names it needs, and its enumerator's MoveNext is a state machine that yields
 * one output element per call and resumes from a stored state. The seq71 enumerator emits FAA, an
 * optional DTP, then one AIN per source AIN child and one LoopIN1 per source LoopIN1 child,
 * drawing their contents from seq72, seq73, seq74 and seq75, which hands on to seq76, seq77 and
 * seq78. Values pass down through constructor arguments, and text is copied or run through date or
 * decimal parse-and-format converters.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Runtime.CompilerServices;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


namespace Mapping
{
	/// <summary>
	/// Root class of the mapping.
	/// </summary>
	public partial class MappingMapTo833 : Dalnezo.TraceProvider
	{
//--- mapping rules ---
		partial class seq71_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call runs from the stored state until it emits one element, saves the state
				/// to resume at and returns true. Cases 5 and 7 open the AIN and LoopIN1
				/// enumerators, and cases 6 and 9 revisit themselves once per child. With DTP
				/// present, one AIN and two LoopIN1 source children, the calls return FAA, DTP,
				/// AIN, LoopIN1, LoopIN1, then false.
				/// </summary>
				public bool MoveNext()
				{
    				while (state != 0)
    				{
    				switch (state)
    				{
    				
case 1:
    			state = 2;
				// FAA's children come from seq72_join, which receives the thirteen closure values
				// var1 to var13; var14 and var15 stay with this enumerator for DTP and the two
				// loops.
				current = Core.CreateElement(Core.CreateQName("FAA", "http://www.galtarix.com/2014/edixml"), new seq72_join(closure.var1_first, closure.var2_create_qname, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_filter_elements_nodename, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename));
				pos++;
				return true;
			case 2:
    			// State is set to 5 before the existence test, so the next call goes on to the AIN
    			// step whether or not DTP was emitted.
    			state = 5;
				if (Core.Exists(closure.var14_filter_elements_nodename))
				{
			state = 5;
					// DTP's three children are read by seq73_seq_ from the first node of var14,
					// named by var9 and var11 where not fixed.
					current = Core.CreateElement(Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq73_seq_(closure.var14_filter_elements_nodename, closure.var9_create_qname, closure.var11_create_qname));
					pos++;
					return true;
				}
				goto case 5;

case 5:
				state = 6;
				// The enumerator is kept in a field rather than a local because it must survive
				// across MoveNext calls while AIN children are emitted one per call.
				var16_filter_elements_nodename = Core.FilterElements("AIN", closure.var15_current).GetEnumerator();
				goto case 6;
case 6:
				// Staying in state 6 makes the next call fetch the next AIN child.
				state = 6;
				if (var16_filter_elements_nodename.MoveNext())
				{
					// The F380 and F1073 children of this AIN are wrapped in Core.SequenceCache
					// before going to seq74_join, which tests each with Core.Exists and then reads
					// it with Core.First.
					var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (IMFNode)var16_filter_elements_nodename.Current));
					var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (IMFNode)var16_filter_elements_nodename.Current));
					current = Core.CreateElement(Core.CreateQName("AIN", "http://www.galtarix.com/2014/edixml"), new seq74_join((IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename));
					pos++;
					return true;
				}
				state = 7;
				goto case 7;
case 7:
				state = 9;
				// The finished AIN enumerator is disposed and cleared before the LoopIN1 walk
				// starts, so Dispose does not handle it a second time.
				MFEnumerator.Dispose(var16_filter_elements_nodename);
				var16_filter_elements_nodename = null;
				var19_filter_elements_nodename = Core.FilterElements("LoopIN1", closure.var15_current).GetEnumerator();
				goto case 9;
case 9:
				state = 9;
				if (var19_filter_elements_nodename.MoveNext())
				{
					var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("FPT", (IMFNode)var19_filter_elements_nodename.Current));
					// Only the first IN1 child of each LoopIN1 is used. Its F1131, F128, F1069,
					// F98 and F127 children are cached and passed in the order F98, F128, F127,
					// F1069, F1131 to fill seq75_join's var2 to var6.
					var21_first = (IMFNode)Core.First(Core.FilterElements("IN1", (IMFNode)var19_filter_elements_nodename.Current));
					var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var21_first));
					var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F128", var21_first));
					var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1069", var21_first));
					var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", var21_first));
					var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var21_first));
					// The LoopIN1 node itself is also passed so seq75 can walk its IN2 children,
					// and closure.var3 becomes the name handed on to seq78_join for the FPT
					// content.
					current = Core.CreateElement(Core.CreateQName("LoopIN1", "http://www.galtarix.com/2014/edixml"), new seq75_join(var21_first, var25_filter_elements_nodename, var23_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, (IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, closure.var3_create_qname));
					pos++;
					return true;
				}
				state = 10;
				goto case 10;
case 10:
				// Setting state 0 first means any later MoveNext call skips the while loop and
				// returns false.
				state = 0;
				MFEnumerator.Dispose(var19_filter_elements_nodename);
				var19_filter_elements_nodename = null;
				return false;
    				}
    				}
    				return false;
				}


				/// <summary>
				/// Releases whichever AIN or LoopIN1 enumerator is still open if enumeration stops
				/// part way; after a full run both fields are already null.
				/// </summary>
				public void Dispose()
				{
MFEnumerator.Dispose(var16_filter_elements_nodename);
var16_filter_elements_nodename = null;
MFEnumerator.Dispose(var19_filter_elements_nodename);
var19_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds what the FAA element's children are built from: var1 is the source node for the
		/// five elements always emitted, and each IEnumerable field is a source sequence emitted
		/// only when it has a node.
		/// </summary>
		class seq72_join : IEnumerable
		{
			IMFNode var1_first;
			QName var2_create_qname;
			QName var3_create_qname;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Output name for the element built from var8; var11 plays the same role for var10.
			/// </summary>
			QName var9_create_qname;
			IEnumerable var10_filter_elements_nodename;
			QName var11_create_qname;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
		
			public seq72_join(IMFNode var1_first, QName var2_create_qname, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, QName var9_create_qname, IEnumerable var10_filter_elements_nodename, QName var11_create_qname, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename)
    		{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
    		}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo833.seq72_join closure;

				public Enumerator(MappingMapTo833.seq72_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starting at 1 makes the first MoveNext emit F896.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false at once; it does not
				/// rewind to state 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts elements emitted so far, since each yielding branch increments pos before
				/// returning true.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				/// <summary>
				/// Cases 1 to 5 always emit and advance by one. Cases 6 to 27 step by three, each
				/// setting the next state before testing its sequence and jumping on with goto when
				/// it is empty. If var4 and var5 are empty but var6 has a node, one call passes
				/// cases 6 and 9, emits F380 from case 12, and the next call resumes at 15.
				/// </summary>
				public bool MoveNext()
				{
    				while (state != 0)
    				{
    				switch (state)
    				{
    				case 1: state = 2;
						current = Core.CreateElement(Core.CreateQName("F896", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F896", closure.var1_first)))));
						pos++;
						return true;
					case 2: state = 3;
						current = Core.CreateElement(Core.CreateQName("F508", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F508", closure.var1_first)))));
						pos++;
						return true;
					case 3: state = 4;
						// F373 text is parsed as a date and formatted back, so the output carries
						// the converter's form rather than the raw text; the element is named by
						// var2.
						current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", closure.var1_first)))))));
						pos++;
						return true;
					case 4: state = 5;
						// F782_1 goes through ParseDecimal and DecimalToString in the same way, as
						// do the optional F782_2 and F380 below.
						current = Core.CreateElement(Core.CreateQName("F782_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_1", closure.var1_first)))))));
						pos++;
						return true;
					case 5: state = 6;
						// F1187 text is copied unchanged under the var3 name.
						current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1187", closure.var1_first)))));
						pos++;
						return true;
					case 6: state = 9;
						if (Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 9;
							current = Core.CreateElement(Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						}
						goto case 9;
					case 9: state = 12;
						if (Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 12;
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
						goto case 12;
					case 12: state = 15;
						if (Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 15;
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						}
						goto case 15;
					case 15: state = 18;
						if (Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 18;
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						}
						goto case 18;
					case 18: state = 21;
						if (Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 21;
							// This element reads var8 but is named by var9, not a fixed name.
							current = Core.CreateElement(closure.var9_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						}
						goto case 21;
					case 21: state = 24;
						if (Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 24;
							current = Core.CreateElement(closure.var11_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						}
						goto case 24;
					case 24: state = 27;
						if (Core.Exists(closure.var12_filter_elements_nodename))
						{
							state = 27;
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						}
						goto case 27;
					// The last case ends the sequence: with var13 empty, break leaves the switch,
					// the loop sees state 0 and MoveNext returns false.
					case 27: state = 0;
						if (Core.Exists(closure.var13_filter_elements_nodename))
						{
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						}
						break;
					case 7: break;
					case 8: break;
					case 10: break;
					case 11: break;
					case 13: break;
					case 14: break;
					case 16: break;
					case 17: break;
					case 19: break;
					case 20: break;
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
		/// Builds the DTP element's three children, all read from the first node of var1.
		/// </summary>
		class seq73_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			QName var2_create_qname;
			QName var3_create_qname;
		
			public seq73_seq_(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, QName var3_create_qname)
    		{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
    		}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo833.seq73_seq_ closure;

				public Enumerator(MappingMapTo833.seq73_seq_ closure)
				{
					this.closure = closure;
				}

				int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				/// <summary>
				/// Emits exactly three elements with no existence checks: F374, then F1250 under
				/// var2's name and F1251 under var3's. Core.First on var1 is evaluated again on
				/// each call.
				/// </summary>
				public bool MoveNext()
				{
    				while (state != 0)
    				{
    				switch (state)
    				{
    				case 1: state = 2;
						current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 2: state = 3;
						current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 3: state = 0;
						current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
    					}
    				}
    				return false;
				}
				/// <summary>
				/// No child enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds one AIN element's children from the source AIN node var1 and its cached F380 and
		/// F1073 sequences.
		/// </summary>
		class seq74_join : IEnumerable
		{
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
		
			public seq74_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
    		{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    		}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo833.seq74_join closure;

				public Enumerator(MappingMapTo833.seq74_join closure)
				{
					this.closure = closure;
				}

				int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				/// <summary>
				/// F1186, F594 and F782 (as a reformatted decimal) always come first, then F380 and
				/// F1073 only when present. If both are absent, the fourth call passes states 4 and
				/// 7 and returns false.
				/// </summary>
				public bool MoveNext()
				{
    				while (state != 0)
    				{
    				switch (state)
    				{
    				case 1: state = 2;
						current = Core.CreateElement(Core.CreateQName("F1186", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1186", closure.var1_current)))));
						pos++;
						return true;
					case 2: state = 3;
						current = Core.CreateElement(Core.CreateQName("F594", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F594", closure.var1_current)))));
						pos++;
						return true;
					case 3: state = 4;
						current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var1_current)))))));
						pos++;
						return true;
					case 4: state = 7;
						if (Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 7;
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
						goto case 7;
					case 7: state = 0;
						if (Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
						break;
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
		/// Builds one LoopIN1 element. var1 is the first IN1 source node, var2 to var6 its cached
		/// F98, F128, F127, F1069 and F1131 children, var7 the LoopIN1 source node, var9 its FPT
		/// children and var10 the name passed on for the FPT content.
		/// </summary>
		class seq75_join : IEnumerable
		{
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IMFNode var7_current;
			IEnumerable var9_filter_elements_nodename;
			QName var10_create_qname;
		
			public seq75_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var9_filter_elements_nodename, QName var10_create_qname)
    		{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
    		}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo833.seq75_join closure;
				/// <summary>
				/// Holds the open IN2 enumerator between MoveNext calls.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
		
				public Enumerator(MappingMapTo833.seq75_join closure)
				{
					this.closure = closure;
				}

				int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				/// <summary>
				/// Emits IN1, then one IN2 per IN2 child of the LoopIN1 node, then at most one FPT.
				/// With two IN2 children and no FPT, the calls return IN1, IN2, IN2, then false.
				/// </summary>
				public bool MoveNext()
				{
    				while (state != 0)
    				{
    				switch (state)
    				{
    				case 1: state = 2;
						// IN1's contents come from seq76_join, which receives the first IN1 node
						// and its five cached child sequences.
						current = Core.CreateElement(Core.CreateQName("IN1", "http://www.galtarix.com/2014/edixml"), new seq76_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
						pos++;
						return true;
					case 2: state = 3;
						var8_filter_elements_nodename = Core.FilterElements("IN2", closure.var7_current).GetEnumerator();
						goto case 3;
					case 3: state = 3;
						if (var8_filter_elements_nodename.MoveNext())
						{
							// Each IN2 source node is handed to seq77_seq_ to build that element's
							// contents.
							current = Core.CreateElement(Core.CreateQName("IN2", "http://www.galtarix.com/2014/edixml"), new seq77_seq_((IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						state = 4;
						goto case 4;
					case 4: state = 0;
						// The IN2 enumerator is released before the FPT test, so it is not held
						// while FPT is built or after the sequence ends.
						MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						if (!Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						// Only one FPT element is emitted; the whole FPT source sequence goes to
						// seq78_join together with var10.
						current = Core.CreateElement(Core.CreateQName("FPT", "http://www.galtarix.com/2014/edixml"), new seq78_join(closure.var10_create_qname, closure.var9_filter_elements_nodename));
						pos++;
						return true;
					}
    				}
    				return false;
				}
				/// <summary>
				/// Releases the IN2 enumerator if the caller stops before case 4 has run.
				/// </summary>
				public void Dispose()
				{
MFEnumerator.Dispose(var8_filter_elements_nodename);
var8_filter_elements_nodename = null;
				}
			}
		}

		partial class seq76_join : IEnumerable
		{
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
		
			/// <summary>
			/// Receives from seq75's enumerator the first IN1 node and, as var2 to var6, its cached
			/// F98, F128, F127, F1069 and F1131 sequences in that order.
			/// </summary>
			public seq76_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
    		{
				this.var1_first = var1_first;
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

			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo833.seq76_join closure;

				public Enumerator(MappingMapTo833.seq76_join closure)
				{
					this.closure = closure;
				}

				int state = 1;

				/// <summary>
				/// As in the other enumerators here, state 0 makes MoveNext's while loop end at
				/// once instead of rewinding.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many elements have been emitted, as counted in pos.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
			}
		}
}
}
