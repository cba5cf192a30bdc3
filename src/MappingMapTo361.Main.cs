/*
 * Builds the output XML as nested lazy sequences: main yields one Envelope element, and each
 * element's content is another IEnumerable class whose enumerator walks part of the input tree and
 * yields children in output order. Every enumerator is a state machine in which state 0 means
 * finished, and each case sets the next state before yielding or skipping. A nested sequence keeps
 * its input nodes and reads them only while its content is enumerated, so the input tree must stay
 * usable until writing ends. Loops over repeating input elements hold an inner enumerator,
 * disposed when the loop ends or on Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.TextParser;

namespace Mapping
{
	public partial class MappingMapTo361 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Backing field for CloseObjectsAfterRun. Defaults to true. While it is true, Run closes
		/// the source right after parsing, and closes both source and target once the output has
		/// been saved.
		/// </summary>
		private bool runDoesCloseAll = true;
		
		/// <summary>
		/// Root sequence of the mapping. Run builds one over the adapted input node and passes it
		/// to MFDomWriter.Write, and Outer can also wrap it. Its only item is the Envelope element.
		/// </summary>
		private class main : IEnumerable
		{
			/// <summary>
			/// Root input node. It is handed on unchanged to seq1_join, which looks up its Envelope
			/// child there.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_361;
			
			/// <summary>
			/// Only stores the node. Nothing from the input is read until an enumerator's MoveNext
			/// runs.
			/// </summary>
			public main(Dalnezo.Mapforce.IMFNode var1_instance_361)
			{
				this.var1_instance_361 = var1_instance_361;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator at its initial state. This is the way to
			/// enumerate again, because Reset on an existing enumerator ends it instead of
			/// rewinding it.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded item. It is null until the first MoveNext that returns true.
				/// </summary>
				object current;
				/// <summary>
				/// Starts at 2, the only producing case. The first MoveNext therefore yields
				/// Envelope and sets state to 0, and the second call skips the loop and returns
				/// false.
				/// </summary>
				int state = 2;
				/// <summary>
				/// Number of items yielded. It is 1 after the Envelope element.
				/// </summary>
				int pos = 0;
				main closure;
				
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 finishes the sequence: every later MoveNext returns false.
				/// Position goes back to 0, but Current keeps its last value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of items yielded since creation or since the last Reset.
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
				/// The while loop lets a case move to another state and go round again without
				/// returning. Here the single case always returns, so the body runs at most once
				/// per call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 2:
								state = 0;
								// The Envelope element's content is a seq1_join over the same root
								// node. It is constructed now but not enumerated until whoever
								// consumes the element reads its content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.edivendor.example/2014/edixml"), new seq1_join(closure.var1_instance_361));
								++pos;
								return true;
						}
					}
					// Reached only when state was already 0 on entry, either after the one item or
					// after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}




		

		/// <summary>
		/// Content of Envelope: a schemaLocation attribute first, then one Interchange element for
		/// each Interchange child of the input's first Envelope element.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			/// <summary>
			/// Root input node. It is read once, when case 2 looks up Envelope and its Interchange
			/// children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_361;
			
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_361)
			{
				this.var1_instance_361 = var1_instance_361;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Starts at 1, so the attribute is the first item of the Envelope content and
				/// comes before any child element.
				/// </summary>
				int state = 1;
				int pos = 0;
				seq1_join closure;
				/// <summary>
				/// Live enumerator over the Interchange elements. It is non-null from case 2 until
				/// case 4 or Dispose clears it.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA children of the Interchange being mapped. They are replaced on each loop
				/// step and captured by that step's seq2_join.
				/// </summary>
				IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA children of the Interchange being mapped. They are replaced on each loop
				/// step.
				/// </summary>
				IEnumerable var4_filter_elements_nodename;
				
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Ends the sequence by setting state to 0. It leaves the Interchange enumerator in
				/// place, and only case 4 or Dispose releases it.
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The schemaLocation value is a fixed string. CreateQName binds
								// the xsi prefix to the XML Schema instance namespace, so the
								// writer can emit it as xsi:schemaLocation.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.edivendor.example/2014/edixml D:/EDI/SCHEMAS1/X12.3040/361/361.xsd"));
								++pos;
								return true;
							case 2:
								state = 3;
								// Takes the first Envelope child of the root and enumerates that
								// element's Interchange children. When there are several Envelope
								// elements, only the first is mapped.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_361)))).GetEnumerator();
								// Jumping straight to case 3 lets the first Interchange be yielded
								// in the same MoveNext call that opened the enumerator.
								goto case 3;
							case 3:
								// State stays 3, so every later MoveNext resumes the loop at the
								// next Interchange.
								state = 3;
								
								// Variable assignment
								if(!var2_filter_elements_nodename.MoveNext())
								{
									// When the Interchange elements run out, control moves to
									// cleanup in the same call.
									state = 4;
									goto case 4;
								}
								// Both child sequences are wrapped in SequenceCache because
								// seq2_join reads each one more than once: Exists first, then
								// First, which seq3_seq_ calls sixteen times on the ISA sequence.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// seq2_join takes the ISA sequence, then the Interchange node for
								// its Group loop, then IEA. For example, an Interchange with one
								// ISA, two Group children and one IEA becomes an Interchange
								// element holding ISA, Group, Group, IEA in that order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.edivendor.example/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								++pos;
								return true;
							case 4:
								// The disposed enumerator is cleared, so a later Dispose call
								// passes null instead of the same enumerator again.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// Finishes the sequence directly. There is no item after the last
								// Interchange.
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Needed when enumeration is abandoned before case 4. In that case the Interchange
				/// enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}




		

		/// <summary>
		/// Content of one Interchange element: an optional ISA element, one Group element per Group
		/// child, then an optional IEA element, in that order.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// ISA children of this Interchange. Only whether any exist and the first node are
			/// used.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input Interchange node. Its Group children drive the loop in cases 4 to 6.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA children of this Interchange. They are checked in case 6 after the last Group.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Starts at 1, the optional ISA header, so the header precedes every Group.
				/// </summary>
				int state = 1;
				int pos = 0;
				seq2_join closure;
				/// <summary>
				/// Group enumerator. It is open between case 4 and either case 6 or Dispose.
				/// </summary>
				IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// GE children of the current Group. They are recreated on each loop step.
				/// </summary>
				IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// GS children of the current Group. They are recreated on each loop step.
				/// </summary>
				IEnumerable var5_filter_elements_nodename;
				
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state 0, so MoveNext returns false from now on. The Group enumerator stays
				/// open until Dispose.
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// State is set to 4 before the check, so both the skip and the
								// yield lead to the Group loop next.
								state = 4;
								// With no ISA child, break leaves only the switch, and the while
								// loop runs again in state 4. For example, an Interchange without
								// ISA has its first Group as the first item, returned by the same
								// call.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									break;
								}
								
								// ISA is emitted once, however many ISA children exist. Its fields
								// all come from the first one.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.edivendor.example/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							case 4:
								state = 5;
								// Enumerates every Group child of this Interchange in input order.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								// Remaining in state 5 makes each MoveNext produce the next Group.
								state = 5;
								
								// Variable assignment
								if(!var3_filter_elements_nodename.MoveNext())
								{
									// No Group left. Control moves to the trailer in the same
									// call.
									state = 6;
									goto case 6;
								}
								// GE and GS are cached because seq4_join checks Exists on each
								// before its field sequences call First repeatedly.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// seq4_join takes GS, the Group node, then GE. The position of
								// each cached sequence decides whether it becomes the header or
								// the trailer of the Group element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.edivendor.example/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								++pos;
								return true;
							case 6:
								state = 0;
								// The Group enumerator is disposed and cleared before the trailer
								// is considered. This way Dispose finds nothing left to release
								// once the loop is done.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								
								// IEA is optional. Without an IEA child the Interchange content
								// ends right after the last Group, or right after ISA when there
								// is no Group.
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								// Reached at most once per enumerator, because state is already 0
								// here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.edivendor.example/2014/edixml"), new seq14_seq_(closure.var6_filter_elements_nodename));
								++pos;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Group enumerator when the consumer stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}




		

		/// <summary>
		/// Content of the ISA element: sixteen child elements in a fixed order. Each is read from
		/// the child of the same name on the first ISA node.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			/// <summary>
			/// ISA sequence cached by seq1_join. Every case calls First on it.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// States 1 through 16 each yield one field, and the last one sets state 0.
				/// </summary>
				int state = 1;
				int pos = 0;
				seq3_seq_ closure;
				
				public Enumerator(seq3_seq_ closure)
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
						switch(state)
						{
							case 1:
								state = 2;
								// No Exists check is made, so each of these elements is emitted
								// whenever ISA is, whether or not the first ISA node has a child
								// of that name. The text comes from NodeToString on the first
								// match.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = 6;
								// Output order follows the state order, not the name order. Here
								// FI05_1 comes before FI06, and FI05_2 after it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 7:
								state = 8;
								// This second FI05 variant is emitted between FI06 and FI07,
								// giving the sequence FI04, FI05_1, FI06, FI05_2, FI07.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 9:
								state = 10;
								// The text is parsed as a date and formatted back. The output
								// therefore holds the library's date form of the value, not the
								// raw text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 10:
								state = 11;
								// Like FI08, but through the time parser and formatter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 11:
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 13:
								state = 14;
								// Parsed and re-formatted as a decimal, so the output uses the
								// library's decimal form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 15:
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 16:
								state = 0;
								// The last field sets state 0, so the call after it returns false
								// without entering the loop.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release. Every value here is read directly from the cached ISA
				/// sequence.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}




		

		/// <summary>
		/// Content of one Group element: an optional GS, one Message_361 element per Message_361
		/// child, then an optional GE.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			/// <summary>
			/// GS children of this Group.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input Group node, whose Message_361 children drive the loop.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE children of this Group.
			/// </summary>
			private IEnumerable var13_filter_elements_nodename;
			
			public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var13_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;
				seq4_join closure;
				/// <summary>
				/// Message_361 enumerator. It is open between case 4 and either case 6 or Dispose.
				/// </summary>
				IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QName built once per message and passed down for both the ST and SE content.
				/// </summary>
				Dalnezo.Types.QName var4_create_qname;
				/// <summary>
				/// First N1 child of the current message.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var5_first;
				/// <summary>
				/// First ST child of the current message.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var6_first;
				/// <summary>
				/// First SE child of the current message.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var7_first;
				/// <summary>
				/// Cached N1 field sequences. Each loop step replaces them with the current
				/// message's values.
				/// </summary>
				IEnumerable var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state 0 without disposing the Message_361 enumerator.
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// Same pattern as seq2_join: state is set to 4 first, and a
								// missing GS leads through break into the message loop within the
								// same call.
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									break;
								}
								
								// The GS fields are all read from the first GS node, through
								// seq5_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.edivendor.example/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							case 4:
								state = 5;
								// Enumerates every Message_361 child of this Group in input order.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_361", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								
								// Variable assignment
								if(!var3_filter_elements_nodename.MoveNext())
								{
									// No message left. Control moves to the trailer in the same
									// call.
									state = 6;
									goto case 6;
								}
								// A single QName for F329 is made per message and shared by
								// seq7_seq_ and seq12_seq_. Both emit an element with this same
								// name.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.edivendor.example/2014/edixml");
								// Only the first N1, ST and SE children of each message are read,
								// and additional occurrences are ignored.
								var5_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// These N1 sequences are cached because seq8_join tests each with
								// Exists before reading First.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var5_first));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var5_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var5_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var5_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var5_first));
								// seq6_join takes ST, the F329 QName, N1, then F93, F66, F67, F706
								// and F98_2, then the message node and SE. The cached sequences go
								// in that order, not the order they were built in.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_361", "http://www.edivendor.example/2014/edixml"), new seq6_join(var6_first, var4_create_qname, var5_first, var10_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var7_first));
								++pos;
								return true;
							case 6:
								state = 0;
								// Closes the message loop before the optional trailer.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								
								// GE is optional. Without it the Group content ends after the last
								// message.
								if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								// Reached at most once, because state is already 0.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.edivendor.example/2014/edixml"), new seq13_seq_(closure.var13_filter_elements_nodename));
								++pos;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the Message_361 enumerator when enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}




		

		/// <summary>
		/// Content of the GS element: eight fields, F479 through F480, each read from the first GS
		/// node without an Exists check.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// States 1 to 8 each yield one field in the order the output needs.
				/// </summary>
				int state = 1;
				int pos = 0;
				seq5_seq_ closure;
				
				public Enumerator(seq5_seq_ closure)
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
						switch(state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								state = 5;
								// F373 is parsed as a date and written back in the library's date
								// form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 5:
								state = 6;
								// F337 goes through the time parser and formatter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 6:
								state = 7;
								// F28 goes through the decimal parser and formatter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 8:
								// The final GS field ends the sequence.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Content of one Message_361 element: ST, N1, one LoopCI per LoopCI child of the message,
		/// then SE. ST, N1 and SE are emitted without any Exists check.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// First ST node of the message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Shared F329 QName from seq4_join.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// First N1 node of the message, the source of F98_1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// N1 sequences for F93, F66, F67, F706 and F98_2. These fields run through var8 and
			/// are passed unchanged to seq8_join.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The input message node, whose LoopCI children drive the loop.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// First SE node of the message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var27_first;
			
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, Dalnezo.Mapforce.IMFNode var27_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var27_first = var27_first;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;
				seq6_join closure;
				/// <summary>
				/// LoopCI enumerator. It is open between case 3 and either case 5 or Dispose.
				/// </summary>
				IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// K1 children of the current LoopCI.
				/// </summary>
				IEnumerable var11_filter_elements_nodename;
				/// <summary>
				/// First CI child of the current LoopCI. The fourteen CI field sequences are read
				/// from it.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var12_first;
				/// <summary>
				/// CI field sequences, one per field name, recreated for every LoopCI.
				/// </summary>
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Sets state 0 while leaving the LoopCI enumerator for Dispose.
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
						switch(state)
						{
							case 1:
								state = 2;
								// ST content gets the ST node and the shared QName.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.edivendor.example/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								++pos;
								return true;
							case 2:
								state = 3;
								// N1 is always emitted. Its optional fields are decided inside
								// seq8_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.edivendor.example/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								++pos;
								return true;
							case 3:
								state = 4;
								// Enumerates every LoopCI child of the message in input order.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCI", closure.var9_current).GetEnumerator();
								goto case 4;
							case 4:
								state = 4;
								
								// Variable assignment
								if(!var10_filter_elements_nodename.MoveNext())
								{
									// No LoopCI left. Control continues to SE in the same call.
									state = 5;
									goto case 5;
								}
								// K1 is looked up on the LoopCI itself, while every other field
								// below is a child of its first CI.
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("K1", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								// Only the first CI of each LoopCI is read.
								var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CI", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1", var12_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66_2", var12_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93_1", var12_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93_2", var12_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_2", var12_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var12_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var12_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_2", var12_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F772", var12_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66_1", var12_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var12_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", var12_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_1", var12_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_1", var12_first));
								// The fourteen CI sequences are passed in the order seq10_join
								// emits them, from F93_1 to F127, and K1 comes last for seq9_join.
								// For example, a CI with only F140 and F128 and no K1 gives a
								// LoopCI holding CI with F140 then F128.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopCI", "http://www.edivendor.example/2014/edixml"), new seq9_join(var15_filter_elements_nodename, var18_filter_elements_nodename, var22_filter_elements_nodename, var26_filter_elements_nodename, var14_filter_elements_nodename, var17_filter_elements_nodename, var21_filter_elements_nodename, var25_filter_elements_nodename, var13_filter_elements_nodename, var20_filter_elements_nodename, var24_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var11_filter_elements_nodename));
								++pos;
								return true;
							case 5:
								state = 0;
								// The loop enumerator is disposed before SE, so nothing remains
								// open once the message content is complete.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								
								// SE is always emitted, even for a message with no LoopCI, which
								// yields ST, N1, SE.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.edivendor.example/2014/edixml"), new seq12_seq_(closure.var27_first, closure.var2_create_qname));
								++pos;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the LoopCI enumerator when enumeration stops early.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}




		

		/// <summary>
		/// Content of ST: F143, then the element named by the shared F329 QName. Both values are
		/// read from the first ST node.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;
				seq7_seq_ closure;
				
				public Enumerator(seq7_seq_ closure)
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
						switch(state)
						{
							case 1:
								state = 2;
								// F143 is read from the ST node directly, with no Exists check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 0;
								// The element name comes from the QName built in seq4_join, while
								// the value is the ST node's F329 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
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
		/// Content of N1: F98_1 always, then F93, F66, F67, F706 and F98_2, each only if the N1
		/// node has one, using the first match.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			/// <summary>
			/// The N1 node. Only F98_1 is read from it directly here.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;
				seq8_join closure;
				
				public Enumerator(seq8_join closure)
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
						switch(state)
						{
							case 1:
								state = 2;
								// F98_1 is unconditional: it is emitted for every N1 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								// The states step by 3 (2, 5, 8, 11, 14). Each case sets the next
								// one first, so both a yield and a skip continue at the next
								// field.
								state = 5;
								
								// goto case tries the next field in the same call. For example, an
								// N1 holding only F98_1 and F98_2 yields F98_1 on the first call;
								// the second call skips F93, F66, F67 and F706 and yields F98_2;
								// the third returns false.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								
								// The text comes from the first node of the cached F93 sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 8;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 8:
								state = 11;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 11:
								state = 14;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							case 14:
								// Last optional field: state goes to 0 whether or not F98_2
								// exists.
								state = 0;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									// When F98_2 is missing, the sequence ends with the last field
									// that did exist.
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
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
		/// Content of one LoopCI: a CI element whose fields come from seq10_join, then a K1 element
		/// when the LoopCI has K1 children.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// The first fourteen sequences belong to CI and are only forwarded to seq10_join, in
			/// the order that seq10_join emits them.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// K1 children of the LoopCI. They decide whether a K1 element follows CI.
			/// </summary>
			private IEnumerable var15_filter_elements_nodename;
			
			public seq9_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;
				seq9_join closure;
				
				public Enumerator(seq9_join closure)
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
						switch(state)
						{
							case 1:
								state = 2;
								// CI is always emitted, even when none of its fields exist, which
								// gives an empty CI element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CI", "http://www.edivendor.example/2014/edixml"), new seq10_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								state = 0;
								
								// K1 is optional. Without it the LoopCI holds only CI.
								if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								// seq11_map gets the whole K1 sequence but reads F61 only from its
								// first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.edivendor.example/2014/edixml"), new seq11_map(closure.var15_filter_elements_nodename));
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
		/// Content of CI: up to fourteen optional fields, each emitted only when its sequence has a
		/// node, in the fixed order of the states.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			
			public seq10_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;
				seq10_join closure;
				
				public Enumerator(seq10_join closure)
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
						switch(state)
						{
							case 1:
								// The states run 1, 4, 7 up to 40, and each case sets the next one
								// before its check.
								state = 4;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									// A missing field is skipped within the same call. For
									// example, a CI with none of the fields runs through all
									// fourteen cases in one MoveNext and returns false, so the CI
									// element is empty.
									goto case 4;
								}
								
								// The value is the first node of the cached F93_1 sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93_1", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = 7;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 7:
								state = 10;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66_1", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 10:
								state = 13;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_1", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 13:
								state = 16;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66_2", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							case 16:
								state = 19;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_2", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							case 19:
								state = 22;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F772", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							case 22:
								state = 25;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							case 25:
								state = 28;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								
								// F373_1 is parsed as a date and written in the library's date
								// form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								++pos;
								return true;
							case 28:
								state = 31;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								++pos;
								return true;
							case 31:
								state = 34;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 34;
									goto case 34;
								}
								
								// F373_2 is handled like F373_1, through the date parser and
								// formatter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								++pos;
								return true;
							case 34:
								state = 37;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 37;
									goto case 37;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93_2", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								++pos;
								return true;
							case 37:
								state = 40;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 40;
									goto case 40;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								++pos;
								return true;
							case 40:
								// Last field: state goes to 0 before the check, so F127 is emitted
								// at most once.
								state = 0;
								
								if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 0;
									// When F127 is missing, the CI content ends with the last
									// field that existed.
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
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
		/// Content of K1: one F61 element for each F61 child of the first K1 node. Unlike the other
		/// fields, F61 repeats.
		/// </summary>
		private class seq11_map : IEnumerable
		{
			/// <summary>
			/// K1 sequence from the LoopCI. Only its first node is read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq11_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;
				seq11_map closure;
				/// <summary>
				/// F61 enumerator. It is open between case 1 and either case 3 or Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq11_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Sets state 0 without disposing the F61 enumerator.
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
						switch(state)
						{
							case 1:
								state = 2;
								// Enumerates every F61 child of the first K1 node in input order.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								
								// Variable assignment
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// Each F61 node becomes its own element, so a K1 with three F61
								// children holds three F61 elements in input order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							case 3:
								state = 0;
								// Disposed once the F61 children are exhausted.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								
								
								return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the F61 enumerator when the consumer stops early.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}




		

		/// <summary>
		/// Content of SE: F96 as a parsed and re-formatted decimal, then the element named by the
		/// shared F329 QName. Both values are read from the first SE node.
		/// </summary>
		private class seq12_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq12_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;
				seq12_seq_ closure;
				
				public Enumerator(seq12_seq_ closure)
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
						switch(state)
						{
							case 1:
								state = 2;
								// F96 is passed through the decimal parser and formatter before it
								// is boxed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								++pos;
								return true;
							case 2:
								state = 0;
								// Uses the same QName instance as the ST content, with the value
								// taken from SE's own F329 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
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
		/// Content of GE: F97 and F28, both passed through the decimal parser and formatter, read
		/// from the first GE node.
		/// </summary>
		private class seq13_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq13_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;
				seq13_seq_ closure;
				
				public Enumerator(seq13_seq_ closure)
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
						switch(state)
						{
							case 1:
								state = 2;
								// The GE node is found through First on the cached sequence each
								// time.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Content of IEA: FI16 and FI12, both decimals, read from the first IEA node.
		/// </summary>
		private class seq14_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq14_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;
				seq14_seq_ closure;
				
				public Enumerator(seq14_seq_ closure)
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
						switch(state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								state = 0;
								// FI12 here comes from the IEA node, not from the ISA node used in
								// seq3_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.edivendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Wraps main and passes on each item it yields, one for one. It disposes main's enumerator
		/// when that enumerator is exhausted or when Dispose is called.
		/// </summary>
		private class Outer : IEnumerable
		{
			/// <summary>
			/// Root input node, passed on to a new main on the first MoveNext.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_361;
			
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_361)
			{
				this.var1_instance_361 = var1_instance_361;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;
				Outer closure;
				/// <summary>
				/// Enumerator of main, created on the first MoveNext.
				/// </summary>
				IEnumerator var2_box;
				
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Sets state 0 without disposing the wrapped enumerator.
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
						switch(state)
						{
							case 1:
								state = 2;
								// main is built here, so nothing is read before the first
								// MoveNext.
								var2_box = new main(closure.var1_instance_361).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								
								// Variable assignment
								if(!var2_box.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// Forwards the item unchanged. Because main yields only the
								// Envelope element, Outer yields exactly one item.
								current = var2_box.Current;
								++pos;
								return true;
							case 3:
								state = 0;
								// Disposes main's enumerator once it is exhausted.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								
								
								return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases main's enumerator when enumeration stops early.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
