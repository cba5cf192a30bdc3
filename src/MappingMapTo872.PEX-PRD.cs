/*
 * Lazily builds sequences of output XML elements for one mapping. Each join class receives input
 * nodes and node sequences that were already selected, and stores them in its constructor. Its
 * nested enumerator then creates one new element per MoveNext call, in a fixed field order. Each
 * element gets a qualified name in a shared namespace and takes its text from the first node of
 * its source. Some values are passed through decimal parsing and formatting. A field whose source
 * sequence is empty is skipped, so the element order is fixed but the number of elements varies.
 * An integer state field records which field comes next, and 0 means the sequence is finished.
 */
using System;
using Dalnezo.Xml;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo872 : Dalnezo.TraceProvider
	{
		private partial class seq28_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Emits F1071 on every enumeration, then F122, F782, F963 and F1073, each only
				/// when its captured sequence has a node. For example, if only var3 and var5 are
				/// non-empty, successive calls yield F1071, F782 and F1073 and then return false,
				/// leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// The loop body runs only while state is nonzero. Once state reaches 0,
					// execution drops to the final return false, so every later call keeps
					// reporting the end.
					while(state != 0)
					switch(state)
					{
						case 1:
							// The next state is stored before the element is built, so the
							// following call moves on to the next field instead of repeating this
							// one.
							state = 2;
							// This field has no existence check. It always reads the first F1071
							// child element of the node in closure.var1_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1071", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1071", closure.var1_current))))));
							pos += 1;
							return true;
						case 2:
							state = 5;
							// When the sequence is empty, goto case 5 tries the next field within
							// the same call. One MoveNext can therefore pass over several absent
							// fields before it yields an element or ends.
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos += 1;
							return true;
						case 5:
							state = 8;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							// The node text is parsed as a decimal and written back with
							// DecimalToString. The output therefore carries the runtime's decimal
							// formatting of the value, not the input text as written.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
							pos += 1;
							return true;
						case 8:
							state = 11;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F963", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							pos += 1;
							return true;
						case 11:
							// State is set to 0 before the check, so the next call returns false
							// whether or not F1073 is emitted here.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos += 1;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Stores one node, one qualified name and twenty node sequences for an enumerator that
		/// emits up to 23 elements. The first three elements are always emitted; each of the other
		/// twenty needs a non-empty source.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The name of the first emitted element. Unlike every other name in this class, it
			/// comes from the caller rather than a literal.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The node whose first F782_1, F1101 and F1093 child elements supply the three
			/// elements emitted on every enumeration.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// var3 through var22 each supply one optional element, in order from F782_2 (var3) to
			/// F782_5 (var22). Only the first node of each sequence is read.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			/// <summary>
			/// Stores the references without reading them. The sequences are first checked and read
			/// inside the enumerator's MoveNext.
			/// </summary>
			public seq29_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename)
			{
				this.var1_create_qname=var1_create_qname;
				this.var2_first=var2_first;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
				this.var7_filter_elements_nodename=var7_filter_elements_nodename;
				this.var8_filter_elements_nodename=var8_filter_elements_nodename;
				this.var9_filter_elements_nodename=var9_filter_elements_nodename;
				this.var10_filter_elements_nodename=var10_filter_elements_nodename;
				this.var11_filter_elements_nodename=var11_filter_elements_nodename;
				this.var12_filter_elements_nodename=var12_filter_elements_nodename;
				this.var13_filter_elements_nodename=var13_filter_elements_nodename;
				this.var14_filter_elements_nodename=var14_filter_elements_nodename;
				this.var15_filter_elements_nodename=var15_filter_elements_nodename;
				this.var16_filter_elements_nodename=var16_filter_elements_nodename;
				this.var17_filter_elements_nodename=var17_filter_elements_nodename;
				this.var18_filter_elements_nodename=var18_filter_elements_nodename;
				this.var19_filter_elements_nodename=var19_filter_elements_nodename;
				this.var20_filter_elements_nodename=var20_filter_elements_nodename;
				this.var21_filter_elements_nodename=var21_filter_elements_nodename;
				this.var22_filter_elements_nodename=var22_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a new enumerator that starts at state 1. The sequence can be
			/// enumerated again, and its elements are created anew each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo872.seq29_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the most recently yielded element. It keeps that value after MoveNext
				/// returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. Skipped optional fields do not increase it.
				/// </summary>
				private int pos = 0;
				private MappingMapTo872.seq29_join closure;
				/// <summary>
				/// 1 means the first field is next, 0 means finished, and any other value is the
				/// case label MoveNext resumes at.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo872.seq29_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, and sets pos back to 0. The
				/// current element is left unchanged.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements this enumerator has produced so far, through the
				/// IMFEnumerator interface.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Yields the three elements built from closure.var2_first, then each of the twenty
				/// optional fields whose sequence is non-empty. For example, if only var6 and var22
				/// have nodes, calls yield the first three elements, then F122, then F782_5, then
				/// return false, and Position ends at 5.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// The value is the first F782_1 child of closure.var2_first, passed
							// through decimal parsing and formatting. The element is named with
							// the caller-supplied closure.var1_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", closure.var2_first))))))));
							pos += 1;
							return true;
						case 2:
							state = 3;
							// Like the step before and the one after, this step has no existence
							// check. F1101 is built from the first matching child of
							// closure.var2_first on every enumeration.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1101", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1101", closure.var2_first))))));
							pos += 1;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1093", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1093", closure.var2_first))))));
							pos += 1;
							return true;
						case 4:
							// From this step on, every field is optional. An empty source sequence
							// moves control straight to the next field's case in the same call.
							state = 7;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
							pos += 1;
							return true;
						case 7:
							state = 10;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 10;
							// F954_1, F954_2, F954_3 and F954_4 are all decimal fields. Each is
							// parsed and reformatted the same way as the F782 fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
							pos += 1;
							return true;
						case 10:
							state = 13;
							if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								goto case 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
							pos += 1;
							return true;
						case 13:
							state = 16;
							if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								goto case 16;
							// F122 and the other text fields copy the node's string value as it
							// is, without decimal conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							pos += 1;
							return true;
						case 16:
							state = 19;
							if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								goto case 19;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
							pos += 1;
							return true;
						case 19:
							state = 22;
							if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								goto case 22;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1076", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
							pos += 1;
							return true;
						case 22:
							state = 25;
							if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								goto case 25;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1103", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
							pos += 1;
							return true;
						case 25:
							state = 28;
							if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								goto case 28;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1086", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
							pos += 1;
							return true;
						case 28:
							state = 31;
							if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								goto case 31;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
							pos += 1;
							return true;
						case 31:
							state = 34;
							if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								goto case 34;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
							pos += 1;
							return true;
						case 34:
							state = 37;
							if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								goto case 37;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))))));
							pos += 1;
							return true;
						case 37:
							state = 40;
							if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								goto case 40;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))))));
							pos += 1;
							return true;
						case 40:
							state = 43;
							if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								goto case 43;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))));
							pos += 1;
							return true;
						case 43:
							state = 46;
							if(!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								goto case 46;
							// F1251_1 through F1251_5 come from five separate sequences, var16
							// through var20. Each one is emitted or skipped on its own.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))));
							pos += 1;
							return true;
						case 46:
							state = 49;
							if(!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								goto case 49;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))));
							pos += 1;
							return true;
						case 49:
							state = 52;
							if(!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								goto case 52;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))));
							pos += 1;
							return true;
						case 52:
							state = 55;
							if(!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								goto case 55;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)))));
							pos += 1;
							return true;
						case 55:
							state = 58;
							if(!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								goto case 58;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_5", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename)))));
							pos += 1;
							return true;
						case 58:
							state = 61;
							if(!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								goto case 61;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_4", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename)))))));
							pos += 1;
							return true;
						case 61:
							// This is the last field. Setting state to 0 first ends the sequence
							// after this call, whether F782_5 is present or not.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_5", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename)))))));
							pos += 1;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits up to three elements, F1083, F782 and F352, each only when its captured sequence
		/// is non-empty. With all three sequences empty, the first MoveNext returns false and the
		/// sequence has no elements.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Keeps the three sequences in the order their elements are emitted: var1 for F1083,
			/// var2 for F782, var3 for F352.
			/// </summary>
			public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a fresh enumerator at state 1 on each call, so each enumeration
				// re-checks the sequences and creates new elements.
				return new MappingMapTo872.seq30_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos = 0;
				private MappingMapTo872.seq30_join closure;
				/// <summary>
				/// Starts at 1. The states that follow are 4 and 7, and 0 marks the end.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo872.seq30_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// State 0 is the value MoveNext treats as finished. Position restarts at 0.
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Walks the states 1, 4 and 7 in order. For example, if var1 is empty but var2 and
				/// var3 are not, the first call skips F1083 and yields F782, the second yields
				/// F352, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					switch(state)
					{
						case 1:
							// No field here is emitted on every enumeration. Even the first is
							// skipped when its sequence is empty.
							state = 4;
							if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1083", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
							pos += 1;
							return true;
						case 4:
							state = 7;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 7;
							// The F782 value is parsed as a decimal and reformatted, as the other
							// F782 fields in this file are.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
							pos += 1;
							return true;
						case 7:
							state = 0;
							// Returns false at once when var3 is empty. State has already been set
							// to 0, so the enumerator stays finished.
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos += 1;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// One input node and one qualified name, stored next to nine node sequences (var3
			/// through var11). The enumerator reads them through its closure reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// Only stores references. Nothing is evaluated until an enumerator created by
			/// GetEnumerator reads the fields through its closure reference.
			/// </summary>
			public seq31_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_first=var1_first;
				this.var2_create_qname=var2_create_qname;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
				this.var7_filter_elements_nodename=var7_filter_elements_nodename;
				this.var8_filter_elements_nodename=var8_filter_elements_nodename;
				this.var9_filter_elements_nodename=var9_filter_elements_nodename;
				this.var10_filter_elements_nodename=var10_filter_elements_nodename;
				this.var11_filter_elements_nodename=var11_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a separate enumerator that shares this object's stored inputs.
				// Two enumerations can run independently, each with its own state and position.
				return new MappingMapTo872.seq31_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos = 0;
				private MappingMapTo872.seq31_join closure;
				/// <summary>
				/// Starts at 1 for a fresh enumerator. Reset sets it to 0.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo872.seq31_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Sets state to 0 and pos back to 0. The current element is left unchanged.
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
