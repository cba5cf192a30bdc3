/*
 * Builds output elements in the edixml namespace from parts of an input XML tree, yielding one
 * element per MoveNext through hand-written state machines. Each seqNN_join object keeps the node
 * and sequences given to its constructor, and its Enumerator reads them through the closure field.
 * An element's content is often another join object, so the output tree comes from nesting these
 * classes: seq89 yields SEG, ATT, FTX, ELU and SG8, and seq91 and seq94 hand work down to seq92,
 * seq93, seq95 and seq96. Optional children appear only when their sequence exists. Repeating
 * children use a FilterElements enumerator held in a field, which is disposed when it runs out or
 * in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

using Dalnezo;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapToDMRDEF : Dalnezo.TraceProvider
	{

		private partial class seq89_join : System.Collections.IEnumerable
		{

#region Enumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields one SEG element, then one ATT per ATT child of closure.var4_current, then
				/// one FTX per FTX child, one ELU per ELU child and one SG8 per SG8 child. The
				/// state field records where to resume: 1 starts, 2 opens the ATT enumerator, 4, 7
				/// and 10 close the finished enumerator and open the next one, 3, 6, 9 and 12 are
				/// loop bodies, and 13 ends. Example: an input with two ATT and no FTX, ELU or SG8
				/// children yields SEG, ATT, ATT, then false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a state that yields nothing set the next state and continue
					// straight into it within one call; only a yielded item or state 0 ends the
					// call.
					while (state != 0)
					switch (state)
					{
					case 1:
						// output element SEG
						state = 2;
						// The next state is stored before returning so the following call resumes
						// at the ATT loop. SEG's content is a seq90_join over var1_first and two
						// closure sequences, which yields F9166, F1507 and F4513.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEG", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToDMRDEF.seq90_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
						pos++;
						return true;

					case 2:
						state = 3;
						// Kept in a field, not a local, because the loop in state 3 spans several
						// MoveNext calls, one ATT per call.
						var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var4_current).GetEnumerator();
						continue;

					case 3:
						// When no ATT child is left, state 4 closes this enumerator; otherwise
						// state stays 3 so the next call reads the next ATT. Zero ATT children
						// yield nothing here.
						if (!var5_filter_elements_nodename.MoveNext()) { state = 4; continue; }
						// create sequences of element ATT
						var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
						// seq91_join gets the current ATT node and its C955 children; it yields
						// F9017, an optional C955 and one C956 per C956 child.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToDMRDEF.seq91_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename));
						pos++;
						return true;

					case 4:
						// The finished enumerator is released before the FTX one is opened, and
						// the field is cleared so it no longer refers to it when Dispose runs.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;	// cleanup open match input
						state = 6;
						var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var4_current).GetEnumerator();
						continue;

					case 6:
						if (!var7_filter_elements_nodename.MoveNext()) { state = 7; continue; }
						// create sequences of element FTX
						var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
						// Each FTX node is filtered once per child name and the result wrapped in
						// SequenceCache; seq94_join then reads each of these sequences twice, once
						// with Exists and once with First.
						var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
						var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
						var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
						var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
						// The arguments are not in filter order: seq94_join takes the FTX node,
						// then F4453, C107, C108, F3453 and F4447, and emits F4451 first and then
						// those children in that same order.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToDMRDEF.seq94_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var9_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename));
						pos++;
						return true;

					case 7:
						Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;	// cleanup open match input
						state = 9;
						var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ELU", closure.var4_current).GetEnumerator();
						continue;

					case 9:
						if (!var13_filter_elements_nodename.MoveNext()) { state = 10; continue; }
						// create sequences of element ELU
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7299", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9453", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9285", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9175", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6176", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
						// seq97_join receives the ELU node followed by the F7299, F1050, F4513,
						// F6176, F9453, F9285 and F9175 sequences, not in the order they were
						// filtered, so a change here must follow seq97_join's constructor
						// parameters.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ELU", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToDMRDEF.seq97_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
						pos++;
						return true;

					case 10:
						Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);var13_filter_elements_nodename = null;	// cleanup open match input
						state = 12;
						var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG8", closure.var4_current).GetEnumerator();
						continue;

					case 12:
						if (!var21_filter_elements_nodename.MoveNext()) { state = 13; continue; }
						// create sequences of element SG8
						var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REL", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
						// Only the first FNT child of the SG8 is used; its C082, F4513 and F4405
						// children and the F7405 children of its first C784 feed the SG8 content.
						// Further FNT or C784 children are not read.
						var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FNT", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
						var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var23_first));
						var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4513", var23_first));
						var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var23_first));
						var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C784", var23_first));
						var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7405", var27_first));
						// seq98_join gets the C784 node, then F7405, C082, F4405, F4513, the REL
						// sequence taken from the SG8 itself, and last the SG8 node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG8", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToDMRDEF.seq98_join(var27_first, var28_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
						pos++;
						return true;

					case 13:
						// State 0 is set before returning false, so any later MoveNext skips the
						// while loop and also returns false.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);var21_filter_elements_nodename = null;	// cleanup open match input
						return false;
					} // switch

					// Reached only when the loop exits with state 0, that is after the sequence
					// has finished or after Reset.
					return false;
				} // MoveNext

				/// <summary>
				/// Closes whichever of the four child enumerators are still open, for example when
				/// the consumer stops after the second ATT while state 3 still holds the ATT
				/// enumerator.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);var21_filter_elements_nodename = null;
				}

			} // Enumerator
#endregion

		}

		/// <summary>
		/// Supplies the content of SEG: F9166 from the first F9166 child of var1_first, then F1507
		/// and F4513 from the first item of var2 and var3 when those sequences are not empty.
		/// Example: with var2 empty and var3 holding one node, it yields F9166 and F4513.
		/// </summary>
		private class seq90_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq90_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the same join can be
			/// enumerated again from the start even though Reset cannot restart an enumerator.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The join object whose captured inputs this enumerator reads; every enumerator
				/// made from one join reads the same inputs.
				/// </summary>
				private MappingMapToDMRDEF.seq90_join closure;
				private object current;
				/// <summary>
				/// 1 starts the sequence and 0 means it is finished; other values name the next
				/// case to run.
				/// </summary>
				private int state = 1;
				private int pos = 0;

				public Enumerator(MappingMapToDMRDEF.seq90_join closure)
				{
					this.closure = closure;
 				}

				/// <summary>
				/// Reset sets state 0 rather than 1, so after it MoveNext returns false instead of
				/// starting over; pos goes back to 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the items yielded so far; it grows by one for each true returned from
				/// MoveNext.
				/// </summary>
				public Int32 Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:

						state = 2;
				// F9166 has no Exists check, unlike the next two children; its text is the string
				// of the first F9166 child, boxed as the element content.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9166", closure.var1_first)))));
					pos++;
						return true;

					case 2:

						// The next state is set before the test so both outcomes move on; when
						// var2 is empty, continue runs case 5 in this same call.
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {state = 5; continue; }

				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1507", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					pos++;
						return true;

					case 5:

						state = 0;
						// Last item: state is 0 on both paths, so this enumerator yields at most
						// three elements.
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {state = 0; return false; }

				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4513", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					pos++;
						return true;

					} // switch

					return false;
				} //MoveNext

				public void Dispose() {
				}

			} // Enumerator
		} // join
		/// <summary>
		/// Supplies the content of one ATT: F9017 first, then C955 when the C955 sequence is not
		/// empty, then one C956 element for each C956 child of var1_current.
		/// </summary>
		private class seq91_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq91_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToDMRDEF.seq91_join closure;
				/// <summary>
				/// The only enumerator this class opens, so it is the only one Dispose must close;
				/// var4 to var7 are replaced for each C956 node.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private object current;
				private int state = 1;
				private int pos = 0;

				public Enumerator(MappingMapToDMRDEF.seq91_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public Int32 Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9017", closure.var1_current)))));
					pos++;
						return true;
					case 2:

						state = 5;
						// With no C955 the next state 5 runs in this same call and opens the C956
						// loop.
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {state = 5; continue; }

				// The whole C955 sequence is passed on; seq92_join reads only its first item.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToDMRDEF.seq92_join(closure.var2_filter_elements_nodename));
					pos++;
						return true;

					case 5:
						state = 6;
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C956", closure.var1_current).GetEnumerator();
						continue;

					case 6:
						// State stays 6 after a yield, so each call produces the next C956 until
						// the enumerator ends and state 7 closes it.
						if (!var3_filter_elements_nodename.MoveNext()) { state = 7; continue; }
							// create sequences of element C956
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// Passed as F9019, F1131, F3055, F9018, which is also the order
							// seq93_join emits them, since it writes its first argument first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToDMRDEF.seq93_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
							pos++;
						return true;

					case 7:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;	// cleanup open match input
						return false;
					} // switch

					return false;
				} // MoveNext

				public void Dispose() {
					// Releases the C956 enumerator when enumeration stopped before state 7 closed
					// it.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				}

			} // Enumerator
#endregion

		}

		/// <summary>
		/// Supplies the content of C955: F9021, F1131, F3055 and F9020, each taken from the first
		/// C955 node and emitted only when that node has such a child.
		/// </summary>
		private class seq92_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq92_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToDMRDEF.seq92_join closure;
				private object current;
				private int state = 1;
				private int pos = 0;

				public Enumerator(MappingMapToDMRDEF.seq92_join closure)
				{
					this.closure = closure;
 				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public Int32 Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:

						state = 4;
						// First and FilterElements run twice per case, once for the Exists test
						// and once for the value, so each case looks up the first item of var1
						// again instead of keeping it.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state = 4; continue; }

				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
						return true;

					case 4:

						state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state = 7; continue; }

				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
						return true;

					case 7:

						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state = 10; continue; }

				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
						return true;

					case 10:

						state = 0;
						// Final case: with no F9020 child the enumerator ends at once; otherwise
						// F9020 is at most the fourth item.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {state = 0; return false; }

				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
						return true;

					} // switch

					return false;
				} //MoveNext

				public void Dispose() {
				}

			} // Enumerator
		} // join
		/// <summary>
		/// Supplies the content of one C956 from four sequences, emitting F9019, F1131, F3055 and
		/// F9018 in argument order, each from the first item of its sequence and only when that
		/// sequence is not empty. Example: with only the third and fourth sequences filled it
		/// yields F3055 and F9018.
		/// </summary>
		private class seq93_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq93_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToDMRDEF.seq93_join closure;
				private object current;
				private int state = 1;
				private int pos = 0;

				public Enumerator(MappingMapToDMRDEF.seq93_join closure)
				{
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public Int32 Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:

						state = 4;
						// An empty var1 skips to case 4 within the same call, so an absent child
						// leaves no gap in pos.
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {state = 4; continue; }

				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9019", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
					pos++;
						return true;

					case 4:

						state = 7;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {state = 7; continue; }

				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					pos++;
						return true;

					case 7:

						state = 10;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {state = 10; continue; }

				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					pos++;
						return true;

					case 10:

						state = 0;
						// Final case; state is 0 on both paths, so at most four elements are
						// yielded.
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {state = 0; return false; }

				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9018", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
					pos++;
						return true;

					} // switch

					return false;
				} // MoveNext

				public void Dispose() {
				}

			} // Enumerator
#endregion

		}

		/// <summary>
		/// Supplies the content of one FTX: F4451 from the FTX node itself, then F4453, C107, C108,
		/// F3453 and F4447 from the five sequences when each is not empty.
		/// </summary>
		private class seq94_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq94_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToDMRDEF.seq94_join closure;
				private object current;
				private int state = 1;
				private int pos = 0;

				public Enumerator(MappingMapToDMRDEF.seq94_join closure)
				{
					this.closure = closure;
 				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public Int32 Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:

						state = 2;
				// F4451 is read directly from the FTX node with no Exists check, unlike the five
				// children after it.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
					pos++;
						return true;

					case 2:

						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {state = 5; continue; }

				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					pos++;
						return true;

					case 5:

						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {state = 8; continue; }

				// C107 gets a seq95_join over the whole C107 sequence as its content.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToDMRDEF.seq95_join(closure.var3_filter_elements_nodename));
					pos++;
						return true;

					case 8:

						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {state = 11; continue; }

				// C108 content comes from seq96_map rather than a join class; it is handed the
				// whole C108 sequence.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapToDMRDEF.seq96_map(closure.var4_filter_elements_nodename));
					pos++;
						return true;

					case 11:

						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {state = 14; continue; }

				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
					pos++;
						return true;

					case 14:

						state = 0;
						// Final case; an empty F4447 sequence ends the enumerator at once with
						// state 0.
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {state = 0; return false; }

				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
					pos++;
						return true;

					} // switch

					return false;
				} //MoveNext

				public void Dispose() {
				}

			} // Enumerator
		} // join
		private partial class seq95_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the C107 sequence of one FTX for enumerators to read through their closure
			/// field.
			/// </summary>
			public seq95_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A new Enumerator per call, each starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToDMRDEF.seq95_join closure;
				private object current;
				/// <summary>
				/// Starts at 1; Reset sets 0, after which the enumerator stays finished.
				/// </summary>
				private int state = 1;
				private int pos = 0;

				public Enumerator(MappingMapToDMRDEF.seq95_join closure)
				{
					this.closure = closure;
 				}

				/// <summary>
				/// Sets state 0 rather than 1, so a reset enumerator does not restart; pos returns
				/// to 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far.
				/// </summary>
				public Int32 Position { get { return pos; } }

				public object Current { get { return current; } }
			} // Enumerator
		}
	}
}
