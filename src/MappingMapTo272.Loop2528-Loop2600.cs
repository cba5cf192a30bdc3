/*
 * Builds parts of an output XML tree lazily. Each seqNN class stores its inputs in fields, and its
 * nested Enumerator yields one created element per MoveNext call, with the step reached kept in a
 * state field. A loop step opens an enumerator over child elements of a source node that have a
 * given name, and emits one element per match. It then disposes that enumerator and moves to the
 * next step. An optional step emits an element only when a captured sequence has items, and reads
 * just its first node. An element's content is often another seqNN object, so nested content is
 * handed to CreateElement as an enumerable rather than as a finished list.
 */
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using System.Linq;
using System.Collections.Generic;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo272 : Dalnezo.TraceProvider
	{
		private partial class seq78_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The states run in a fixed order. State 1 yields the wrapper element. States 2 to
				/// 4 walk the AMT children of closure.var4_current. States 4 to 7 walk the PCT
				/// children, and state 7 ends. For example, if var4_current has two AMT children
				/// and one PCT child, five calls return true (wrapper, AMT, AMT, PCT) and the next
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// With the while/switch pair, a state can jump straight to the next one with
					// goto without returning to the caller. The loop is left only when state
					// becomes 0.
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							// The next state is stored before returning, so the following call
							// resumes at the AMT loop setup and does not build the wrapper again.
							state = 2;
							// The seq79_join content object receives the two captured sequences.
							// Its own enumerator decides whether F1270 and F1271 appear inside the
							// wrapper.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo272.seq79_join(closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
							pos++;
							return true;

						// iterator loop
						case 2:
							state = 3;
							// The enumerator is kept in a field rather than a local because each
							// match is returned from a separate MoveNext call, and the cursor must
							// survive between calls.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var4_current).GetEnumerator();
							goto case 3;
						case 3:
							// The state stays at 3 so that every later call pulls the next AMT
							// match from the same open enumerator.
							state = 3;
							// When the matches run out, control moves to the close step within the
							// same call. So an empty AMT set yields nothing, and the call
							// continues straight into the PCT loop.
							if(!(var5_filter_elements_nodename.MoveNext()))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// The current AMT node is cast to IMFNode and passed to
								// seq80_seq_, which reads its F522 and F782 children to form the
								// element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT","http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq80_seq_((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								pos++;
								return true;
							}

						// close loop
						case 4:
							state = 6;
							// The finished cursor is released before the PCT loop starts. Setting
							// the field to null records that it is already closed, so it is not
							// handed to MFEnumerator.Dispose twice.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCT", closure.var4_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							// This follows the same pattern as the AMT loop. State 6 repeats until
							// the PCT matches are exhausted, and then falls into state 7 in the
							// same call.
							if(!(var6_filter_elements_nodename.MoveNext()))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								// Each PCT node becomes the content source of a seq81_seq_, which
								// emits its F1004 and F954 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCT","http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq81_seq_((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								pos++;
								return true;
							}

						// close loop
						case 7:
							// The state is set to 0 before returning false, so any later MoveNext
							// call skips the switch and returns false at once.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							return false;

						} // switch(state)
					} // while(state != 0)
					// This is reached only when MoveNext is called with state already 0, such as
					// after the sequence has ended or after Reset.
					return false;
				}

				/// <summary>
				/// If enumeration is abandoned in the middle of the AMT or PCT loop, that loop's
				/// cursor is still open. This releases both cursor fields and clears them.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields at most two elements. F1270 comes from the first node of the first sequence, and
		/// F1271 from the first node of the second. Each element is skipped when its sequence is
		/// empty.
		/// </summary>
		private class seq79_join : System.Collections.IEnumerable
		{
			// functor local variables
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// The sequences are stored as references and are read only when the enumerator runs,
			/// through Exists and First.
			/// </summary>
			public seq79_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				// copy functor parameters to internal variables
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same content object
			/// can be walked more than once. All its enumerators read the same closure fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo272.seq79_join.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element most recently yielded. pos counts the items yielded so
				/// far and is exposed through Position.
				/// </summary>
				object current;
				int pos;
				MappingMapTo272.seq79_join closure;

				public Enumerator(MappingMapTo272.seq79_join closure)
				{
					this.closure = closure;
				}

				int state = 1;
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							// The state is preset to 4 so that both branches of state 1 continue
							// with the F1271 step.
							state = 4;
							// With no node in var1, the F1270 element is skipped and the call goes
							// straight on to F1271. For example, if var1 is empty and var2 holds
							// one node, the first call yields F1271 and the second returns false.
							if (! Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
							// Only the text of the first node is used, and any further nodes in
							// the sequence are ignored. Box wraps the string so it can serve as
							// element content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;

						case 4:
							state = 0;
							// If var2 is empty the sequence ends here. The state is already 0, so
							// later calls also return false.
							if (! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						} // switch(state)
					} // while(state != 0)
					return false;
				}

				/// <summary>
				/// Nothing is released here, because this enumerator opens no child cursors.
				/// </summary>
				public void Dispose()
				{
				}

				/// <summary>
				/// Reset sets the state to 0, not 1. After Reset, MoveNext returns false rather
				/// than starting over, so a fresh enumerator from GetEnumerator is needed to walk
				/// the sequence again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// This equals the number of elements yielded so far. It is 0 before the first
				/// successful MoveNext.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements, F522 and then F782, each built from the first same-named
		/// child of one source node.
		/// </summary>
		private class seq80_seq_ : System.Collections.IEnumerable
		{
			// functor local variables
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq80_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				// copy functor parameters to internal variables
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo272.seq80_seq_.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo272.seq80_seq_ closure;

				public Enumerator(MappingMapTo272.seq80_seq_ closure)
				{
					this.closure = closure;
				}

				int state = 1;
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// Unlike seq79_join, no Exists check comes first, so this element is
							// emitted every time this state is reached, whatever the node holds.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							state = 0;
							// The F782 text goes through ParseDecimal and DecimalToString. The
							// value written is therefore the library's formatting of the parsed
							// decimal, not the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
							pos++;
							return true;

						} // switch(state)
					} // while(state != 0)
					return false;
				}

				public void Dispose()
				{
				}

				/// <summary>
				/// As in the other enumerators, Reset leaves state at 0, so no further elements
				/// follow until a new enumerator is obtained.
				/// </summary>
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
			}
		}

		/// <summary>
		/// Yields exactly two elements, F1004 and then F954, each taken from the first same-named
		/// child of one source node.
		/// </summary>
		private class seq81_seq_ : System.Collections.IEnumerable
		{
			// functor local variables
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq81_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				// copy functor parameters to internal variables
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo272.seq81_seq_.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo272.seq81_seq_ closure;

				public Enumerator(MappingMapTo272.seq81_seq_ closure)
				{
					this.closure = closure;
				}

				int state = 1;
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// No Exists check comes first, so this element is emitted whenever the
							// enumerator reaches this state.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							state = 0;
							// F954 is round-tripped through ParseDecimal and DecimalToString, so
							// its output text is the formatted decimal value rather than the
							// original string.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954", closure.var1_current)))))));
							pos++;
							return true;

						} // switch(state)
					} // while(state != 0)
					return false;
				}

				public void Dispose()
				{
				}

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
			}
		}

		/// <summary>
		/// Yields a fixed order of children. First comes the wrapper from var1_create_qname with
		/// seq83_join content. Then come the N2 and N3 loops, an optional N4, the N9 and PER loops,
		/// an optional ICH, the CRC loop, an optional BCI, the Loop2610 loop and an optional LE.
		/// The loops read children of var12_current. The optional steps test whole sequences
		/// captured in the constructor.
		/// </summary>
		private class seq82_join : System.Collections.IEnumerable
		{
			// functor local variables
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_first;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// This is the source node whose named children drive the N2, N3, N9, PER, CRC and
			/// Loop2610 loops.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var12_current;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			Dalnezo.Types.QName var22_create_qname;
			System.Collections.IEnumerable var29_filter_elements_nodename;
			Dalnezo.Types.QName var30_create_qname;
			Dalnezo.Types.QName var31_create_qname;
			Dalnezo.Types.QName var32_create_qname;
			System.Collections.IEnumerable var34_filter_elements_nodename;
			Dalnezo.Types.QName var42_create_qname;
			System.Collections.IEnumerable var43_filter_elements_nodename;

			/// <summary>
			/// Stores all 21 inputs. MoveNext forwards subsets of them to nested content objects,
			/// and the first ten after var1 go to seq83_join in order.
			/// </summary>
			public seq82_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var12_current, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Types.QName var22_create_qname, System.Collections.IEnumerable var29_filter_elements_nodename, Dalnezo.Types.QName var30_create_qname, Dalnezo.Types.QName var31_create_qname, Dalnezo.Types.QName var32_create_qname, System.Collections.IEnumerable var34_filter_elements_nodename, Dalnezo.Types.QName var42_create_qname, System.Collections.IEnumerable var43_filter_elements_nodename)
			{
				// copy functor parameters to internal variables
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_current = var12_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var22_create_qname = var22_create_qname;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_create_qname = var30_create_qname;
				this.var31_create_qname = var31_create_qname;
				this.var32_create_qname = var32_create_qname;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var42_create_qname = var42_create_qname;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo272.seq82_join.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo272.seq82_join closure;

				public Enumerator(MappingMapTo272.seq82_join closure)
				{
					this.closure = closure;
				}

				// local variable forward declarations
				System.Collections.IEnumerator var13_filter_elements_nodename=null;
				/// <summary>
				/// The IEnumerator fields are loop cursors that stay open across MoveNext calls
				/// while their loop is in progress. Dispose releases them if enumeration stops
				/// early.
				/// </summary>
				System.Collections.IEnumerator var14_filter_elements_nodename=null;
				System.Collections.IEnumerator var16_filter_elements_nodename=null;
				/// <summary>
				/// The IEnumerable fields are reassigned for every N9, PER or Loop2610 node. Each
				/// content object built in a loop receives the references current at that moment,
				/// so a later reassignment does not change content already handed out.
				/// </summary>
				System.Collections.IEnumerable var17_filter_elements_nodename=null;
				System.Collections.IEnumerable var18_filter_elements_nodename=null;
				System.Collections.IEnumerator var23_filter_elements_nodename=null;
				System.Collections.IEnumerable var19_filter_elements_nodename=null;
				System.Collections.IEnumerable var20_filter_elements_nodename=null;
				System.Collections.IEnumerable var24_filter_elements_nodename=null;
				System.Collections.IEnumerable var21_filter_elements_nodename=null;
				System.Collections.IEnumerable var25_filter_elements_nodename=null;
				System.Collections.IEnumerable var26_filter_elements_nodename=null;
				System.Collections.IEnumerable var27_filter_elements_nodename=null;
				System.Collections.IEnumerator var33_filter_elements_nodename=null;
				System.Collections.IEnumerable var28_filter_elements_nodename=null;
				System.Collections.IEnumerator var35_filter_elements_nodename=null;
				System.Collections.IEnumerable var36_filter_elements_nodename=null;
				/// <summary>
				/// Holds the first III child of the current Loop2610 node. The F1270, F933, F1271
				/// and F1136 sequences for that iteration are read from this one node.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var37_first=null;
				System.Collections.IEnumerable var38_filter_elements_nodename=null;
				System.Collections.IEnumerable var39_filter_elements_nodename=null;
				System.Collections.IEnumerable var40_filter_elements_nodename=null;
				System.Collections.IEnumerable var41_filter_elements_nodename=null;

				int state = 1;
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The wrapper's name comes from the caller. Its content object
							// receives ten captured values, each shifted down by one index (var2
							// becomes seq83_join's var1, and so on).
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo272.seq83_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename));
							pos++;
							return true;

						// iterator loop
						case 2:
							state = 3;
							// This is the N2 loop. It opens the cursor once, and state 3 then
							// yields one N2 element per matching child.
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var12_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if(!(var13_filter_elements_nodename.MoveNext()))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// seq84_map builds the content of each N2 element from the matched
								// node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2","http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq84_map((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								pos++;
								return true;
							}

						// close loop
						case 4:
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							// The N3 loop starts only after the N2 cursor has been released, so at
							// most one loop cursor is open at any time.
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var12_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if(!(var14_filter_elements_nodename.MoveNext()))
							{
								state = 7;
								goto case 7;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3","http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq85_map((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								pos++;
								return true;
							}

						// close loop
						case 7:
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							// N4 is emitted only when var15 has at least one node. When it is
							// emitted, the whole sequence, not just its first node, is given to
							// seq86_join.
							if (! Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 11; goto case 11; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4","http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq86_join(closure.var15_filter_elements_nodename));
							pos++;
							return true;

						// iterator loop
						case 11:
							state = 12;
							// This is the N9 loop. For each match, five child sequences are
							// captured and then passed to seq87_join.
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var12_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if(!(var16_filter_elements_nodename.MoveNext()))
							{
								state = 13;
								goto case 13;
							}
							else
							{
								// These five fields are refilled from the current N9 node on each
								// pass through this branch.
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								// The argument order differs from the order of the assignments
								// above. It runs F127, F369, F373, the qname, F337, F623, and it
								// has to match seq87_join's constructor parameters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9","http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq87_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var20_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, closure.var22_create_qname, var21_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;
							}

						// close loop
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							// This is the PER loop. Each match captures F93, F365_1, F365_2,
							// F364_1 and F364_2 from the PER node.
							var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var12_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if(!(var23_filter_elements_nodename.MoveNext()))
							{
								state = 16;
								goto case 16;
							}
							else
							{
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								// The arguments are passed as F93, F365_1, F364_1, F365_2, F364_2.
								// This interleaved order has to match seq88_join's parameters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq88_join((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current, var24_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename));
								pos++;
								return true;
							}

						// close loop
						case 16:
							state = 20;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
							var23_filter_elements_nodename = null;
							// ICH appears at most once, and only when var29 is not empty. Three of
							// the stored qnames go with it to seq89_join.
							if (! Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename)) { state = 20; goto case 20; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ICH","http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq89_join(closure.var29_filter_elements_nodename, closure.var30_create_qname, closure.var31_create_qname, closure.var32_create_qname));
							pos++;
							return true;

						// iterator loop
						case 20:
							state = 21;
							// This is the CRC loop. Each CRC node is handed whole to seq90_join,
							// and no child sequences are pre-captured.
							var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CRC", closure.var12_current).GetEnumerator();
							goto case 21;
						case 21:
							state = 21;
							if(!(var33_filter_elements_nodename.MoveNext()))
							{
								state = 22;
								goto case 22;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC","http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq90_join((Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								pos++;
								return true;
							}

						// close loop
						case 22:
							state = 26;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
							var33_filter_elements_nodename = null;
							// BCI is optional like ICH, and it reuses the var30 and var31 qnames.
							if (! Dalnezo.Functions.Core.Exists(closure.var34_filter_elements_nodename)) { state = 26; goto case 26; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BCI","http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq91_join(closure.var34_filter_elements_nodename, closure.var30_create_qname, closure.var31_create_qname));
							pos++;
							return true;

						// iterator loop
						case 26:
							state = 27;
							// This is the Loop2610 loop. Each match yields one Loop2610 element
							// whose content is built from its LS child and from the children of
							// its first III child.
							var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2610", closure.var12_current).GetEnumerator();
							goto case 27;
						case 27:
							state = 27;
							if(!(var35_filter_elements_nodename.MoveNext()))
							{
								state = 28;
								goto case 28;
							}
							else
							{
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								// Only the first III child is used. Any later III children of the
								// same Loop2610 node are ignored by the four sequences below.
								var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("III", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", var37_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F933", var37_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", var37_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1136", var37_first));
								// The argument order is F1270, F1271, F1136, F933, the node
								// itself, two qnames, LS, and a qname. It has to match
								// seq92_join's parameters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2610","http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq92_join(var38_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, closure.var30_create_qname, closure.var31_create_qname, var36_filter_elements_nodename, closure.var42_create_qname));
								pos++;
								return true;
							}

						// close loop
						case 28:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
							var35_filter_elements_nodename = null;
							// LE is the last optional step. With var43 empty, the sequence ends
							// and returns false in the same call.
							if (! Dalnezo.Functions.Core.Exists(closure.var43_filter_elements_nodename)) { state = 0; return false; }
							// The inner F447 element is built directly rather than through a
							// content object. Its text is the first F447 child of the first node
							// in var43. For example, if var43 holds two nodes, only the first
							// node's F447 is used.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var43_filter_elements_nodename))))))));
							pos++;
							return true;

						} // switch(state)
					} // while(state != 0)
					return false;
				}

				/// <summary>
				/// Only the six loop cursors are released here. The cached sequence fields and
				/// var37_first are left as they are.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
				}

				/// <summary>
				/// Reset leaves state at 0, so after it MoveNext returns false until a new
				/// enumerator is obtained.
				/// </summary>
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
			}
		}

		private partial class seq83_join : System.Collections.IEnumerable
		{
			// functor local variables
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Receives, in order, the ten values that seq82_join forwards from its own fields var2
			/// to var11. The indices are shifted down by one, so for example seq82_join's
			/// var3_first arrives here as var2_first.
			/// </summary>
			public seq83_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				// copy functor parameters to internal variables
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a new walk at state 1 over the same stored fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo272.seq83_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo272.seq83_join closure;

				public Enumerator(MappingMapTo272.seq83_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// The state starts at 1. That value is used only by this type's MoveNext, and
				/// Reset sets it to 0.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Sets the state to 0 rather than 1, and sets the yielded-item count back to zero.
				/// </summary>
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
			}
		}
	}
}
