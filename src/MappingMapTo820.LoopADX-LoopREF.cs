/*
 * Builds output XML elements lazily from an input node tree, one element for each MoveNext call,
 * all named in one fixed output namespace. The seq30_join enumerator walks the node held in
 * closure.var5_current in a fixed section order: an ADX element, then one element for each NTE,
 * PER, optional DTM, LoopREF and LoopIT1 input child. Each output element gets its content from a
 * small seqNN_join object, which only holds the input nodes and filtered sequences it needs. That
 * content is not built when the parent yields; it is built only when the new element's own
 * sequence is enumerated. Every enumerator is a switch-driven state machine: the state field names
 * the next step, 0 means finished, and the Position property counts the items yielded so far.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
  {
		public partial class MappingMapTo820 : Dalnezo.TraceProvider
		{
	private partial class seq30_join : IEnumerable
    {
		private partial class Enumerator : IMFEnumerator
        {
			/// <summary>
			/// Each call runs the state machine until it has one element to yield (returns true) or
			/// reaches state 0 (returns false). Emitting states set state before they return, so
			/// the next call resumes at the step after them. Passing states use continue. The state
			/// numbers are not contiguous (5, 8 to 10 and 14 are never used), so new steps must
			/// link to each other by explicit assignment.
			/// </summary>
			public bool MoveNext()
            {
				while(state != 0)
                {
					switch(state)
                    {
						// State 1 always yields exactly one ADX element. Its content comes from
						// fields on the enclosing closure, so those fields must be set before
						// enumeration starts.
						case 1:
							state = 2; current = Core.CreateElement(Core.CreateQName("ADX","http://www.kofax.com/2014/edixml"), new seq31_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename)); pos++; return true;
						case 2:
							// Opens an enumerator over the NTE children of the current input node.
							// State 3 drives it one item per call, and state 4 releases it.
							state = 3; var6_filter_elements_nodename = Core.FilterElements("NTE", closure.var5_current).GetEnumerator();
							continue;
						case 3:
							// Loop state: it stays at 3 while NTE children remain, so each call
							// yields one NTE element. For example, with two NTE inputs, the calls
							// give NTE, NTE, and then the loop moves on to PER.
							state = 3;
							if(!var6_filter_elements_nodename.MoveNext())
                            {
								state = 4;
								continue;
							}
                            else
                            {
								// F363 is wrapped in a SequenceCache because seq32_join enumerates
								// it twice, once in Exists and once in First.
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F363", (IMFNode)var6_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("NTE","http://www.kofax.com/2014/edixml"), new seq32_join(var7_filter_elements_nodename, (IMFNode)var6_filter_elements_nodename.Current)); pos++; return true;
							}
						case 4:
							// Releases and nulls the NTE enumerator before the PER enumerator
							// opens. Because of this, Dispose has no open NTE enumerator to
							// release once this point is passed.
							state = 6; MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null; var8_filter_elements_nodename = Core.FilterElements("PER", closure.var5_current).GetEnumerator();
							continue;
						case 6:
							state = 6;
							if(!var8_filter_elements_nodename.MoveNext())
                            {
								state = 7;
								continue;
							}
                            else
                            {
								// The five PER fields are cached per PER node. Each is read twice
								// by seq33_join (an Exists check, then First), and only when the
								// PER element's content is enumerated.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var8_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var8_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var8_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var8_filter_elements_nodename.Current));
								// The arguments are passed as F93, F365_1, F364_1, F365_2, F364_2
								// (var9, var10, var13, var12, var11). This matches the order in
								// which seq33_join emits them, so reordering the arguments changes
								// the output order.
								current = Core.CreateElement(Core.CreateQName("PER","http://www.kofax.com/2014/edixml"), new seq33_join((IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename)); pos++; return true;
							}
						case 7:
							// State is set to 11 before the DTM check. Both paths, the skip via
							// continue and the yield, therefore resume at the LoopREF section, and
							// at most one DTM element is produced.
							state = 11; MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
							if(!Core.Exists(closure.var14_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("DTM","http://www.kofax.com/2014/edixml"), new seq34_join(closure.var14_filter_elements_nodename)); pos++; return true;
						case 11:
							// Same pattern as the NTE and PER loops: state 11 opens the LoopREF
							// enumerator, state 12 yields one element per child, and state 13
							// releases it.
							state = 12; var15_filter_elements_nodename = Core.FilterElements("LoopREF", closure.var5_current).GetEnumerator();
							continue;
						case 12:
							state = 12;
							if(!var15_filter_elements_nodename.MoveNext())
                            {
								state = 13;
								continue;
							}
                            else
                            {
								// Only the first REF under each LoopREF node is used. F127 and
								// F352 are filtered from that single node, and any later REF
								// siblings are ignored.
								var16_first = (IMFNode)Core.First(Core.FilterElements("REF", (IMFNode)var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var16_first));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var16_first));
								current = Core.CreateElement(Core.CreateQName("LoopREF","http://www.kofax.com/2014/edixml"), new seq35_join(var16_first, var17_filter_elements_nodename, var18_filter_elements_nodename, (IMFNode)var15_filter_elements_nodename.Current)); pos++; return true;
							}
						case 13:
							state = 15; MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null; var19_filter_elements_nodename = Core.FilterElements("LoopIT1", closure.var5_current).GetEnumerator();
							continue;
						case 15:
							state = 15;
							if(!var19_filter_elements_nodename.MoveNext())
                            {
								state = 16;
								continue;
							}
                            else
                            {
								// The F212 and F355 qualified names are created anew for each
								// LoopIT1 node and handed to seq38_join together with the shared
								// closure.var1_create_qname.
								var20_create_qname = Core.CreateQName("F212","http://www.kofax.com/2014/edixml");
								var21_create_qname = Core.CreateQName("F355","http://www.kofax.com/2014/edixml");
								// All twenty F234_xx and F235_xx sequences, plus F350 and F639,
								// are read from the first IT1 child of the current LoopIT1 node
								// only.
								var22_first = (IMFNode)Core.First(Core.FilterElements("IT1", (IMFNode)var19_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_07", var22_first));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_05", var22_first));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_03", var22_first));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_01", var22_first));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F350", var22_first));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_06", var22_first));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_04", var22_first));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_02", var22_first));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_07", var22_first));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_05", var22_first));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_03", var22_first));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_01", var22_first));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_09", var22_first));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F639", var22_first));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_06", var22_first));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_04", var22_first));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_02", var22_first));
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_10", var22_first));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_08", var22_first));
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_08", var22_first));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_09", var22_first));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_10", var22_first));
								// The seq38_join arguments follow the constructor's parameter
								// order, not the order of the variable numbers. Each cached
								// sequence must stay in its slot, or values end up under the wrong
								// output fields.
								current = Core.CreateElement(Core.CreateQName("LoopIT1","http://www.kofax.com/2014/edixml"), new seq38_join(var27_filter_elements_nodename, var22_first, var21_create_qname, var20_create_qname, var36_filter_elements_nodename, var26_filter_elements_nodename, var34_filter_elements_nodename, var39_filter_elements_nodename, var30_filter_elements_nodename, var25_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, var29_filter_elements_nodename, var24_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename, var28_filter_elements_nodename, var23_filter_elements_nodename, var31_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, (IMFNode)var19_filter_elements_nodename.Current, closure.var1_create_qname)); pos++; return true;
							}
						case 16:
							// The final state releases the LoopIT1 enumerator and returns false.
							// State 0 then makes every later MoveNext return false at once.
							state = 0; MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
							return false;
						}
					}
				
				// Reached only when MoveNext is called after the sequence has ended (state already
				// 0).
				return false;
			}

			/// <summary>
			/// Releases whichever section enumerators are still held. This covers an enumeration
			/// abandoned in the middle of a section, because finished sections have already set
			/// their field to null.
			/// </summary>
			public void Dispose()
            {
				MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
				MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
				MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
				MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
			}
		}
	}
	/// <summary>
	/// Supplies the content of the ADX element: two values that are always emitted, followed by two
	/// optional ones, each as a child element holding a single string value.
	/// </summary>
	private class seq31_join : IEnumerable
    {
		/// <summary>
		/// The element name for the first emitted value. The caller passes its own
		/// closure.var1_create_qname, which seq38_join also receives.
		/// </summary>
		private QName var1_create_qname;
		/// <summary>
		/// The input node that F782 and F426 are read from directly.
		/// </summary>
		private IMFNode var2_first;
		/// <summary>
		/// An optional source. F128 is emitted only if this sequence has at least one item.
		/// </summary>
		private IEnumerable var3_filter_elements_nodename;
		/// <summary>
		/// An optional source. F127 is emitted only if this sequence has at least one item.
		/// </summary>
		private IEnumerable var4_filter_elements_nodename;
		public seq31_join(QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		}
		/// <summary>
		/// Each call returns a fresh enumerator starting at state 1, so the same content can be
		/// enumerated again from the start.
		/// </summary>
		public IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : IMFEnumerator
        {
			private object current;
			private int pos;
			private seq31_join closure;
			private int state = 1;

			public Enumerator(seq31_join closure) { this.closure = closure; }

			/// <summary>
			/// Sets state to 0 rather than 1, so after Reset the enumerator yields nothing further.
			/// </summary>
			public void Reset()
            {
				state = 0; pos = 0;
			}
			public int Position { get { return pos; } }
			public object Current { get { return current; } }

			public bool MoveNext()
            {
				while(state != 0)
                {
					switch(state)
                    {
						case 1:
							// The F782 text is parsed as a decimal and written back out as a
							// string, so the emitted value is the library's decimal form of the
							// input text, not the raw text.
							state = 2; current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var2_first))))))); pos++; return true;
						case 2:
							// F426 is emitted unconditionally as the string value of the first
							// F426 child. No Exists check guards it.
							state = 3; current = Core.CreateElement(Core.CreateQName("F426","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F426", closure.var2_first))))); pos++; return true;
						case 3:
							// State 6 is set before the check, so an empty var3 skips F128 and
							// falls straight through to the F127 step within the same call.
							state = 6;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F128","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
						case 6:
							// The last step sets state to 0 first. Whether F127 is emitted or
							// skipped, the next call returns false.
							state = 0;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F127","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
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
	/// Supplies the content of one NTE element: an optional F363 value followed by a required F3
	/// value.
	/// </summary>
	private class seq32_join : IEnumerable
    {
		/// <summary>
		/// The cached F363 children of the NTE node, prepared by the caller.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// The NTE input node itself, from which F3 is read directly.
		/// </summary>
		private IMFNode var2_current;
		public seq32_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
		}
		public IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : IMFEnumerator
        {
			private object current;
			private int pos;
			private seq32_join closure;
			private int state = 1;

			public Enumerator(seq32_join closure) { this.closure = closure; }

			public void Reset()
            {
				state = 0; pos = 0;
			}
			public int Position { get { return pos; } }
			public object Current { get { return current; } }

			public bool MoveNext()
            {
				while(state != 0)
                {
					switch(state)
                    {
						case 1:
							// If F363 is absent, control continues to state 4 in the same call, so
							// the first item yielded is F3. The sequence then has one item instead
							// of two.
							state = 4;
							if(!Core.Exists(closure.var1_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F363","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename)))); pos++; return true;
						case 4:
							// F3 is always the last item. Its text is copied without any parsing.
							state = 0; current = Core.CreateElement(Core.CreateQName("F3","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3", closure.var2_current))))); pos++; return true;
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
	/// Supplies the content of one PER element: a required F366 value followed by up to five
	/// optional contact values, in a fixed order.
	/// </summary>
	private class seq33_join : IEnumerable
    {
		/// <summary>
		/// The PER input node, from which only F366 is read directly.
		/// </summary>
		private IMFNode var1_current;
		/// <summary>
		/// The optional sources var2 through var6 map, in order, to the output fields F93, F365_1,
		/// F364_1, F365_2 and F364_2.
		/// </summary>
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		public seq33_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		public IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : IMFEnumerator
        {
			private object current;
			private int pos;
			private seq33_join closure;
			private int state = 1;

			public Enumerator(seq33_join closure) { this.closure = closure; }

			public void Reset()
            {
				state = 0; pos = 0;
			}
			public int Position { get { return pos; } }
			public object Current { get { return current; } }

			public bool MoveNext()
			{
				while(state != 0)
				{
					switch(state)
					{
						case 1:
							// F366 is emitted first and without a guard.
							state = 2; current = Core.CreateElement(Core.CreateQName("F366","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current))))); pos++; return true;
						case 2:
							// Each optional step follows the same pattern: set the next state,
							// skip with continue if the source is empty, and otherwise yield its
							// first item as text. For example, if only var3 and var6 have items,
							// the output is F366, F365_1, F364_2.
							state = 5;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
						case 5:
							state = 8;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F365_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
						case 8:
							state = 11;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F364_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
						case 11:
							state = 14;
							if(!Core.Exists(closure.var5_filter_elements_nodename))
								continue;
							current = Core.CreateElement(Core.CreateQName("F365_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
						case 14:
							// The last step returns false directly when var6 is empty, since state
							// is already 0.
							state = 0;
							if(!Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F364_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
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
	/// Supplies the content of the DTM element from the first node of the given sequence: a
	/// required F374 value followed by six optional fields.
	/// </summary>
	private class seq34_join : IEnumerable
    {
		/// <summary>
		/// The whole DTM input sequence. Every step reads only its first node, through Core.First.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;
		public seq34_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : IMFEnumerator
        {
			private object current;
			private int pos;
			private seq34_join closure;
			private int state = 1;

			public Enumerator(seq34_join closure) { this.closure = closure; }

			public void Reset()
            {
				state = 0; pos = 0;
			}
			public int Position { get { return pos; } }
			public object Current { get { return current; } }

			public bool MoveNext()
            {
				while(state != 0)
                {
					switch(state)
                    {
						case 1:
							// F374 is emitted unconditionally. If the first DTM node has no F374
							// child, the value comes from whatever NodeToString returns for the
							// result of First.
							state = 2; current = Core.CreateElement(Core.CreateQName("F374","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++; return true;
						case 2:
							state = 5;
							// F373 is parsed as a date and written back as a date string. The
							// emitted form therefore comes from the date functions, not from the
							// input text.
							if(!Core.Exists(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F373","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++; return true;
						case 5:
							state = 8;
							// F337 goes through the same parse-and-format round trip, using the
							// time functions.
							if(!Core.Exists(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F337","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
						case 8:
							state = 11;
							// F623 is copied as plain text without conversion.
							if(!Core.Exists(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F623","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						case 11:
							state = 14;
							if(!Core.Exists(Core.FilterElements("F624", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							// F624 is normalized through decimal parsing and formatting, like F782
							// in seq31_join.
							current = Core.CreateElement(Core.CreateQName("F624","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F624", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++; return true;
						case 14:
							state = 17;
							// F1250 and F1251 are copied as plain text, and the F1251 step ends
							// the sequence.
							if(!Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								continue;
							current = Core.CreateElement(Core.CreateQName("F1250","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						case 17:
							state = 0;
							if(!Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F1251","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
                        }
                    }
				
				return false;
			}

			public void Dispose()
            {
			}
		}
	}
	private partial class seq35_join : IEnumerable
    {
		/// <summary>
		/// The first REF node under the LoopREF input. Its F127 and F352 values are also passed in
		/// separately as cached sequences.
		/// </summary>
		private IMFNode var1_first;
		/// <summary>
		/// The cached F127 children of the first REF node.
		/// </summary>
		private IEnumerable var2_filter_elements_nodename;
		/// <summary>
		/// The cached F352 children of the first REF node.
		/// </summary>
		private IEnumerable var3_filter_elements_nodename;
		/// <summary>
		/// The LoopREF input node itself.
		/// </summary>
		private IMFNode var4_current;
		public seq35_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IMFNode var4_current)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_current = var4_current;
		}
		/// <summary>
		/// Like the other seqNN_join types, this hands each caller a new enumerator that starts at
		/// state 1.
		/// </summary>
		public IEnumerator GetEnumerator() { return new Enumerator(this); }
		private partial class Enumerator : IMFEnumerator
        {
			private object current;
			private int pos;
			private seq35_join closure;
			/// <summary>
			/// Holds per-enumeration working state: var5 is a live enumerator that can hold
			/// resources, and var6 through var11 are filtered sequences.
			/// </summary>
			private IEnumerator var5_filter_elements_nodename; private IEnumerable var6_filter_elements_nodename; private IEnumerable var7_filter_elements_nodename; private IEnumerable var8_filter_elements_nodename; private IEnumerable var9_filter_elements_nodename; private IEnumerable var10_filter_elements_nodename; private IEnumerable var11_filter_elements_nodename;
			private int state = 1;

			public Enumerator(seq35_join closure) { this.closure = closure; }

			public void Reset()
            {
				// As in the other enumerators, Reset moves to state 0, which ends the sequence.
				state = 0; pos = 0;
			}
			/// <summary>
			/// The number of items yielded so far. It is incremented once before each true return.
			/// </summary>
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
		}
	}
}
}
