/*
 * Turns a parsed input node tree into an XML element tree in one fixed target namespace. It does
 * this with a chain of nested IEnumerable classes, each yielding the children of one output
 * element. main yields the root Envelope. Each level picks child nodes out of the current source
 * node, caches the sequences it will test more than once, and passes them, with shared QName
 * objects, into the next class. The chain runs seq1_join for Envelope, seq2_join for Interchange,
 * seq4_join for Group and seq6_join for Message_920, then smaller classes for segments and fields.
 * Each GetEnumerator is an int-state switch inside a loop, so output order is the case order.
 */
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo920 : Dalnezo.TraceProvider
	{
		//Input parameter : Dalnezo.Mapforce.IMFNode var1_instance_920
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node for the whole tree. main reads it only inside GetEnumerator, when it
			/// passes it to seq1_join. Because a C# iterator body does not run until something
			/// enumerates it, this node must still be readable when the writer walks the result,
			/// not only when main is constructed.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_920;
			public main (Dalnezo.Mapforce.IMFNode var1_instance_920)
			{
				this.var1_instance_920 = var1_instance_920;
			}
			/// <summary>
			/// Yields exactly one item, an Envelope element whose content is a seq1_join over the
			/// same input node. State 1 yields it and moves to state 2. State 2 ends the iterator,
			/// so a caller's second MoveNext returns false and the tree always has a single root.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				// state chooses the case that runs each time the loop re-enters the switch. Every
				// case stores its successor before it yields, so the break or goto that follows a
				// resumed yield reaches the intended next step. The same pattern is repeated in
				// every class below.
				int state = 1;
				while (true)
				{
					switch(state) {
					case 1:
						state = 2;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"),
							 new seq1_join(var1_instance_920)
						);
						// Repeats the assignment made before the yield. break only leaves the
						// switch, and while(true) dispatches again into case 2, whose yield break
						// is the only exit from this loop.
						state = 2; break;
					case 2:
						yield break;
					}
				}
			}
		}
			
		//Input parameter : Dalnezo.Mapforce.IMFNode var1_instance_920
		private class seq1_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node passed down from main. seq1_join yields the content of Envelope: first a
			/// schemaLocation attribute, then one Interchange element per Interchange child of the
			/// Envelope node found under this input.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_instance_920;
			public seq1_join (Dalnezo.Mapforce.IMFNode var1_instance_920)
			{
				this.var1_instance_920 = var1_instance_920;
			}
			/// <summary>
			/// Trace: if the Envelope node has two Interchange children, this yields the attribute,
			/// then Interchange, then Interchange, and stops. With no Interchange children it
			/// yields only the attribute, because case 3's first MoveNext fails and case 4 ends the
			/// sequence. The attribute always comes before any element.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				// Enumerator over the Interchange nodes. It is a local that survives across
				// yields, so each pass through case 3 can advance it by one node. Case 4 disposes
				// it and sets it back to null.
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				// These two locals, together with var4 on the next line, hold the IEA and ISA
				// children of the Interchange currently being processed. Both are rebuilt on every
				// pass of case 3, so each Interchange element gets its own pair and never sees
				// another Interchange's segments.
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				#endregion 
				int state = 1;
				while (true)
				{
					switch(state) {
					case 1:
						state = 2;
						// Adds xsi:schemaLocation in the XML Schema instance namespace. Its value
						// is a fixed string in the code, pairing the target namespace with a
						// schema file location. It is never read from the input, so every run
						// writes the same value.
						yield return 
						Dalnezo.Functions.Core.CreateAttribute(
							Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance")
											, Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/920/920.xsd"));
						goto case 2;
					case 2:
						state = 3;
						// Filters the input for Envelope children, takes the node that First
						// returns from that sequence, and lists that node's Interchange children.
						// Only that single Envelope node is walked for Interchanges. The
						// enumerator is opened here once and then driven by case 3.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", var1_instance_920))).GetEnumerator();
						goto case 3;
					case 3:
						// Loop head. If MoveNext finds no further Interchange node, state becomes
						// 4 and break re-enters the switch at the cleanup case. Otherwise the rest
						// of case 3 builds one Interchange element from Current.
						if(!var2_filter_elements_nodename.MoveNext()) { state = 4; break;}
						// The IEA and ISA children are wrapped in SequenceCache because seq2_join
						// first calls Exists on them and its children later call First on the same
						// sequence. Each sequence is therefore read more than once after it is
						// handed down.
						var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
						var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
						// Current is cast to IMFNode and passed in now, while the enumerator still
						// points at this Interchange. seq2_join stores that node in a field.
						// Advancing the enumerator on the next pass does not change the node an
						// earlier Interchange's content reads from.
						yield return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"),
							 new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename)
						);
						// Returns to case 3 so the next MoveNext picks up the following
						// Interchange node.
						state = 3; break;
					case 4:
						state = 0;
						// state is set to 0 before cleanup. The Interchange enumerator is then
						// released through MFEnumerator.Dispose and the local is nulled before
						// yield break ends the iterator.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						yield break;
					}
				}
			}
		}
			
		//Input parameter : System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields set by seq1_join. var1 holds the cached ISA children, var2_current is the
			/// Interchange node itself, and var6 holds the cached IEA children. seq2_join yields
			/// Interchange content in this order: an optional ISA, one Group per Group child, then
			/// an optional IEA.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq2_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Trace: an Interchange with one ISA, three Groups and no IEA yields ISA, Group,
			/// Group, Group and then stops. Case 4 finds var6 empty and breaks with state 0 without
			/// yielding. With ISA and IEA both missing, only the Group elements come out.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				System.Collections.IEnumerator var3_filter_elements_nodename = null;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				#endregion 
				int state = 1;
				// This loop stops once state is 0. main's loop runs until yield break instead.
				// This lets case 4 end either after yielding IEA or by breaking out with state 0
				// when there is no IEA.
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						// ISA is written only when at least one ISA child was found. state was
						// already set to 2, and goto case 2 follows in both branches, so the Group
						// walk always runs whether or not ISA was yielded.
						if (Dalnezo.Functions.Core.Exists(var1_filter_elements_nodename))
						{
							yield return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"),
								 new seq3_seq_(var1_filter_elements_nodename)
							);
						}
						goto case 2;
					case 2:
						state = 3;
						// Groups are read from var2_current, the Interchange node, not from the
						// cached sequences. The enumerator is opened once and advanced by case 3.
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", var2_current).GetEnumerator();
						goto case 3;
					case 3:
						if(!var3_filter_elements_nodename.MoveNext()) { state = 4; break;}
						// For each Group, its GE and GS children are cached separately. In the
						// constructor call below, the GS cache goes first and the GE cache last,
						// matching seq4_join's leading optional GS and trailing optional GE.
						var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
						var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
						yield return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"),
							 new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename)
						);
						// Back to case 3 to fetch the next Group node. The Group element just
						// yielded keeps its own node and caches.
						state = 3; break;
					case 4:
						state = 0;
						// The Group enumerator is disposed before the IEA test. It is therefore
						// released whether the class then yields IEA or leaves without it.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						// No IEA child: state stays 0 and break leaves the switch. The while
						// condition then fails and the sequence ends after the last Group.
						if (!Dalnezo.Functions.Core.Exists(var6_filter_elements_nodename))
						{
							state = 0;
							break;
						}
						// IEA's fields are filled by seq25_seq_ from the IEA cache. This is the
						// last item yielded for an Interchange.
						yield return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"),
							 new seq25_seq_(var6_filter_elements_nodename)
						);
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter :System.Collections.IEnumerable var1_filter_elements_nodename
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA children from seq2_join. Each case takes First of this sequence and then
			/// First of one named child. All sixteen fields therefore come from the same leading
			/// ISA node, and the cache is read sixteen times.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq3_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Yields sixteen elements in case order: FI01 to FI04, FI05_1, FI06, FI05_2, then FI07
			/// to FI15. Most values are copied as node text. FI08 goes through ParseDate and
			/// DateToString, FI09 through ParseTime and TimeToString, and FI12 through ParseDecimal
			/// and DecimalToString.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				int state = 1;
				// Each case sets the next state, yields, and then uses goto to fall into the next
				// case. The sixteen elements therefore come out in one straight sequence. The last
				// case sets state 0, which ends the loop after FI15.
				while (state != 0)
				{
					switch(state) {
					case 1:
						// None of these fields has an Exists check. Whenever ISA itself was
						// emitted, all sixteen child elements are produced, and what each one
						// holds rests on what First and NodeToString return for that field.
						state = 2;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 2;
					case 2:
						state = 3;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 3;
					case 3:
						state = 4;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 4;
					case 4:
						state = 5;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 5;
					case 5:
						state = 6;
						// The output order here is FI05_1, then FI06, then FI05_2, following the
						// case order rather than the numbers in the names. Moving a case would
						// move its element in the output.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 6;
					case 6:
						state = 7;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 7;
					case 7:
						state = 8;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 8;
					case 8:
						state = 9;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 9;
					case 9:
						state = 10;
						// FI08's text is parsed as a date and written back with DateToString. The
						// element therefore holds that function's text form of the parsed value,
						// not the raw source characters.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))))
						);
						goto case 10;
					case 10:
						state = 11;
						// FI09 is handled like FI08 but with ParseTime and TimeToString. Its
						// output is the time as TimeToString formats it.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))))
						);
						goto case 11;
					case 11:
						state = 12;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 12;
					case 12:
						state = 13;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 13;
					case 13:
						state = 14;
						// FI12 is parsed with ParseDecimal and rewritten with DecimalToString, so
						// its output text follows that function's decimal form.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))))
						);
						goto case 14;
					case 14:
						state = 15;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 15;
					case 15:
						state = 16;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 16;
					case 16:
						state = 0;
						// Last ISA field. state was set to 0 before the yield, and the trailing
						// assignment and break end the loop after FI15 is taken.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter : System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var15_filter_elements_nodename
		private class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields set by seq2_join. var1 holds the Group's cached GS children, var2_current is
			/// the Group node, and var15 holds its cached GE children. seq4_join yields Group
			/// content: an optional GS, one Message_920 per Message_920 child of the Group, then an
			/// optional GE.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			public seq4_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			/// <summary>
			/// Trace: a Group with GS, two Message_920 nodes and GE yields GS, Message_920,
			/// Message_920, GE. Without GS or GE, only the messages appear. With no messages, the
			/// MoveNext in case 3 fails at once and only GS and GE, if present, are written.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				System.Collections.IEnumerator var3_filter_elements_nodename = null;
				// Four QNames, filled per message in case 3 and passed into seq6_join. From there
				// they travel down to the classes that write F127, F329, F610 and F373.
				global::Dalnezo.Types.QName var4_create_qname;
				global::Dalnezo.Types.QName var5_create_qname;
				global::Dalnezo.Types.QName var6_create_qname;
				global::Dalnezo.Types.QName var7_create_qname;
				// var8, var9 and var10 hold the SE, F01 and ST nodes of the current message. Each
				// is resolved once with First so that seq6_join and its children read fields from
				// them directly.
				Dalnezo.Mapforce.IMFNode var8_first;
				Dalnezo.Mapforce.IMFNode var9_first;
				Dalnezo.Mapforce.IMFNode var10_first;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						if (Dalnezo.Functions.Core.Exists(var1_filter_elements_nodename))
						{
							yield return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"),
								 new seq5_seq_(var1_filter_elements_nodename)
							);
						}
						goto case 2;
					case 2:
						state = 3;
						// Message_920 children are listed from the Group node. Case 3 advances
						// this enumerator once per message.
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_920", var2_current).GetEnumerator();
						goto case 3;
					case 3:
						if(!var3_filter_elements_nodename.MoveNext()) { state = 4; break;}
						// The four names are built on each pass and passed down. Descendant
						// classes write elements with these objects, so an F329 in ST and an F329
						// in SE both use the same QName instance for this message.
						var4_create_qname = Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml");
						var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
						var6_create_qname = Dalnezo.Functions.Core.CreateQName("F610", "http://www.kofax.com/2014/edixml");
						var7_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml");
						// SE, F01 and ST are each taken once with First. F66, F67, F280 and F100
						// are children of the F01 node and are cached because seq8_join tests each
						// with Exists before reading it with First.
						var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
						var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F01", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
						var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
						var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var9_first));
						var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var9_first));
						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F280", var9_first));
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F100", var9_first));
						// seq6_join's constructor is positional. The order must stay: ST node,
						// F329 and F373 names, F01 node, F127 and F610 names, then the F100, F280,
						// F66 and F67 caches, the message node and the SE node. Swapping
						// same-typed arguments would still compile but would write values under
						// the wrong names.
						yield return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_920", "http://www.kofax.com/2014/edixml"),
							 new seq6_join(var10_first, var5_create_qname, var7_create_qname, var9_first, var4_create_qname, var6_create_qname, var14_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var8_first)
						);
						// Returns to case 3 for the next Message_920. Every message element holds
						// its own nodes, caches and QName objects.
						state = 3; break;
					case 4:
						state = 0;
						// The message enumerator is disposed before the GE test, so it is released
						// on both the GE and no-GE paths.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						// With no GE child, the loop ends here with state 0 and no further yield.
						if (!Dalnezo.Functions.Core.Exists(var15_filter_elements_nodename))
						{
							state = 0;
							break;
						}
						// GE's fields come from seq24_seq_. GE is the final item of the Group's
						// content.
						yield return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"),
							 new seq24_seq_(var15_filter_elements_nodename)
						);
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter :System.Collections.IEnumerable var1_filter_elements_nodename
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS children from seq4_join. Every field below is read from the first GS node
			/// in this sequence.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Yields F479, F142, F124, F373, F337, F28, F455 and F480 in that order, with no
			/// Exists checks. F373 goes through ParseDate and DateToString, F337 through ParseTime
			/// and TimeToString, and F28 through ParseDecimal and DecimalToString. The other five
			/// are copied as node text.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 2;
					case 2:
						state = 3;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 3;
					case 3:
						state = 4;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 4;
					case 4:
						state = 5;
						// The F373 name is built here locally. It is not the shared F373 QName
						// that seq4_join passes down for message content.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))))
						);
						goto case 5;
					case 5:
						state = 6;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))))
						);
						goto case 6;
					case 6:
						state = 7;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))))
						);
						goto case 7;
					case 7:
						state = 8;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						goto case 8;
					case 8:
						state = 0;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						// After F480 the state is 0 and the loop exits. GS always has these eight
						// children whenever it is emitted.
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter : Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, Dalnezo.Mapforce.IMFNode var36_first
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields from seq4_join: var1_first is the ST node, var4_first the F01 node,
			/// var36_first the SE node, and var11_current the Message_920 node. var2, var3, var5
			/// and var6 are the shared F329, F373, F127 and F610 names. var7 to var10 are the
			/// cached F100, F280, F66 and F67 children of F01.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Mapforce.IMFNode var4_first;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var11_current;
			Dalnezo.Mapforce.IMFNode var36_first;
			public seq6_join (Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, Dalnezo.Mapforce.IMFNode var36_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var36_first = var36_first;
			}
			/// <summary>
			/// Yields one message's content in this order: ST, F01, every N9, every LoopN1, every
			/// LoopF02, then SE. Each loop opens its enumerator on the message node, runs it to the
			/// end and disposes it before the next loop opens, so no two of these enumerators are
			/// open together.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				// There is one enumerator local per repeating child kind. Each starts null and is
				// nulled again right after disposal in the case that follows its loop.
				System.Collections.IEnumerator var12_filter_elements_nodename = null;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerator var18_filter_elements_nodename = null;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var20_first;
				System.Collections.IEnumerator var26_filter_elements_nodename = null;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var28_first;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						// ST is always emitted. Its two fields are filled by seq7_seq_ from the ST
						// node, with the shared F329 name.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), 
								new seq7_seq_(var1_first, var2_create_qname)
						);
						goto case 2;
					case 2:
						state = 3;
						// F01 is always emitted. seq8_join receives the F01 node, the F373, F127
						// and F610 names, and the four cached optional fields prepared in
						// seq4_join.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F01", "http://www.kofax.com/2014/edixml"), 
								 new seq8_join(var3_create_qname, var4_first, var5_create_qname, var6_create_qname, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename)
						);
						goto case 3;
					case 3:
						state = 4;
						// N9 nodes are listed from the message node. Case 4 advances this
						// enumerator and yields one N9 element per node.
						var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", var11_current).GetEnumerator();
						goto case 4;
					case 4:
						if(!var12_filter_elements_nodename.MoveNext()) { state = 5; break;}
						// For each N9, its F127, F369, F623, F373 and F337 children are cached.
						// seq9_join tests each with Exists and then reads it with First, so each
						// is read at least twice.
						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						// seq9_join also receives the shared F127 and F373 names, here in var5 and
						// var3, so those two N9 fields reuse the names built once per message.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), 
								 new seq9_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var5_create_qname, var14_filter_elements_nodename, var16_filter_elements_nodename, var3_create_qname, var17_filter_elements_nodename, var15_filter_elements_nodename)
						);
						state = 4; break;
					case 5:
						// There is no case 6. Case 5 jumps straight to 7. The switch only has to
						// find a case matching whatever value was stored, so gaps in the numbering
						// have no effect.
						state = 7;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
						var12_filter_elements_nodename = null;
						// LoopN1 nodes are read from the same message node the N9 loop used. This
						// enumerator opens only after the N9 enumerator has been disposed.
						var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", var11_current).GetEnumerator();
						goto case 7;
					case 7:
						if(!var18_filter_elements_nodename.MoveNext()) { state = 8; break;}
						// For each LoopN1, its N4 children are cached and its first N1 node is
						// taken. The N1 node's F98_2, F67, F93, F66 and F706 children are then
						// cached for the optional fields written by seq11_join.
						var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
						var20_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
						var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var20_first));
						var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var20_first));
						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var20_first));
						var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var20_first));
						var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var20_first));
						// seq10_join gets both the N1 node and the LoopN1 node. N1's fields come
						// from N1, while N3 and N4 are found under LoopN1.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), 
								 new seq10_join(var20_first, var23_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var25_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename)
						);
						state = 7; break;
					case 8:
						state = 10;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
						var18_filter_elements_nodename = null;
						// LoopF02 is the last of the three loops. Its enumerator opens only after
						// the LoopN1 enumerator is disposed.
						var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopF02", var11_current).GetEnumerator();
						goto case 10;
					case 10:
						if(!var26_filter_elements_nodename.MoveNext()) { state = 11; break;}
						// For each LoopF02, its F05 children are cached and its first F02 node is
						// taken. Seven F02 children are cached for seq15_join's optional fields:
						// F182, F127_1, F128_2, F127_2, F206, F128_1 and F597.
						var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F05", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
						var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F02", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
						var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F182", var28_first));
						var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_1", var28_first));
						var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128_2", var28_first));
						var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var28_first));
						var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", var28_first));
						var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128_1", var28_first));
						var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F597", var28_first));
						// seq14_join gets the shared F373 and F610 names. F373 is used for the
						// date in F02 and F610 for the decimal in the F05 elements below LoopF02
						// and LoopF09.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopF02", "http://www.kofax.com/2014/edixml"), 
								 new seq14_join(var3_create_qname, var28_first, var33_filter_elements_nodename, var34_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var35_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, var6_create_qname, (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current)
						);
						state = 10; break;
					case 11:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
						var26_filter_elements_nodename = null;
						// After the LoopF02 enumerator is disposed, SE is always emitted.
						// seq23_seq_ fills it from the SE node with the shared F329 name, so it is
						// the last child of every Message_920.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), 
								new seq23_seq_(var36_first, var2_create_qname)
						);
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter : Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// ST node and shared F329 name from seq6_join. Both yielded elements read their values
			/// from this node.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_ (Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						// F143 uses a QName built here. The F329 element in case 2 uses the name
						// passed in, so changing that shared name in seq4_join would also change
						// the F329 element inside SE.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", var1_first))))
						);
						goto case 2;
					case 2:
						state = 0;
						yield return 
						Dalnezo.Functions.Core.CreateElement(var2_create_qname, 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", var1_first))))
						);
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter : Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename
		private class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields from seq6_join: var1, var3 and var4 are the F373, F127 and F610 names, and
			/// var2_first is the F01 node. var5 to var8 are the cached F100, F280, F66 and F67
			/// sequences.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq8_join (Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Five fields are always written first: F373 as a date, F127, F610 as a decimal, F140
			/// and F544. Then come four optional ones, F100, F280 as a decimal, F66 and F67, each
			/// only when its cached sequence has a node. Example: an F01 holding just F66 among the
			/// optional fields yields six elements.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						yield return 
						Dalnezo.Functions.Core.CreateElement(var1_create_qname, 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", var2_first))))))
						);
						goto case 2;
					case 2:
						state = 3;
						yield return 
						Dalnezo.Functions.Core.CreateElement(var3_create_qname, 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", var2_first))))
						);
						goto case 3;
					case 3:
						state = 4;
						yield return 
						Dalnezo.Functions.Core.CreateElement(var4_create_qname, 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F610", var2_first))))))
						);
						goto case 4;
					case 4:
						state = 5;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", var2_first))))
						);
						goto case 5;
					case 5:
						state = 6;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F544", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F544", var2_first))))
						);
						goto case 6;
					case 6:
						state = 9;
						// Optional-field pattern. state already names the following case before
						// the test. If the field exists, it is yielded and break re-enters the
						// switch at that state. If it is missing, goto jumps there directly. Both
						// paths reach the same next field.
						if (Dalnezo.Functions.Core.Exists(var5_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var5_filter_elements_nodename))));
							break;
						}
						goto case 9;
					case 9:
						state = 12;
						// F280 is the only optional field in this class that is decimal-converted.
						// F100, F66 and F67 are copied as text.
						if (Dalnezo.Functions.Core.Exists(var6_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var6_filter_elements_nodename))))));
							break;
						}
						goto case 12;
					case 12:
						state = 15;
						if (Dalnezo.Functions.Core.Exists(var7_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var7_filter_elements_nodename))));
							break;
						}
						goto case 15;
					case 15:
						// Last step. state is 0 before the test, so break after yielding F67 and
						// the fallback break below both end the loop.
						state = 0;
						if (Dalnezo.Functions.Core.Exists(var8_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var8_filter_elements_nodename))));
							break;
						}
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter : Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename
		private class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields from seq6_join: var1_current is the N9 node, and var2, var4, var5, var7 and
			/// var8 are cached F127, F369, F373, F337 and F623 children. var3 and var6 are the
			/// shared F127 and F373 names used for those two output elements.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Types.QName var6_create_qname;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq9_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Only F128 is always written. The other five follow the optional pattern, in the
			/// order F127, F369, F373 as a date, F337 as a time, then F623. Example: an N9 with
			/// only F128 and F373 yields two elements, F128 followed by F373.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						// F128 is read straight from the N9 node with FilterElements and First. It
						// has no cached sequence because it is not tested with Exists.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", var1_current))))
						);
						goto case 2;
					case 2:
						// The state jumps from 2 to 5, 8, 11 and 14. The values are only labels,
						// and each case's assignment names its successor.
						state = 5;
						if (Dalnezo.Functions.Core.Exists(var2_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(var3_create_qname, 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var2_filter_elements_nodename))));
							break;
						}
						goto case 5;
					case 5:
						state = 8;
						if (Dalnezo.Functions.Core.Exists(var4_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var4_filter_elements_nodename))));
							break;
						}
						goto case 8;
					case 8:
						state = 11;
						if (Dalnezo.Functions.Core.Exists(var5_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(var6_create_qname, 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var5_filter_elements_nodename))))));
							break;
						}
						goto case 11;
					case 11:
						state = 14;
						if (Dalnezo.Functions.Core.Exists(var7_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var7_filter_elements_nodename))))));
							break;
						}
						goto case 14;
					case 14:
						state = 0;
						if (Dalnezo.Functions.Core.Exists(var8_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var8_filter_elements_nodename))));
							break;
						}
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter : Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var9_filter_elements_nodename
		private class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields from seq6_join: var1_first is the N1 node, and var2 to var6 are cached F93,
			/// F66, F67, F706 and F98_2. var7_current is the LoopN1 node and var9 its cached N4
			/// children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var7_current;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq10_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Yields N1 always, then one N3 per N3 child of LoopN1, then N4 only if an N4 child
			/// was cached. Example: a LoopN1 with two N3 and no N4 yields N1, N3, N3.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				System.Collections.IEnumerator var8_filter_elements_nodename = null;
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), 
								 new seq11_join(var1_first, var2_filter_elements_nodename, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename)
						);
						goto case 2;
					case 2:
						state = 3;
						// N3 nodes are listed from the LoopN1 node. Case 3 advances this
						// enumerator once per node.
						var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", var7_current).GetEnumerator();
						goto case 3;
					case 3:
						if(!var8_filter_elements_nodename.MoveNext()) { state = 4; break;}
						// Each N3 gets a seq12_map over its own node, which copies all of that
						// node's F166 children.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), 
								 new seq12_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current)
						);
						state = 3; break;
					case 4:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						// N4 is tested only after the N3 enumerator has been disposed. With no N4
						// child, the loop ends here with state 0.
						if (!Dalnezo.Functions.Core.Exists(var9_filter_elements_nodename))
						{
							state = 0;
							break;
						}
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), 
								 new seq13_join(var9_filter_elements_nodename)
						);
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter : Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename
		private class seq11_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields from seq10_join: the N1 node and cached F93, F66, F67, F706 and F98_2
			/// children. F98_1 is read from the node directly because it is always written.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq11_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Yields F98_1, then the optional F93, F66, F67, F706 and F98_2 in that order, each
			/// only if present. F98_2 therefore comes last, after the other optionals, even though
			/// it pairs in name with F98_1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", var1_first))))
						);
						goto case 2;
					case 2:
						state = 5;
						if (Dalnezo.Functions.Core.Exists(var2_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var2_filter_elements_nodename))));
							break;
						}
						goto case 5;
					case 5:
						state = 8;
						if (Dalnezo.Functions.Core.Exists(var3_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var3_filter_elements_nodename))));
							break;
						}
						goto case 8;
					case 8:
						state = 11;
						if (Dalnezo.Functions.Core.Exists(var4_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var4_filter_elements_nodename))));
							break;
						}
						goto case 11;
					case 11:
						state = 14;
						if (Dalnezo.Functions.Core.Exists(var5_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var5_filter_elements_nodename))));
							break;
						}
						goto case 14;
					case 14:
						state = 0;
						if (Dalnezo.Functions.Core.Exists(var6_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var6_filter_elements_nodename))));
							break;
						}
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter :Dalnezo.Mapforce.IMFNode var1_current
		private class seq12_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The N3 node whose F166 children are copied.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq12_map (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Unlike the single-value fields elsewhere, this copies every F166 child as text, one
			/// element per node. An N3 with three F166 children yields three F166 elements, and one
			/// with none yields nothing, so the N3 element is left empty.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				#endregion 
				int state = 1;
				while (true)
				{
					switch(state) {
					case 1:
						state = 2;
						// The enumerator is opened once in case 1. Case 2 then loops on MoveNext
						// until no F166 remains.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", var1_current).GetEnumerator();
						goto case 2;
					case 2:
						if(!var2_filter_elements_nodename.MoveNext()) { state = 3; break;}
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))
						);
						state = 2; break;
					case 3:
						state = 0;
						// Releases the F166 enumerator before yield break. This class loops with
						// while(true), so yield break is its only exit.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						yield break;
					}
				}
			}
		}
			
		//Input parameter :System.Collections.IEnumerable var1_filter_elements_nodename
		private class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached N4 children from seq10_join. Every test and every value below re-runs First
			/// on this cache and FilterElements on that node. Each present field is therefore
			/// looked up twice, once for Exists and once for its value.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq13_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				// Yields up to six optional fields from the first N4 node, in the order F19, F156,
				// F116, F26, F309, F310. Each is written only when that node has such a child. An
				// N4 with none of them yields an empty N4 element.
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 4;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))));
							break;
						}
						goto case 4;
					case 4:
						state = 7;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))));
							break;
						}
						goto case 7;
					case 7:
						state = 10;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))));
							break;
						}
						goto case 10;
					case 10:
						state = 13;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))));
							break;
						}
						goto case 13;
					case 13:
						state = 16;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))));
							break;
						}
						goto case 16;
					case 16:
						state = 0;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))));
							break;
						}
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter : Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, Dalnezo.Mapforce.IMFNode var12_current
		private class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields from seq6_join: var1 and var11 are the shared F373 and F610 names, and
			/// var2_first is the F02 node. var3 to var9 are cached F206, F128_1, F127_1, F128_2,
			/// F127_2, F597 and F182. var10 is the cached F05 children and var12_current the
			/// LoopF02 node.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			Dalnezo.Types.QName var11_create_qname;
			Dalnezo.Mapforce.IMFNode var12_current;
			public seq14_join (Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, Dalnezo.Mapforce.IMFNode var12_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_current = var12_current;
			}
			/// <summary>
			/// Yields F02 always, F05 only if the LoopF02 has an F05 child, then every M7, then
			/// every LoopF09. The M7 enumerator is disposed before the LoopF09 enumerator opens.
			/// The loop is while(true) and ends only through yield break in case 10.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				System.Collections.IEnumerator var13_filter_elements_nodename = null;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerator var15_filter_elements_nodename = null;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var17_first;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				#endregion 
				int state = 1;
				while (true)
				{
					switch(state) {
					case 1:
						state = 2;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F02", "http://www.kofax.com/2014/edixml"), 
								 new seq15_join(var1_create_qname, var2_first, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename)
						);
						goto case 2;
					case 2:
						state = 5;
						// This F05 reads the cached F05 sequence and is filled by seq16_seq_ from
						// its first node. At most one F05 is written per LoopF02, unlike the
						// per-node F05 loop inside LoopF09.
						if (Dalnezo.Functions.Core.Exists(var10_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F05", "http://www.kofax.com/2014/edixml"), 
									 new seq16_seq_(var10_filter_elements_nodename, var11_create_qname)
							);
							break;
						}
						goto case 5;
					case 5:
						state = 6;
						// M7 nodes are listed from the LoopF02 node. Case 6 yields one M7 element
						// per node.
						var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("M7", var12_current).GetEnumerator();
						goto case 6;
					case 6:
						if(!var13_filter_elements_nodename.MoveNext()) { state = 7; break;}
						// For each M7, its F98 children are cached so that seq17_join can test and
						// read the optional F98 after copying the F225 children.
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M7", "http://www.kofax.com/2014/edixml"), 
								 new seq17_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename)
						);
						state = 6; break;
					case 7:
						state = 9;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
						var13_filter_elements_nodename = null;
						// LoopF09 nodes come from the same LoopF02 node. This enumerator opens
						// only after the M7 enumerator is disposed.
						var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopF09", var12_current).GetEnumerator();
						goto case 9;
					case 9:
						if(!var15_filter_elements_nodename.MoveNext()) { state = 10; break;}
						// For each LoopF09, its F04 children are cached and its first F09 node is
						// taken. Seven F09 children are cached for seq19_join's optional fields:
						// F213, F128_1, F352, F127_2, F79, F127_1 and F128_2.
						var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F04", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
						var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F09", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
						var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", var17_first));
						var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128_1", var17_first));
						var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var17_first));
						var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var17_first));
						var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", var17_first));
						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_1", var17_first));
						var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128_2", var17_first));
						// The constructor is positional. The order must stay: F09 node, F352, F79,
						// F128_1, F127_1, F128_2, F127_2, F213, F04 caches, the LoopF09 node and
						// the F610 name. The name is passed on to seq21_seq_ for each F05 under
						// LoopF09.
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopF09", "http://www.kofax.com/2014/edixml"), 
								 new seq18_join(var17_first, var20_filter_elements_nodename, var22_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var11_create_qname)
						);
						state = 9; break;
					case 10:
						state = 0;
						// Releases the LoopF09 enumerator, then yield break ends the LoopF02
						// content.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
						var15_filter_elements_nodename = null;
						yield break;
					}
				}
			}
		}
			
		//Input parameter : Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename
		private class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields from seq14_join: the F373 name, the F02 node, and cached F206, F128_1,
			/// F127_1, F128_2, F127_2, F597 and F182 children.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq15_join (Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// F373 (as a date) and F207 are always written. The other seven are optional. F207
			/// sits between the optional F206 and F128_1, so an F02 without F206 yields F373 then
			/// F207, and one with F206 yields F373, F206, F207.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						yield return 
						Dalnezo.Functions.Core.CreateElement(var1_create_qname, 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", var2_first))))))
						);
						goto case 2;
					case 2:
						state = 5;
						if (Dalnezo.Functions.Core.Exists(var3_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var3_filter_elements_nodename))));
							break;
						}
						goto case 5;
					case 5:
						state = 6;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", var2_first))))
						);
						goto case 6;
					case 6:
						state = 9;
						if (Dalnezo.Functions.Core.Exists(var4_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_1", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var4_filter_elements_nodename))));
							break;
						}
						goto case 9;
					case 9:
						state = 12;
						if (Dalnezo.Functions.Core.Exists(var5_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var5_filter_elements_nodename))));
							break;
						}
						goto case 12;
					case 12:
						state = 15;
						if (Dalnezo.Functions.Core.Exists(var6_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_2", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var6_filter_elements_nodename))));
							break;
						}
						goto case 15;
					case 15:
						state = 18;
						if (Dalnezo.Functions.Core.Exists(var7_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var7_filter_elements_nodename))));
							break;
						}
						goto case 18;
					case 18:
						state = 21;
						if (Dalnezo.Functions.Core.Exists(var8_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F597", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var8_filter_elements_nodename))));
							break;
						}
						goto case 21;
					case 21:
						state = 0;
						if (Dalnezo.Functions.Core.Exists(var9_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F182", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var9_filter_elements_nodename))));
							break;
						}
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter :System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname
		private class seq16_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached F05 children and the shared F610 name. All three fields are read from the
			/// first F05 node in the cache.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;
			public seq16_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// Yields F538, F610 converted to a decimal, and F478, with no Exists checks. The
			/// output matches seq21_seq_, which receives a single F05 node rather than a sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F538", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F538", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))));
						goto case 2;
					case 2:
						state = 3;
						yield return 
						Dalnezo.Functions.Core.CreateElement(var2_create_qname, 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))))));
						goto case 3;
					case 3:
						state = 0;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F478", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F478", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename)))))
						);
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter : Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename
		private class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields from seq14_join: the M7 node and its cached F98 children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq17_join (Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Copies all F225 children of the M7 one by one, then at most one F98 from the cache.
			/// Example: an M7 with two F225 children and one F98 yields F225, F225, F98. With
			/// neither, the M7 element is empty.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F225", var1_current).GetEnumerator();
						goto case 2;
					case 2:
						if(!var2_filter_elements_nodename.MoveNext()) { state = 3; break;}
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))
						);
						state = 2; break;
					case 3:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						// F98 is tested only after the F225 enumerator has been disposed. Without
						// F98, the loop ends with state 0.
						if (!Dalnezo.Functions.Core.Exists(var3_filter_elements_nodename))
						{
							state = 0;
							break;
						}
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var3_filter_elements_nodename))));
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter : Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Types.QName var12_create_qname
		private class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields from seq14_join: var1_first is the F09 node, and var2 to var8 are cached
			/// F352, F79, F128_1, F127_1, F128_2, F127_2 and F213. var9 is the cached F04 children,
			/// var10_current the LoopF09 node, and var12 the shared F610 name.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var10_current;
			Dalnezo.Types.QName var12_create_qname;
			public seq18_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Types.QName var12_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var12_create_qname = var12_create_qname;
			}
			/// <summary>
			/// Yields F09 always, an optional F04, every F05 child of LoopF09, then every NTE
			/// child. Here F05 is a loop that writes one element per node, unlike the single
			/// optional F05 in seq14_join.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				System.Collections.IEnumerator var11_filter_elements_nodename = null;
				System.Collections.IEnumerator var13_filter_elements_nodename = null;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				#endregion 
				int state = 1;
				while (true)
				{
					switch(state) {
					case 1:
						state = 2;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F09", "http://www.kofax.com/2014/edixml"), 
								 new seq19_join(var1_first, var2_filter_elements_nodename, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename)
						);
						goto case 2;
					case 2:
						state = 5;
						if (Dalnezo.Functions.Core.Exists(var9_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F04", "http://www.kofax.com/2014/edixml"), 
									 new seq20_join(var9_filter_elements_nodename)
							);
							break;
						}
						goto case 5;
					case 5:
						state = 6;
						// F05 nodes are read from the LoopF09 node, and each is passed to
						// seq21_seq_ together with the shared F610 name.
						var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F05", var10_current).GetEnumerator();
						goto case 6;
					case 6:
						if(!var11_filter_elements_nodename.MoveNext()) { state = 7; break;}
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F05", "http://www.kofax.com/2014/edixml"), 
								 new seq21_seq_((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_create_qname)
						);
						state = 6; break;
					case 7:
						state = 9;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						// NTE nodes come from the same LoopF09 node. This enumerator opens only
						// after the F05 enumerator is disposed.
						var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", var10_current).GetEnumerator();
						goto case 9;
					case 9:
						if(!var13_filter_elements_nodename.MoveNext()) { state = 10; break;}
						// For each NTE, its F363 children are cached so seq22_join can test and
						// read F363. F3 is read from the NTE node directly.
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), 
								 new seq22_join(var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)
						);
						state = 9; break;
					case 10:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
						var13_filter_elements_nodename = null;
						yield break;
					}
				}
			}
		}
			
		//Input parameter : Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename
		private class seq19_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields from seq18_join: the F09 node and cached F352, F79, F128_1, F127_1, F128_2,
			/// F127_2 and F213 children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq19_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Five fields are always written from the F09 node: F380 as a decimal, F355, F536, and
			/// F610_1 and F610_2 as decimals. Seven optional ones follow from the caches: F352,
			/// F79, F128_1, F127_1, F128_2, F127_2, and F213 as a decimal.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", var1_first)))))));
						goto case 2;
					case 2:
						state = 3;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", var1_first))))
						);
						goto case 3;
					case 3:
						state = 4;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F536", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F536", var1_first))))
						);
						goto case 4;
					case 4:
						state = 5;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610_1", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F610_1", var1_first)))))));
						goto case 5;
					case 5:
						state = 6;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610_2", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F610_2", var1_first)))))));
						goto case 6;
					case 6:
						state = 9;
						if (Dalnezo.Functions.Core.Exists(var2_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var2_filter_elements_nodename))));
							break;
						}
						goto case 9;
					case 9:
						state = 12;
						if (Dalnezo.Functions.Core.Exists(var3_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var3_filter_elements_nodename))));
							break;
						}
						goto case 12;
					case 12:
						state = 15;
						if (Dalnezo.Functions.Core.Exists(var4_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_1", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var4_filter_elements_nodename))));
							break;
						}
						goto case 15;
					case 15:
						state = 18;
						if (Dalnezo.Functions.Core.Exists(var5_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var5_filter_elements_nodename))));
							break;
						}
						goto case 18;
					case 18:
						state = 21;
						if (Dalnezo.Functions.Core.Exists(var6_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128_2", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var6_filter_elements_nodename))));
							break;
						}
						goto case 21;
					case 21:
						state = 24;
						if (Dalnezo.Functions.Core.Exists(var7_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var7_filter_elements_nodename))));
							break;
						}
						goto case 24;
					case 24:
						state = 0;
						if (Dalnezo.Functions.Core.Exists(var8_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var8_filter_elements_nodename))))));
							break;
						}
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter :System.Collections.IEnumerable var1_filter_elements_nodename
		private class seq20_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached F04 children from seq18_join. Like seq13_join, each test and value re-runs
			/// First and FilterElements on this cache.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq20_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Yields up to ten optional fields from the first F04 node, in case order. F81_1,
			/// F81_2, F183_1 and F183_2 are decimal-converted, and F188, F187 and F184 in both
			/// variants are copied as text. Each is written only when present.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 4;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81_1", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))))));
							break;
						}
						goto case 4;
					case 4:
						state = 7;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F188_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188_1", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F188_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))));
							break;
						}
						goto case 7;
					case 7:
						state = 10;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187_1", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))));
							break;
						}
						goto case 10;
					case 10:
						state = 13;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81_2", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))))));
							break;
						}
						goto case 13;
					case 13:
						state = 16;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F188_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188_2", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F188_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))));
							break;
						}
						goto case 16;
					case 16:
						state = 19;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187_2", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))));
							break;
						}
						goto case 19;
					case 19:
						state = 22;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183_1", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F183_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))))));
							break;
						}
						goto case 22;
					case 22:
						state = 25;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F184_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184_1", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F184_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))));
							break;
						}
						goto case 25;
					case 25:
						state = 28;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183_2", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F183_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))))));
							break;
						}
						goto case 28;
					case 28:
						state = 0;
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F184_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184_2", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F184_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))));
							break;
						}
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter : Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname
		private class seq21_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// One F05 node from the loop in seq18_join, and the shared F610 name.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var2_create_qname;
			public seq21_seq_ (Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// Yields F538, F610 converted to a decimal, and F478 from this single node, with no
			/// Exists checks.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F538", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F538", var1_current)))));
						goto case 2;
					case 2:
						state = 3;
						yield return 
						Dalnezo.Functions.Core.CreateElement(var2_create_qname, 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F610", var1_current))))))
						);
						goto case 3;
					case 3:
						state = 0;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F478", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F478", var1_current))))
						);
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter : System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current
		private class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields from seq18_join: the cached F363 children and the NTE node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			public seq22_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			/// <summary>
			/// Yields F363 only if cached, then F3 always, read directly from the NTE node.
			/// Example: an NTE without F363 yields just F3.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 4;
						if (Dalnezo.Functions.Core.Exists(var1_filter_elements_nodename))
						{
							yield return 
							Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))));
							break;
						}
						goto case 4;
					case 4:
						state = 0;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", var2_current))))
						);
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter : Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname
		private class seq23_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// SE node and shared F329 name from seq6_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			public seq23_seq_ (Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// Yields F96 converted to a decimal, then F329 using the shared name, both read from
			/// the SE node without Exists checks.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", var1_first)))))));
						goto case 2;
					case 2:
						state = 0;
						yield return 
						Dalnezo.Functions.Core.CreateElement(var2_create_qname, 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", var1_first))))
						);
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter :System.Collections.IEnumerable var1_filter_elements_nodename
		private class seq24_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GE children from seq4_join. Both fields are read from the first GE node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq24_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Yields F97 and F28, each passed through ParseDecimal and DecimalToString. This F28
			/// is read from GE, separate from the F28 that seq5_seq_ reads from GS.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))))));
						goto case 2;
					case 2:
						state = 0;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))))));
						state = 0; break;
					}
				}
			}
		}
			
		//Input parameter :System.Collections.IEnumerable var1_filter_elements_nodename
		private class seq25_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached IEA children from seq2_join. Both fields are read from the first IEA node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq25_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Yields FI16 and FI12 as decimals. This FI12 is read from IEA, apart from the FI12
			/// that seq3_seq_ reads from ISA.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				#endregion 
				int state = 1;
				while (state != 0)
				{
					switch(state) {
					case 1:
						state = 2;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))))));
						goto case 2;
					case 2:
						state = 0;
						yield return 
						Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), 
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(var1_filter_elements_nodename))))))));
						state = 0; break;
					}
				}
			}
		}
	}
}
