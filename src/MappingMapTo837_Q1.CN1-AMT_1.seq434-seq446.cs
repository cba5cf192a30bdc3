/*
 * Builds output elements lazily, one element per MoveNext call, by reading child elements out of
 * input nodes and wrapping their text in newly named elements. Each nested enumerable type stores
 * its inputs in fields set once by its constructor. GetEnumerator gives a fresh Enumerator a
 * reference back to that object, so every enumeration reads the same inputs again. Each Enumerator
 * is a small state machine: state 1 is the start, state 0 means finished, and each case sets the
 * next state before it produces its item. The seq437 and seq444 join types emit two values from
 * one node and then, when a further input exists, a C040 element whose content is one of the
 * two-item sequence types.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	
	
	public partial class MappingMapTo837_Q1: Dalnezo.TraceProvider
	{
		private partial class seq434_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields an F1166 element first, then F782, F332, F127, F338 and F799 in that
				/// fixed order, each only when that child exists under the first input node. A
				/// missing child is skipped by jumping straight to the next case within the same
				/// call. Example: with F782 and F127 absent, the calls yield F1166, F332, F338 and
				/// F799 in turn, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while a step is pending. Once a case has set state 0 and
					// returned, the next call skips the loop and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Advancing the state before building the element means the next
								// call starts at the F782 check, whatever this call produced.
								state = 2;
								// F1166 has no existence check. Its text is the string value of
								// the first F1166 child of the first node in the input sequence,
								// and its name is built here from the element name and namespace.
								this.current = /* 832 value-for */Dalnezo.Functions.Core.CreateElement(/* 830 create-qname */Dalnezo.Functions.Core.CreateQName(/* 830-1.1 */"F1166",/* 830-1.2 */"http://www.kofax.com/2014/edixml"),/* 832-1 */Dalnezo.Functions.Core.Box(/* 831 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 831-1 */(Dalnezo.Mapforce.IMFNode)/* 829 first */Dalnezo.Functions.Core.First(/* 827 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 827-1 */"F1166",/* 827-2 */(Dalnezo.Mapforce.IMFNode)/* 812 first */Dalnezo.Functions.Core.First(/* 810 input */this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// The next step is preset so that a failed existence check can
								// move on without returning. This keeps each MoveNext call to at
								// most one item.
								state = 5;
								// Looks for F782 under the first input node. If there is none,
								// control passes to the F332 step in this same call.
								if (!Dalnezo.Functions.Core./* 836 exists */Exists(/* 834 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 834-1 */"F782",/* 834-2 */(Dalnezo.Mapforce.IMFNode)/* 813 first */Dalnezo.Functions.Core.First(/* 810 input */this.closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								// The F782 text is parsed as a decimal and turned back into a
								// string, so the output carries the formatted decimal rather than
								// the raw text. The name comes from the shared var2_create_qname
								// field of the enclosing object instead of being built here.
								this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname,Dalnezo.Functions.Core.Box(/* 843 number-to-string */Dalnezo.CoreTypes.DecimalToString(/* 841 cast */Dalnezo.CoreTypes.ParseDecimal(/* 839 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 839-1 */(Dalnezo.Mapforce.IMFNode)/* 837 first */Dalnezo.Functions.Core.First(/* 835 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 835-1 */"F782",/* 835-2 */(Dalnezo.Mapforce.IMFNode)/* 813 first */Dalnezo.Functions.Core.First(/* 810 input */this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// The F332 step is reached either from a previous call that yielded
							// F782 or by a jump from case 2 when F782 is absent.
							case 5:
								state = 8;
								// The same presence test is applied to F332. If it is absent, this
								// call continues at the F127 step.
								if (!Dalnezo.Functions.Core./* 849 exists */Exists(/* 847 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 847-1 */"F332",/* 847-2 */(Dalnezo.Mapforce.IMFNode)/* 813 first */Dalnezo.Functions.Core.First(/* 810 input */this.closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								// F332 goes through the same decimal round trip as F782, but its
								// name is built inline rather than taken from a field.
								this.current = /* 856 value-for */Dalnezo.Functions.Core.CreateElement(/* 854 create-qname */Dalnezo.Functions.Core.CreateQName(/* 854-1.1 */"F332",/* 854-1.2 */"http://www.kofax.com/2014/edixml"),/* 856-1 */Dalnezo.Functions.Core.Box(/* 855 number-to-string */Dalnezo.CoreTypes.DecimalToString(/* 853 cast */Dalnezo.CoreTypes.ParseDecimal(/* 851 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 851-1 */(Dalnezo.Mapforce.IMFNode)/* 849 first */Dalnezo.Functions.Core.First(/* 848 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 848-1 */"F332",/* 848-2 */(Dalnezo.Mapforce.IMFNode)/* 813 first */Dalnezo.Functions.Core.First(/* 810 input */this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								// Presence test for F127. If it is absent, this call continues at
								// the F338 step.
								if (!Dalnezo.Functions.Core./* 861 exists */Exists(/* 859 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 859-1 */"F127",/* 859-2 */(Dalnezo.Mapforce.IMFNode)/* 813 first */Dalnezo.Functions.Core.First(/* 810 input */this.closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								// F127 keeps its text unchanged, with no number conversion, and
								// takes its name from var3_create_qname.
								this.current = /* 864 value-for */Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname,/* 864-1 */Dalnezo.Functions.Core.Box(/* 863 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 863-1 */(Dalnezo.Mapforce.IMFNode)/* 861 first */Dalnezo.Functions.Core.First(/* 860 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 860-1 */"F127",/* 860-2 */(Dalnezo.Mapforce.IMFNode)/* 813 first */Dalnezo.Functions.Core.First(/* 810 input */this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								// Presence test for F338. If it is absent, this call continues at
								// the F799 step.
								if (!Dalnezo.Functions.Core./* 872 exists */Exists(/* 870 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 870-1 */"F338",/* 870-2 */(Dalnezo.Mapforce.IMFNode)/* 813 first */Dalnezo.Functions.Core.First(/* 810 input */this.closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								// F338 is parsed and re-stringified as a decimal, the same as F782
								// and F332.
								this.current = /* 879 value-for */Dalnezo.Functions.Core.CreateElement(/* 877 create-qname */Dalnezo.Functions.Core.CreateQName(/* 877-1.1 */"F338",/* 877-1.2 */"http://www.kofax.com/2014/edixml"),/* 879-1 */Dalnezo.Functions.Core.Box(/* 878 number-to-string */Dalnezo.CoreTypes.DecimalToString(/* 876 cast */Dalnezo.CoreTypes.ParseDecimal(/* 874 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 874-1 */(Dalnezo.Mapforce.IMFNode)/* 872 first */Dalnezo.Functions.Core.First(/* 871 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 871-1 */"F338",/* 871-2 */(Dalnezo.Mapforce.IMFNode)/* 813 first */Dalnezo.Functions.Core.First(/* 810 input */this.closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								// This is the last step. State 0 is set before the check, so
								// whether or not F799 is present, no later call can yield
								// anything.
								state = 0;
								// No later case exists to jump to, so an absent F799 ends the
								// sequence in this call.
								if (!Dalnezo.Functions.Core./* 883 exists */Exists(/* 881 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 881-1 */"F799",/* 881-2 */(Dalnezo.Mapforce.IMFNode)/* 813 first */Dalnezo.Functions.Core.First(/* 810 input */this.closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// F799 text is copied unchanged under a name built inline.
								this.current = /* 887 value-for */Dalnezo.Functions.Core.CreateElement(/* 885 create-qname */Dalnezo.Functions.Core.CreateQName(/* 885-1.1 */"F799",/* 885-1.2 */"http://www.kofax.com/2014/edixml"),/* 887-1 */Dalnezo.Functions.Core.Box(/* 886 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 886-1 */(Dalnezo.Mapforce.IMFNode)/* 883 first */Dalnezo.Functions.Core.First(/* 882 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 882-1 */"F799",/* 882-2 */(Dalnezo.Mapforce.IMFNode)/* 813 first */Dalnezo.Functions.Core.First(/* 810 input */this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// This point is reached only when a call arrives after the state has already
					// reached 0.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// A two-item sequence: an F128 element and then an F127 element. Both take their text from
		/// the first node of the stored input sequence and their names from the two stored QName
		/// fields.
		/// </summary>
		private class seq435_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The name given to the F128 value.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The input sequence. Only its first item is read, cast to a node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The name given to the F127 value.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq435_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Each call returns an independent enumerator over the same fields, so the sequence
			/// can be walked more than once, and each pass reads the input again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The item produced by the last successful MoveNext call. It is left unchanged
				/// once enumeration ends.
				/// </summary>
				private object current;
				/// <summary>
				/// The number of items produced so far, so Position is 1 after the first item and 2
				/// after the second.
				/// </summary>
				private int pos;
				private seq435_seq_ closure;
				/// <summary>
				/// Starts at 1, the first case. The value 0 marks the end.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq435_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the finished state rather than the start state, so MoveNext returns false
				/// after a Reset. Walking the sequence again needs a new enumerator from
				/// GetEnumerator.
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
				
				/// <summary>
				/// Produces exactly two items with no existence checks. Case 1 emits F128, and case
				/// 2 emits F127 and sets state 0, so the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = /* 898 value-for */Dalnezo.Functions.Core.CreateElement(/* 896-1 */this.closure.var1_create_qname,/* 898-1 */Dalnezo.Functions.Core.Box(/* 897 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 897-1 */(Dalnezo.Mapforce.IMFNode)/* 895 first */Dalnezo.Functions.Core.First(/* 893 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 893-1 */"F128",/* 893-2 */(Dalnezo.Mapforce.IMFNode)/* 892 first */Dalnezo.Functions.Core.First(/* 890 input */this.closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// F127 is looked up under the same first input node as F128, not
								// under the F128 element just produced.
								this.current = /* 902 value-for */Dalnezo.Functions.Core.CreateElement(/* 900-1 */this.closure.var3_create_qname,/* 902-1 */Dalnezo.Functions.Core.Box(/* 901 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 901-1 */(Dalnezo.Mapforce.IMFNode)/* 899 first */Dalnezo.Functions.Core.First(/* 896 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 896-1 */"F127",/* 896-2 */(Dalnezo.Mapforce.IMFNode)/* 895 first */Dalnezo.Functions.Core.First(/* 890 input */this.closure.var2_filter_elements_nodename))))));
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
		/// Has the same shape as seq435_seq_: an F128 value and then an F127 value, both read from
		/// the first node of its stored input, under the two stored names.
		/// </summary>
		private class seq436_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The input sequence. Each step takes only its first item.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq436_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// A new enumerator is created on every call, sharing this object's three fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq436_seq_ closure;
				/// <summary>
				/// Begins at step 1. Step 0 is terminal.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq436_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Leaves the enumerator finished, with Position back to 0. It does not restart the
				/// two steps.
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
				
				/// <summary>
				/// Case 1 yields the F128 element. Case 2 yields the F127 element and finishes, so
				/// a third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = /* 917 value-for */Dalnezo.Functions.Core.CreateElement(/* 915-1 */this.closure.var1_create_qname,/* 917-1 */Dalnezo.Functions.Core.Box(/* 916 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 916-1 */(Dalnezo.Mapforce.IMFNode)/* 914 first */Dalnezo.Functions.Core.First(/* 912 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 912-1 */"F128",/* 912-2 */(Dalnezo.Mapforce.IMFNode)/* 911 first */Dalnezo.Functions.Core.First(/* 909 input */this.closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Both lookups start again from the first input node. No state
								// from case 1 carries over apart from the step number.
								this.current = /* 921 value-for */Dalnezo.Functions.Core.CreateElement(/* 919-1 */this.closure.var3_create_qname,/* 921-1 */Dalnezo.Functions.Core.Box(/* 920 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 920-1 */(Dalnezo.Mapforce.IMFNode)/* 918 first */Dalnezo.Functions.Core.First(/* 915 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 915-1 */"F127",/* 915-2 */(Dalnezo.Mapforce.IMFNode)/* 914 first */Dalnezo.Functions.Core.First(/* 909 input */this.closure.var2_filter_elements_nodename))))));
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
		/// A three-step sequence over a single node. It yields F128 and F127 values read from
		/// var2_current, then a C040 element whose content is a seq438_seq_ pair built from the
		/// second input.
		/// </summary>
		private class seq437_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// This node is searched directly, without taking a first item from a sequence as the
			/// other types do.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// This sequence is tested for existence and then passed whole to the nested pair,
			/// which reads its first node.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq437_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// The shared object whose fields every step reads.
				/// </summary>
				private seq437_join closure;
				private int state = 1;
				
				public Enumerator(seq437_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Puts the enumerator in the finished state, so a fresh enumerator is needed to
				/// iterate again.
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
				
				/// <summary>
				/// Example: when the existence check on var4_filter_elements_nodename fails, the
				/// calls yield F128 and F127 and then return false. Otherwise the third call yields
				/// C040 and the fourth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 text comes from the first F128 child of var2_current and is
								// named with var1_create_qname.
								this.current = /* 934 value-for */Dalnezo.Functions.Core.CreateElement(/* 932-1 */this.closure.var1_create_qname,/* 934-1 */Dalnezo.Functions.Core.Box(/* 933 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 933-1 */(Dalnezo.Mapforce.IMFNode)/* 930 first */Dalnezo.Functions.Core.First(/* 928 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 928-1 */"F128",/* 928-2 */this.closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F127 text comes from var2_current as well, named with
								// var3_create_qname. The state moves to 3 rather than 0, so the
								// C040 step still follows.
								this.current = /* 938 value-for */Dalnezo.Functions.Core.CreateElement(/* 936-1 */this.closure.var3_create_qname,/* 938-1 */Dalnezo.Functions.Core.Box(/* 937 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 937-1 */(Dalnezo.Mapforce.IMFNode)/* 935 first */Dalnezo.Functions.Core.First(/* 928 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 928-1 */"F127",/* 928-2 */this.closure.var2_current)))));
								pos++;
								return true;
							case 3:
								state = 0;
								// Only the C040 step is conditional. The state is already 0, so
								// either branch ends the sequence after this call.
								if (!Dalnezo.Functions.Core./* 946 exists */Exists(/* 944 input */this.closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The nested seq438_seq_ is only constructed here, not walked. Its
								// values are read from the first node of var4 whenever the C040
								// content is consumed. It reuses the var1 and var3 names, so the
								// inner pair carries the same element names as the two values
								// above.
								this.current = /* 940 value-for */Dalnezo.Functions.Core.CreateElement(/* 939 create-qname */Dalnezo.Functions.Core.CreateQName(/* 939-1.1 */"C040",/* 939-1.2 */"http://www.kofax.com/2014/edixml"),/* 946-1 */new seq438_seq_(/* 940-1 */this.closure.var1_create_qname,/* 945-1 */this.closure.var4_filter_elements_nodename,/* 943-1 */this.closure.var3_create_qname));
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
		/// The inner pair placed inside the C040 element by seq437_join. It yields an F128 value
		/// and then an F127 value, read from the first node of the sequence it was given.
		/// </summary>
		private class seq438_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The same sequence that seq437_join tested for existence. No check is repeated here.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq438_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Every enumeration of the C040 content gets its own enumerator and reads the input
			/// again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq438_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq438_seq_ closure)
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
				
				/// <summary>
				/// Two unconditional steps. After case 2 sets state 0, the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = /* 961 value-for */Dalnezo.Functions.Core.CreateElement(/* 959-1 */this.closure.var1_create_qname,/* 961-1 */Dalnezo.Functions.Core.Box(/* 960 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 960-1 */(Dalnezo.Mapforce.IMFNode)/* 958 first */Dalnezo.Functions.Core.First(/* 956 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 956-1 */"F128",/* 956-2 */(Dalnezo.Mapforce.IMFNode)/* 955 first */Dalnezo.Functions.Core.First(/* 953 input */this.closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Yields the F127 value from the first input node, named with the
								// var3 QName passed down from the join.
								this.current = /* 965 value-for */Dalnezo.Functions.Core.CreateElement(/* 963-1 */this.closure.var3_create_qname,/* 965-1 */Dalnezo.Functions.Core.Box(/* 964 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 964-1 */(Dalnezo.Mapforce.IMFNode)/* 962 first */Dalnezo.Functions.Core.First(/* 959 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 959-1 */"F127",/* 959-2 */(Dalnezo.Mapforce.IMFNode)/* 958 first */Dalnezo.Functions.Core.First(/* 953 input */this.closure.var2_filter_elements_nodename))))));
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
		/// Another F128/F127 pair over the first node of its stored input, structured the same way
		/// as the other two-item types.
		/// </summary>
		private class seq439_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The input sequence whose first node supplies both values.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq439_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Returns a separate enumerator each time, reading the same fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq439_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq439_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves straight to the finished state, with Position set to 0.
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
				
				/// <summary>
				/// Step 1 yields F128 under var1_create_qname. Step 2 yields F127 under
				/// var3_create_qname and ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = /* 980 value-for */Dalnezo.Functions.Core.CreateElement(/* 978-1 */this.closure.var1_create_qname,/* 980-1 */Dalnezo.Functions.Core.Box(/* 979 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 979-1 */(Dalnezo.Mapforce.IMFNode)/* 977 first */Dalnezo.Functions.Core.First(/* 975 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 975-1 */"F128",/* 975-2 */(Dalnezo.Mapforce.IMFNode)/* 974 first */Dalnezo.Functions.Core.First(/* 972 input */this.closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								this.current = /* 984 value-for */Dalnezo.Functions.Core.CreateElement(/* 982-1 */this.closure.var3_create_qname,/* 984-1 */Dalnezo.Functions.Core.Box(/* 983 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 983-1 */(Dalnezo.Mapforce.IMFNode)/* 981 first */Dalnezo.Functions.Core.First(/* 978 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 978-1 */"F127",/* 978-2 */(Dalnezo.Mapforce.IMFNode)/* 977 first */Dalnezo.Functions.Core.First(/* 972 input */this.closure.var2_filter_elements_nodename))))));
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
		/// Yields two elements, F128 and then F127, taken from the first node of the stored input
		/// and named by the stored QNames.
		/// </summary>
		private class seq440_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq440_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Each enumeration starts at step 1 with its own counters.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq440_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq440_seq_ closure)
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
				
				/// <summary>
				/// Produces F128 and then F127. A third call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = /* 998 value-for */Dalnezo.Functions.Core.CreateElement(/* 996-1 */this.closure.var1_create_qname,/* 998-1 */Dalnezo.Functions.Core.Box(/* 997 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 997-1 */(Dalnezo.Mapforce.IMFNode)/* 995 first */Dalnezo.Functions.Core.First(/* 993 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 993-1 */"F128",/* 993-2 */(Dalnezo.Mapforce.IMFNode)/* 992 first */Dalnezo.Functions.Core.First(/* 990 input */this.closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The F127 lookup starts again from the first item of the input
								// sequence rather than reusing anything from step 1.
								this.current = /* 1002 value-for */Dalnezo.Functions.Core.CreateElement(/* 1000-1 */this.closure.var3_create_qname,/* 1002-1 */Dalnezo.Functions.Core.Box(/* 1001 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 1001-1 */(Dalnezo.Mapforce.IMFNode)/* 999 first */Dalnezo.Functions.Core.First(/* 996 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 996-1 */"F127",/* 996-2 */(Dalnezo.Mapforce.IMFNode)/* 995 first */Dalnezo.Functions.Core.First(/* 990 input */this.closure.var2_filter_elements_nodename))))));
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
		/// A two-step F128/F127 sequence like its neighbours, with its own copies of the input
		/// sequence and the two names.
		/// </summary>
		private class seq441_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq441_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq441_seq_ closure;
				/// <summary>
				/// Set to 1 for a new enumerator and to 0 once F127 has been produced.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq441_seq_ closure)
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
				
				/// <summary>
				/// Two unconditional yields. Position reads 2 once both have been produced.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = /* 1017 value-for */Dalnezo.Functions.Core.CreateElement(/* 1015-1 */this.closure.var1_create_qname,/* 1017-1 */Dalnezo.Functions.Core.Box(/* 1016 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 1016-1 */(Dalnezo.Mapforce.IMFNode)/* 1014 first */Dalnezo.Functions.Core.First(/* 1012 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 1012-1 */"F128",/* 1012-2 */(Dalnezo.Mapforce.IMFNode)/* 1011 first */Dalnezo.Functions.Core.First(/* 1009 input */this.closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								this.current = /* 1021 value-for */Dalnezo.Functions.Core.CreateElement(/* 1019-1 */this.closure.var3_create_qname,/* 1021-1 */Dalnezo.Functions.Core.Box(/* 1020 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 1020-1 */(Dalnezo.Mapforce.IMFNode)/* 1018 first */Dalnezo.Functions.Core.First(/* 1015 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 1015-1 */"F127",/* 1015-2 */(Dalnezo.Mapforce.IMFNode)/* 1014 first */Dalnezo.Functions.Core.First(/* 1009 input */this.closure.var2_filter_elements_nodename))))));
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
		/// Yields the F128 value and then the F127 value from the first node of the stored input,
		/// under the stored names.
		/// </summary>
		private class seq442_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq442_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// This enumerator's state, position and current item are private to it. Only the
			/// fields of the shared closure are common to all its enumerators.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq442_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq442_seq_ closure)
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
				
				/// <summary>
				/// Case 1 yields the F128 value and case 2 yields the F127 value. Later calls
				/// return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = /* 1036 value-for */Dalnezo.Functions.Core.CreateElement(/* 1034-1 */this.closure.var1_create_qname,/* 1036-1 */Dalnezo.Functions.Core.Box(/* 1035 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 1035-1 */(Dalnezo.Mapforce.IMFNode)/* 1033 first */Dalnezo.Functions.Core.First(/* 1031 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 1031-1 */"F128",/* 1031-2 */(Dalnezo.Mapforce.IMFNode)/* 1030 first */Dalnezo.Functions.Core.First(/* 1028 input */this.closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								this.current = /* 1040 value-for */Dalnezo.Functions.Core.CreateElement(/* 1038-1 */this.closure.var3_create_qname,/* 1040-1 */Dalnezo.Functions.Core.Box(/* 1039 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 1039-1 */(Dalnezo.Mapforce.IMFNode)/* 1037 first */Dalnezo.Functions.Core.First(/* 1034 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 1034-1 */"F127",/* 1034-2 */(Dalnezo.Mapforce.IMFNode)/* 1033 first */Dalnezo.Functions.Core.First(/* 1028 input */this.closure.var2_filter_elements_nodename))))));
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
		/// The last of the standalone F128/F127 pair types before seq444_join. It reads the first
		/// node of its input and names the two values with its stored QNames.
		/// </summary>
		private class seq443_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq443_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq443_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq443_seq_ closure)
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
				
				/// <summary>
				/// Step 1 emits F128 and step 2 emits F127 and finishes. Neither step checks
				/// whether its child exists.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = /* 1055 value-for */Dalnezo.Functions.Core.CreateElement(/* 1053-1 */this.closure.var1_create_qname,/* 1055-1 */Dalnezo.Functions.Core.Box(/* 1054 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 1054-1 */(Dalnezo.Mapforce.IMFNode)/* 1052 first */Dalnezo.Functions.Core.First(/* 1050 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 1050-1 */"F128",/* 1050-2 */(Dalnezo.Mapforce.IMFNode)/* 1049 first */Dalnezo.Functions.Core.First(/* 1046 input */this.closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								this.current = /* 1059 value-for */Dalnezo.Functions.Core.CreateElement(/* 1057-1 */this.closure.var3_create_qname,/* 1059-1 */Dalnezo.Functions.Core.Box(/* 1058 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 1058-1 */(Dalnezo.Mapforce.IMFNode)/* 1056 first */Dalnezo.Functions.Core.First(/* 1053 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 1053-1 */"F127",/* 1053-2 */(Dalnezo.Mapforce.IMFNode)/* 1052 first */Dalnezo.Functions.Core.First(/* 1046 input */this.closure.var2_filter_elements_nodename))))));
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
		/// Works like seq437_join: F128 and F127 values from a single node, then, when the second
		/// input exists, a C040 element holding a seq445_seq_ pair.
		/// </summary>
		private class seq444_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Searched directly for F128 and F127, with no first-item selection.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Tested with the existence check before C040 is produced, then handed unchanged to
			/// seq445_seq_.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq444_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq444_join closure;
				private int state = 1;
				
				public Enumerator(seq444_join closure)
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
				
				/// <summary>
				/// Example: when the existence check on the fourth field fails, the calls yield
				/// F128 and F127 and then return false. When it succeeds, a third call adds C040.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = /* 1076 value-for */Dalnezo.Functions.Core.CreateElement(/* 1074-1 */this.closure.var1_create_qname,/* 1076-1 */Dalnezo.Functions.Core.Box(/* 1075 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 1075-1 */(Dalnezo.Mapforce.IMFNode)/* 1072 first */Dalnezo.Functions.Core.First(/* 1070 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 1070-1 */"F128",/* 1070-2 */this.closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Moves to step 3 so that the C040 check runs on the next call.
								this.current = /* 1080 value-for */Dalnezo.Functions.Core.CreateElement(/* 1078-1 */this.closure.var3_create_qname,/* 1080-1 */Dalnezo.Functions.Core.Box(/* 1079 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 1079-1 */(Dalnezo.Mapforce.IMFNode)/* 1077 first */Dalnezo.Functions.Core.First(/* 1070 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 1070-1 */"F127",/* 1070-2 */this.closure.var2_current)))));
								pos++;
								return true;
							case 3:
								state = 0;
								// State 0 is already set, so this is the final step whether or not
								// C040 is yielded.
								if (!Dalnezo.Functions.Core./* 1088 exists */Exists(/* 1086 input */this.closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The C040 name is built inline. Its content is a seq445_seq_
								// carrying the same two names, so the nested pair's elements are
								// named like the values above. It is evaluated only when that
								// content is walked.
								this.current = /* 1082 value-for */Dalnezo.Functions.Core.CreateElement(/* 1081 create-qname */Dalnezo.Functions.Core.CreateQName(/* 1081-1.1 */"C040",/* 1081-1.2 */"http://www.kofax.com/2014/edixml"),/* 1088-1 */new seq445_seq_(/* 1082-1 */this.closure.var1_create_qname,/* 1087-1 */this.closure.var4_filter_elements_nodename,/* 1085-1 */this.closure.var3_create_qname));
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
		/// The inner pair used inside C040 by seq444_join. It yields F128 and then F127 from the
		/// first node of the given sequence.
		/// </summary>
		private class seq445_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The sequence passed down by seq444_join. Only its first node is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq445_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq445_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq445_seq_ closure)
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
				
				/// <summary>
				/// Two unconditional steps, F128 then F127, after which MoveNext returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								this.current = /* 1103 value-for */Dalnezo.Functions.Core.CreateElement(/* 1101-1 */this.closure.var1_create_qname,/* 1103-1 */Dalnezo.Functions.Core.Box(/* 1102 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 1102-1 */(Dalnezo.Mapforce.IMFNode)/* 1100 first */Dalnezo.Functions.Core.First(/* 1098 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 1098-1 */"F128",/* 1098-2 */(Dalnezo.Mapforce.IMFNode)/* 1097 first */Dalnezo.Functions.Core.First(/* 1095 input */this.closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Looks up F127 under the first input node again, named with the
								// var3 QName from the join.
								this.current = /* 1107 value-for */Dalnezo.Functions.Core.CreateElement(/* 1105-1 */this.closure.var3_create_qname,/* 1107-1 */Dalnezo.Functions.Core.Box(/* 1106 node-to-string */Dalnezo.CoreTypes.NodeToString(/* 1106-1 */(Dalnezo.Mapforce.IMFNode)/* 1104 first */Dalnezo.Functions.Core.First(/* 1101 filter-elements */Dalnezo.Functions.Core.FilterElements(/* 1101-1 */"F127",/* 1101-2 */(Dalnezo.Mapforce.IMFNode)/* 1100 first */Dalnezo.Functions.Core.First(/* 1095 input */this.closure.var2_filter_elements_nodename))))));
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
		
		private partial class seq446_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds an input sequence and a QName, the same two kinds of value the other sequence
			/// types store.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
		}
	}
}
