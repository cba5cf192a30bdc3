/*
 * Builds output elements in one namespace from parts of an input node tree, lazily, through
 * enumerable classes whose enumerators are hand-written state machines. Each class stores its
 * input sequences when constructed and returns a new Enumerator from every GetEnumerator call.
 * Each MoveNext call runs a switch until it creates one output element or state reaches 0.
 * Optional children are tested with Core.Exists and skipped by moving to the next state with
 * continue, while required children are created without a test. Group-level classes such as
 * seq9_join and seq10_join yield elements whose content is another of these enumerables built from
 * the same input, so the output nests the same way.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.XmlSchema;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToDMRDEF : Dalnezo.TraceProvider
	{
		//
		// inner class: join
		//
		private partial class seq6_join : IEnumerable
		{

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the children of the first S003 under the first node of
				/// var1_filter_elements_nodename: F0010 with no existence test, then F0007, F0014
				/// and F0046 only when the source has them. Only the first node of the input
				/// sequence and its first S003 are ever read.
				/// </summary>
				public bool MoveNext() {
					// The loop repeats until a case returns. Once state is 0 the loop body never
					// runs and the method falls through to return false, so a finished enumerator
					// keeps returning false.
					while (state!=0) switch(state){

					case 1:
						// State moves forward before the return so that the next MoveNext resumes
						// at F0007 instead of yielding F0010 again.
						state=2;
						// F0010 has no Core.Exists check, unlike the fields after it. Its text is
						// read with NodeToString and boxed as the new element's content.
						current=Core.CreateElement(Core.CreateQName("F0010","http://www.kofax.com/2014/edixml")
							,Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0010",(IMFNode)Core.First(Core.FilterElements("S003",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					// Example: the source S003 holds F0010 and F0046 only. Call 1 yields F0010.
					// Call 2 fails the F0007 test, continues to state 5, fails F0014, continues to
					// state 8 and yields F0046. Call 3 returns false, and pos ends at 2.
					case 2:
						state=5;
						 	// When F0007 is absent, continue re-enters the loop at state 5 within
						 	// the same call, so one MoveNext can skip several absent fields before
						 	// it yields.
						 	if(!Core.Exists(Core.FilterElements("F0007",(IMFNode)Core.First(Core.FilterElements("S003",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))){ state=5; continue;}
							current=Core.CreateElement(Core.CreateQName("F0007","http://www.kofax.com/2014/edixml")
								,Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0007",(IMFNode)Core.First(Core.FilterElements("S003",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

					case 5:
						state=8;
						 	// Same pattern as F0007: if F0014 is absent, the call goes on to state
						 	// 8.
						 	if(!Core.Exists(Core.FilterElements("F0014",(IMFNode)Core.First(Core.FilterElements("S003",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))){ state=8; continue;}
							current=Core.CreateElement(Core.CreateQName("F0014","http://www.kofax.com/2014/edixml")
								,Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0014",(IMFNode)Core.First(Core.FilterElements("S003",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

					case 8:
						state=0;
						 	// Last step. State becomes 0 whichever way the test goes, so the
						 	// sequence ends after F0046, or right away if F0046 is absent.
						 	if(!Core.Exists(Core.FilterElements("F0046",(IMFNode)Core.First(Core.FilterElements("S003",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))){ state=0; return false;}
							current=Core.CreateElement(Core.CreateQName("F0046","http://www.kofax.com/2014/edixml")
								,Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0046",(IMFNode)Core.First(Core.FilterElements("S003",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}


		//
		// inner class: seq
		//
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// The input sequence. The enumerator reads only its first node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq7_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a separate enumerator at state 1, so the sequence can be walked
			/// more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element yielded by the latest successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// The owning instance, which gives the enumerator access to the stored input.
				/// </summary>
				seq7_seq_ closure;
				/// <summary>
				/// The case to run on the next MoveNext. 0 means finished.
				/// </summary>
				int state=1;

				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, so later MoveNext calls return false. It does not go back to
				/// state 1; a new walk needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0; // Position property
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

				/// <summary>
				/// Yields F0017 and then F0019 from the first S004 under the first input node.
				/// Neither has an existence test, so two calls return true and the third returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state!=0) switch(state){

					case 1:
						state=2;
						// The text is parsed as a decimal and turned back into a string. The
						// element therefore holds DecimalToString's form of the number, not the
						// source text as written.
						current=Core.CreateElement(Core.CreateQName("F0017","http://www.kofax.com/2014/edixml")
							,Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0017",(IMFNode)Core.First(Core.FilterElements("S004",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
						pos++;
						return true;
					case 2:
						state=0;
						// Final step: state 0 ends the sequence after this element.
						current=Core.CreateElement(Core.CreateQName("F0019","http://www.kofax.com/2014/edixml")
							,Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0019",(IMFNode)Core.First(Core.FilterElements("S004",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}


		//
		// inner class: join
		//
		private class seq8_join : IEnumerable
		{
			/// <summary>
			/// The input sequence. Only its first node's first S005 child is read.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq8_join closure;
				int state=1;

				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0; // Position property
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

				/// <summary>
				/// Yields F0022 with no existence test, then F0025 only if it is present, both from
				/// the first S005 under the first input node.
				/// </summary>
				public bool MoveNext() {
					while (state!=0) switch(state){

					case 1:
						state=2;
						current=Core.CreateElement(Core.CreateQName("F0022","http://www.kofax.com/2014/edixml")
							,Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0022",(IMFNode)Core.First(Core.FilterElements("S005",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 2:
						state=0;
						 	// If F0025 is absent, this call returns false at once, so the sequence
						 	// holds only F0022.
						 	if(!Core.Exists(Core.FilterElements("F0025",(IMFNode)Core.First(Core.FilterElements("S005",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))){ state=0; return false;}
							current=Core.CreateElement(Core.CreateQName("F0025","http://www.kofax.com/2014/edixml")
								,Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0025",(IMFNode)Core.First(Core.FilterElements("S005",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}


		//
		// inner class: join
		//
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// Source for the UNG group element. It is used only when non-empty.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose Message_DMRDEF children each become one output Message_DMRDEF element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Source for the trailing UNE element. It is used only when non-empty.
			/// </summary>
			System.Collections.IEnumerable var43_filter_elements_nodename;

			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var43_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq9_join closure;
				/// <summary>
				/// Walks the Message_DMRDEF children of var2_current. It stays open across MoveNext
				/// calls so that state 5 can resume the walk, and it is released in state 6 or in
				/// Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// These QNames and node lookups are recomputed on every pass through state 5, one
				/// set per message, and then handed to seq15_join.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname;
				Dalnezo.Types.QName var5_create_qname;
				Dalnezo.Types.QName var6_create_qname;
				Dalnezo.Types.QName var7_create_qname;
				Dalnezo.Mapforce.IMFNode var8_first;
				Dalnezo.Mapforce.IMFNode var9_first;
				Dalnezo.Mapforce.IMFNode var10_first;
				Dalnezo.Mapforce.IMFNode var11_first;
				Dalnezo.Mapforce.IMFNode var12_first;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var28_first;
				Dalnezo.Mapforce.IMFNode var29_first;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var36_first;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				int state=1;

				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0; // Position property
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

				/// <summary>
				/// Yields an optional UNG, then one Message_DMRDEF per input message, then an
				/// optional UNE. Example: var1 and var43 are non-empty and var2_current has three
				/// Message_DMRDEF children. MoveNext returns true five times (UNG, three messages,
				/// UNE), then false, and pos ends at 5.
				/// </summary>
				public bool MoveNext() {
					while (state!=0) switch(state){

					//if(exists($var1_filter_elements_nodename))
					case 1:
						state=4;
						 	// With no UNG source, continue goes straight to state 4 within the
						 	// same call.
						 	if(!Core.Exists(closure.var1_filter_elements_nodename)){ state=4; continue;}
						current=Core.CreateElement(Core.CreateQName("UNG","http://www.kofax.com/2014/edixml")
								,new seq10_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;

					case 4:
					 	// State 4 runs once, only to open the message walk before the loop state.
					 	state=5; var3_filter_elements_nodename = Core.FilterElements("Message_DMRDEF",closure.var2_current).GetEnumerator();
						continue;

					case 5:
						// State stays 5, so each later call yields the next message. When the walk
						// is exhausted, continue moves to state 6 in the same call.
						state=5;
						if(!var3_filter_elements_nodename.MoveNext()){ state=6; continue;}
						var4_create_qname = Core.CreateQName("F0062","http://www.kofax.com/2014/edixml");
						var5_create_qname = Core.CreateQName("F1056","http://www.kofax.com/2014/edixml");
						var6_create_qname = Core.CreateQName("F1058","http://www.kofax.com/2014/edixml");
						var7_create_qname = Core.CreateQName("F0051","http://www.kofax.com/2014/edixml");
						// Fetches the first UNT, SG3, UNH, BGM and DII child of the current
						// message once. The later lookups filter these nodes instead of the
						// message itself.
						var8_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("UNT",(IMFNode)var3_filter_elements_nodename.Current));
						var9_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SG3",(IMFNode)var3_filter_elements_nodename.Current));
						var10_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("UNH",(IMFNode)var3_filter_elements_nodename.Current));
						var11_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("BGM",(IMFNode)var3_filter_elements_nodename.Current));
						var12_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DII",(IMFNode)var3_filter_elements_nodename.Current));
						// Each child sequence is wrapped in Core.SequenceCache before it is passed
						// on to seq15_join.
						var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373",var11_first));
						var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1476",var12_first));
						var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4343",var11_first));
						var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S018",var10_first));
						var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453",var12_first));
						var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9148",var12_first));
						var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S016",var10_first));
						var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S017",var10_first));
						var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S010",var10_first));
						var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453",var11_first));
						var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4513",var12_first));
						var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1225",var11_first));
						var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C002",var11_first));
						var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0068",var10_first));
						var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C106",var11_first));
						// MSG under SG3 and S009 under UNH are resolved here. C709 is then taken
						// from MSG, and the F-field sequences below it come from C709.
						var28_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("MSG",var9_first));
						var29_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("S009",var10_first));
						var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0113",var29_first));
						var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4513",var28_first));
						var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0057",var29_first));
						var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0110",var29_first));
						var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C941",var28_first));
						var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1507",var28_first));
						var36_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C709",var28_first));
						var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1058",var36_first));
						var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1476",var36_first));
						var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1523",var36_first));
						var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056",var36_first));
						var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060",var36_first));
						var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373",var36_first));
						// The message's content comes from seq15_join, which receives every lookup
						// above plus the current message node. Arguments are passed as values, so
						// reassigning these fields for the next message does not change those
						// already given.
						current=Core.CreateElement(Core.CreateQName("Message_DMRDEF","http://www.kofax.com/2014/edixml")
								,new seq15_join(var4_create_qname,var10_first,var29_first,var7_create_qname,var32_filter_elements_nodename,var33_filter_elements_nodename,var30_filter_elements_nodename,var26_filter_elements_nodename,var21_filter_elements_nodename,var19_filter_elements_nodename,var20_filter_elements_nodename,var16_filter_elements_nodename,var25_filter_elements_nodename,var27_filter_elements_nodename,var5_create_qname,var24_filter_elements_nodename,var15_filter_elements_nodename,var13_filter_elements_nodename,var22_filter_elements_nodename,var12_first,var6_create_qname,var18_filter_elements_nodename,var14_filter_elements_nodename,var17_filter_elements_nodename,var23_filter_elements_nodename,(IMFNode)var3_filter_elements_nodename.Current,var36_first,var40_filter_elements_nodename,var37_filter_elements_nodename,var38_filter_elements_nodename,var39_filter_elements_nodename,var41_filter_elements_nodename,var42_filter_elements_nodename,var35_filter_elements_nodename,var31_filter_elements_nodename,var34_filter_elements_nodename,var9_first,var8_first));
						pos++;
						return true;

					case 6:
						state=0;
		// The message walk is released and nulled before the UNE test, so it is freed even when
		// the method returns false here. The null also marks it as already released for Dispose.
		MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
						 	// With no UNE source, the sequence ends right after the last message.
						 	if(!Core.Exists(closure.var43_filter_elements_nodename)){ state=0; return false;}
						current=Core.CreateElement(Core.CreateQName("UNE","http://www.kofax.com/2014/edixml")
								,new seq158_seq_(closure.var43_filter_elements_nodename));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose()
				{
						// Releases the message walk when the consumer stops early, while state is
						// still 5.
						MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}


		//
		// inner class: join
		//
		private class seq10_join : IEnumerable
		{
			/// <summary>
			/// The input sequence. Every step reads fields of its first node only.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq10_join closure;
				int state=1;

				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0; // Position property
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

				/// <summary>
				/// Yields the UNG children in this order: F0038, S006, S007 and S004 if present,
				/// F0048 always, then F0051, S008 and F0058 if present. The case numbers skip
				/// values but run in this order.
				/// </summary>
				public bool MoveNext() {
					while (state!=0) switch(state){

					//if(exists(f_0038))
					case 1:
						state=4;
						 	// Tests and reads the first input node directly, not a sub-segment,
						 	// unlike the nested composite classes.
						 	if(!Core.Exists(Core.FilterElements("F0038",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state=4; continue;}
						current=Core.CreateElement(Core.CreateQName("F0038","http://www.kofax.com/2014/edixml")
								,Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0038",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;

					//if(exists(seq_s006))
					case 4:
						state=7;
						 	if(!Core.Exists(Core.FilterElements("S006",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state=7; continue;}
						// S006's content is built by seq11_join from the same input, which narrows
						// to the first S006 itself.
						current=Core.CreateElement(Core.CreateQName("S006","http://www.kofax.com/2014/edixml")
								,new seq11_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;

					//if(exists(seq_s007))
					case 7:
						state=10;
						 	if(!Core.Exists(Core.FilterElements("S007",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state=10; continue;}
						// S007's content comes from seq12_join, built from the same input.
						current=Core.CreateElement(Core.CreateQName("S007","http://www.kofax.com/2014/edixml")
								,new seq12_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;

					//if(exists(seq_s004))
					case 10:
						state=13;
						 	if(!Core.Exists(Core.FilterElements("S004",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state=13; continue;}
						// S004's content comes from seq13_seq_, built from the same input.
						current=Core.CreateElement(Core.CreateQName("S004","http://www.kofax.com/2014/edixml")
								,new seq13_seq_(closure.var1_filter_elements_nodename));
						pos++;
						return true;

					case 13:
						state=14;
						// F0048 has no existence test and is created even when the optional fields
						// around it are skipped.
						current=Core.CreateElement(Core.CreateQName("F0048","http://www.kofax.com/2014/edixml")
							,Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0048",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;

					case 14:
						state=17;
						 	if(!Core.Exists(Core.FilterElements("F0051",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state=17; continue;}
							current=Core.CreateElement(Core.CreateQName("F0051","http://www.kofax.com/2014/edixml")
								,Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0051",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

					//if(exists(seq_s008))
					case 17:
						state=20;
						 	if(!Core.Exists(Core.FilterElements("S008",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state=20; continue;}
						// S008's content comes from seq14_join, built from the same input.
						current=Core.CreateElement(Core.CreateQName("S008","http://www.kofax.com/2014/edixml")
								,new seq14_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;

					case 20:
						state=0;
						 	// Last step. If F0058 is absent, the sequence ends with the call that
						 	// found that out.
						 	if(!Core.Exists(Core.FilterElements("F0058",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))){ state=0; return false;}
							current=Core.CreateElement(Core.CreateQName("F0058","http://www.kofax.com/2014/edixml")
								,Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0058",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}


		//
		// inner class: join
		//
		private class seq11_join : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq11_join closure;
				int state=1;

				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0; // Position property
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

				/// <summary>
				/// Yields F0040 with no existence test, then F0007 only if present, both from the
				/// first S006 under the first input node. The sequence has one or two elements.
				/// </summary>
				public bool MoveNext() {
					while (state!=0) switch(state){

					case 1:
						state=2;
						current=Core.CreateElement(Core.CreateQName("F0040","http://www.kofax.com/2014/edixml")
							,Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0040",(IMFNode)Core.First(Core.FilterElements("S006",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 2:
						state=0;
						 	// State 0 is set before the test, so the sequence ends after this step
						 	// whether or not F0007 exists.
						 	if(!Core.Exists(Core.FilterElements("F0007",(IMFNode)Core.First(Core.FilterElements("S006",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))))){ state=0; return false;}
							current=Core.CreateElement(Core.CreateQName("F0007","http://www.kofax.com/2014/edixml")
								,Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0007",(IMFNode)Core.First(Core.FilterElements("S006",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
	}
}
