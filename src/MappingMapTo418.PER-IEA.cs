/*
 * Builds sequences of new elements in one fixed namespace by copying text out of child elements of
 * source nodes. Each seqNN class stores the nodes or node sequences given to its constructor, and
 * its nested Enumerator reads them lazily as a switch-driven state machine. Each MoveNext call
 * produces at most one element, and the enumerator keeps its place in the state field. The join
 * classes skip an output element when its source is absent, while the seq_ classes produce two
 * elements per enumeration. Outer runs the mapping for one input node by enumerating a main built
 * over it and passing its items through unchanged.
 */
namespace Mapping
{
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;

public partial class MappingMapTo418 : Dalnezo.TraceProvider
{
	private partial class seq29_join : IEnumerable
	{
		/// <summary>
		/// Only stores the six sources; nothing is read until MoveNext runs. var1_current is a node
		/// whose F366 child is used directly, and each of the other five is a sequence whose first
		/// item supplies the text of one optional output element.
		/// </summary>
		public seq29_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		
		/// <summary>
		/// Each call returns a new enumerator starting at state 1, so the same seq29_join can be
		/// enumerated more than once, with each pass reading the stored sources again.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		/// <summary>
		/// Walks the outputs in the fixed order F366, F93, F365_1, F364_1, F365_2, F364_2,
		/// producing between one and six elements.
		/// </summary>
		private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Last element produced. It is null until the first successful MoveNext and is left
			/// unchanged when MoveNext returns false.
			/// </summary>
			private object current;
			/// <summary>
			/// Count of elements produced so far, exposed as Position.
			/// </summary>
			private int pos = 0;
			private seq29_join closure = null;

			/// <summary>
			/// Label of the next case to run, with 0 meaning finished. The labels 1, 2, 5, 8, 11
			/// and 14 follow the output order.
			/// </summary>
			private int state = 1;
			
			public Enumerator(seq29_join closure)
			{
				this.closure = closure;
			}
			
			#region IEnumerator members
			/// <summary>
			/// Sets state to 0 rather than 1, so after Reset, MoveNext returns false at once;
			/// enumerating again needs a new enumerator from GetEnumerator.
			/// </summary>
			public void Reset() {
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
			/// Each case sets state to the following label before doing its work, so after a return
			/// of true the next call resumes at the next element. An absent source jumps with goto
			/// case to the next label within the same call, so a missing element is skipped rather
			/// than ending the sequence. For example, if only the var2 and var6 sources are
			/// non-empty, successive calls yield F366, F93 and F364_2, then return false, and
			/// Position ends at 3.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
						{
							state = 2;

							// Case 1 has no Exists check, so the F366 element is always attempted
							// first. Its content is the string value of the first F366 child of
							// var1_current, boxed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));pos++;
							return true;
						}
						
						case 2:
						{
							state = 5;
							// Exists is tested before First, so an empty var2 source produces no
							// F93 element.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));pos++;
							return true;
						}
						
						case 5:
						{
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));pos++;
							return true;
						}
						
						case 8:
						{
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));pos++;
							return true;
						}
						
						case 11:
						{
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));pos++;
							return true;
						}
						
						case 14:
						{
							// In the last case, state is set to 0 before the check, so whether or
							// not this case yields, the next call leaves the while loop and
							// returns false.
							state = (0);
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = (0);
								return false;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));pos++;
							return true;
						}
					}
				}
				// Reached only when state is already 0, either after the sequence has ended or
				// after Reset.
				return false;
			}
			#endregion
			
			public void Dispose() {
			}
		}
	}
	
	/// <summary>
	/// Yields up to seven elements, one for each child F215, F983, F218, F222, F759, F355 and F408
	/// found under the first node of the given sequence, always in that order.
	/// </summary>
	private class seq30_join : IEnumerable
	{
		/// <summary>
		/// Only the first item of this sequence is used, and every case calls First on it again, so
		/// the sequence is re-read for each check and for each value.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;
		
		public seq30_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
			private seq30_join closure = null;

			/// <summary>
			/// Case labels are 1, 4, 7, 10, 13, 16 and 19, and 0 ends the sequence.
			/// </summary>
			private int state = 1;
			
			public Enumerator(seq30_join closure)
			{
				this.closure = closure;
			}
			
			#region IEnumerator members
			public void Reset() {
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
			/// Steps like seq29_join: each case checks that its named child exists under the first
			/// input node and otherwise jumps to the next case, so absent children leave gaps
			/// without ending the sequence. With only F983 and F408 present, the calls yield F983,
			/// then F408, then false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
						{
							state = 4;
							// The child is looked up twice, once for Exists and once for its
							// value, and both lookups go through First of the input sequence.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F215", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F215", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F215", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true;
						}
						
						case 4:
						{
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F983", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F983", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F983", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true;
						}
						
						case 7:
						{
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F218", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F218", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F218", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true;
						}
						
						case 10:
						{
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F222", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								goto case 13;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F222", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F222", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true;
						}
						
						case 13:
						{
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F759", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								goto case 16;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F759", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F759", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true;
						}
						
						case 16:
						{
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 19;
								goto case 19;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true;
						}
						
						case 19:
						{
							// In the final case, state 0 is set first, so the call after this one
							// ends the sequence.
							state = (0);
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F408", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = (0);
								return false;
							}

							// Unlike the six earlier children, the F408 text is parsed with
							// ParseDecimal and written back with DecimalToString. The output
							// therefore carries the text DecimalToString produces rather than the
							// source text as written.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F408", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));pos++;
							return true;
						}
					}
				}
				return false;
			}
			#endregion
			
			public void Dispose() {
			}
		}
	}
	
	/// <summary>
	/// Yields exactly two elements, F128 then F127, each holding the text of the child with the
	/// same name under the first node of the input sequence.
	/// </summary>
	private class seq31_seq_ : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		
		public seq31_seq_(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
			private seq31_seq_ closure = null;

			private int state = 1;
			
			public Enumerator(seq31_seq_ closure)
			{
				this.closure = closure;
			}
			
			#region IEnumerator members
			public void Reset() {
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

			public bool MoveNext() {
				// Neither case checks Exists, so unlike the join classes this sequence never skips
				// an element.
				while (state != 0) {
					switch (state) {
						case 1:
						{
							state = 2;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true;
						}
						
						case 2:
						{
							// This is the second and last case; setting state to 0 first makes the
							// third call return false.
							state = (0);

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));pos++;
							return true;
						}
					}
				}
				return false;
			}
			#endregion
			
			public void Dispose() {
			}
		}
	}
	
	/// <summary>
	/// Takes a single node directly rather than a sequence, together with a caller-built QName. The
	/// first element is always named F96, while the second element's name is whatever the caller
	/// passed.
	/// </summary>
	private class seq32_seq_ : IEnumerable
	{
		/// <summary>
		/// Source node for both elements; both children are read from it.
		/// </summary>
		private IMFNode var1_first;
		private QName var2_create_qname;
		
		public seq32_seq_(IMFNode var1_first, QName var2_create_qname)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
			private seq32_seq_ closure = null;

			private int state = 1;
			
			public Enumerator(seq32_seq_ closure)
			{
				this.closure = closure;
			}
			
			#region IEnumerator members
			public void Reset() {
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

			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
						{
							state = 2;

							// The F96 text goes through ParseDecimal and DecimalToString before it
							// is boxed as content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));pos++;
							return true;
						}
						
						case 2:
						{
							state = (0);

							// The content comes from child F329 of the same node, but the element
							// is named with var2_create_qname instead of a name built here.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));pos++;
							return true;
						}
					}
				}
				return false;
			}
			#endregion
			
			public void Dispose() {
			}
		}
	}
	
	/// <summary>
	/// Yields two elements, F97 then F28, both read from the first node of the input sequence and
	/// both passed through ParseDecimal and DecimalToString.
	/// </summary>
	private class seq33_seq_ : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		
		public seq33_seq_(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
			private seq33_seq_ closure = null;

			private int state = 1;
			
			public Enumerator(seq33_seq_ closure)
			{
				this.closure = closure;
			}
			
			#region IEnumerator members
			public void Reset() {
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

			public bool MoveNext() {
				// Two states only: case 1 yields F97 and moves to 2, and case 2 yields F28 and
				// sets 0, so the third call returns false.
				while (state != 0) {
					switch (state) {
						case 1:
						{
							state = 2;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));pos++;
							return true;
						}
						
						case 2:
						{
							state = (0);

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));pos++;
							return true;
						}
					}
				}
				return false;
			}
			#endregion
			
			public void Dispose() {
			}
		}
	}
	
	/// <summary>
	/// Same shape as seq33_seq_, but for children FI16 then FI12, both converted through
	/// ParseDecimal and DecimalToString.
	/// </summary>
	private class seq34_seq_ : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		
		public seq34_seq_(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
			private seq34_seq_ closure = null;

			private int state = 1;
			
			public Enumerator(seq34_seq_ closure)
			{
				this.closure = closure;
			}
			
			#region IEnumerator members
			public void Reset() {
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

			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
						{
							// There is no Exists check, so both elements are attempted on every
							// enumeration in the order FI16, FI12.
							state = 2;

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));pos++;
							return true;
						}
						
						case 2:
						{
							state = (0);

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));pos++;
							return true;
						}
					}
				}
				return false;
			}
			#endregion
			
			public void Dispose() {
			}
		}
	}
	
	/// <summary>
	/// Top-level sequence for one input node. It builds a main over that node and forwards each
	/// item main yields unchanged, so Outer's items and their order are exactly main's.
	/// </summary>
	private class Outer : IEnumerable
	{
		private IMFNode var1_instance_418;
		
		public Outer(IMFNode var1_instance_418)
		{
			this.var1_instance_418 = var1_instance_418;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
			private Outer closure = null;
			/// <summary>
			/// Inner enumerator owned by this enumerator. It is created on the first MoveNext, then
			/// disposed and cleared either when the inner sequence ends or when Dispose is called.
			/// </summary>
			private IEnumerator var2_box = null;

			private int state = 1;
			
			public Enumerator(Outer closure)
			{
				this.closure = closure;
			}
			
			#region IEnumerator members
			public void Reset() {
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
			/// Uses if blocks instead of a switch, so state 1 falls straight into state 2 within
			/// the same call: the first MoveNext creates the inner enumerator and immediately asks
			/// it for an item.
			/// </summary>
			public bool MoveNext() {
				while (state != 0) {
					if (state == 1)
					{
						state = 2;
						// main is constructed here, on the first MoveNext, rather than in the
						// constructor, so nothing is read from the input until enumeration starts.
						var2_box = new main(closure.var1_instance_418).GetEnumerator();
					}
					
					if (state == 2)
					{
						// State stays 2 while the inner enumerator has items, so each call
						// forwards one item and Position counts the items forwarded.
						state = 2;
						if (!var2_box.MoveNext()) {
							state = 3;
						}
						else {
							current = var2_box.Current;
							pos++;
							return true;
						}
					}
					
					if (state == 3)
					{
						// When the inner sequence ends, the inner enumerator is disposed at once
						// and cleared, and state 0 makes every later call return false.
						state = 0;
						MFEnumerator.Dispose(var2_box);
						var2_box = null;
						return false;
					}
				}
				return false;
			}
			#endregion
			
			/// <summary>
			/// Handles a caller that stops before the inner sequence ends: the inner enumerator
			/// still held in var2_box is disposed here, then the field is cleared.
			/// </summary>
			public void Dispose() {
				MFEnumerator.Dispose(var2_box);
				var2_box = null;
			}
		}
	}
}
}
