/*
 * Builds output elements lazily, one per MoveNext call, from values picked out of source XML
 * nodes, all named in one shared namespace. Each join class only stores the node, names or
 * sequences it is given, and GetEnumerator hands that object to a fresh Enumerator that works
 * through a fixed list of output fields using an integer state. In seq54_join and seq55_join, an
 * optional field is emitted only when its source sequence has an item, and its value is the text
 * of the first item wrapped in a new element. Field order is therefore fixed, but the number of
 * elements varies.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo404 : Dalnezo.TraceProvider
	{
		private partial class seq54_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the five sequences, one per output field in order, and reads none of
			/// them here; each enumerator reads them later inside its own MoveNext calls.
			/// </summary>
			public seq54_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			/// <summary>
			/// Every call returns a new enumerator starting at state 1, so two enumerations of the
			/// same join keep separate positions and both start from the first field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq54_join.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext; it is null before
				/// the first call because object fields default to null.
				/// </summary>
				private object current;
				/// <summary>
				/// State 1 means start; the case labels go 1, 4, 7, 10, 13, one per output field in
				/// output order, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq54_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 makes the while loop in MoveNext exit at once, so after Reset
				/// every MoveNext returns false; a fresh enumerator from GetEnumerator is what
				/// starts at the first field again.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Counts elements actually yielded, not fields tried; if only the first and fifth
				/// sequences have items, pos ends at 2.
				/// </summary>
				private int pos;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				private seq54_join closure;
				public bool MoveNext()
				{
					// Runs until a case returns or state reaches 0; the goto jumps keep skipped
					// fields inside this same call.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// The next state is stored before the test, so the following call
								// goes on to the next field whether this one is emitted or
								// skipped.
								state = 4;
								// When the first sequence is empty the goto moves straight to the
								// next field's test, so an absent field costs no call and produces
								// no element.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))	{ state = 4; goto case 4;}
								// Only the first node of the sequence is used and any further
								// nodes are ignored; its string value is boxed and becomes the
								// content of a new F152 element.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;  
								return true;
							case 4:
								// The second field follows the same pattern, falling through to
								// case 7 when its sequence is empty.
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))	{ state = 7; goto case 7;}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F153","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;  
								return true;
							case 7:
								// Third field, emitted as F241 when present.
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))	{ state = 10; goto case 10;}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F241","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;  
								return true;
							case 10:
								// Fourth field, emitted as F242 when present.
								state = 13;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))	{ state = 13; goto case 13;}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F242","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;  
								return true;
							case 13:
								// The last field sets state to 0 first, so every later call
								// returns false whether or not F257 was emitted.
								state = 0;
								// With no fifth item the sequence ends in this call instead of
								// yielding anything.
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))	{ state = 0; return false;}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F257","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;  
								return true;
						}
					}
					// Reached only when state is already 0 on entry, that is, after the last field
					// or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing is held that needs releasing, so disposal does nothing.
				/// </summary>
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Yields between two and ten elements: two fields taken straight from child elements of
		/// one node, then eight optional fields from the given sequences.
		/// </summary>
		private class seq55_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose child elements named F746 and F241 supply the first two output
			/// fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each of the eight sequences feeds one optional field in order: var2 to F355, var3 to
			/// F408, var4 to F140, var5 to F573, var6 to F19, var7 to F156, var8 to F81, var9 to
			/// F745.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Only stores the node and sequences; filtering of the node's children waits until
			/// MoveNext.
			/// </summary>
			public seq55_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator at state 1 on every call, so enumerations do not share
			/// progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq55_join.Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// States 1, 2 and 3 cover the first fields, then labels rise by three up to 24; 0
				/// means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// After Reset the state is 0, so MoveNext returns false until a new enumerator is
				/// made.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				private int pos;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				private seq55_join closure;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// Neither of the first two fields has an Exists test, so the first
								// two MoveNext calls return true and yield F746 and then F241,
								// each built from the first matching child of var1_current.
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F746","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F746",closure.var1_current)))));
								pos++;  
								return true;
							case 2:
								state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F241","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F241",closure.var1_current)))));
								pos++;  
								return true;
							case 3:
								// From here each field is optional and uses the same skip-by-goto
								// pattern as seq54_join.
								state = 6;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))	{ state = 6; goto case 6;}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;  
								return true;
							case 6:
								state = 9;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))	{ state = 9; goto case 9;}
								// F408 is not copied as text: it is parsed with ParseDecimal and
								// written back with DecimalToString, so its output form depends on
								// those two conversions and not on the source spelling.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;  
								return true;
							case 9:
								state = 12;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))	{ state = 12; goto case 12;}
								// F140, F573, F19 and F156 below copy the first node's text
								// unchanged.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;  
								return true;
							case 12:
								state = 15;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))	{ state = 15; goto case 15;}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F573","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;  
								return true;
							case 15:
								state = 18;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))	{ state = 18; goto case 18;}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;  
								return true;
							case 18:
								state = 21;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))	{ state = 21; goto case 21;}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;  
								return true;
							case 21:
								state = 24;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))	{ state = 24; goto case 24;}
								// F81 gets the same decimal parse and rewrite as F408.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;  
								return true;
							case 24:
								// The final field sets state 0 before its test, so the enumeration
								// ends here whether or not F745 is present.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))	{ state = 0; return false;}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F745","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;  
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				public void Dispose() {}
			}
		}
		private partial class seq56_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Two prebuilt qualified names held as given for the enumerator.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source node stored alongside the two sequences below; none of them is read by the
			/// constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;

			/// <summary>
			/// Stores the five values for later use by each enumerator created from this object.
			/// </summary>
			public seq56_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}
			/// <summary>
			/// Creates a fresh enumerator at state 1 on every call, so each enumeration gets its
			/// own copies of the fields below.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq56_join.Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at 1 like the other enumerators; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq56_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 and clears the count, the same as in the other enumerators.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				private int pos;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				private seq56_join closure;
				
				/// <summary>
				/// The IEnumerator-typed fields, var4, var16, var18 and var35, can keep a position
				/// inside a sequence between MoveNext calls, while the IEnumerable fields hold
				/// whole sequences.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				/// <summary>
				/// Like every field here, this belongs to one enumerator instance, so separate
				/// enumerations do not share it.
				/// </summary>
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				/// <summary>
				/// The last two sequence fields are declared the same way as the others and are
				/// held per enumerator instance.
				/// </summary>
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
			}
		}
	}
}
