/*
 * Builds output elements lazily from input nodes. Each seq class stores its inputs in fields when
 * constructed, and its nested Enumerator creates one new element per MoveNext call, filled with
 * the text of the first matching input node. An integer state names the next field to emit, and
 * state 0 means the enumerator is finished. Optional fields are checked with Exists on a
 * pre-filtered source sequence and are skipped by jumping to the next case, so no empty element is
 * produced for them. pos counts the emitted elements and is exposed as Position.
 */
namespace Mapping
{
	/// <summary>
	/// Implements the transformation described by the mapping in the file:
	/// 
	/// Mapping.mfd
	/// </summary>
	public partial class MappingMapTo865 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Releases each filtered child-element enumeration held by this enumerator through
				/// MFEnumerator.Dispose, then sets the field to null so the enumerator no longer
				/// refers to it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
					var49_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
					var60_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
					var73_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var89_filter_elements_nodename);
					var89_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var92_filter_elements_nodename);
					var92_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var99_filter_elements_nodename);
					var99_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename);
					var101_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var131_filter_elements_nodename);
					var131_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var150_filter_elements_nodename);
					var150_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var158_filter_elements_nodename);
					var158_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var169_filter_elements_nodename);
					var169_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var177_filter_elements_nodename);
					var177_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var184_filter_elements_nodename);
					var184_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var193_filter_elements_nodename);
					var193_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var206_filter_elements_nodename);
					var206_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var215_filter_elements_nodename);
					var215_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var220_filter_elements_nodename);
					var220_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var222_filter_elements_nodename);
					var222_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var231_filter_elements_nodename);
					var231_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var238_filter_elements_nodename);
					var238_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var247_filter_elements_nodename);
					var247_filter_elements_nodename = null;
				} // Dispose()
			} // class Enumerator
		} // class seq6_join
		/// <summary>
		/// Yields exactly two elements built from one input node: a fixed F143 element, then a
		/// second element whose qualified name comes from the caller.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node whose first F143 child and first F329 child supply the text of the two
			/// elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name given to the second element, so the caller decides which output element carries
			/// the F329 text.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			} // seq7_seq_()
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} // GetEnumerator()
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 so the first MoveNext emits the first element; 0 is the finished
				/// state.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Number of elements emitted so far, incremented once per successful MoveNext and
				/// returned by Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence, read for its stored inputs each time an element is built.
				/// </summary>
				private seq7_seq_ closure;
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				} // Enumerator()
				/// <summary>
				/// Sets state to 0, which is the finished state, and sets pos to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				} // Reset()
				public int Position
				{
					get
					{
						return pos;
					}
				} // Position
				public object Current
				{
					get
					{
						return current;
					}
				} // Current
				public bool MoveNext()
				{
					// Each call runs one case, which returns; once state is 0 the loop body is
					// skipped and the call returns false.
					while (state != 0) switch (state)
					{
						case 1:
							// The state is advanced before the element is built, so the next call
							// resumes at case 2.
							state = 2;
							// Takes the first F143 child of var1_first, converts it to text with
							// NodeToString, boxes it and wraps it in a new F143 element; for
							// example, children F143 "A" and F329 "B" produce F143 "A" here, then
							// the named element "B" on the next call, with pos going to 1 and then
							// 2.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F143", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// Last item: with state 0, the call after this one returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", closure.var1_first)))));
							pos++;
							return true;
					}
					return false;
				} // MoveNext()
				/// <summary>
				/// Nothing to release; the fields hold only references taken from the sequence.
				/// </summary>
				public void Dispose()
				{
				} // Dispose()
			} // class Enumerator
		} // class seq7_seq_
		/// <summary>
		/// Emits the fields of one record in a fixed order: required F353, F324 and F323 read from
		/// var1_first, plus ten optional fields, each taken from a pre-filtered source and emitted
		/// only when that source is not empty.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose children supply the three required fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Pre-filtered sources for the optional fields, in emit order: var2 feeds F587, var3
			/// F328, var4 F327, var5 F326, var6 F367, var7 F127, var8 F588, var9 F279, var10 F373
			/// and var11 F92.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			} // seq8_join()
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} // GetEnumerator()
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq8_join closure;
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				} // Enumerator()
				public void Reset()
				{
					state = 0;
					pos = 0;
				} // Reset()
				public int Position
				{
					get
					{
						return pos;
					}
				} // Position
				public object Current
				{
					get
					{
						return current;
					}
				} // Current
				/// <summary>
				/// With every source present, successive calls yield 13 elements and pos reaches
				/// 13; with every optional source empty, only F353, F324 and F323 appear and pos
				/// ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 1:
								// Required first field; the state moves to the optional F587 check
								// for the next call.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F353", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// If var2 is empty, F587 is skipped by jumping straight to case 5
								// in the same call, so this MoveNext still returns an element
								// (F324) instead of an empty one.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// Only the first node of the source is used; any further matches
								// are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F587", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 6;
								// Required field, read from var1_first without an Exists check,
								// unlike the optional ones.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F324", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F324", closure.var1_first)))));
								pos++;
								return true;
							case 6:
								state = 9;
								// Each optional case follows the same pattern: the state is set
								// past the field first, and an empty source jumps to the next case
								// so the skip costs no extra call.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F328", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F327", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 13;
								// The F323 text is parsed as a date and written back with
								// DateToString, so the output holds the library's date text form
								// rather than the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F323", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F323", closure.var1_first)))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F326", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F367", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								// F588, F279 and F373 go through the same ParseDate and
								// DateToString conversion as F323.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F588", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F279", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							case 31:
								// Last field: state 0 is set first, so whether or not F92 is
								// emitted, the next call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 0;
									// An empty var11 ends the sequence here, because no field
									// follows to jump to.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F92", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
						}
						// Reached only when state is already 0, that is, after the last field or
						// after Reset.
						return false;
				} // MoveNext()
				public void Dispose()
				{
				} // Dispose()
			} // class Enumerator
		} // class seq8_join
		/// <summary>
		/// Emits an optional F363 from a pre-filtered source, then a required F3 taken from
		/// var2_current, so the sequence has one or two elements.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source for F363; an empty sequence means F363 is left out.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose first F3 child supplies the text of the closing element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			} // seq9_join()
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} // GetEnumerator()
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq9_join closure;
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				} // Enumerator()
				public void Reset()
				{
					state = 0;
					pos = 0;
				} // Reset()
				public int Position
				{
					get
					{
						return pos;
					}
				} // Position
				public object Current
				{
					get
					{
						return current;
					}
				} // Current
				public bool MoveNext()
				{
					while (state != 0) switch (state)
						{
							case 1:
								state = 4;
								// If the source is empty, the code jumps to case 4, so the first
								// call returns F3 directly and pos ends at 1 instead of 2.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 0;
								// Required closing field: the first F3 child of var2_current, with
								// state 0 set beforehand so the following call returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3", closure.var2_current)))));
								pos++;
								return true;
						}
						return false;
				} // MoveNext()
				/// <summary>
				/// Nothing to release; the fields hold only references taken from the sequence.
				/// </summary>
				public void Dispose()
				{
				} // Dispose()
			} // class Enumerator
		} // class seq9_join
		private partial class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Single pre-filtered source stored for this sequence's Enumerator to read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} // seq10_join()
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} // GetEnumerator()
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same state convention as the other enumerators: 1 starts the sequence and 0
				/// marks it finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				/// <summary>
				/// Owning sequence, through which the enumerator reaches the stored source.
				/// </summary>
				private seq10_join closure;
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				} // Enumerator()
				public void Reset()
				{
					// Puts the enumerator in the finished state 0 and clears the emitted count.
					state = 0;
					pos = 0;
				} // Reset()
				public int Position
				{
					get
					{
						return pos;
					}
				} // Position
				public object Current
				{
					get
					{
						return current;
					}
				} // Current
			} // class Enumerator
		} // class seq10_join
	} // class MappingMapTo865
} // namespace Mapping
