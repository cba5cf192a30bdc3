/*
 * Builds the child elements of several output XML elements one at a time. Each nested class is an
 * IEnumerable that stores its inputs: a source node and, in most classes, QNames picked by the
 * caller. Its Enumerator is a state machine whose MoveNext reads one named child of that node and
 * yields a new element holding the child's text, passing over optional children that are absent.
 * Each GetEnumerator call makes a fresh Enumerator starting at state 1, so one instance can be
 * walked more than once. seq202_join ties the others together by giving its elements seq203_join,
 * seq204_join and further sequences as content instead of expanding them itself, and the case
 * order fixes the order of the output children.
 */
namespace Mapping
{
	using System.Collections;
	using System.Xml.Xsl;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using Functions = Dalnezo.Functions;
	using Mapforce = Dalnezo.Mapforce;
	using CoreTypes = Dalnezo.CoreTypes;
	
	public partial class MappingMapTo278_A1 : TraceProvider
	{
	private partial class seq199_join : IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Yields the F1369_1 to F1369_5 children of the first C005 element under
			/// closure.var1_current, as new elements with the same local names and their text as
			/// content.
			/// </summary>
			public bool MoveNext()
			{
				// Every case sets state to the next case before it checks or yields, so each call
				// resumes right after the last element yielded. Once state is 0 the loop ends and
				// the enumeration reports no more items.
				while (state!=0) switch(state)
				{
					
							case 1:
								state=2; 
								
								// F1369_1 is emitted with no Exists check, so this case yields an
								// element on every first call whatever the source holds. The cases
								// after it all check first.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1369_1", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1369_1", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C005", closure.var1_current))))))));
								pos++;
								return true;
								
								
							case 2:
								// The state is advanced before the Exists test, so a skipped child
								// jumps straight to the next case in the same call and is never
								// looked at again. For example, with F1369_2 absent and F1369_3
								// present, the second call yields F1369_3 and leaves state at 8.
								state=5; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F1369_2", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C005", closure.var1_current)))))) goto case 5;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1369_2", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1369_2", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C005", closure.var1_current))))))));
								pos++;
								return true;
								
								
							case 5:
								state=8; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F1369_3", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C005", closure.var1_current)))))) goto case 8;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1369_3", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1369_3", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C005", closure.var1_current))))))));
								pos++;
								return true;
								
								
							case 8:
								state=11; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F1369_4", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C005", closure.var1_current)))))) goto case 11;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1369_4", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1369_4", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C005", closure.var1_current))))))));
								pos++;
								return true;
								
								
							case 11:
								// Setting state to 0 here makes this the last possible item: if
								// F1369_5 is absent the call falls to default and returns false,
								// and if it is present the next call ends the loop.
								state=0; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F1369_5", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C005", closure.var1_current)))))) goto default;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1369_5", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1369_5", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C005", closure.var1_current))))))));
								pos++;
								return true;
								
							default:
								return false;
							
				}
			
				// Reached only when MoveNext is called again after state has already reached 0.
				return false;
			}
			
			/// <summary>
			/// There is nothing to release, because this enumerator opens no inner enumerators.
			/// </summary>
			public void Dispose()
			{
			}
			
		}
	}
	/// <summary>
	/// Sequence of up to eight optional children copied from the first HSD element under a source
	/// node. Any child that is missing is simply left out.
	/// </summary>
	private class seq200_join : IEnumerable
	{
		/// <summary>
		/// The node whose first HSD child supplies every value. It is set once in the constructor
		/// and only read by the enumerators.
		/// </summary>
		Mapforce.IMFNode var1_current;
		
		public seq200_join(Mapforce.IMFNode @var1_current)
		{
			this.var1_current = @var1_current;
		}
		/// <summary>
		/// Returns a new Enumerator each time, so several walks over the same instance keep
		/// separate state and position.
		/// </summary>
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current=null;
			int pos = 0;
			seq200_join closure;
			
			/// <summary>
			/// Case label of the next step. It starts at 1, and 0 means the sequence is finished.
			/// </summary>
			int state = 1;
			
			public Enumerator(seq200_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Sets state to 0, so MoveNext returns false after a Reset until a new Enumerator is
			/// obtained. pos goes back to 0.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos=0;
			}
			
			/// <summary>
			/// The number of elements yielded so far, raised by one on each successful MoveNext.
			/// </summary>
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (state!=0) switch(state)
				{
					
							case 1:
								state=4; 
								
								// Every step looks up the first HSD child of closure.var1_current
								// again. Nothing is cached between calls.
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F673", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current)))))) goto case 4;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F673", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F673", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current))))))));
								pos++;
								return true;
								
								
							case 4:
								state=7; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F380", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current)))))) goto case 7;
								
								// F380 goes through ParseDecimal and DecimalToString, so its text
								// is read as a decimal and written again in that function's format
								// instead of being copied as is. F1167 and F616 are handled the
								// same way. The other children are copied as plain text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F380", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current))))))))));
								pos++;
								return true;
								
								
							case 7:
								state=10; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F355", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current)))))) goto case 10;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current))))))));
								pos++;
								return true;
								
								
							case 10:
								state=13; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F1167", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current)))))) goto case 13;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1167", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1167", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current))))))))));
								pos++;
								return true;
								
								
							case 13:
								state=16; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F615", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current)))))) goto case 16;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F615", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F615", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current))))))));
								pos++;
								return true;
								
								
							case 16:
								state=19; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F616", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current)))))) goto case 19;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F616", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F616", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current))))))))));
								pos++;
								return true;
								
								
							case 19:
								state=22; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F678", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current)))))) goto case 22;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F678", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F678", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current))))))));
								pos++;
								return true;
								
								
							case 22:
								// F679 is the last optional child. With state at 0, the loop stops
								// on the next call whether or not it was emitted.
								state=0; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F679", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current)))))) goto default;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F679", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F679", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("HSD", closure.var1_current))))))));
								pos++;
								return true;
								
							default:
								return false;
							
				}
			
				return false;
			}
			
			public void Dispose()
			{
			}
			
		}
	}
	/// <summary>
	/// Sequence of elements taken directly from a source node's own children F755, F756, F66, F67
	/// and F352. F66 and F67 get their output names from QNames the caller supplies.
	/// </summary>
	private class seq201_join : IEnumerable
	{
		Mapforce.IMFNode var1_current;
		/// <summary>
		/// Output names used for the F66 and F67 values. The caller chooses them, so they need not
		/// match the source names or the namespace used by CreateQName here.
		/// </summary>
		QName var2_create_qname;
		QName var3_create_qname;
		
		public seq201_join(Mapforce.IMFNode @var1_current, Dalnezo.Types.QName @var2_create_qname, Dalnezo.Types.QName @var3_create_qname)
		{
			this.var1_current = @var1_current;
			this.var2_create_qname = @var2_create_qname;
			this.var3_create_qname = @var3_create_qname;
		}
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current=null;
			int pos = 0;
			seq201_join closure;
			
			int state = 1;
			
			public Enumerator(seq201_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				state = 0;
				pos=0;
			}
			
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (state!=0) switch(state)
				{
					
							case 1:
								state=2; 
								
								// F755 and F756 are yielded with no Exists check, so the first two
								// calls always produce an element. Only the later three children
								// are optional.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F755", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F755", closure.var1_current))))));
								pos++;
								return true;
								
								
							case 2:
								state=3; 
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F756", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F756", closure.var1_current))))));
								pos++;
								return true;
								
								
							case 3:
								state=6; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F66", closure.var1_current)))) goto case 6;
								
								// The element is named with var2_create_qname rather than "F66".
								// The value is still read from the source child F66.
								current = Functions.Core.CreateElement(closure.@var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F66", closure.var1_current))))));
								pos++;
								return true;
								
								
							case 6:
								state=9; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F67", closure.var1_current)))) goto case 9;
								
								current = Functions.Core.CreateElement(closure.@var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F67", closure.var1_current))))));
								pos++;
								return true;
								
								
							case 9:
								state=0; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F352", closure.var1_current)))) goto default;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352", closure.var1_current))))));
								pos++;
								return true;
								
							default:
								return false;
							
				}
			
				return false;
			}
			
			public void Dispose()
			{
			}
			
		}
	}
	/// <summary>
	/// Content of a larger element, built from one source node var3_current. It yields, in order:
	/// one element wrapping a seq203_join, one REF element for each REF child, then optional N3,
	/// N4, PER and PRV elements whose contents are further sequences.
	/// </summary>
	private class seq202_join : IEnumerable
	{
		QName var1_create_qname;
		QName var2_create_qname;
		Mapforce.IMFNode var3_current;
		QName var4_create_qname;
		QName var5_create_qname;
		QName var6_create_qname;
		/// <summary>
		/// var8_create_qname is passed on to every seq204_join built for REF children and to the
		/// seq208_seq_ built for PRV.
		/// </summary>
		QName var8_create_qname;
		
		public seq202_join(Dalnezo.Types.QName @var1_create_qname, Dalnezo.Types.QName @var2_create_qname, Mapforce.IMFNode @var3_current, Dalnezo.Types.QName @var4_create_qname, Dalnezo.Types.QName @var5_create_qname, Dalnezo.Types.QName @var6_create_qname, Dalnezo.Types.QName @var8_create_qname)
		{
			this.var1_create_qname = @var1_create_qname;
			this.var2_create_qname = @var2_create_qname;
			this.var3_current = @var3_current;
			this.var4_create_qname = @var4_create_qname;
			this.var5_create_qname = @var5_create_qname;
			this.var6_create_qname = @var6_create_qname;
			this.var8_create_qname = @var8_create_qname;
		}
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current=null;
			int pos = 0;
			seq202_join closure;
			
			/// <summary>
			/// Enumerator over the REF children of var3_current. It is opened in state 2, advanced
			/// in state 3 and disposed in state 4 or in Dispose, so it stays alive only while REF
			/// elements are being produced.
			/// </summary>
			IEnumerator var7_filter_elements_nodename;
			int state = 1;
			
			public Enumerator(seq202_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				state = 0;
				pos=0;
			}
			
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (state!=0) switch(state)
				{
					
							case 1:
								state=2; 
								
								// The content is a new seq203_join over the same node with four of
								// the caller's QNames, handed to CreateElement as a sequence
								// rather than built into a list here.
								current = Functions.Core.CreateElement(closure.@var1_create_qname, (new seq203_join(closure.@var2_create_qname, closure.@var3_current, closure.@var4_create_qname, closure.@var5_create_qname, closure.@var6_create_qname)));
								pos++;
								return true;
								
								
							case 2:
								state=3; 
								
								// Opens the REF enumerator and falls straight into state 3 in the
								// same call, so the first REF element, if there is one, is
								// produced without an extra MoveNext.
								var7_filter_elements_nodename = Functions.Core.FilterElements("REF", closure.@var3_current).GetEnumerator();
							goto case 3;
								
							case 3:
								
								// State stays at 3 so each later call fetches the next REF child.
								// With three REF children, calls two to four each yield one REF
								// element, and the fifth call moves on to state 4.
								state=3; 
								if (!var7_filter_elements_nodename.MoveNext()) goto case 4;
								
								// Each REF element gets a seq204_join over that one REF source
								// node. The content is therefore built from that child alone, not
								// from var3_current.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("REF", @"http://www.edixml-vendor.example/2014/edixml"), (new seq204_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, closure.@var8_create_qname)));
								pos++;
								return true;
								
								
							case 4:
								state=8; 
								
								// Releases the finished REF enumerator and clears the field, so
								// Dispose further down does not dispose it a second time.
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename=null;
								
								// N3, N4, PER and PRV are each emitted at most once and only when
								// that child exists, each with content drawn from var3_current.
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("N3", closure.@var3_current)))) goto case 8;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", @"http://www.edixml-vendor.example/2014/edixml"), (new seq205_map(closure.@var3_current)));
								pos++;
								return true;
								
								
							case 8:
								state=11; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("N4", closure.@var3_current)))) goto case 11;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", @"http://www.edixml-vendor.example/2014/edixml"), (new seq206_join(closure.@var3_current)));
								pos++;
								return true;
								
								
							case 11:
								state=14; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("PER", closure.@var3_current)))) goto case 14;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER", @"http://www.edixml-vendor.example/2014/edixml"), (new seq207_join(closure.@var3_current)));
								pos++;
								return true;
								
								
							case 14:
								state=0; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("PRV", closure.@var3_current)))) goto default;
								
								// PRV is the last item. It receives var8_create_qname as well, the
								// same QName used by the REF contents.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PRV", @"http://www.edixml-vendor.example/2014/edixml"), (new seq208_seq_(closure.@var3_current, closure.@var8_create_qname)));
								pos++;
								return true;
								
							default:
								return false;
							
				}
			
				return false;
			}
			
			/// <summary>
			/// Releases the REF enumerator if enumeration stopped while REF children were still
			/// being read. After state 4 the field is already null.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var7_filter_elements_nodename);
				var7_filter_elements_nodename=null;
			}
			
		}
	}
	/// <summary>
	/// Sequence of values read from the first NM1 child of a source node. F98 and F1065 always come
	/// first under caller-supplied names, followed by optional F1035 to F1039 under their own
	/// names, then optional F66 and F67 under caller-supplied names.
	/// </summary>
	private class seq203_join : IEnumerable
	{
		/// <summary>
		/// Output names chosen by the caller: var1 is used for F98, var3 for F1065, var4 for F66
		/// and var5 for F67.
		/// </summary>
		QName var1_create_qname;
		Mapforce.IMFNode var2_current;
		QName var3_create_qname;
		QName var4_create_qname;
		QName var5_create_qname;
		
		public seq203_join(Dalnezo.Types.QName @var1_create_qname, Mapforce.IMFNode @var2_current, Dalnezo.Types.QName @var3_create_qname, Dalnezo.Types.QName @var4_create_qname, Dalnezo.Types.QName @var5_create_qname)
		{
			this.var1_create_qname = @var1_create_qname;
			this.var2_current = @var2_current;
			this.var3_create_qname = @var3_create_qname;
			this.var4_create_qname = @var4_create_qname;
			this.var5_create_qname = @var5_create_qname;
		}
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current=null;
			int pos = 0;
			seq203_join closure;
			
			int state = 1;
			
			public Enumerator(seq203_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				state = 0;
				pos=0;
			}
			
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (state!=0) switch(state)
				{
					
							case 1:
								state=2; 
								
								// F98 has no Exists check, so an element is always yielded first,
								// named with var1_create_qname.
								current = Functions.Core.CreateElement(closure.@var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current))))))));
								pos++;
								return true;
								
								
							case 2:
								state=3; 
								
								// F1065 is also unconditional, so every enumeration yields at
								// least two elements.
								current = Functions.Core.CreateElement(closure.@var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1065", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current))))))));
								pos++;
								return true;
								
								
							case 3:
								state=6; 
								
								// From here on each child is optional. An absent one jumps to the
								// next case in the same call, as in the other sequences.
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F1035", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current)))))) goto case 6;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1035", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1035", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current))))))));
								pos++;
								return true;
								
								
							case 6:
								state=9; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F1036", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current)))))) goto case 9;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1036", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1036", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current))))))));
								pos++;
								return true;
								
								
							case 9:
								state=12; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F1037", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current)))))) goto case 12;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1037", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1037", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current))))))));
								pos++;
								return true;
								
								
							case 12:
								state=15; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F1038", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current)))))) goto case 15;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1038", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1038", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current))))))));
								pos++;
								return true;
								
								
							case 15:
								state=18; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F1039", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current)))))) goto case 18;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1039", @"http://www.edixml-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1039", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current))))))));
								pos++;
								return true;
								
								
							case 18:
								state=21; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F66", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current)))))) goto case 21;
								
								// The value comes from the NM1 child F66, but the element takes
								// the caller's QName var4_create_qname. F67 in the next case uses
								// var5_create_qname the same way.
								current = Functions.Core.CreateElement(closure.@var4_create_qname, Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F66", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current))))))));
								pos++;
								return true;
								
								
							case 21:
								// The final case sets state to 0 before the F67 check, so the
								// enumeration ends after this step whether or not F67 is present.
								state=0; 
								
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F67", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current)))))) goto default;
								
								current = Functions.Core.CreateElement(closure.@var5_create_qname, Functions.Core.Box(CoreTypes.NodeToString(((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F67", (Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("NM1", closure.var2_current))))))));
								pos++;
								return true;
								
							default:
								return false;
							
				}
			
				return false;
			}
			
			public void Dispose()
			{
			}
			
		}
	}
	private partial class seq204_join : IEnumerable
	{
		/// <summary>
		/// The REF source node this sequence reads from, as given by seq202_join for each REF
		/// child.
		/// </summary>
		Mapforce.IMFNode var1_current;
		/// <summary>
		/// QName given by the caller, the same var8_create_qname that seq202_join also passes to
		/// its PRV content.
		/// </summary>
		QName var2_create_qname;
		
		public seq204_join(Mapforce.IMFNode @var1_current, Dalnezo.Types.QName @var2_create_qname)
		{
			this.var1_current = @var1_current;
			this.var2_create_qname = @var2_create_qname;
		}
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current=null;
			int pos = 0;
			seq204_join closure;
			/// <summary>
			/// Starts at 1 like the other enumerators, and Reset sets it to 0.
			/// </summary>
			int state = 1;
			
			public Enumerator(seq204_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// As in the other enumerators, this sets state to 0 rather than 1, so the sequence
			/// does not start over after a Reset.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos=0;
			}
			
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
		}
	}
}
}
