/*
 * Builds part of an output XML tree in one fixed namespace from an input node tree. It does this
 * through lazy IEnumerable classes whose enumerators are explicit state machines. The seq4_join
 * enumerator yields, in order, an optional GS element filled by seq5_seq_, then one Message_859
 * element per Message_859 child of closure.var2_current, then an optional GE element filled by
 * seq100_seq_. For each message it gathers the child segment sequences and the first B3, SE and ST
 * nodes, and hands them all to seq6_join, which carries them into that message's content
 * enumerator. Nothing is built until MoveNext is called, and each enumerator tracks its progress
 * in a state field where 0 means finished.
 */
namespace Mapping
{
	using System.Collections;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Dalnezo.Types;


	public partial class MappingMapTo859 : Dalnezo.TraceProvider
	{
		private partial class seq4_join : IEnumerable
		{
			#region Enumerator class

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call loops over the switch until a case returns. A case that sets a new
				/// state and breaks falls into the next loop pass within the same call, so a
				/// skipped GS costs the caller no extra call. Example: with closure.var1 empty, two
				/// Message_859 children and closure.var37 non-empty, successive calls yield
				/// Message_859, Message_859 and GE, then return false, and pos ends at 3.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state moves to 4 before the check, so the next pass opens
								// the message walk whether or not GS is emitted.
								state = 4;
								// GS is emitted only when closure.var1 has at least one item. Its
								// children come from seq5_seq_, which reads only that sequence's
								// first item.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 4:
								state = 5;
								// The Message_859 enumerator is kept in a field because it must
								// survive between MoveNext calls. It is released either in state 6
								// or in Dispose.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_859", closure.var2_current).GetEnumerator();
								break;

							case 5:
								// The state stays 5 after each yielded message, so the next call
								// moves on to the following Message_859 child. Once the children
								// run out, the state becomes 6 and the loop goes straight into
								// that case in the same call.
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}
								// For the current message, each child segment group is filtered by
								// name and wrapped in a SequenceCache before it is passed on.
								// These values are rebuilt for every message, so one message's
								// element never receives another message's segments.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("P1", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ITD", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								// These QNames do not depend on the message, but they are
								// recreated on each pass and handed to seq6_join along with the
								// sequences.
								var7_create_qname = Dalnezo.Functions.Core.CreateQName ("F140", "http://www.kofax.com/2014/edixml");
								var8_create_qname = Dalnezo.Functions.Core.CreateQName ("F373_1", "http://www.kofax.com/2014/edixml");
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Y7", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("B3A", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var11_create_qname = Dalnezo.Functions.Core.CreateQName ("F146", "http://www.kofax.com/2014/edixml");
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("XH", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("M1", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GA", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("M2", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("D9", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("R1", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var19_create_qname = Dalnezo.Functions.Core.CreateQName ("F329", "http://www.kofax.com/2014/edixml");
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("R9", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var22_create_qname = Dalnezo.Functions.Core.CreateQName ("F76", "http://www.kofax.com/2014/edixml");
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CM", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C3", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								// Only the first B3, SE and ST child of the message is taken. Any
								// later children with the same name are not passed on by this
								// code.
								var25_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("B3", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var26_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var27_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								// The sequences from F202 through F188 are filtered from the first
								// B3 node, not from the message node itself.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F202", var25_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F145", var25_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", var25_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374", var25_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F335", var25_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F375", var25_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F32", var25_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F147", var25_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var25_first));
								// Arguments reach seq6_join by position, and its field numbers
								// differ from these locals. For example, var27_first (ST) becomes
								// seq6_join.var1_first, var26_first (SE) becomes var190_first, and
								// the current message node becomes var18_current. Any change to
								// this call must keep the argument order and the constructor's
								// parameter order in step.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("Message_859", "http://www.kofax.com/2014/edixml"), new seq6_join(var27_first, var19_create_qname, var35_filter_elements_nodename, var22_create_qname, var25_first, var29_filter_elements_nodename, var11_create_qname, var36_filter_elements_nodename, var8_create_qname, var28_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename, var7_create_qname, var30_filter_elements_nodename, var33_filter_elements_nodename, var32_filter_elements_nodename, var10_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current, var23_filter_elements_nodename, var9_filter_elements_nodename, var24_filter_elements_nodename, var5_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var4_filter_elements_nodename, var6_filter_elements_nodename, var21_filter_elements_nodename, var12_filter_elements_nodename, var26_first));
								// pos counts every element yielded, whether GS, Message_859 or GE.
								pos++;
								return true;

							case 6:
								// The state is set to 0 first, so the call after GE, or this call
								// itself when GE is skipped, ends the sequence.
								state = 0;
								// The finished message enumerator is released and cleared here, in
								// the same way Dispose handles a walk that stops early.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// GE is emitted only when closure.var37 has items; otherwise the
								// sequence ends after the last message.
								if (!Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("GE", "http://www.kofax.com/2014/edixml"), new seq100_seq_(closure.var37_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// Reached only when a call starts with the state already 0.
					return false;
				}

				/// <summary>
				/// Releases the Message_859 enumerator when the caller stops before state 6 has
				/// run.
				/// </summary>
				public void Dispose ()
				{
					#region Finalize enumerator
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					#endregion Finalize enumerator
				}
			}
			#endregion Enumerator class
		}

		/// <summary>
		/// Lazy sequence of eight child elements in fixed order, all read from the first item of
		/// the wrapped sequence; seq4_join uses it as the content of GS.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			#region Privat fields and constructor

			/// <summary>
			/// Only the first item of this sequence is ever read, and every state calls First on it
			/// again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq5_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion Privat fields and constructor

			#region IEnumerable members

			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the same seq5_seq_
			/// can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			#endregion IEnumerable members

			#region Enumerator class

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// The owning seq5_seq_, which supplies the input sequence for every step.
				/// </summary>
				private seq5_seq_ closure;
				/// <summary>
				/// Starts at 1. Each case sets the next state before returning, and 0 marks the
				/// end.
				/// </summary>
				private int state = 1;

				public Enumerator (seq5_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, raised by one on every true result.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// States 1 to 8 each build one element and return true unconditionally. A full
				/// walk therefore yields F479, F142, F124, F373, F337, F28, F455 and F480 in that
				/// order, and the ninth call returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F479 is copied as the string value of the first F479 child. Any
								// further F479 children are not read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 2:
								state = 3;
								// F142 and F124 are copied as plain strings, in the same way as
								// F479.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 4:
								state = 5;
								// F373 is parsed with ParseDate and written back with
								// DateToString, so the output text is whatever DateToString
								// produces for the parsed value, not the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 5:
								state = 6;
								// F337 makes the same round trip through ParseTime and
								// TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 6:
								state = 7;
								// F28 makes the same round trip through ParseDecimal and
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 7:
								state = 8;
								// F455 and F480 are copied as plain strings.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 8:
								// The state goes to 0 before the last element is returned, so the
								// next call skips the loop and returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose ()
				{
				}
			}
			#endregion Enumerator class
		}

		private partial class seq6_join : IEnumerable
		{
			#region Privat fields and constructor

			/// <summary>
			/// The first ST child of the current message, passed by seq4_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The F329 QName built in seq4_join.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The F147 children of the message's first B3 node.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The F76 QName.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// The message's first B3 node, from which all the B3 field sequences here were
			/// filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var5_first;
			/// <summary>
			/// The F145 children of the first B3 node.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The F146 QName.
			/// </summary>
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// The F188 children of the first B3 node.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The F373_1 QName.
			/// </summary>
			private Dalnezo.Types.QName var9_create_qname;
			/// <summary>
			/// The F202 children of the first B3 node.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// The F32 children of the first B3 node.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// The F374 children of the first B3 node.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// The F140 QName.
			/// </summary>
			private Dalnezo.Types.QName var13_create_qname;
			/// <summary>
			/// The F373_2 children of the first B3 node.
			/// </summary>
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// The F375 children of the first B3 node.
			/// </summary>
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// The F335 children of the first B3 node.
			/// </summary>
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// The B3A children of the message.
			/// </summary>
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			/// <summary>
			/// The Message_859 node itself, from which every other sequence and node here was
			/// taken.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var18_current;
			/// <summary>
			/// The CM children of the message.
			/// </summary>
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// The Y7 children of the message.
			/// </summary>
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			/// <summary>
			/// The C3 children of the message.
			/// </summary>
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			/// <summary>
			/// The ITD children of the message.
			/// </summary>
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			/// <summary>
			/// The F9 children of the message.
			/// </summary>
			private System.Collections.IEnumerable var53_filter_elements_nodename;
			/// <summary>
			/// The D9 children of the message.
			/// </summary>
			private System.Collections.IEnumerable var54_filter_elements_nodename;
			/// <summary>
			/// The R1 children of the message.
			/// </summary>
			private System.Collections.IEnumerable var55_filter_elements_nodename;
			/// <summary>
			/// The M1 children of the message.
			/// </summary>
			private System.Collections.IEnumerable var86_filter_elements_nodename;
			/// <summary>
			/// The M2 children of the message.
			/// </summary>
			private System.Collections.IEnumerable var87_filter_elements_nodename;
			/// <summary>
			/// The XH children of the message.
			/// </summary>
			private System.Collections.IEnumerable var107_filter_elements_nodename;
			/// <summary>
			/// The GA children of the message.
			/// </summary>
			private System.Collections.IEnumerable var108_filter_elements_nodename;
			/// <summary>
			/// The P1 children of the message.
			/// </summary>
			private System.Collections.IEnumerable var109_filter_elements_nodename;
			/// <summary>
			/// The ITA children of the message.
			/// </summary>
			private System.Collections.IEnumerable var110_filter_elements_nodename;
			/// <summary>
			/// The R9 children of the message.
			/// </summary>
			private System.Collections.IEnumerable var121_filter_elements_nodename;
			/// <summary>
			/// The L3 children of the message.
			/// </summary>
			private System.Collections.IEnumerable var189_filter_elements_nodename;
			/// <summary>
			/// The first SE child of the message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var190_first;

			/// <summary>
			/// Stores the 34 values by reference and does nothing else. No filtering or element
			/// building happens until an enumerator runs.
			/// </summary>
			public seq6_join (Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_first, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var18_current, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var53_filter_elements_nodename, System.Collections.IEnumerable var54_filter_elements_nodename, System.Collections.IEnumerable var55_filter_elements_nodename, System.Collections.IEnumerable var86_filter_elements_nodename, System.Collections.IEnumerable var87_filter_elements_nodename, System.Collections.IEnumerable var107_filter_elements_nodename, System.Collections.IEnumerable var108_filter_elements_nodename, System.Collections.IEnumerable var109_filter_elements_nodename, System.Collections.IEnumerable var110_filter_elements_nodename, System.Collections.IEnumerable var121_filter_elements_nodename, System.Collections.IEnumerable var189_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var190_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_first = var5_first;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_current = var18_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var53_filter_elements_nodename = var53_filter_elements_nodename;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var55_filter_elements_nodename = var55_filter_elements_nodename;
				this.var86_filter_elements_nodename = var86_filter_elements_nodename;
				this.var87_filter_elements_nodename = var87_filter_elements_nodename;
				this.var107_filter_elements_nodename = var107_filter_elements_nodename;
				this.var108_filter_elements_nodename = var108_filter_elements_nodename;
				this.var109_filter_elements_nodename = var109_filter_elements_nodename;
				this.var110_filter_elements_nodename = var110_filter_elements_nodename;
				this.var121_filter_elements_nodename = var121_filter_elements_nodename;
				this.var189_filter_elements_nodename = var189_filter_elements_nodename;
				this.var190_first = var190_first;
			}
			#endregion Privat fields and constructor

			#region IEnumerable members

			/// <summary>
			/// A new enumerator per call, each with its own fields, so one seq6_join can produce
			/// its message content more than once.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			#endregion IEnumerable members

			#region Enumerator class

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Private fields
				/// <summary>
				/// The element returned by the most recent successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning seq6_join. Its fields are shared by every enumerator created from it,
				/// so they must not be changed while a walk is running.
				/// </summary>
				private seq6_join closure;
				/// <summary>
				/// Fields typed IEnumerator are cursors that must persist between calls. They sit
				/// on the enumerator rather than on seq6_join, so two walks over the same seq6_join
				/// do not move each other's position.
				/// </summary>
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				/// <summary>
				/// Sequence-typed fields here belong to one enumerator instance, so values stored
				/// in them are never shared between walks.
				/// </summary>
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerator var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerator var38_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerator var44_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerator var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerator var66_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerator var72_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerator var81_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerator var88_filter_elements_nodename;
				private System.Collections.IEnumerable var89_filter_elements_nodename;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerator var105_filter_elements_nodename;
				private System.Collections.IEnumerable var91_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var93_filter_elements_nodename;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				private System.Collections.IEnumerable var95_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				private System.Collections.IEnumerator var111_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerable var112_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private System.Collections.IEnumerable var113_filter_elements_nodename;
				private System.Collections.IEnumerable var114_filter_elements_nodename;
				private System.Collections.IEnumerable var115_filter_elements_nodename;
				private System.Collections.IEnumerator var122_filter_elements_nodename;
				private System.Collections.IEnumerable var116_filter_elements_nodename;
				private System.Collections.IEnumerable var117_filter_elements_nodename;
				/// <summary>
				/// Node-typed fields on the enumerator hold single nodes for this walk only,
				/// separate from the nodes seq6_join received.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var123_first;
				private System.Collections.IEnumerable var118_filter_elements_nodename;
				private System.Collections.IEnumerable var124_filter_elements_nodename;
				private System.Collections.IEnumerator var131_filter_elements_nodename;
				private System.Collections.IEnumerable var119_filter_elements_nodename;
				private System.Collections.IEnumerable var125_filter_elements_nodename;
				private System.Collections.IEnumerable var120_filter_elements_nodename;
				private System.Collections.IEnumerable var126_filter_elements_nodename;
				private System.Collections.IEnumerable var132_filter_elements_nodename;
				private System.Collections.IEnumerable var127_filter_elements_nodename;
				/// <summary>
				/// A QName held per enumerator, unlike the QNames stored on seq6_join.
				/// </summary>
				private Dalnezo.Types.QName var133_create_qname;
				private System.Collections.IEnumerator var159_filter_elements_nodename;
				private System.Collections.IEnumerable var128_filter_elements_nodename;
				private System.Collections.IEnumerable var134_filter_elements_nodename;
				private System.Collections.IEnumerable var129_filter_elements_nodename;
				private System.Collections.IEnumerable var135_filter_elements_nodename;
				private System.Collections.IEnumerable var160_filter_elements_nodename;
				private System.Collections.IEnumerable var130_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var136_first;
				private Dalnezo.Mapforce.IMFNode var161_first;
				private System.Collections.IEnumerator var167_filter_elements_nodename;
				private System.Collections.IEnumerable var137_filter_elements_nodename;
				private System.Collections.IEnumerable var162_filter_elements_nodename;
				private System.Collections.IEnumerable var138_filter_elements_nodename;
				private System.Collections.IEnumerable var163_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var168_first;
				private System.Collections.IEnumerable var139_filter_elements_nodename;
				private System.Collections.IEnumerable var169_filter_elements_nodename;
				private System.Collections.IEnumerable var164_filter_elements_nodename;
				/// <summary>
				/// Like the other IEnumerator fields, this cursor is state that an early stop would
				/// leave open, so any release step must reach it as well.
				/// </summary>
				private System.Collections.IEnumerator var178_filter_elements_nodename;
				private System.Collections.IEnumerable var165_filter_elements_nodename;
				private System.Collections.IEnumerable var170_filter_elements_nodename;
				private System.Collections.IEnumerable var140_filter_elements_nodename;
				private System.Collections.IEnumerable var141_filter_elements_nodename;
				private System.Collections.IEnumerable var171_filter_elements_nodename;
				private System.Collections.IEnumerable var166_filter_elements_nodename;
				private System.Collections.IEnumerable var179_filter_elements_nodename;
				private System.Collections.IEnumerable var142_filter_elements_nodename;
				private System.Collections.IEnumerable var172_filter_elements_nodename;
				private System.Collections.IEnumerable var180_filter_elements_nodename;
				private System.Collections.IEnumerable var173_filter_elements_nodename;
				private System.Collections.IEnumerable var143_filter_elements_nodename;
				private System.Collections.IEnumerable var181_filter_elements_nodename;
				private System.Collections.IEnumerable var144_filter_elements_nodename;
				private System.Collections.IEnumerable var174_filter_elements_nodename;
				private System.Collections.IEnumerable var182_filter_elements_nodename;
				private System.Collections.IEnumerable var175_filter_elements_nodename;
				private System.Collections.IEnumerable var145_filter_elements_nodename;
				private System.Collections.IEnumerable var183_filter_elements_nodename;
				private System.Collections.IEnumerable var146_filter_elements_nodename;
				private System.Collections.IEnumerable var176_filter_elements_nodename;
				private System.Collections.IEnumerable var184_filter_elements_nodename;
				private System.Collections.IEnumerable var147_filter_elements_nodename;
				private System.Collections.IEnumerable var177_filter_elements_nodename;
				private System.Collections.IEnumerable var185_filter_elements_nodename;
				private System.Collections.IEnumerable var148_filter_elements_nodename;
				private System.Collections.IEnumerable var186_filter_elements_nodename;
				private System.Collections.IEnumerable var149_filter_elements_nodename;
				private System.Collections.IEnumerable var187_filter_elements_nodename;
				private System.Collections.IEnumerable var150_filter_elements_nodename;
				private System.Collections.IEnumerable var188_filter_elements_nodename;
				private System.Collections.IEnumerable var151_filter_elements_nodename;
				private System.Collections.IEnumerable var152_filter_elements_nodename;
				private System.Collections.IEnumerable var153_filter_elements_nodename;
				private System.Collections.IEnumerable var154_filter_elements_nodename;
				private System.Collections.IEnumerable var155_filter_elements_nodename;
				private System.Collections.IEnumerable var156_filter_elements_nodename;
				private System.Collections.IEnumerable var157_filter_elements_nodename;
				private System.Collections.IEnumerable var158_filter_elements_nodename;
				#endregion Private fields
			}
			#endregion Enumerator class
		}
	}
}
