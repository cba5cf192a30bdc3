/*
 * Builds output XML elements lazily from input nodes. Each nested class is an IEnumerable whose
 * Enumerator is a small state machine that creates one element per MoveNext call through
 * Core.CreateElement. The two join classes, seq161_join and seq158_join, first emit one element
 * whose children read fields F98 and F1065 of the first NM1 child of the source node. They then
 * emit one element per REF child of that node, whose children read that REF's F128 and F127.
 * Constructor arguments supply the element names and source nodes and stay on the outer object,
 * which each Enumerator reads through its closure field only when it is advanced.
 */
using System;
using System.Collections;
 
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
 
namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields a header element followed by one element per REF child of the first node in
		/// var3_filter_elements_nodename; a node with two REF children yields three elements in
		/// total.
		/// </summary>
		class seq161_join : IEnumerable
		{
			/// <summary>
			/// The QName fields are the element names to create: var1 for the header, var2 and var4
			/// for its two children, var6 for each REF element, and var7 and var8 for that
			/// element's two children.
			/// </summary>
			QName var1_create_qname;
			QName var2_create_qname;
			/// <summary>
			/// The source sequence, which is read twice: once by seq162_seq_ for the NM1 fields and
			/// once here for the REF children, both times through its first node.
			/// </summary>
			IEnumerable var3_filter_elements_nodename;
			QName var4_create_qname;
			QName var6_create_qname;
			QName var7_create_qname;
			QName var8_create_qname;
			
			public seq161_join(QName var1_create_qname, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, QName var4_create_qname, QName var6_create_qname, QName var7_create_qname, QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}

			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Runs states 1 (header), 2 (open the REF enumerator), 3 (one REF per call) and 4
			/// (clean up); state 0 means finished.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				private Object current;
				private int pos;
				private seq161_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext emits the header element.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The REF enumerator must live across MoveNext calls, because state 3 resumes it
				/// once per call.
				/// </summary>
				IEnumerator var5_filter_elements_nodename;
				public Enumerator(seq161_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes later MoveNext calls return false at once; it does not
				/// restart the sequence.
				/// </summary>
				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the items yielded so far, so it is 1 after the header and 3 after two REF
				/// elements.
				/// </summary>
				public int Position { get { return pos; } }
			

				public object Current { get { return current; } }
				/// <summary>
				/// The while loop lets states that only break, such as 2 and the end of 3, fall
				/// straight into the next state within the same call. A caller therefore sees
				/// either an item or false, never an empty step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Passing the seq162_seq_ sequence as content makes this element's two
							// children the F98 and F1065 values of the first NM1.
							current = Core.CreateElement(closure.var1_create_qname, new seq162_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
							pos++;
							return true;
						
						case 2:
							state = 3;
							// Opens an enumerator over the REF children of the first source node;
							// the break runs state 3 on this same call.
							var5_filter_elements_nodename = Core.FilterElements("REF", (IMFNode)Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
							break;
							
						case 3:
							// Each REF child produces exactly one element, so the number of items
							// after the header equals the number of REF children.
							if (var5_filter_elements_nodename.MoveNext())
							{
								// The current REF node is handed to seq163_seq_, so that element's
								// children read F128 and F127 from that REF only.
								current = Core.CreateElement(closure.var6_create_qname, new seq163_seq_(closure.var7_create_qname, (IMFNode)var5_filter_elements_nodename.Current, closure.var8_create_qname));
								pos++;
								return true;
							}
							// When no REF is left, control moves to state 4 in the same call so
							// that the enumerator is released before false is returned.
							state = 4;
							break;
						   
						case 4:
							state = 0;
							// Releases the REF enumerator and clears the field, so a later Dispose
							// call has nothing left to release twice.
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers callers that stop before the end: the REF enumerator opened in state 2 is
				/// released here as well.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements: the F98 value, then the F1065 value, both taken from the
		/// first NM1 child of the first node in the source sequence.
		/// </summary>
		class seq162_seq_ : IEnumerable
		{
			QName var1_create_qname;
			IEnumerable var2_filter_elements_nodename;
			QName var3_create_qname;
			
			public seq162_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				private Object current;
				private int pos;
				private seq162_seq_ closure;
				private int state = 1;
				/// <summary>
				/// This enumerator holds nothing to release, which is why its Dispose is empty.
				/// </summary>
				public Enumerator(seq162_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
			

				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Takes the first node of the source, its first NM1 child and that
							// child's first F98, then converts F98 to text and boxes it as the new
							// element's content.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
							
						case 2:
							state = 0;
							// This is the same NM1 lookup as state 1, repeated on each call rather
							// than cached, and here it reads F1065. Setting state to 0 makes the
							// third call return false.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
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
		/// Yields two elements whose text comes from fields F128 and then F127 of one given REF
		/// node.
		/// </summary>
		class seq163_seq_ : IEnumerable
		{
			QName var1_create_qname;
			/// <summary>
			/// The single REF node chosen by the join's state 3; both values are read directly from
			/// it.
			/// </summary>
			IMFNode var2_current;
			QName var3_create_qname;
			
			public seq163_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				private Object current;
				private int pos;
				private seq163_seq_ closure;
				private int state = 1;
				public Enumerator(seq163_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
			

				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Reads the first F128 child of the given node, converts it to text
							// and uses that text as the content of the element named var1.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
							pos++;
							return true;
							
						case 2:
							state = 0;
							// The second and last item, after which state 0 ends the sequence.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
							pos++;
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
		/// Has the same shape as seq163_seq_: two elements whose text comes from F128 and F127 of
		/// the given node.
		/// </summary>
		class seq157_seq_ : IEnumerable
		{
			QName var1_create_qname;
			IMFNode var2_current;
			QName var3_create_qname;
			
			public seq157_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				private Object current;
				private int pos;
				private seq157_seq_ closure;
				private int state = 1;
				public Enumerator(seq157_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
			

				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// First call: the element named var1 holds the text of the node's
							// first F128 child.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
							pos++;
							return true;
							
						case 2:
							state = 0;
							// Second call: the element named var3 holds the text of F127; any
							// further MoveNext returns false.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
							pos++;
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
		/// Follows the same header-then-REF pattern as seq161_join, but pairs it with seq159_seq_
		/// for the header children and seq160_seq_ for each REF.
		/// </summary>
		class seq158_join : IEnumerable
		{
			QName var1_create_qname;
			QName var2_create_qname;
			IEnumerable var3_filter_elements_nodename;
			QName var4_create_qname;
			QName var6_create_qname;
			QName var7_create_qname;
			QName var8_create_qname;
			
			public seq158_join(QName var1_create_qname, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, QName var4_create_qname, QName var6_create_qname, QName var7_create_qname, QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}

			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				private Object current;
				private int pos;
				private seq158_join closure;
				private int state = 1;
				/// <summary>
				/// Holds the REF enumerator between calls while state 3 is active.
				/// </summary>
				IEnumerator var5_filter_elements_nodename;
				public Enumerator(seq158_join closure)
				{
					this.closure = closure;
				}

				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
			

				public object Current { get { return current; } }
				/// <summary>
				/// Traces as 1 (header), 2 to 3 (one item per REF), then 3 to 4 (release and return
				/// false).
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// The header content comes from seq159_seq_, built from the same
							// source sequence and the two child names.
							current = Core.CreateElement(closure.var1_create_qname, new seq159_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
							pos++;
							return true;
						
						case 2:
							state = 3;
							// Opens the REF children of the first source node and runs state 3 on
							// this same call.
							var5_filter_elements_nodename = Core.FilterElements("REF", (IMFNode)Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
							break;
							
						case 3:
							if (var5_filter_elements_nodename.MoveNext())
							{
								// Each REF node becomes the content source for one element named
								// var6.
								current = Core.CreateElement(closure.var6_create_qname, new seq160_seq_(closure.var7_create_qname, (IMFNode)var5_filter_elements_nodename.Current, closure.var8_create_qname));
								pos++;
								return true;
							}
							state = 4;
							break;
						   
						case 4:
							state = 0;
							// Releases the REF enumerator before the final false.
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the REF enumerator if enumeration stopped early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the F98 text and then the F1065 text from the first NM1 under the first source
		/// node.
		/// </summary>
		class seq159_seq_ : IEnumerable
		{
			QName var1_create_qname;
			IEnumerable var2_filter_elements_nodename;
			QName var3_create_qname;
			
			public seq159_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				private Object current;
				private int pos;
				private seq159_seq_ closure;
				private int state = 1;
				public Enumerator(seq159_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
			

				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Walks first source node, then first NM1, then first F98; the text of
							// that node becomes the content of the element named var1.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
							
						case 2:
							state = 0;
							// Uses the same path but ends at F1065, and finishes the sequence.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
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
		/// Yields elements carrying the F128 and F127 text of one REF node passed in by
		/// seq158_join.
		/// </summary>
		class seq160_seq_ : IEnumerable
		{
			QName var1_create_qname;
			IMFNode var2_current;
			QName var3_create_qname;
			
			public seq160_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				private Object current;
				private int pos;
				private seq160_seq_ closure;
				private int state = 1;
				public Enumerator(seq160_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
			

				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Reads F128 directly under the given REF node.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
							pos++;
							return true;
							
						case 2:
							state = 0;
							// Reads F127, then state 0 closes the sequence after two items.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
							pos++;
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

		partial class seq164_join : IEnumerable
		{
			/// <summary>
			/// Stores the element names, the context nodes var2_current and var4_first, and many
			/// filtered node sequences that its Enumerator reads through the closure field.
			/// </summary>
			QName var1_create_qname;
			IMFNode var2_current;
			QName var3_create_qname;
			IMFNode var4_first;
			IEnumerable var5_filter_elements_nodename;
			QName var6_create_qname;
			QName var7_create_qname;
			QName var8_create_qname;
			IEnumerable var9_filter_elements_nodename;
			QName var13_create_qname;
			QName var14_create_qname;
			IEnumerable var15_filter_elements_nodename;
			QName var16_create_qname;
			QName var17_create_qname;
			QName var18_create_qname;
			IEnumerable var19_filter_elements_nodename;
			QName var20_create_qname;
			QName var21_create_qname;
			IEnumerable var22_filter_elements_nodename;
			IEnumerable var23_filter_elements_nodename;
			IEnumerable var24_filter_elements_nodename;
			QName var25_create_qname;
			IEnumerable var26_filter_elements_nodename;
			IEnumerable var27_filter_elements_nodename;
			IEnumerable var28_filter_elements_nodename;
			IEnumerable var29_filter_elements_nodename;
			QName var30_create_qname;
			IEnumerable var31_filter_elements_nodename;
			QName var32_create_qname;
			QName var33_create_qname;
			QName var34_create_qname;
			QName var35_create_qname;
			IEnumerable var36_filter_elements_nodename;
			IEnumerable var37_filter_elements_nodename;
			IEnumerable var38_filter_elements_nodename;
			
			/// <summary>
			/// Copies every argument into the field of the same name. The numbering skips 10 to 12,
			/// because those names belong to the Enumerator instead.
			/// </summary>
			public seq164_join(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname, IMFNode var4_first, IEnumerable var5_filter_elements_nodename, QName var6_create_qname, QName var7_create_qname, QName var8_create_qname, IEnumerable var9_filter_elements_nodename, QName var13_create_qname, QName var14_create_qname, IEnumerable var15_filter_elements_nodename, QName var16_create_qname, QName var17_create_qname, QName var18_create_qname, IEnumerable var19_filter_elements_nodename, QName var20_create_qname, QName var21_create_qname, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, QName var25_create_qname, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, QName var30_create_qname, IEnumerable var31_filter_elements_nodename, QName var32_create_qname, QName var33_create_qname, QName var34_create_qname, QName var35_create_qname, IEnumerable var36_filter_elements_nodename, IEnumerable var37_filter_elements_nodename, IEnumerable var38_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_create_qname = var20_create_qname;
				this.var21_create_qname = var21_create_qname;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_create_qname = var25_create_qname;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_create_qname = var30_create_qname;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_create_qname = var32_create_qname;
				this.var33_create_qname = var33_create_qname;
				this.var34_create_qname = var34_create_qname;
				this.var35_create_qname = var35_create_qname;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Uses the same current, pos, state and closure scheme as the other enumerators:
				/// state 1 is the start and state 0 is finished.
				/// </summary>
				private Object current;
				private int pos;
				private seq164_join closure;
				private int state = 1;
				/// <summary>
				/// These fields keep intermediate node sequences, enumerators and first nodes per
				/// enumeration, so two enumerators over one seq164_join do not share progress.
				/// </summary>
				IEnumerator var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerator var39_filter_elements_nodename;
				IEnumerable var40_filter_elements_nodename;
				IMFNode var41_first;
				IMFNode var42_first;
				IEnumerable var43_filter_elements_nodename;
				IEnumerable var44_filter_elements_nodename;
				public Enumerator(seq164_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Jumps to the finished state rather than restarting; pos is cleared so that
				/// Position reads 0.
				/// </summary>
				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Gives the number of items produced so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }
			

				/// <summary>
				/// Holds the last element produced; it is only meaningful after a MoveNext call
				/// that returned true.
				/// </summary>
				public object Current { get { return current; } }
			}
		}
	}
}
