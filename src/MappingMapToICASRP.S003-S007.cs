/*
 * Lazily builds output XML elements in one fixed namespace from an input node tree, using nested
 * enumerable classes whose enumerators yield one element per successful MoveNext call. Each
 * enumerator is a small state machine: the state field names the next step, is set before any
 * presence check so a skipped optional field falls through to the next case, and reaches 0 when
 * the sequence ends. The enumerables only store the inputs they are given, and each element's
 * content is read from them when MoveNext reaches that step. seq9_join drives the widest flow: an
 * optional UNG built by seq10_join and its nested sequences, one Message_ICASRP per input message,
 * then an optional UNE.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to four fields read from the first S003 child of the first input node.
				/// F0010 comes first with no presence check, and F0007, F0014 and F0046 follow only
				/// when present. For example, if S003 holds only F0010 and F0014, the first call
				/// yields F0010 and leaves state 2. The second call finds no F0007, jumps to case 5
				/// and yields F0014. The third call finds no F0046 and returns false with state 0,
				/// leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end of the sequence, so once it is reached every later
					// call falls straight to the final return false.
					while(this.state != 0)
					{
						switch(this.state)
						{
							case 1:
							// The next state is stored before returning, so the following call
							// resumes at F0007 instead of yielding F0010 again.
							this.state = 2;
							// Path from the outside in: the first node of the stored sequence, its
							// first S003 child, and that child's first F0010. The field's text is
							// boxed as the new element's content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0010", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							// pos counts the elements yielded so far and is what Position reports.
							++pos;
							return true;
							case 2:
							this.state = 5;
							// State is already 5 when the field is missing, so the jump runs case
							// 5 exactly as a fresh call in state 5 would.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
							case 5:
							this.state = 8;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0014", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
							case 8:
							this.state = 0;
							// The last field is optional: because state is already 0, a missing
							// F0046 ends the sequence here.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;

							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0046", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						}
					}
					
					// Reached only when MoveNext is called after state has already dropped to 0.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields exactly two elements, F0017 and F0019, each read from the first S004 child of the
		/// first input node. Neither has a presence check. Unlike the string copies in the S003 and
		/// S005 sequences, both values go through decimal parsing and are formatted back to text.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, and each step looks it up again rather
			/// than caching it.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq7_seq_(IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq7_seq_ closure;
				
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// 1 means nothing has been yielded yet, 2 means F0019 is next, and 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				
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
					while(this.state != 0)
					{
						switch(this.state)
						{
							case 1:
							this.state = 2;
							// The text goes through ParseDecimal and then DecimalToString, so the
							// output carries the runtime's decimal text form rather than the input
							// string as written.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0017", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0017", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
							case 2:
							// This is the last step, so state becomes 0 before F0019 is yielded,
							// and the next call returns false.
							this.state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0019", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0019", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							++pos;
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
		/// Yields F0022 from the first S005 child of the first input node, then F0025 only when
		/// present, giving one or two elements.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq8_join(IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq8_join closure;
				
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
				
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
					while(this.state != 0)
					{
						switch(this.state)
						{
							case 1:
							this.state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0022", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
							case 2:
							this.state = 0;
							// If F0025 is missing, the sequence ends after one element.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;

							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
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
		/// Produces the children of one interchange-level element: an optional UNG, one
		/// Message_ICASRP per Message_ICASRP child of var2_current, then an optional UNE. UNG
		/// content comes from var1 and UNE content from var25.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Source for the closing UNE element. It is checked only after every message has been
			/// yielded.
			/// </summary>
			private IEnumerable var25_filter_elements_nodename;
			
			public seq9_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var25_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq9_join closure;
				
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Live enumerator over the Message_ICASRP children. It is a field because
				/// iteration spans many MoveNext calls while state stays 5. It is released in case
				/// 6, or in Dispose if enumeration stops early.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
				/// <summary>
				/// These fields hold values derived from the current message. All of them are
				/// overwritten for each message and then handed to seq15_join.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private IEnumerable var5_filter_elements_nodename;
				private Dalnezo.Types.QName var6_create_qname;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var21_first;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				
				private int state = 1;
				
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
				
				/// <summary>
				/// Example: two Message_ICASRP children, an empty var1 and a non-empty var25. Call
				/// one skips UNG, opens the child enumerator and yields the first message. Call two
				/// yields the second message. Call three exhausts the children, disposes the
				/// enumerator and yields UNE. Call four returns false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state)
						{
							case 1:
							// State is set to 4 first, so an absent UNG source falls through to
							// opening the message enumerator without yielding anything.
							this.state = 4;
							if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							// The UNG element's children come lazily from seq10_join over the same
							// var1 sequence that this check tested.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNG", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var1_filter_elements_nodename));
							++pos;
							return true;
							case 4:
							this.state = 5;
							// The enumerator is created once here, and state moves to 5 so later
							// calls continue the same iteration instead of reopening it.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_ICASRP", closure.var2_current).GetEnumerator();
							goto case 5;
							case 5:
							// State stays 5 while messages remain, so each call pulls the next
							// input message.
							this.state = 5;
							// When the children run out, control moves to case 6, which sets state
							// 0 before deciding on UNE.
							if(!var3_filter_elements_nodename.MoveNext()) goto case 6;
							{
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F0062", "http://www.kofax.com/2014/edixml");
								// The CUX children of the current message, passed on as a separate
								// sequence.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUX", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_create_qname = Dalnezo.Functions.Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml");
								// var7 is the first UNH child. Below it feed F0068, S018, S017,
								// S010, S016 and S009, and S009 in turn supplies var21.
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UNH", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// var8 is the first UNT child of the message. It goes to
								// seq15_join unchanged.
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("UNT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// var9 is the first BGM child. The F4343, C106, F1373, C002, F1225
								// and F3453 sequences are all filtered from it.
								var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGM", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4343", var9_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0068", var7_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S018", var7_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C106", var9_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", var9_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002", var9_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1225", var9_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S017", var7_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S010", var7_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("S016", var7_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", var9_first));
								// var21 is the first S009 under UNH. The F0113, F0057 and F0110
								// sequences below come from it.
								var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S009", var7_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0113", var21_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0057", var21_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F0110", var21_first));
								// Along with every derived value, seq15_join also receives the
								// current message node itself and the F0062 and F0051 names
								// created above. It builds the output message's children when that
								// element's content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_ICASRP", "http://www.kofax.com/2014/edixml"), new seq15_join(var4_create_qname, var7_first, var21_first, var6_create_qname, var23_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var11_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var10_filter_elements_nodename, var14_filter_elements_nodename, var20_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename, var8_first));
								++pos;
								return true;
							}
							case 6:
							this.state = 0;
							// The message enumerator is disposed and the field is nulled, the same
							// pair of steps Dispose runs, before UNE is considered.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							// State is already 0, so a missing UNE source ends the sequence after
							// the last message.
							if(!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename)) return false;

							
							// The UNE element's children come from seq593_seq_ over var25.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNE", "http://www.kofax.com/2014/edixml"), new seq593_seq_(closure.var25_filter_elements_nodename));
							++pos;
							return true;
						}
					}
					
					return false;
				}
				
				public void Dispose()
				{
					// This covers a caller that stops enumerating while messages remain, when var3
					// is still open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Builds the children of the UNG element from the first node of the stored sequence,
		/// trying fields in a fixed order. The order is F0038, S006, S007, S004, F0048, F0051, S008
		/// and F0058. Only F0048 is emitted without a presence check. S006, S007, S004 and S008
		/// become nested elements whose own children come from seq11_join, seq12_join, seq13_seq_
		/// and seq14_join.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq10_join(IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq10_join closure;
				
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
				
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
				
				/// <summary>
				/// Each optional step stores the following state, and then either yields or jumps
				/// to it. For example, with only F0048 and S008 present, the first call passes
				/// through states 1, 4, 7, 10 and 13 and yields F0048. The second call skips F0051
				/// at state 14 and yields S008. The third call finds no F0058 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state)
						{
							case 1:
							this.state = 4;
							// The check looks for F0038 directly under the first input node, one
							// level deep, whereas the nested S006 and S007 sequences look two
							// levels deep.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0038", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 4:
							this.state = 7;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
							// The nested sequence gets the same outer sequence, not the S006 node,
							// and seq11_join finds the first S006 again by itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S006", "http://www.kofax.com/2014/edixml"), new seq11_join(closure.var1_filter_elements_nodename));
							++pos;
							return true;
							case 7:
							this.state = 10;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S007", "http://www.kofax.com/2014/edixml"), new seq12_join(closure.var1_filter_elements_nodename));
							++pos;
							return true;
							case 10:
							this.state = 13;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
							// S004 content comes from seq13_seq_, which also receives the outer
							// sequence rather than the S004 node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S004", "http://www.kofax.com/2014/edixml"), new seq13_seq_(closure.var1_filter_elements_nodename));
							++pos;
							return true;
							case 13:
							// F0048 is unconditional, so nothing here can skip ahead, and state
							// simply moves to 14.
							this.state = 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0048", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0048", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 14:
							this.state = 17;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 17;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
							case 17:
							this.state = 20;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 20;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S008", "http://www.kofax.com/2014/edixml"), new seq14_join(closure.var1_filter_elements_nodename));
							++pos;
							return true;
							case 20:
							// F0058 is the last optional field, so state drops to 0 before the
							// check, and a missing F0058 ends the sequence.
							this.state = 0;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;

							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0058", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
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
		/// Yields F0040 from the first S006 child of the first input node, then F0007 from that
		/// same S006 only when present.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq11_join(IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq11_join closure;
				
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
				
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
					while(this.state != 0)
					{
						switch(this.state)
						{
							case 1:
							this.state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0040", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0040", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
							case 2:
							this.state = 0;
							// A missing F0007 ends the sequence after one element, because state
							// is already 0.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;

							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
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
		/// Yields F0044 from the first S007 child of the first input node, then F0007 from that
		/// same S007 only when present.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq12_join(IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq12_join closure;
				
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
				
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
					while(this.state != 0)
					{
						switch(this.state)
						{
							case 1:
							this.state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0044", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0044", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
							case 2:
							this.state = 0;
							// As in seq11_join, the optional F0007 is the final step, so a missing
							// value returns false with state 0.
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;

							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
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
		
		private partial class seq13_seq_ : IEnumerable
		{
			/// <summary>
			/// The outer sequence handed down from the UNG builder. Its first node is the parent
			/// the S004 content is read from.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq13_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting in state 1, so the same sequence can be
			/// enumerated again from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq13_seq_ closure;
				
				public Enumerator(seq13_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1, the first step, and reaches 0 once the sequence has ended.
				/// </summary>
				private int state = 1;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The number of elements yielded so far, incremented on each successful MoveNext.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				/// <summary>
				/// The element from the latest successful MoveNext. Before the first call it is
				/// null, the field's default.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
