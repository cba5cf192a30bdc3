/*
 * Builds, on demand, the child elements of a payment instruction block in an XML output tree. The
 * block has one PAI element followed by RFF, MOA, DTM and SG134 groups, all copied from one input
 * node. Each class stores its inputs in its constructor and hands out a fresh Enumerator whose
 * MoveNext is a state machine: each call builds one output element in the shared target namespace
 * and returns true. Optional fields are skipped when their input sequence is empty. seq1320_join
 * is the outer sequence; it wraps the other join sequences as element content, so the inner ones
 * are read only when their own enumerators run.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Lazy sequence of two or three elements. F2005 is emitted on the first step from the
		/// first F2005 child of var1_first, with no existence check. F2380 and then F2379 follow,
		/// each only when its captured sequence has an item. Each output element carries the text
		/// of the first input node it reads.
		/// </summary>
		private class seq1316_join: IEnumerable
		{
			/// <summary>
			/// The node and sequences are only stored here, and every Enumerator reads them through
			/// its closure field. Two enumerations of the same join therefore read the same inputs.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq1316_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator whose state starts at 1, so the sequence can be
			/// walked again from its first element.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq1316_join.Enumerator(this);
			}

			/// <summary>
			/// State machine behind the sequence. state names the case to resume at, with 0 meaning
			/// finished, current holds the element last yielded and pos counts the elements yielded
			/// so far.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				seq1316_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext enter the unconditional F2005 step. Each
				/// case writes the next state before returning, so the following call resumes just
				/// after the element already yielded.
				/// </summary>
				int state = 1;

				public Enumerator(seq1316_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The while loop only ends once state is 0. goto case lets an absent optional
				/// field fall through to the next check within the same call instead of returning.
				/// For example, with var2 empty and var3 holding one node, the second call jumps
				/// from case 2 to case 5 and yields F2379, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Mandatory field: the first match is cast to IMFNode and turned
								// into text with no Core.Exists test, unlike the optional fields
								// below.
								current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							default:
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
		/// Yields F3239 and F9213, each only if present, then one F4183 element for every F4183
		/// child of var3_current. The repeating field walks a live iterator held by the Enumerator
		/// rather than a sequence captured in the constructor.
		/// </summary>
		private class seq1317_join: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IMFNode var3_current;

			public seq1317_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new seq1317_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				seq1317_join closure;
				/// <summary>
				/// Iterator over the F4183 children for this enumeration only. It is created in
				/// state 7, stepped in state 8, and released in state 9 or by Dispose.
				/// </summary>
				IEnumerator var4_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq1317_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F3239", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									// break leaves the switch with state already 7, and the while
									// loop then runs case 7 on the same call. This has the same
									// effect as the goto case used elsewhere.
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F9213", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 8;
								// The iterator is opened only after both optional fields are
								// handled, so F4183 elements always come after F3239 and F9213.
								var4_filter_elements_nodename = Core.FilterElements("F4183", closure.var3_current).GetEnumerator();
								goto case 8;
							case 8:
								// State stays 8 while children remain, so each later call resumes
								// here and takes the next child.
								state = 8;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 9;
									goto case 9;
								}
								// Every F4183 child gives one output element with its text. With
								// two such children and both optional fields present, the calls
								// yield F3239, F9213, F4183 and F4183, and the fifth call returns
								// false.
								current = Core.CreateElement(Core.CreateQName("F4183", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var4_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 9:
								state = 0;
								// Releases the iterator as soon as it is exhausted. Clearing the
								// field stops Dispose from handing the same iterator over a second
								// time.
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
							default:
								break;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers enumeration that stops while state is 8, when the iterator is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields F5025 unconditionally from var1_first, then F5004, F6345, F6343 and F4405, each
		/// only when its captured sequence has an item, always in that order.
		/// </summary>
		private class seq1318_join: IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			public seq1318_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new seq1318_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				seq1318_join closure;
				int state = 1;

				public Enumerator(seq1318_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F5025 is read straight from var1_first rather than from a
								// captured sequence, so the constructor takes four sequences but
								// five fields are produced.
								current = Core.CreateElement(Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5025", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// Unlike the text fields, F5004 goes through ParseDecimal and
								// DecimalToString, so the output holds the decimal's string form
								// rather than the input text unchanged.
								current = Core.CreateElement(Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							default:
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
		/// Yields F6063 and F6060, both read unconditionally from var1_first, then F6411 only if
		/// var2 has an item. A completed enumeration therefore gives two or three elements.
		/// </summary>
		private class seq1319_join: IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;

			public seq1319_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new seq1319_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				seq1319_join closure;
				int state = 1;

				public Enumerator(seq1319_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6063", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6060", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 0;
								// Last state: state is 0 whether or not F6411 is emitted, so the
								// next call returns false.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							default:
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
		/// Outer sequence for one payment instruction block. It yields a single PAI element, then
		/// one element per RFF, MOA, DTM and SG134 child of var7_current. All RFF elements come
		/// before all MOA elements, and so on. Inside a group, children keep the order in which
		/// Core.FilterElements returns them.
		/// </summary>
		private class seq1320_join: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_current;

			public seq1320_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new seq1320_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				seq1320_join closure;
				/// <summary>
				/// The four IEnumerator fields (8, 14, 20, 24) are group iterators that live across
				/// calls. The remaining fields are rebuilt for each group item just before its
				/// element is created.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
				IMFNode var9_first;
				IEnumerable var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerator var14_filter_elements_nodename;
				IMFNode var15_first;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerator var20_filter_elements_nodename;
				IMFNode var21_first;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerator var24_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IMFNode var26_first;
				int state = 1;

				public Enumerator(seq1320_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// PAI holds one C534 element whose children come from
								// seq1321_join. Its constructor only stores the six sequences, so
								// their items are read when that inner enumerator runs.
								current = Core.CreateElement(Core.CreateQName("PAI", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C534", "http://www.kofax.com/2014/edixml"), new seq1321_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the RFF iterator, then jumps to case 3 in the same call so
								// the first RFF is yielded without an extra empty step.
								var8_filter_elements_nodename = Core.FilterElements("RFF", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Only the first C506 child of each RFF is used. Its four fields
								// are filtered and wrapped in Core.SequenceCache before being
								// handed to seq1322_join.
								var9_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var9_first));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var9_first));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var9_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var9_first));
								// Arguments go in the order F1154, F1156, F1056, F1060 (var10,
								// var13, var11, var12), not in the order the caches were built.
								// seq1322_join's second slot therefore gets F1156.
								current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq1322_join(var9_first, var10_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 6;
								// The RFF iterator is released before the MOA iterator is opened,
								// so on this path only one group iterator is open at a time.
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var14_filter_elements_nodename = Core.FilterElements("MOA", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								// Only the first C516 child of each MOA is used. Its four field
								// sequences are cached in the same way as the RFF fields.
								var15_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var15_first));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var15_first));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var15_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var15_first));
								// F5004 (var19) is passed before F6345, F6343 and F4405, although
								// it was filtered last.
								current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq1323_join(var15_first, var19_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 9;
								MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								var20_filter_elements_nodename = Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// Only the first C507 child of each DTM is used. Its F2380 and
								// F2379 sequences are cached and passed in that order.
								var21_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var21_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var21_first));
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq1324_join(var21_first, var22_filter_elements_nodename, var23_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 12;
								MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								var24_filter_elements_nodename = Core.FilterElements("SG134", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var24_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								// For each SG134 child, its VLI children are cached and its first
								// GIR child is taken. seq1325_join also gets the SG134 node
								// itself.
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("VLI", (IMFNode)var24_filter_elements_nodename.Current));
								var26_first = (IMFNode)Core.First(Core.FilterElements("GIR", (IMFNode)var24_filter_elements_nodename.Current));
								// Unlike the other groups, the SG134 content is the seq1325_join
								// sequence itself. It is neither passed through Core.Box nor
								// wrapped in a composite element.
								current = Core.CreateElement(Core.CreateQName("SG134", "http://www.kofax.com/2014/edixml"), new seq1325_join(var26_first, (IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								// Ends the outer sequence: the last group iterator is released and
								// state 0 makes further calls return false.
								state = 0;
								MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								return false;
							default:
								break;
						}
					}
					return false;
				}

				/// <summary>
				/// Enumeration can stop inside any of the four groups, so all four iterator fields
				/// are released here. Fields already cleared by the state machine stay null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds the six optional fields of the C534 composite: F4439, F4431, F4461, F1131, F3055
		/// and F4435, in that order. Each comes from the first item of its sequence and is skipped
		/// when the sequence is empty.
		/// </summary>
		private class seq1321_join: IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq1321_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
				return new seq1321_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				seq1321_join closure;
				int state = 1;

				public Enumerator(seq1321_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// When every sequence is empty, the first MoveNext chains case 1
								// to 4, 7, 10, 13 and 16 through goto case and returns false. The
								// enclosing C534 then gets no children.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F4439", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F4431", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F4461", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								// Whether F4435 is emitted or not, state becomes 0 here, which
								// ends the sequence.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4435", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							default:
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
		private partial class seq1322_join: IEnumerable
		{
			/// <summary>
			/// seq1320_join fills these from its RFF step. It passes the first C506 node of an RFF,
			/// followed by the cached F1154, F1156, F1056 and F1060 sequences.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
		}
	}
}
