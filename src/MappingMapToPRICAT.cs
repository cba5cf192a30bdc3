/*
 * Builds output XML elements in a fixed target namespace from parsed input nodes, using nested
 * enumerable classes that each yield the children of one output element. Each class stores the
 * input sequences or nodes it was built from, and returns a fresh Enumerator on each GetEnumerator
 * call. Each Enumerator is a state machine: state 1 starts it and state 0 ends it, and each
 * MoveNext call yields at most one new element. Optional fields are emitted only when
 * Functions.Core.Exists finds them in the input. Fields with no such check are emitted
 * unconditionally. Nested groups are passed as another seq object that supplies that element's
 * children.
 */
using System.Collections;
using IO = System.IO;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Functions = Dalnezo.Functions;
using Mapforce = Dalnezo.Mapforce;
using Types = Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToPRICAT : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the copies of fields F0010, F0007, F0014 and F0046 found under the first
				/// S003 element of the first node in closure.var1_filter_elements_nodename. Each
				/// value is read as text with NodeToString and boxed as the content of a new
				/// element of the same name.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a case skip an absent optional field by setting the next state
					// and breaking, so the next state is tried within the same call rather than
					// returning an empty step.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F0010 has no Exists check, so when the machine starts in state 1
								// the first call always yields it. The state is advanced before
								// returning, so the next call resumes at the F0007 check.
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0010", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0010", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							case 2:
							// If no F0007 exists under S003, the machine jumps to state 5 without
							// yielding anything. With F0007 and F0014 absent, one MoveNext call
							// runs states 2 and 5 in turn and yields F0046 if it is present.
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 5;
								break;
							}
							state = 5;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos ++;
							return true;
							case 5:
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 8;
								break;
							}
							state = 8;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0014", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos ++;
							return true;
							case 8:
							// F0046 is the last field. When it is absent, the machine finishes at
							// once by setting state 0 and returning false.
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 0;
								return false;
							}
							// State is set to 0 before F0046 is returned, so the call after this
							// yield skips the loop and returns false.
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0046", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos ++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, which means the
					// sequence is finished.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Supplies the two children F0017 and F0019 of an S004 element, taken from the first S004
		/// under the first node of the stored sequence. Both fields are required, so a full
		/// enumeration always yields exactly two elements.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Keeps the sequence itself, not its first node. Each MoveNext call evaluates First
			/// and FilterElements again when it builds a child.
			/// </summary>
			public seq7_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Stores the owning seq7_seq_ so MoveNext can reach the input sequence through
				/// closure.
				/// </summary>
				public Enumerator(MappingMapToPRICAT.seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Both cases yield without an Exists test. State 1 moves to 2, and state 2 moves
				/// to 0, which ends the sequence on the following call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The source text is parsed with ParseDecimal and written back
								// with DecimalToString. The output therefore holds the decimal's
								// canonical string form, not the original text, so input that does
								// not parse as a decimal fails here and not later.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0017", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0017", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos ++;
								return true;
							case 2:
								state = 0;
								// F0019 gets the same decimal conversion as F0017. Setting state 0
								// makes this the final element.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0019", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0019", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos ++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// The shared input for every step. Each step reads through this reference and does
				/// not cache the node it found.
				/// </summary>
				private MappingMapToPRICAT.seq7_seq_ closure;
				private object current;
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Counts the elements yielded so far, and the Position property exposes it. After
				/// a complete run of this enumerator it is 2.
				/// </summary>
				private int pos;
				public int Position {
					get {
						return pos;
					}
				}
				/// <summary>
				/// A new enumerator starts at state 1, the first case of the switch. State 0 means
				/// the sequence is finished.
				/// </summary>
				private int state = 1;
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Supplies the children of an S005 element: F0022, which is always emitted, and F0025,
		/// which is emitted only if present under the first S005 of the first input node.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToPRICAT.seq8_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// State 1 yields F0022 and moves to 2. State 2 either yields F0025 or, when that
				/// field is missing, returns false at once. Either way the state ends at 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0022", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0022", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							case 2:
							// F0025 is the only optional field here, so its absence ends the
							// sequence after a single element.
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 0;
								return false;
							}
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0025", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos ++;
							return true;
						}
					}
					return false;
				}
				
				private MappingMapToPRICAT.seq8_join closure;
				private object current;
				public object Current {
					get {
						return current;
					}
				}
				private int pos;
				public int Position {
					get {
						return pos;
					}
				}
				private int state = 1;
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the top-level run of a group: an optional UNG header, then one Message_PRICAT
		/// element for each Message_PRICAT child of var2_current, then an optional UNE trailer.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_filter_elements_nodename supplies the UNG header, var2_current is the parent
			/// node that is searched for messages, and var24_filter_elements_nodename supplies the
			/// UNE trailer. A header or trailer is emitted only when its sequence is non-empty.
			/// </summary>
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var24_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToPRICAT.seq9_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Example: if var1 is non-empty, var2_current has two Message_PRICAT children and
				/// var24 is non-empty, the calls yield UNG, Message_PRICAT, Message_PRICAT and UNE.
				/// The state runs 1 to 4 to 5, stays at 5 twice, then goes 5 to 6 to 0. Position
				/// ends at 4 and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// UNG is built from the whole header sequence, and seq10_join picks
							// its first node. If that sequence is empty, nothing is yielded and
							// state 4 runs in the same call.
							if (!(Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								break;
							}
							state = 4;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("UNG", "http://www.kofax.com/2014/edixml"), new MappingMapToPRICAT.seq10_join(closure.var1_filter_elements_nodename));
							pos ++;
							return true;
							case 4:
							state = 5;
							// State 4 only opens the message enumerator and falls through to state
							// 5, which does the iteration. The enumerator is kept in a field
							// because it must survive between MoveNext calls.
							var3_filter_elements_nodename = Functions.Core.FilterElements("Message_PRICAT", closure.var2_current).GetEnumerator();
							break;
							case 5:
							// State 5 runs once for each message. Returning with the state left at
							// 5 makes the next call advance the same enumerator. When it is
							// exhausted, state 6 closes the group.
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							}
							// The QNames for F0062 and F0051 are created here and handed to
							// seq15_join, which builds the message's child elements.
							var4_create_qname = Functions.Core.CreateQName("F0062", "http://www.kofax.com/2014/edixml");
							var5_create_qname = Functions.Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml");
							// The BGM, UNH and UNT nodes are looked up once per message. Each
							// takes the first match, and all the field lookups below are made
							// relative to these nodes.
							var6_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("BGM", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var7_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("UNH", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var8_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("UNT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// Each SequenceCache wraps one field sequence from BGM or UNH. The
							// sequence is handed to seq15_join, which may enumerate it more than
							// once, so wrapping it avoids filtering the message again on each use.
							var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4343", var6_first));
							var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1225", var6_first));
							var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S016", var7_first));
							var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C002", var6_first));
							var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1373", var6_first));
							var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C106", var6_first));
							var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S017", var7_first));
							var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S010", var7_first));
							var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3453", var6_first));
							var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0068", var7_first));
							var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S018", var7_first));
							// S009 is the first S009 composite under UNH. F0057, F0110 and F0113
							// are read from it, not from UNH directly.
							var20_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S009", var7_first));
							var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0057", var20_first));
							var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0110", var20_first));
							var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0113", var20_first));
							// The message element's children come from seq15_join, built with the
							// cached field sequences, the current message node and its UNT node.
							// Those children are produced only when seq15_join is enumerated.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("Message_PRICAT", "http://www.kofax.com/2014/edixml"), new MappingMapToPRICAT.seq15_join(var4_create_qname, var7_first, var20_first, var5_create_qname, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var8_first));
							pos ++;
							return true;
							case 6:
							state = 0;
							// The message enumerator is released as soon as it is exhausted and
							// the field is set to null. Dispose can then run later without
							// disposing it twice.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// As with UNG, an empty trailer sequence means no UNE element, and the
							// run ends here.
							if (!(Functions.Core.Exists(closure.var24_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							state = 0;
							// UNE is the last possible item, so state is already 0 when it is
							// returned.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("UNE", "http://www.kofax.com/2014/edixml"), new MappingMapToPRICAT.seq473_seq_(closure.var24_filter_elements_nodename));
							pos ++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds the position in the Message_PRICAT children between calls. It is non-null
				/// only while state 5 is active.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Fields var4 through var23 are rebuilt for each message in state 5. They hold
				/// only the values for the message most recently yielded.
				/// </summary>
				private Types.QName var4_create_qname;
				private Types.QName var5_create_qname;
				private Mapforce.IMFNode var6_first;
				private Mapforce.IMFNode var7_first;
				private Mapforce.IMFNode var8_first;
				private IEnumerable var9_filter_elements_nodename;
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
				private Mapforce.IMFNode var20_first;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private MappingMapToPRICAT.seq9_join closure;
				private object current;
				public object Current {
					get {
						return current;
					}
				}
				private int pos;
				public int Position {
					get {
						return pos;
					}
				}
				private int state = 1;
				/// <summary>
				/// Releases the message enumerator when enumeration is abandoned part way, while
				/// state 5 still holds it open. After a normal finish the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies the children of a UNG element, taken from the first node of the header
		/// sequence. The order is F0038, S006, S007, S004, F0048, F0051, S008 and F0058. Every
		/// child except F0048 is optional.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToPRICAT.seq10_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// State numbers go up in steps of three (1, 4, 7, …, 20), apart from the 13 to 14
				/// step for the required F0048. Each optional case either yields and moves to the
				/// next state, or moves there without yielding and lets the loop continue.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// Every check and every build calls First on the stored sequence
							// again. All children therefore come from the same first node, and any
							// later nodes in the sequence are ignored.
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								break;
							}
							state = 4;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0038", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;
							case 4:
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 7;
								break;
							}
							state = 7;
							// S006 is a composite, so its element gets a seq11_join child sequence
							// built from the same header sequence. seq11_join finds S006 again by
							// itself.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("S006", "http://www.kofax.com/2014/edixml"), new MappingMapToPRICAT.seq11_join(closure.var1_filter_elements_nodename));
							pos ++;
							return true;
							case 7:
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 10;
								break;
							}
							state = 10;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("S007", "http://www.kofax.com/2014/edixml"), new MappingMapToPRICAT.seq12_join(closure.var1_filter_elements_nodename));
							pos ++;
							return true;
							case 10:
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 13;
								break;
							}
							state = 13;
							// S004 gets seq13_seq_ as its content. seq13_seq_ receives the header
							// sequence, not the S004 node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("S004", "http://www.kofax.com/2014/edixml"), new MappingMapToPRICAT.seq13_seq_(closure.var1_filter_elements_nodename));
							pos ++;
							return true;
							case 13:
							state = 14;
							// F0048 is the only UNG child with no Exists guard, so it is yielded
							// whenever the machine reaches state 13.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0048", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0048", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;
							case 14:
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 17;
								break;
							}
							state = 17;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;
							case 17:
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 20;
								break;
							}
							state = 20;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("S008", "http://www.kofax.com/2014/edixml"), new MappingMapToPRICAT.seq14_join(closure.var1_filter_elements_nodename));
							pos ++;
							return true;
							// F0058 is the final child. If it is absent, the call that finds this
							// out returns false, so the last yielded element may have come from an
							// earlier case.
							case 20:
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0058", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;
						}
					}
					return false;
				}
				
				private MappingMapToPRICAT.seq10_join closure;
				private object current;
				public object Current {
					get {
						return current;
					}
				}
				private int pos;
				public int Position {
					get {
						return pos;
					}
				}
				private int state = 1;
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Supplies the children of an S006 composite: F0040, which is always emitted, then F0007
		/// if present under the first S006 of the first header node.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToPRICAT.seq11_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// S006 is found again from the stored sequence, so this class
								// relies on the same first node that seq10_join tested with
								// Exists.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0040", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0040", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							case 2:
							// A missing F0007 ends the sequence after one element, and state 0
							// stops any further calls.
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 0;
								return false;
							}
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos ++;
							return true;
						}
					}
					return false;
				}
				
				private MappingMapToPRICAT.seq11_join closure;
				private object current;
				public object Current {
					get {
						return current;
					}
				}
				private int pos;
				public int Position {
					get {
						return pos;
					}
				}
				private int state = 1;
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Supplies the children of an S007 composite in the same way as seq11_join: F0044 is
		/// always emitted and F0007 only if present.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapToPRICAT.seq12_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The field path is first node, then first S007, then first F0044.
								// Only the first match at each level is used.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0044", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0044", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos ++;
								return true;
							case 2:
							// Like the F0007 check in seq11_join, but under S007. Its absence ends
							// the sequence after F0044.
							if (!(Functions.Core.Exists(Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))
							{
								state = 0;
								return false;
							}
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos ++;
							return true;
						}
					}
					return false;
				}
				
				private MappingMapToPRICAT.seq12_join closure;
				private object current;
				public object Current {
					get {
						return current;
					}
				}
				private int pos;
				public int Position {
					get {
						return pos;
					}
				}
				private int state = 1;
				public void Dispose()
				{
				}
			}
		}
		private partial class seq13_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives the header sequence from seq10_join when an S004 element exists under its
			/// first node, and keeps it for its enumerator.
			/// </summary>
			public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Each call gives a new enumerator at state 1, so the S004 children can be enumerated
			/// again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Links the enumerator to its seq13_seq_ so it can reach the stored sequence.
				/// </summary>
				public Enumerator(MappingMapToPRICAT.seq13_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Fields with the same roles as in the other enumerators: closure holds the input,
				/// current the last yielded element, and pos the count of elements yielded.
				/// </summary>
				private MappingMapToPRICAT.seq13_seq_ closure;
				private object current;
				public object Current {
					get {
						return current;
					}
				}
				private int pos;
				public int Position {
					get {
						return pos;
					}
				}
				/// <summary>
				/// Starts at state 1 like the other enumerators, and state 0 marks the end of the
				/// sequence.
				/// </summary>
				private int state = 1;
			}
		}
	}
}
