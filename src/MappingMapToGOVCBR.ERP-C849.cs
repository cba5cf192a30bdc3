/*
 * Builds output XML element trees lazily from source nodes: each seqNNNN_join class is an
 * IEnumerable whose enumerator is a small state machine, and each MoveNext call yields one child
 * element. An element's content is often another join sequence, so deeper levels are built only
 * when a consumer enumerates that content. Optional children are emitted only when Core.Exists
 * finds the matching source element, and repeating children are produced by walking a
 * FilterElements enumerator. Each enumerator reads its inputs from the join object that created
 * it, referenced through its closure field, so one join can be enumerated several times with
 * independent state.
 */
using System.Collections;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq1059_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the inputs; no source nodes are read until an enumerator's MoveNext
			/// runs.
			/// </summary>
			public seq1059_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so separate enumerations
			/// don't share position or the open ELU enumerator.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			/// <summary>
			/// Yields one ERP element first, then one ELU element for every ELU child of the
			/// current node, in source order.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1059_join closure;
				/// <summary>
				/// Open iterator over the ELU children; it is non-null from state 2 until state 4
				/// or Dispose releases it.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// This field and the six below hold the seven child sequences of the ELU node
				/// being processed; all seven are replaced on every pass through state 3.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				/// <summary>
				/// State 0 means finished; each MoveNext resumes from the step saved here.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1059_join closure) { this.closure = closure; }

				/// <summary>
				/// Setting state to 0 makes MoveNext return false at once, so a reset enumerator
				/// yields nothing more; calling GetEnumerator again is how to start over.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }

				/// <summary>
				/// Counts the elements yielded so far; it goes up by one before each true return.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					// A case that ends with break or continue loops back here to run the next
					// state in the same call; only a return leaves the loop, so one call can pass
					// through several states before yielding.
					while (state != 0)
					switch (state)
					{
					case 1:
						// The ERP element is always the first item yielded; its content comes from
						// the two sequences handed to seq1060_join.
						state = 2; current = Core.CreateElement(Core.CreateQName("ERP", "http://www.kofax.com/2014/edixml"), new seq1060_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename)); pos++; return true;
					case 2:
						// This state yields nothing; it opens the ELU iterator, and the loop then
						// goes straight on to state 3.
						state = 3; var4_filter_elements_nodename = Core.FilterElements("ELU", closure.var3_current).GetEnumerator();
						break;
					case 3:
						if (!var4_filter_elements_nodename.MoveNext()) { state = 4; break; }
						// The seven sequences are wrapped in Core.SequenceCache because
						// seq1063_join reads each one twice, first with Core.Exists and then with
						// Core.First.
						var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7299", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
						var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9453", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
						var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
						var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9285", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
						var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4513", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
						var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9175", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
						var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6176", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
						// The argument order sets the output mapping: seq1063_join receives F7299,
						// F1050, F4513, F6176, F9453, F9285, F9175 as var2 to var8, so the
						// children come out in that order, not in the order the caches were built.
						current = Core.CreateElement(Core.CreateQName("ELU", "http://www.kofax.com/2014/edixml"), new seq1063_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename)); pos++; return true;
					case 4:
						// Reached once the ELU iterator is exhausted; the iterator is released and
						// set to null so Dispose has nothing left to release.
						state = 0; 
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
					 return false;
					}
					return false;
				}

				/// <summary>
				/// Allows early disposal while the ELU iterator is still open; after a normal
				/// finish the field is already null.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields up to two elements, C701 from the first sequence and C853 from the second; each
		/// is skipped when its source sequence is empty, so nothing is yielded when both are empty.
		/// </summary>
		private class seq1060_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq1060_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1060_join closure;
				private int state = 1;

				public Enumerator(seq1060_join closure) { this.closure = closure; }

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:
						// State is set to 4 before the check, so continue skips C701 and moves on
						// to C853; seq1061_join is built only after Exists confirms the sequence
						// has an element to take First of.
						state = 4; if(!Core.Exists(closure.var1_filter_elements_nodename)) continue; current = Core.CreateElement(Core.CreateQName("C701", "http://www.kofax.com/2014/edixml"), new seq1061_join(closure.var1_filter_elements_nodename)); pos++; return true;
					case 4:
						// The last step sets state to 0 first, so a missing C853 ends the
						// enumeration through return false.
						state = 0; if(!Core.Exists(closure.var2_filter_elements_nodename)) return false; current = Core.CreateElement(Core.CreateQName("C853", "http://www.kofax.com/2014/edixml"), new seq1062_join(closure.var2_filter_elements_nodename)); pos++; return true;
					}
					return false;
				}

				public void Dispose() 
				{
				}
			}
		}

		/// <summary>
		/// Copies the F1049, F1052 and F1054 children of the first node in the sequence, each only
		/// if present, as text elements in that fixed order.
		/// </summary>
		private class seq1061_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1061_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1061_join closure;
				private int state = 1;

				public Enumerator(seq1061_join closure) { this.closure = closure; }

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:
						// The first node is looked up again in every state instead of being kept,
						// so each step works from the current contents of the sequence.
						state = 4; if(!Core.Exists(Core.FilterElements("F1049", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue; current = Core.CreateElement(Core.CreateQName("F1049", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1049", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					case 4:
						state = 7; if(!Core.Exists(Core.FilterElements("F1052", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue; current = Core.CreateElement(Core.CreateQName("F1052", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1052", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					case 7:
						// F1054 is run through ParseDecimal and then DecimalToString, so the
						// output holds the decimal as DecimalToString formats it and not the raw
						// source text.
						state = 0; if(!Core.Exists(Core.FilterElements("F1054", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false; current = Core.CreateElement(Core.CreateQName("F1054", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1054", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
					}
					return false;
				}

				public void Dispose() 
				{
				}
			}
		}

		/// <summary>
		/// Same pattern as seq1061_join with F9166, F1050 and F1159, except all three are copied as
		/// plain text and none is converted to a decimal.
		/// </summary>
		private class seq1062_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1062_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1062_join closure;
				private int state = 1;

				public Enumerator(seq1062_join closure) { this.closure = closure; }

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:
						state = 4; if(!Core.Exists(Core.FilterElements("F9166", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue; current = Core.CreateElement(Core.CreateQName("F9166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9166", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					case 4:
						state = 7; if(!Core.Exists(Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue; current = Core.CreateElement(Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					case 7:
						state = 0; if(!Core.Exists(Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false; current = Core.CreateElement(Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					}
					return false;
				}

				public void Dispose() 
				{
				}
			}
		}

		/// <summary>
		/// Builds the content of one output ELU: var1_current is the source ELU node, and var2 to
		/// var8 are its cached F7299, F1050, F4513, F6176, F9453, F9285 and F9175 child sequences.
		/// </summary>
		private class seq1063_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq1063_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1063_join closure;
				private int state = 1;

				public Enumerator(seq1063_join closure) { this.closure = closure; }

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:
						// F9162 has no Exists check, so an F9162 element is yielded for every ELU,
						// ahead of all the optional fields.
						state = 2; current = Core.CreateElement(Core.CreateQName("F9162", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9162", closure.var1_current))))); pos++; return true;
					case 2:
						// Each optional field follows the same pattern: advance the state, skip
						// with continue when the sequence is empty, otherwise copy the first
						// node's text.
						state = 5; if(!Core.Exists(closure.var2_filter_elements_nodename)) continue; current = Core.CreateElement(Core.CreateQName("F7299", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
					case 5:
						state = 8; if(!Core.Exists(closure.var3_filter_elements_nodename)) continue; current = Core.CreateElement(Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
					case 8:
						state = 11; if(!Core.Exists(closure.var4_filter_elements_nodename)) continue; current = Core.CreateElement(Core.CreateQName("F4513", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
					case 11:
						// F6176 is the only field here converted to a decimal and back to text;
						// the others are copied unchanged.
						state = 14; if(!Core.Exists(closure.var5_filter_elements_nodename)) continue; current = Core.CreateElement(Core.CreateQName("F6176", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))))); pos++; return true;
					case 14:
						state = 17; if(!Core.Exists(closure.var6_filter_elements_nodename)) continue; current = Core.CreateElement(Core.CreateQName("F9453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
					case 17:
						state = 20; if(!Core.Exists(closure.var7_filter_elements_nodename)) continue; current = Core.CreateElement(Core.CreateQName("F9285", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;
					case 20:
						// The final field ends the enumeration whether or not F9175 exists.
						state = 0; if(!Core.Exists(closure.var8_filter_elements_nodename)) return false; current = Core.CreateElement(Core.CreateQName("F9175", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename)))); pos++; return true;
					}
					return false;
				}

				public void Dispose() 
				{
				}
			}
		}

		/// <summary>
		/// Yields INP, then one DTM per source DTM, then one LOC per source LOC, then at most one
		/// SG112; all lookups go through the first node of the sequence it was given.
		/// </summary>
		private class seq1064_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1064_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1064_join closure;
				/// <summary>
				/// The DTM iterator is in use during states 2 to 4 and the LOC iterator during
				/// states 4 to 7; only one of them is open at a time.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq1064_join closure) { this.closure = closure; }

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:
						// INP is always yielded; seq1065_join looks up the source INP under the
						// same first node to fill it.
						state = 2; current = Core.CreateElement(Core.CreateQName("INP", "http://www.kofax.com/2014/edixml"), new seq1065_join(closure.var1_filter_elements_nodename)); pos++; return true;
					case 2:
						// Opens the DTM iterator without yielding, and the loop continues into
						// state 3.
						state = 3; var2_filter_elements_nodename = Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						break;
					case 3:
						if (!var2_filter_elements_nodename.MoveNext()) { state = 4; break; }
						// Each DTM wraps exactly one C507 element, whose content seq1069_join
						// reads from that source DTM node.
						current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq1069_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))); pos++; return true;
					case 4:
						// The DTM iterator is released before the LOC iterator is opened, so the
						// two iterators are never open together.
						state = 6; 
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						var3_filter_elements_nodename = Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						break;
					case 6:
						if (!var3_filter_elements_nodename.MoveNext()) { state = 7; break; }
						// Each source LOC becomes one output LOC, with seq1070_join reading from
						// that LOC node.
						current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq1070_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)); pos++; return true;
					case 7:
						// SG112 is emitted once at most, only if the first node has an SG112
						// child; seq1074_join gets the whole sequence, not that child.
						state = 0; 
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						if(!Core.Exists(Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
						current = Core.CreateElement(Core.CreateQName("SG112", "http://www.kofax.com/2014/edixml"), new seq1074_join(closure.var1_filter_elements_nodename)); pos++; return true;
					}
					return false;
				}

				/// <summary>
				/// Releases whichever iterator is still open when enumeration stops early; fields
				/// that have already been released are null.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Fills an INP element by checking four children of the source INP, which is found as the
		/// first INP under the first node of the sequence: C849, C522 and C850 become composite
		/// elements and F1229 is copied as text.
		/// </summary>
		private class seq1065_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1065_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1065_join closure;
				private int state = 1;

				public Enumerator(seq1065_join closure) { this.closure = closure; }

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
					case 1:
						// The nested joins receive the outer sequence and not the INP node, so
						// each of them makes the INP lookup again on its own.
						state = 4; if(!Core.Exists(Core.FilterElements("C849", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) continue; current = Core.CreateElement(Core.CreateQName("C849", "http://www.kofax.com/2014/edixml"), new seq1066_join(closure.var1_filter_elements_nodename)); pos++; return true;
					case 4:
						state = 7; if(!Core.Exists(Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) continue; current = Core.CreateElement(Core.CreateQName("C522", "http://www.kofax.com/2014/edixml"), new seq1067_join(closure.var1_filter_elements_nodename)); pos++; return true;
					case 7:
						state = 10; if(!Core.Exists(Core.FilterElements("C850", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) continue; current = Core.CreateElement(Core.CreateQName("C850", "http://www.kofax.com/2014/edixml"), new seq1068_join(closure.var1_filter_elements_nodename)); pos++; return true;
					case 10:
						// F1229 is last and its check ends the sequence; if it is absent, the
						// enumeration finishes after whatever composites were yielded.
						state = 0; if(!Core.Exists(Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) return false; current = Core.CreateElement(Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("INP", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
					}
					return false;
				}

				public void Dispose() 
				{
				}
			}
		}

		private partial class seq1066_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same outer sequence seq1065_join was given; the source C849 is reached through
			/// it by the same INP lookup.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the sequence; it is read when the enumerator runs.
			/// </summary>
			public seq1066_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call gives an independent enumerator that starts at state 1.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1066_join closure;
				/// <summary>
				/// Starts at 1; as in the other enumerators, state 0 marks the end and Reset sets
				/// it.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1066_join closure) { this.closure = closure; }

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
