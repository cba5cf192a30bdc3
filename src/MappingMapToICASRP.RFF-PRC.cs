using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
namespace Mapping {
public partial class MappingMapToICASRP : TraceProvider {
	private partial class seq533_join : IEnumerable
	{
		partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Yields up to five elements in a fixed order. F1153 always comes from the F1153 child
			/// of closure.var1_first. F1154, F1156, F1056 and F1060 appear only when their
			/// pre-filtered sequence is non-empty, each taken from its first node's text. Example:
			/// with var2 empty and var3 non-empty, call one yields F1153, and call two skips case 2
			/// and yields F1156, leaving state at 8.
			/// </summary>
			public bool MoveNext()
			{
				// Once state is 0 the loop body is skipped and MoveNext falls through to return
				// false, so calls after the end keep returning false.
				while (state != 0)
				switch(state)
				{
					case 1:
			// The next state is stored before current is set, so the following call resumes at
			// case 2 even though this case returns at once.
			state = 2;
			// Core.First takes only the first F1153 child, so any later F1153 children of the same
			// node are ignored; this field is emitted with no Exists check.
			current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first)))));
			pos++;
			return true;
					case 2:
			state = 5;
			// Core.Exists tests whether the sequence has any node. If it has none, control jumps
			// to case 5 within the same call, so no empty element is emitted and the caller sees
			// the next present field.
			if(!Core.Exists(closure.var2_filter_elements_nodename))
			{
			    state = 5;
				goto case 5;
			}
			current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
			pos++;
			return true;
					case 5:
			state = 8;
			if(!Core.Exists(closure.var3_filter_elements_nodename))
			{
			    state = 8;
				goto case 8;
			}
			current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
			pos++;
			return true;
					case 8:
			state = 11;
			if(!Core.Exists(closure.var4_filter_elements_nodename))
			{
			    state = 11;
				goto case 11;
			}
			current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
			pos++;
			return true;
					case 11:
			// Last field: state is set to 0 first, so the next call ends enumeration whether or
			// not F1060 is present.
			state = 0;
			if(!Core.Exists(closure.var5_filter_elements_nodename))
			{
			    state = 0;
				return false;
			}
			current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
			pos++;
			return true;

					default: return false;
				}
				return false;
			}

			/// <summary>
			/// This enumerator holds no inner enumerator, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		};
	}
	/// <summary>
	/// Turns one node (var1_current) plus five pre-filtered child sequences into up to six
	/// elements: F4451, F4453, C107, C108, F3453 and F4447, in that order. The constructor only
	/// stores references, and no input is read until an enumerator advances.
	/// </summary>
	private class seq534_join : IEnumerable
	{
		private IMFNode var1_current;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		public seq534_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}

		/// <summary>
		/// Each call returns a fresh enumerator starting at state 1, so the same content can be
		/// enumerated more than once, each time re-reading the stored sequences.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator : IMFEnumerator
		{
			public void Reset() { state = 0; pos = 0; }
			/// <summary>
			/// Counts elements yielded so far, since pos rises by one for each true return.
			/// </summary>
			public int Position { get { return pos; } }

			object current;
			int pos;
			seq534_join closure;
			/// <summary>
			/// Starts at 1, the first case; 0 is the finished state.
			/// </summary>
			int state = 1;

			public Enumerator(seq534_join closure)
			{
				this.closure = closure;
			}

			public object Current { get { return current; } }

			public bool MoveNext()
			{
				while (state != 0)
				switch(state)
				{
					case 1:
			state = 2;
			// F4451 is filtered directly from var1_current rather than taken from a pre-filtered
			// sequence, and it is emitted without an Exists check.
			current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(/*var7_node_to_string*/CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451", closure.var1_current)))));
			pos++;
			return true;
					case 2:
			state = 5;
			if(!Core.Exists(closure.var2_filter_elements_nodename))
			{
			    state = 5;
				goto case 5;
			}
			current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(/*var7_node_to_string*/CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
			pos++;
			return true;
					case 5:
			state = 8;
			if(!Core.Exists(closure.var3_filter_elements_nodename))
			{
			    state = 8;
				goto case 8;
			}
			// C107 is emitted as a composite whose content is a seq535_join over the same C107
			// sequence; that sequence reads subfields from the first C107 node.
			current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq535_join(closure.var3_filter_elements_nodename));
			pos++;
			return true;
					case 8:
			state = 11;
			if(!Core.Exists(closure.var4_filter_elements_nodename))
			{
			    state = 11;
				goto case 11;
			}
			// C108 content is a seq536_map, which repeats F4440 for every F4440 child of the first
			// C108 node instead of taking one.
			current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq536_map(closure.var4_filter_elements_nodename));
			pos++;
			return true;
					case 11:
			state = 14;
			if(!Core.Exists(closure.var5_filter_elements_nodename))
			{
			    state = 14;
				goto case 14;
			}
			current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(/*var7_node_to_string*/CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
			pos++;
			return true;
					case 14:
			// Final field: state becomes 0 before the check, so enumeration ends after this call
			// either way.
			state = 0;
			if(!Core.Exists(closure.var6_filter_elements_nodename))
			{
			    state = 0;
				return false;
			}
			current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(/*var7_node_to_string*/CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
			pos++;
			return true;
					default: return false;
				}
				return false;
			}

			public void Dispose()
			{
			}
		};
	}
	/// <summary>
	/// Content of a C107 composite. It reads the first node of var1_filter_elements_nodename and
	/// emits F4441 unconditionally, then F1131 and F3055 only when that node has such children.
	/// </summary>
	private class seq535_join : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		public seq535_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator : IMFEnumerator
		{
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }

			object current;
			int pos;
			seq535_join closure;
			int state = 1;

			public Enumerator(seq535_join closure)
			{
				this.closure = closure;
			}

			public object Current { get { return current; } }

			public bool MoveNext()
			{
				while (state != 0)
				switch(state)
				{
					case 1:
			state = 2;
			// Core.First is re-evaluated on the stored sequence in every case instead of being
			// kept in a field. The sequence is therefore enumerated again per case and must give
			// the same first node each time.
			current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(/*var4_node_to_string*/CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441", /*var5_first*/(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			pos++;
			return true;
					case 2:
			state = 5;
			// Exists checks the filtered children of that first node, and the same filter runs
			// again to build the element, so F1131 is looked up twice when present.
			if(!Core.Exists(Core.FilterElements("F1131", /*var3_first*/(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
			{
			    state = 5;
				goto case 5;
			}
			current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(/*var4_node_to_string*/CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", /*var3_first*/(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			pos++;
			return true;
					case 5:
			// Last case: state becomes 0 before the check, so a missing F3055 ends enumeration
			// just as an emitted one does on the next call.
			state = 0;
			if(!Core.Exists(Core.FilterElements("F3055", /*var3_first*/(IMFNode)Core.First(closure.var1_filter_elements_nodename))))
			{
			    state = 0;
				return false;
			}
			current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(/*var4_node_to_string*/CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", /*var3_first*/(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			pos++;
			return true;

					default: return false;
				}
				return false;
			}

			public void Dispose()
			{
			}
		};
	}
	/// <summary>
	/// Maps every F4440 child of the first node of the stored sequence to an F4440 output element,
	/// one per MoveNext, keeping the inner enumerator in a field between calls.
	/// </summary>
	private class seq536_map : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		public seq536_map(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator : IMFEnumerator
		{
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }

			object current;
			int pos;
			seq536_map closure;
			/// <summary>
			/// Inner enumerator over the F4440 children; it is set in case 1 and cleared in case 3.
			/// </summary>
			System.Collections.IEnumerator var2_filter_elements_nodename;
			int state = 1;

			public Enumerator(seq536_map closure)
			{
				this.closure = closure;
			}

			public object Current { get { return current; } }

			public bool MoveNext()
			{
				while (state != 0)
				switch(state)
				{
					case 1:
			state = 2;
			// Opened on the first MoveNext; control then falls into case 2, so the first item is
			// fetched in the same call.
			var2_filter_elements_nodename = Core.FilterElements("F4440", /*var3_first*/(IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						goto case 2;
					case 2:
			// State stays 2 while items remain, so each later call resumes here. Example: with
			// three F4440 children, calls one to three yield three elements, and call four reaches
			// case 3 and returns false.
			state = 2;
			if(!var2_filter_elements_nodename.MoveNext())
			{
			    state = 3;
			}
			else
			{
				current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(/*var3_node_to_string*/CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
				pos++;
				return true;
			}
						goto case 3;
					case 3:
			state = 0;
			// Closes the inner enumerator on normal completion and clears the field, so a later
			// Dispose finds no live enumerator here.
			MFEnumerator.Dispose(var2_filter_elements_nodename);
			var2_filter_elements_nodename = null;
			return false;

					default: return false;
				}
				return false;
			}

			public void Dispose()
			{
				// Covers a caller that stops before the end: the inner enumerator opened in case 1
				// is still held and is released here.
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		};
	}
	/// <summary>
	/// Builds a PRC element from the two stored sequences, then one element per IDE, ATT, DTM, MOA,
	/// QRS, RFF and FTX child of var3_current. Output is grouped by segment type, with all IDE
	/// elements before any ATT and so on, whatever the interleaving in the input.
	/// </summary>
	private class seq537_join : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		private IEnumerable var2_filter_elements_nodename;
		private IMFNode var3_current;
		public seq537_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_current = var3_current;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator : IMFEnumerator
		{
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }

			object current;
			int pos;
			seq537_join closure;
			/// <summary>
			/// The IEnumerator fields (var4, var10, var12, var16, var22, var25, var31) each hold
			/// the open loop over one segment type. The IEnumerable and IMFNode fields hold
			/// per-item values that are overwritten for each segment and handed to that segment's
			/// child sequence.
			/// </summary>
			System.Collections.IEnumerator var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerator var10_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerator var12_filter_elements_nodename;
			IMFNode var13_first;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerator var16_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			IMFNode var17_first;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerator var22_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerator var25_filter_elements_nodename;
			IMFNode var26_first;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			System.Collections.IEnumerator var31_filter_elements_nodename;
			System.Collections.IEnumerable var28_filter_elements_nodename;
			System.Collections.IEnumerable var29_filter_elements_nodename;
			System.Collections.IEnumerable var32_filter_elements_nodename;
			System.Collections.IEnumerable var30_filter_elements_nodename;
			System.Collections.IEnumerable var33_filter_elements_nodename;
			System.Collections.IEnumerable var34_filter_elements_nodename;
			System.Collections.IEnumerable var35_filter_elements_nodename;
			System.Collections.IEnumerable var36_filter_elements_nodename;
			int state = 1;

			public Enumerator(seq537_join closure)
			{
				this.closure = closure;
			}

			public object Current { get { return current; } }

			public bool MoveNext()
			{
				while (state != 0)
				switch(state)
				{
					case 1:
			state = 2;
			// PRC is always first and always emitted, even when both input sequences are empty;
			// its content is a seq538_join over them.
			current = Core.CreateElement(Core.CreateQName("PRC", "http://www.kofax.com/2014/edixml"), new seq538_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
			pos++;
			return true;
					case 2:
			state = 3;
			// Opens the IDE loop and falls through to case 3, so the first IDE, if any, is
			// produced in this same call.
			var4_filter_elements_nodename = Core.FilterElements("IDE", closure.var3_current).GetEnumerator();
						goto case 3;
					case 3:
			state = 3;
			if(!var4_filter_elements_nodename.MoveNext())
			{
			    state = 4;
			}
			else
			{
				// Each filtered child list is wrapped in Core.SequenceCache and assigned anew per
				// IDE. The child sequence stores its own reference, so overwriting these fields
				// for the next IDE leaves elements already created unchanged.
				var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C206", (IMFNode)var4_filter_elements_nodename.Current));
				var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1222", (IMFNode)var4_filter_elements_nodename.Current));
				var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", (IMFNode)var4_filter_elements_nodename.Current));
				var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C240", (IMFNode)var4_filter_elements_nodename.Current));
				var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (IMFNode)var4_filter_elements_nodename.Current));
				// Arguments are positional: seq541_join receives C206, C082, F4405, F1222, C240 in
				// that order, which is not the order the caches are built in above. Reordering
				// here changes which sequence each parameter gets.
				current = Core.CreateElement(Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new seq541_join((/*var1_current*/(IMFNode)var4_filter_elements_nodename.Current), var5_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename));
				pos++;
				return true;
			}
						goto case 4;
					case 4:
			state = 6;
			// Each loop's enumerator is disposed and nulled before the next segment type's loop
			// opens, so at most one of the seven IEnumerator fields is set at any time.
			MFEnumerator.Dispose(var4_filter_elements_nodename);
			var4_filter_elements_nodename = null;
			var10_filter_elements_nodename = Core.FilterElements("ATT", closure.var3_current).GetEnumerator();
						goto case 6;
					case 6:
			state = 6;
			if(!var10_filter_elements_nodename.MoveNext())
			{
			    state = 7;
			}
			else
			{
				var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C955", (IMFNode)var10_filter_elements_nodename.Current));
				current = Core.CreateElement(Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq546_join((/*var1_current*/(IMFNode)var10_filter_elements_nodename.Current), var11_filter_elements_nodename));
				pos++;
				return true;
			}
						goto case 7;
					case 7:
			state = 9;
			MFEnumerator.Dispose(var10_filter_elements_nodename);
			var10_filter_elements_nodename = null;
			var12_filter_elements_nodename = Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
						goto case 9;
					case 9:
			state = 9;
			if(!var12_filter_elements_nodename.MoveNext())
			{
			    state = 10;
			}
			else
			{
				// Only the first C507 child of each DTM is used; its F2379 and F2380 lists feed
				// seq549_join.
				var13_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var12_filter_elements_nodename.Current));
				var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var13_first));
				var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var13_first));
				// Core.Box makes the single C507 element the DTM content. seq549_join receives
				// F2380 before F2379, the reverse of the order built above.
				current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq549_join(var13_first, var15_filter_elements_nodename, var14_filter_elements_nodename))));
				pos++;
				return true;
			}
						goto case 10;
					case 10:
			state = 12;
			MFEnumerator.Dispose(var12_filter_elements_nodename);
			var12_filter_elements_nodename = null;
			var16_filter_elements_nodename = Core.FilterElements("MOA", closure.var3_current).GetEnumerator();
						goto case 12;
					case 12:
			state = 12;
			if(!var16_filter_elements_nodename.MoveNext())
			{
			    state = 13;
			}
			else
			{
				// MOA likewise uses only the first C516 child; seq550_join receives F5004, F6345,
				// F6343 and F4405 in that order, after the C516 node itself.
				var17_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var16_filter_elements_nodename.Current));
				var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var17_first));
				var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var17_first));
				var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var17_first));
				var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var17_first));
				current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq550_join(var17_first, var21_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename))));
				pos++;
				return true;
			}
						goto case 13;
					case 13:
			state = 15;
			MFEnumerator.Dispose(var16_filter_elements_nodename);
			var16_filter_elements_nodename = null;
			var22_filter_elements_nodename = Core.FilterElements("QRS", closure.var3_current).GetEnumerator();
						goto case 15;
					case 15:
			state = 15;
			if(!var22_filter_elements_nodename.MoveNext())
			{
			    state = 16;
			}
			else
			{
				var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C811", (IMFNode)var22_filter_elements_nodename.Current));
				var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C812", (IMFNode)var22_filter_elements_nodename.Current));
				// QRS passes the segment node itself plus its cached C811 and C812 lists to
				// seq551_join.
				current = Core.CreateElement(Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new seq551_join((/*var1_current*/(IMFNode)var22_filter_elements_nodename.Current), var23_filter_elements_nodename, var24_filter_elements_nodename));
				pos++;
				return true;
			}
						goto case 16;
					case 16:
			state = 18;
			MFEnumerator.Dispose(var22_filter_elements_nodename);
			var22_filter_elements_nodename = null;
			var25_filter_elements_nodename = Core.FilterElements("RFF", closure.var3_current).GetEnumerator();
						goto case 18;
					case 18:
			state = 18;
			if(!var25_filter_elements_nodename.MoveNext())
			{
			    state = 19;
			}
			else
			{
				// RFF uses only the first C506 child; its F1154, F1156, F1056 and F1060 lists go
				// to seq554_join in that order, after the C506 node.
				var26_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)var25_filter_elements_nodename.Current));
				var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var26_first));
				var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var26_first));
				var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var26_first));
				var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var26_first));
				current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq554_join(var26_first, var27_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename))));
				pos++;
				return true;
			}
						goto case 19;
					case 19:
			state = 21;
			MFEnumerator.Dispose(var25_filter_elements_nodename);
			var25_filter_elements_nodename = null;
			var31_filter_elements_nodename = Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
						goto case 21;
					case 21:
			state = 21;
			if(!var31_filter_elements_nodename.MoveNext())
			{
			    state = 22;
			}
			else
			{
				// FTX child lists are cached per item; seq555_join gets F4453, C107, C108, F3453,
				// F4447, with F3453 placed before F4447 unlike the creation order.
				var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var31_filter_elements_nodename.Current));
				var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var31_filter_elements_nodename.Current));
				var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var31_filter_elements_nodename.Current));
				var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var31_filter_elements_nodename.Current));
				var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var31_filter_elements_nodename.Current));
				current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq555_join((/*var1_current*/(IMFNode)var31_filter_elements_nodename.Current), var32_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var36_filter_elements_nodename, var35_filter_elements_nodename));
				pos++;
				return true;
			}
						goto case 22;
					case 22:
			// After the FTX loop the whole sequence is finished, and later calls return false.
			state = 0;
			MFEnumerator.Dispose(var31_filter_elements_nodename);
			var31_filter_elements_nodename = null;
			return false;

					default: return false;
				}
				return false;
			}

			/// <summary>
			/// Disposes every loop enumerator. Finished loops have already nulled theirs, so only
			/// the one open when the caller stopped early is still set.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;
				MFEnumerator.Dispose(var10_filter_elements_nodename);
				var10_filter_elements_nodename = null;
				MFEnumerator.Dispose(var12_filter_elements_nodename);
				var12_filter_elements_nodename = null;
				MFEnumerator.Dispose(var16_filter_elements_nodename);
				var16_filter_elements_nodename = null;
				MFEnumerator.Dispose(var22_filter_elements_nodename);
				var22_filter_elements_nodename = null;
				MFEnumerator.Dispose(var25_filter_elements_nodename);
				var25_filter_elements_nodename = null;
				MFEnumerator.Dispose(var31_filter_elements_nodename);
				var31_filter_elements_nodename = null;
			}
		};
	}
	private partial class seq538_join : IEnumerable
	{
		/// <summary>
		/// The two sequences given for the PRC content, stored as passed and read by the Enumerator
		/// through its closure field.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;
		private IEnumerable var2_filter_elements_nodename;
		public seq538_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		partial class Enumerator : IMFEnumerator
		{
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }

			object current;
			int pos;
			seq538_join closure;
			/// <summary>
			/// Starts at state 1 like the other enumerators in this file.
			/// </summary>
			int state = 1;

			public Enumerator(seq538_join closure)
			{
				this.closure = closure;
			}

			public object Current { get { return current; } }
		};
	}
}
}
