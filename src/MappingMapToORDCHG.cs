/*
 * Builds parts of an output XML tree lazily: each nested class holds the input node sequences it
 * was given, and its Enumerator is a small state machine that yields one new element per MoveNext
 * call. Elements are created in a fixed order under the same namespace. Optional elements are
 * yielded only when Core.Exists finds the matching source child; the rest are always yielded. A
 * yielded element's content can itself be another of these sequences, so the child enumerators
 * run, and re-filter their input, only when that element's content is walked. The top-level
 * sequence wraps an optional UNG group, one Message_ORDCHG per source message, and an optional UNE
 * trailer.
 */
using Dalnezo;


using Dalnezo.Types;


using Dalnezo.Xml;




using System.Collections;










using System.Web;




using System.Xml.Schema;


using System.Xml.XPath;


using Dalnezo.Mapforce;


using Core = Dalnezo.Functions.Core;


namespace Mapping
{
	public partial class MappingMapToORDCHG : TraceProvider
	{
	
		partial class seq6_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Every lookup starts again from the first node of the closure's sequence, then
				/// its first S003 child. Example: if S003 holds F0010 and F0014 but neither F0007
				/// nor F0046, call one yields F0010, call two skips to F0014 via case 5, and call
				/// three finds no F0046 and returns false, so two elements come out.
				/// </summary>
				public bool MoveNext()
				{
					// Each case either returns or jumps to a later case, so the body runs once per
					// call. A state with no case, such as 0, ends the loop and returns false.
					do
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F0010 has no existence check, so it is yielded whenever the
								// enumeration starts.
								current = Core.CreateElement(Core.CreateQName("F0010", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0010", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							case 2:
								// The next state is set before the check, so both the skip path
								// and the yield path leave the machine ready for the following
								// step.
								state = 5;
								if (!Core.Exists(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F0014", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F0014", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0014", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							case 8:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F0046", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									// Returning false with state 0 makes every later MoveNext call
									// return false as well.
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F0046", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0046", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
						}
					} while (state != 0);
					return false;
				}
				
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Yields two decimal elements, F0017 and F0019, read from the first S004 child of the
		/// first node in the given sequence. Neither element is optional.
		/// </summary>
		class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node sequence, handed to the enumerator as its closure. It is re-read on each
			/// step and never changed.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq7_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element produced by the latest successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				
				private MappingMapToORDCHG.seq7_seq_ closure;
				
				/// <summary>
				/// Starting at 1 selects the first case. The value 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToORDCHG.seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// State 0 has no case, so after Reset, MoveNext returns false instead of
				/// restarting the sequence.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos;}
				}
				
				public object Current
				{
					get { return current;}
				}
				
				public bool MoveNext()
				{
					do
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The source text is parsed as a decimal and then turned back into
								// a string. The output holds the DecimalToString form of the
								// value, not the original characters.
								current = Core.CreateElement(Core.CreateQName("F0017", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0017", (IMFNode)Core.First(Core.FilterElements("S004", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos ++;
								return true;
							case 2:
								// State 0 is set before the second element is yielded, so the
								// third call ends the sequence.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F0019", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0019", (IMFNode)Core.First(Core.FilterElements("S004", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))))));
								pos ++;
								return true;
						}
					} while (state != 0);
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Yields F0022 from the first S005 child every time, then F0025 only when it exists there.
		/// </summary>
		class seq8_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToORDCHG.seq8_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToORDCHG.seq8_join closure)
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
					get { return pos;}
				}
				
				public object Current
				{
					get { return current;}
				}
				
				public bool MoveNext()
				{
					do
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F0022", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0022", (IMFNode)Core.First(Core.FilterElements("S005", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							case 2:
								state = 0;
								// When F0025 is absent the sequence ends after a single element.
								if (!Core.Exists(Core.FilterElements("F0025", (IMFNode)Core.First(Core.FilterElements("S005", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F0025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0025", (IMFNode)Core.First(Core.FilterElements("S005", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
						}
					} while (state != 0);
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// The outermost sequence. It yields an optional UNG element, then one Message_ORDCHG
		/// element for each Message_ORDCHG child of the current node, then an optional UNE element,
		/// in that order.
		/// </summary>
		class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source of the UNG group fields. An empty sequence means no UNG element is produced.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose Message_ORDCHG children are enumerated, one output message each.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// Source of the UNE trailer fields. An empty sequence means no UNE element is
			/// produced.
			/// </summary>
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var26_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToORDCHG.seq9_join closure;
				
				/// <summary>
				/// Live enumerator over the source messages. It is opened in case 4, advanced in
				/// case 5 and released in case 6 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				
				/// <summary>
				/// These fields are reassigned for each source message in case 5 and then passed to
				/// seq15_join. Each yielded message therefore keeps its own set of values.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				
				private Dalnezo.Types.QName var5_create_qname;
				
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				
				private IMFNode var8_first;
				
				private IMFNode var9_first;
				
				private IMFNode var10_first;
				
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				
				private IMFNode var22_first;
				
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				
				/// <summary>
				/// Cases run 1, 4, 5 (repeated once per message), 6, then 0 for done.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToORDCHG.seq9_join closure)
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
					get { return pos;}
				}
				
				public object Current
				{
					get { return current;}
				}
				
				public bool MoveNext()
				{
					do
					{
						switch(state)
						{
							case 1:
								state = 4;
								// With no UNG source the machine falls through to case 4 in the
								// same call, so the first message comes out first.
								if (!Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// The UNG content is a seq10_join over the same source sequence.
								// It is evaluated only when the element's children are read.
								current = Core.CreateElement(Core.CreateQName("UNG", "http://www.kofax.com/2014/edixml"), new MappingMapToORDCHG.seq10_join(this.closure.var1_filter_elements_nodename));
								pos ++;
								return true;
							case 4:
								state = 5;
								// The message enumerator is created only once. Case 5 keeps state
								// 5, so each later call advances this same enumerator instead of
								// starting it again.
								var3_filter_elements_nodename = Core.FilterElements("Message_ORDCHG", this.closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								// Running out of messages moves on to the trailer within the same
								// call.
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								var4_create_qname = Core.CreateQName("F0062", "http://www.kofax.com/2014/edixml");
								var5_create_qname = Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml");
								// Each filtered child sequence is wrapped in a SequenceCache
								// before being handed on, because the child enumerators read these
								// sequences repeatedly.
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("PAI", (IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("SG2", (IMFNode)var3_filter_elements_nodename.Current));
								// BGM, UNH and UNT are taken singly, as the first match under the
								// current message. The UNH node feeds the S0xx and F0068 lookups
								// below, and BGM feeds the F1xxx, C106, C002, F3453 and F4343
								// lookups.
								var8_first = (IMFNode)Core.First(Core.FilterElements("BGM", (IMFNode)var3_filter_elements_nodename.Current));
								var9_first = (IMFNode)Core.First(Core.FilterElements("UNH", (IMFNode)var3_filter_elements_nodename.Current));
								var10_first = (IMFNode)Core.First(Core.FilterElements("UNT", (IMFNode)var3_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("S016", var9_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("S018", var9_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1373", var8_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C106", var8_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F4343", var8_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("S017", var9_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("S010", var9_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1225", var8_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("C002", var8_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F0068", var9_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F3453", var8_first));
								// S009 is located under UNH, and three more field sequences are
								// filtered from it.
								var22_first = (IMFNode)Core.First(Core.FilterElements("S009", var9_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F0110", var22_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F0113", var22_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F0057", var22_first));
								// Both QNames are created before this call and passed in along
								// with the current message node. The message element's content is
								// produced by seq15_join from all of these.
								current = Core.CreateElement(Core.CreateQName("Message_ORDCHG", "http://www.kofax.com/2014/edixml"), new MappingMapToORDCHG.seq15_join(var4_create_qname, var9_first, var22_first, var5_create_qname, var25_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var11_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename, var19_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var21_filter_elements_nodename, (IMFNode)(var3_filter_elements_nodename.Current), var6_filter_elements_nodename, var7_filter_elements_nodename, var10_first));
								pos ++;
								return true;
							case 6:
								state = 0;
								// The message enumerator is released before the trailer step and
								// set to null, so the later call in Dispose does not release it
								// twice.
								MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								// With no UNE source the sequence ends here.
								if (!Core.Exists(this.closure.var26_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("UNE", "http://www.kofax.com/2014/edixml"), new MappingMapToORDCHG.seq462_seq_(this.closure.var26_filter_elements_nodename));
								pos ++;
								return true;
						}
					} while (state != 0);
					return false;
				}
				
				public void Dispose()
				{
					// Releases the message enumerator if enumeration stops partway through the
					// messages.
					MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Builds the content of the UNG element. From the first node of the given sequence it
		/// emits, in order, F0038, S006, S007, S004, F0048, F0051, S008 and F0058. Only F0048 is
		/// yielded without an existence check.
		/// </summary>
		class seq10_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToORDCHG.seq10_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToORDCHG.seq10_join closure)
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
					get { return pos;}
				}
				
				public object Current
				{
					get { return current;}
				}
				
				public bool MoveNext()
				{
					do
					{
						switch(state)
						{
							case 1:
								state = 4;
								// Each check filters the first node of the sequence directly, one
								// level above where the nested seq11, seq12, seq13 and seq14
								// enumerators look.
								if (!Core.Exists(Core.FilterElements("F0038", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F0038", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0038", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("S006", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								// The child enumerator gets the whole sequence and finds S006
								// again on its own, so this element's existence check and its
								// content both read the same node.
								current = Core.CreateElement(Core.CreateQName("S006", "http://www.kofax.com/2014/edixml"), new MappingMapToORDCHG.seq11_join(this.closure.var1_filter_elements_nodename));
								pos ++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("S007", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("S007", "http://www.kofax.com/2014/edixml"), new MappingMapToORDCHG.seq12_join(this.closure.var1_filter_elements_nodename));
								pos ++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("S004", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("S004", "http://www.kofax.com/2014/edixml"), new MappingMapToORDCHG.seq13_seq_(this.closure.var1_filter_elements_nodename));
								pos ++;
								return true;
							case 13:
								state = 14;
								// F0048 is unconditional and fills state 13. Every UNG element
								// produced here therefore carries it, right after any S004.
								current = Core.CreateElement(Core.CreateQName("F0048", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0048", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F0051", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								}
								current = Core.CreateElement(Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0051", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("S008", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								}
								current = Core.CreateElement(Core.CreateQName("S008", "http://www.kofax.com/2014/edixml"), new MappingMapToORDCHG.seq14_join(this.closure.var1_filter_elements_nodename));
								pos ++;
								return true;
							case 20:
								state = 0;
								// F0058 is the last optional element. Whether or not it is found,
								// the following call returns false.
								if (!Core.Exists(Core.FilterElements("F0058", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F0058", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0058", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								pos ++;
								return true;
						}
					} while (state != 0);
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Content of S006: F0040 always, followed by F0007 only when that child exists under the
		/// same S006 node.
		/// </summary>
		class seq11_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToORDCHG.seq11_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToORDCHG.seq11_join closure)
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
					get { return pos;}
				}
				
				public object Current
				{
					get { return current;}
				}
				
				public bool MoveNext()
				{
					do
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F0040", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0040", (IMFNode)Core.First(Core.FilterElements("S006", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							case 2:
								state = 0;
								// The S006 node is looked up again from the start of the sequence
								// instead of being stored. This keeps the enumerator's only state
								// in state and pos.
								if (!Core.Exists(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S006", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S006", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
						}
					} while (state != 0);
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Content of S007. Same shape as seq11_join, but reads F0044 and an optional F0007 under
		/// S007.
		/// </summary>
		class seq12_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToORDCHG.seq12_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToORDCHG.seq12_join closure)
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
					get { return pos;}
				}
				
				public object Current
				{
					get { return current;}
				}
				
				public bool MoveNext()
				{
					do
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F0044", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0044", (IMFNode)Core.First(Core.FilterElements("S007", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							case 2:
								state = 0;
								// F0007 here is the S007 child. It shares only its name with the
								// F0007 that seq11_join reads under S006.
								if (!Core.Exists(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S007", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S007", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
						}
					} while (state != 0);
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
	
		partial class seq13_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence this enumerator reads from, its S004 data coming from the first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same sequence can be
			/// walked again from the beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToORDCHG.seq13_seq_ closure;
				
				/// <summary>
				/// Starts at the first case. The value 0 means finished, as in the other
				/// enumerators.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToORDCHG.seq13_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Resets to the finished state rather than to 1. Walking the sequence again needs
				/// a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos;}
				}
				
				public object Current
				{
					get { return current;}
				}
			}
		}
	
	}
	
}
