using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo278_A3 : TraceProvider
	{
		// Definitions for main sequence (at subobject group level)
		private class seq140_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			
			public seq140_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : IMFEnumerator
			{
				private MappingMapTo278_A3.seq140_seq_ closure;
				/// <summary>
				/// The state starts at 1, and Reset sets it to 0. After Reset the enumerator yields
				/// nothing rather than restarting.
				/// </summary>
				private int state = 1;
				
				private object current;
				private int pos = 0;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				
				public Enumerator(MappingMapTo278_A3.seq140_seq_ closure)
				{
					this.closure = closure;
				}
				
				
				/// <summary>
				/// Yields four elements in a fixed order, one per call: F628, F734, F735 and F736,
				/// each read from the first HL child of var2_current. It ends after state 4 by
				/// setting state to 0, so the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:	// initial state
								state = 2;
								
								// Generate CreateElement node (item seq194_create)
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F628", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("HL", closure.var2_current)))))));
								
								pos++;
								return true;
							case 2:	// MoveNext in Generate CreateElement node (item seq194_create)
								state = 3;
								
								// Generate CreateElement node (item seq196_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F734", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("HL", closure.var2_current)))))));
								
								pos++;
								return true;
							case 3:	// MoveNext in Generate CreateElement node (item seq196_create)
								state = 4;
								
								// Generate CreateElement node (item seq198_create)
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F735", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("HL", closure.var2_current)))))));
								
								pos++;
								return true;
							case 4:	// MoveNext in Generate CreateElement node (item seq198_create)
								state = 0;
								
								// Generate CreateElement node (item seq200_create)
								current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F736", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("HL", closure.var2_current)))))));
								
								pos++;
								return true;
							default:
								return false;
						} //switch(state)
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Produces the element children for a single TRN input node.
		/// </summary>
		private class seq141_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq141_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : IMFEnumerator
			{
				private MappingMapTo278_A3.seq141_join closure;
				private int state = 1;
				
				private object current;
				private int pos = 0;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				
				public Enumerator(MappingMapTo278_A3.seq141_join closure)
				{
					this.closure = closure;
				}
				
				
				/// <summary>
				/// Yields the children of one TRN segment: F481, F127_1 and F509 always, then
				/// F127_2 only if present.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:	// initial state
								state = 2;
								
								// Generate CreateElement node (item wrapper.element-scalar.node)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F481", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F481", closure.var1_current)))));
								
								pos++;
								return true;
							case 2:	// MoveNext in Generate CreateElement node (item wrapper.element-scalar.node)
								state = 3;
								
								// Generate CreateElement node (item wrapper.element-scalar.node_2)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127_1", closure.var1_current)))));
								
								pos++;
								return true;
							case 3:	// MoveNext in Generate CreateElement node (item wrapper.element-scalar.node_2)
								state = 4;
								
								// Generate CreateElement node (item wrapper.element-scalar.node_3)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F509", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F509", closure.var1_current)))));
								
								pos++;
								return true;
							case 4:	// MoveNext in Generate CreateElement node (item wrapper.element-scalar.node_3)
								state = 0;
								
								// generate set off op
								// Generate CreateElement node (item wrapper.element-scalar.node_4)
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("F127_2", closure.var1_current))))
								{
									// This is set before returning false so that later calls also
									// return false.
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127_2", closure.var1_current)))));
								
								pos++;
								return true;
							default:
								return false;
						} //switch(state)
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Produces the element children for a single AAA input node.
		/// </summary>
		private class seq142_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq142_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : IMFEnumerator
			{
				private MappingMapTo278_A3.seq142_seq_ closure;
				private int state = 1;
				
				private object current;
				private int pos = 0;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				
				public Enumerator(MappingMapTo278_A3.seq142_seq_ closure)
				{
					this.closure = closure;
				}
				
				
				/// <summary>
				/// Emits the three AAA fields F1073, F901 and F889 unconditionally, in this order.
				/// Each uses the first matching child only.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:	// initial state
								state = 2;
								
								// Generate CreateElement node (item wrapper.element-scalar.node)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1073", closure.var1_current)))));
								
								pos++;
								return true;
							case 2:	// MoveNext in Generate CreateElement node (item wrapper.element-scalar.node)
								state = 3;
								
								// Generate CreateElement node (item wrapper.element-scalar.node_2)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F901", closure.var1_current)))));
								
								pos++;
								return true;
							case 3:	// MoveNext in Generate CreateElement node (item wrapper.element-scalar.node_2)
								state = 0;
								
								// Generate CreateElement node (item wrapper.element-scalar.node_3)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F889", closure.var1_current)))));
								
								pos++;
								return true;
							default:
								return false;
						} //switch(state)
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq143_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq143_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private partial class Enumerator : IMFEnumerator
			{
				private MappingMapTo278_A3.seq143_join closure;
				private int state = 1;
				
				private object current;
				private int pos = 0;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				
				public Enumerator(MappingMapTo278_A3.seq143_join closure)
				{
					this.closure = closure;
				}
			}
		}
		
		// Definitions for main sequence
		private partial class seq139_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Lazy state machine for the subscriber-level content of one loop node
				/// (closure.var3_current). Each call to MoveNext yields one child element, and the
				/// fixed order of the states is the output element order, so reordering cases
				/// reorders the XML. A state of 0 means the sequence is finished and every later
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							// The first yielded element is built from seq140_seq_, which reads the
							// HL segment of the current node.
							case 1:	// initial state
								state = 2;
								
								// Generate CreateElement node (item seq140_create)
								current = Functions.Core.CreateElement(closure.var1_create_qname, new seq140_seq_(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname, closure.var5_create_qname));
								
								pos++;
								return true;
							case 2:	// MoveNext in Generate CreateElement node (item seq140_create)
								state = 3;
								
								//  for-each element ...
								var6_filter_elements_nodename = Functions.Core.FilterElements("TRN", closure.var3_current).GetEnumerator();
								// Jumps straight to the loop state without yielding, so that zero
								// TRN nodes produce no element and control falls through to the
								// AAA loop in the same call.
								goto case 3;
							case 3:	// MoveNext in  for-each element ...
								// Stays in state 3 so the next MoveNext resumes this same
								// enumerator, giving one TRN output element per TRN input node.
								state = 3;
								if(!var6_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								
								// Generate CreateElement node (item seq141_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("TRN", "http://www.galtarix.com/2014/edixml"), new seq141_join((IMFNode)var6_filter_elements_nodename.Current));
								
								pos++;
								return true;
							case 4:	// end of  for-each element ...
								state = 6;
								// The finished enumerator is disposed and nulled before the next
								// loop starts. Because it is null, the Dispose at the end of this
								// class is harmless for it if called again.
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								
								//  for-each element ...
								var7_filter_elements_nodename = Functions.Core.FilterElements("AAA", closure.var3_current).GetEnumerator();
								goto case 6;
							case 6:	// MoveNext in  for-each element ...
								state = 6;
								if(!var7_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								
								// Generate CreateElement node (item seq142_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new seq142_seq_((IMFNode)var7_filter_elements_nodename.Current));
								
								pos++;
								return true;
							case 7:	// end of  for-each element ...
								state = 9;
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								
								// Generate CreateElement node (item seq143_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("UM", "http://www.galtarix.com/2014/edixml"), new seq143_join(closure.var3_current));
								
								pos++;
								return true;
							// Each optional segment follows the same pattern: the next state is
							// set first, and if the segment is absent in the input, control jumps
							// to that state in the same call, so missing segments are skipped
							// without yielding anything.
							case 9:	// MoveNext in Generate CreateElement node (item seq143_create)
								state = 12;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("HCR", closure.var3_current))))
								{
									state = 12;
									goto case 12;
								}
								// Generate CreateElement node (item seq145_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("HCR", "http://www.galtarix.com/2014/edixml"), new seq145_join(closure.var3_current, closure.var8_create_qname));
								
								pos++;
								return true;
							case 12:	// MoveNext in Generate CreateElement node (item seq145_create)
								state = 15;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("REF_1", closure.var3_current))))
								{
									state = 15;
									goto case 15;
								}
								// Generate CreateElement node (item seq146_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("REF_1", "http://www.galtarix.com/2014/edixml"), new seq146_seq_(closure.var3_current, closure.var8_create_qname));
								
								pos++;
								return true;
							case 15:	// MoveNext in Generate CreateElement node (item seq146_create)
								state = 18;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("REF_2", closure.var3_current))))
								{
									state = 18;
									goto case 18;
								}
								// Generate CreateElement node (item seq147_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("REF_2", "http://www.galtarix.com/2014/edixml"), new seq147_seq_(closure.var3_current, closure.var8_create_qname));
								
								pos++;
								return true;
							// DTP_1 through DTP_10 are separate optional slots, each emitted at
							// most once in this fixed order. An input holding only DTP_5 produces
							// just DTP_5 at this point.
							case 18:	// MoveNext in Generate CreateElement node (item seq147_create)
								state = 21;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("DTP_1", closure.var3_current))))
								{
									state = 21;
									goto case 21;
								}
								// Generate CreateElement node (item seq148_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP_1", "http://www.galtarix.com/2014/edixml"), new seq148_seq_(closure.var3_current));
								
								pos++;
								return true;
							case 21:	// MoveNext in Generate CreateElement node (item seq148_create)
								state = 24;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("DTP_2", closure.var3_current))))
								{
									state = 24;
									goto case 24;
								}
								// Generate CreateElement node (item seq149_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP_2", "http://www.galtarix.com/2014/edixml"), new seq149_seq_(closure.var3_current));
								
								pos++;
								return true;
							case 24:	// MoveNext in Generate CreateElement node (item seq149_create)
								state = 27;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("DTP_3", closure.var3_current))))
								{
									state = 27;
									goto case 27;
								}
								// Generate CreateElement node (item seq150_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP_3", "http://www.galtarix.com/2014/edixml"), new seq150_seq_(closure.var3_current));
								
								pos++;
								return true;
							case 27:	// MoveNext in Generate CreateElement node (item seq150_create)
								state = 30;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("DTP_4", closure.var3_current))))
								{
									state = 30;
									goto case 30;
								}
								// Generate CreateElement node (item seq151_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP_4", "http://www.galtarix.com/2014/edixml"), new seq151_seq_(closure.var3_current));
								
								pos++;
								return true;
							case 30:	// MoveNext in Generate CreateElement node (item seq151_create)
								state = 33;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("DTP_5", closure.var3_current))))
								{
									state = 33;
									goto case 33;
								}
								// Generate CreateElement node (item seq152_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP_5", "http://www.galtarix.com/2014/edixml"), new seq152_seq_(closure.var3_current));
								
								pos++;
								return true;
							case 33:	// MoveNext in Generate CreateElement node (item seq152_create)
								state = 36;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("DTP_6", closure.var3_current))))
								{
									state = 36;
									goto case 36;
								}
								// Generate CreateElement node (item seq153_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP_6", "http://www.galtarix.com/2014/edixml"), new seq153_seq_(closure.var3_current));
								
								pos++;
								return true;
							case 36:	// MoveNext in Generate CreateElement node (item seq153_create)
								state = 39;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("DTP_7", closure.var3_current))))
								{
									state = 39;
									goto case 39;
								}
								// Generate CreateElement node (item seq154_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP_7", "http://www.galtarix.com/2014/edixml"), new seq154_seq_(closure.var3_current));
								
								pos++;
								return true;
							case 39:	// MoveNext in Generate CreateElement node (item seq154_create)
								state = 42;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("DTP_8", closure.var3_current))))
								{
									state = 42;
									goto case 42;
								}
								// Generate CreateElement node (item seq155_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP_8", "http://www.galtarix.com/2014/edixml"), new seq155_seq_(closure.var3_current));
								
								pos++;
								return true;
							case 42:	// MoveNext in Generate CreateElement node (item seq155_create)
								state = 45;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("DTP_9", closure.var3_current))))
								{
									state = 45;
									goto case 45;
								}
								// Generate CreateElement node (item seq156_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP_9", "http://www.galtarix.com/2014/edixml"), new seq156_seq_(closure.var3_current));
								
								pos++;
								return true;
							case 45:	// MoveNext in Generate CreateElement node (item seq156_create)
								state = 48;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("DTP_10", closure.var3_current))))
								{
									state = 48;
									goto case 48;
								}
								// Generate CreateElement node (item seq157_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP_10", "http://www.galtarix.com/2014/edixml"), new seq157_seq_(closure.var3_current));
								
								pos++;
								return true;
							case 48:	// MoveNext in Generate CreateElement node (item seq157_create)
								state = 51;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("HI", closure.var3_current))))
								{
									state = 51;
									goto case 51;
								}
								// Generate CreateElement node (item seq158_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("HI", "http://www.galtarix.com/2014/edixml"), new seq158_join(closure.var3_current));
								
								pos++;
								return true;
							case 51:	// MoveNext in Generate CreateElement node (item seq158_create)
								state = 54;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("HSD", closure.var3_current))))
								{
									state = 54;
									goto case 54;
								}
								// Generate CreateElement node (item seq171_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("HSD", "http://www.galtarix.com/2014/edixml"), new seq171_join(closure.var3_current));
								
								pos++;
								return true;
							case 54:	// MoveNext in Generate CreateElement node (item seq171_create)
								state = 57;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("CL1", closure.var3_current))))
								{
									state = 57;
									goto case 57;
								}
								// Generate CreateElement node (item seq172_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CL1", "http://www.galtarix.com/2014/edixml"), new seq172_join(closure.var3_current));
								
								pos++;
								return true;
							case 57:	// MoveNext in Generate CreateElement node (item seq172_create)
								state = 60;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("CR1", closure.var3_current))))
								{
									state = 60;
									goto case 60;
								}
								// Generate CreateElement node (item seq173_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CR1", "http://www.galtarix.com/2014/edixml"), new seq173_join(closure.var3_current));
								
								pos++;
								return true;
							case 60:	// MoveNext in Generate CreateElement node (item seq173_create)
								state = 63;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("CR2", closure.var3_current))))
								{
									state = 63;
									goto case 63;
								}
								// Generate CreateElement node (item seq174_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CR2", "http://www.galtarix.com/2014/edixml"), new seq174_join(closure.var3_current));
								
								pos++;
								return true;
							case 63:	// MoveNext in Generate CreateElement node (item seq174_create)
								state = 66;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("CR5", closure.var3_current))))
								{
									state = 66;
									goto case 66;
								}
								// Generate CreateElement node (item seq175_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CR5", "http://www.galtarix.com/2014/edixml"), new seq175_join(closure.var3_current));
								
								pos++;
								return true;
							case 66:	// MoveNext in Generate CreateElement node (item seq175_create)
								state = 69;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("CR6", closure.var3_current))))
								{
									state = 69;
									goto case 69;
								}
								// Generate CreateElement node (item seq176_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CR6", "http://www.galtarix.com/2014/edixml"), new seq176_join(closure.var3_current, closure.var9_create_qname));
								
								pos++;
								return true;
							// PWK is a repeating loop, unlike the single optional segments above,
							// so each PWK input node yields its own PWK element.
							case 69:	// MoveNext in Generate CreateElement node (item seq176_create)
								state = 70;
								
								//  for-each element ...
								var10_filter_elements_nodename = Functions.Core.FilterElements("PWK", closure.var3_current).GetEnumerator();
								goto case 70;
							case 70:	// MoveNext in  for-each element ...
								state = 70;
								if(!var10_filter_elements_nodename.MoveNext())
								{
									state = 71;
									goto case 71;
								}
								
								// Generate CreateElement node (item seq177_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new seq177_join((IMFNode)var10_filter_elements_nodename.Current, closure.var11_create_qname, closure.var12_create_qname));
								
								pos++;
								return true;
							case 71:	// end of  for-each element ...
								state = 75;
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("MSG", closure.var3_current))))
								{
									state = 75;
									goto case 75;
								}
								// Generate CreateElement node
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F933", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("MSG", closure.var3_current)))))))));
								
								pos++;
								return true;
							case 75:	// MoveNext in Generate CreateElement node
								state = 76;
								
								//  for-each element ...
								var13_filter_elements_nodename = Functions.Core.FilterElements("Loop2010EA", closure.var3_current).GetEnumerator();
								goto case 76;
							case 76:	// MoveNext in  for-each element ...
								state = 76;
								if(!var13_filter_elements_nodename.MoveNext())
								{
									state = 77;
									goto case 77;
								}
								
								// Generate CreateElement node (item seq178_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2010EA", "http://www.galtarix.com/2014/edixml"), new seq178_join(closure.var14_create_qname, closure.var15_create_qname, (IMFNode)var13_filter_elements_nodename.Current, closure.var16_create_qname, closure.var11_create_qname, closure.var12_create_qname, closure.var8_create_qname));
								
								pos++;
								return true;
							case 77:	// end of  for-each element ...
								state = 81;
								MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								
								// generate set off op
								if(!(Functions.Core.Exists(Functions.Core.FilterElements("Loop2010EB", closure.var3_current))))
								{
									state = 81;
									goto case 81;
								}
								// Generate CreateElement node (item seq186_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2010EB", "http://www.galtarix.com/2014/edixml"), new seq186_join(closure.var14_create_qname, closure.var15_create_qname, closure.var3_current, closure.var16_create_qname, closure.var11_create_qname, closure.var12_create_qname));
								
								pos++;
								return true;
							case 81:	// MoveNext in Generate CreateElement node (item seq186_create)
								state = 82;
								
								//  for-each element ...
								var17_filter_elements_nodename = Functions.Core.FilterElements("Loop2010EC", closure.var3_current).GetEnumerator();
								goto case 82;
							case 82:	// MoveNext in  for-each element ...
								state = 82;
								if(!var17_filter_elements_nodename.MoveNext())
								{
									state = 83;
									goto case 83;
								}
								
								// Generate CreateElement node (item seq191_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2010EC", "http://www.galtarix.com/2014/edixml"), new seq191_join(closure.var14_create_qname, closure.var15_create_qname, (IMFNode)var17_filter_elements_nodename.Current, closure.var16_create_qname));
								
								pos++;
								return true;
							case 83:	// end of  for-each element ...
								state = 85;
								MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								
								//  for-each element ...
								var18_filter_elements_nodename = Functions.Core.FilterElements("Loop2000F", closure.var3_current).GetEnumerator();
								goto case 85;
							case 85:	// MoveNext in  for-each element ...
								state = 85;
								if(!var18_filter_elements_nodename.MoveNext())
								{
									state = 86;
									goto case 86;
								}
								
								// Generate CreateElement node (item seq196_create)
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2000F", "http://www.galtarix.com/2014/edixml"), new seq196_join(closure.var1_create_qname, closure.var2_create_qname, (IMFNode)var18_filter_elements_nodename.Current, closure.var4_create_qname, closure.var5_create_qname, closure.var8_create_qname, closure.var11_create_qname, closure.var12_create_qname, closure.var14_create_qname, closure.var15_create_qname, closure.var16_create_qname));
								
								pos++;
								return true;
							case 86:	// end of  for-each element ...
								// Terminal state. Setting 0 before returning false makes every
								// later MoveNext return false without touching the disposed
								// enumerators.
								state = 0;
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								return false;
							default:
								return false;
						} //switch(state)
					return false;
				}
				/// <summary>
				/// Releases every loop enumerator that may still be open if iteration is abandoned
				/// partway through. Enumerators that have already finished were nulled, so
				/// disposing them here again passes null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
			}
		}
	}
}
