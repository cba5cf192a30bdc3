/*
 * Builds the content of output elements lazily through a chain of join classes. Each join is an
 * IEnumerable whose constructor only stores its arguments. Its enumerator is a small state machine
 * that, on each MoveNext, creates one element in a shared target namespace and returns it through
 * Current. seq48 and seq51 first emit one header element (REF, then ITA) whose content is a
 * further join. They then walk the matching children (DTM, TXI) of a source node, gather each
 * child's named field sequences and hand them to the next join. That join emits one element per
 * field and leaves out optional fields whose sequence is empty.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Core = Dalnezo.Functions.Core;
	
	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		private partial class seq48_join: System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Drives a state machine. State 1 yields the REF element, state 2 opens a walk
				/// over the DTM children of closure.var4_current, state 3 yields one DTM element
				/// per child and stays in state 3, and state 4 releases the walk and ends. A break
				/// leaves only the switch, so the while loop runs the next state in the same call.
				/// Example: with two DTM children, the calls return REF, DTM, DTM, and the fourth
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// When state is 0 the loop is skipped and the method returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before returning, so the following call
								// resumes with the DTM walk.
								state = 2;
								// The REF content is a seq49_join over three closure values; its
								// children come from enumerating that join, not from this call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new MappingMapTo820.seq49_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The enumerator is held in a field rather than a local so that
								// later calls continue the walk where the previous call stopped.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
								// break leaves the switch but not the while loop, so state 3 runs
								// in this same call.
								break;
							case 3:
								// Staying in state 3 makes each call advance the DTM walk by
								// exactly one child.
								state = 3;
								// When the children run out, the state moves to 4 and the break
								// lets cleanup run in this same call, which then returns false.
								if(!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Gathers the six field sequences of the current DTM child, each
								// filtered by element name and wrapped in a SequenceCache.
								// seq50_join reads each one with Exists and then First, so it can
								// be read twice.
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var5_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode)var5_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)var5_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)var5_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var5_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var5_filter_elements_nodename.Current));
								// The argument order follows seq50_join's fields, not the order
								// above: var6 (F373) becomes its var2, var11 (F337) var3, var10
								// (F623) var4, var7 (F624) var5, var8 (F1250) var6 and var9
								// (F1251) var7. Changing one side without the other writes values
								// under the wrong element names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new MappingMapTo820.seq50_join((IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								// Releases the DTM walk and clears the field so the enumerator no
								// longer holds it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Lets a caller that stops before the end release the DTM walk that state 2
				/// opened.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the children of one REF element. F128 always comes first and is read from
		/// var1_first; F127 and F352 follow only when their sequences are non-empty. Each
		/// GetEnumerator call starts a fresh walk over the stored values.
		/// </summary>
		private class seq49_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F128 child supplies the F128 text.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Sequence whose first item supplies F127; when it is empty, F127 is left out.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Sequence whose first item supplies F352; when it is empty, F352 is left out.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq49_join(IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the last MoveNext that returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, read through Position.
				/// </summary>
				private int pos;
				private MappingMapTo820.seq49_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext yields the F128 element.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo820.seq49_join closure)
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
				/// Yields up to three elements in a fixed order. Example: var2 is empty and var3
				/// holds one node. Call one yields F128. Call two sets state 5, finds var2 empty
				/// and breaks; the loop then runs state 5, which sets state 0 and yields F352. Call
				/// three sees state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 is emitted without any existence test, using the text of
								// the first F128 child of var1_first boxed as the element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// The state is set before the test, so a break on an empty
								// sequence still moves past F127.
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// The last state sets 0 first, so the next call ends whether or
								// not F352 was emitted.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
		/// Yields the children of one DTM element. F374 is read from the DTM node itself, followed
		/// by six optional fields, each taken from the first item of its sequence. F373, F337 and
		/// F624 are parsed and written back as date, time and decimal strings; the other fields are
		/// copied as text.
		/// </summary>
		private class seq50_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// The DTM source node; only its F374 child is read from it directly.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Fields var2 to var7 hold the F373, F337, F623, F624, F1250 and F1251 sequences in
			/// that order, which is also the order MoveNext emits them in.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq50_join(IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo820.seq50_join closure;
				/// <summary>
				/// Starts at 1 so F374 is always the first child.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo820.seq50_join closure)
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
				/// Walks states 1, 2, 5, 8, 11, 14 and 17 in order and yields at most one element
				/// per call. Each optional state sets its successor before testing, so an empty
				/// sequence is skipped within the same call. Example: with only F373 and F1251
				/// present, the calls yield F374, F373 and F1251, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unconditional: the text of the first F374 child of the DTM node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;
								// The text goes through ParseDate and then DateToString, so the
								// output holds the string that DateToString produces rather than
								// the source text as written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									break;
								// Same round trip as F373, but through ParseTime and TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									break;
								// F623, F1250 and F1251 are copied as plain text with no parsing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									break;
								// The text goes through ParseDecimal and then DecimalToString
								// before it is boxed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								// The final state sets 0 first, so the next call ends whether or
								// not F1251 is present.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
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
		/// Yields one ITA element and then one TXI element per TXI child of var18_current. Of its
		/// nineteen stored values, var1 to var17 pass unchanged into seq52_join for the ITA
		/// content. var18_current drives the TXI walk, and var28_create_qname is handed to every
		/// seq53_join.
		/// </summary>
		private class seq51_join: System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private Dalnezo.Types.QName var13_create_qname;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			/// <summary>
			/// Source node whose TXI children drive the repeating part; it is not passed to
			/// seq52_join.
			/// </summary>
			private IMFNode var18_current;
			/// <summary>
			/// QName that is only passed on to each seq53_join built for a TXI child.
			/// </summary>
			private Dalnezo.Types.QName var28_create_qname;
			
			public seq51_join(IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,Dalnezo.Types.QName var11_create_qname,System.Collections.IEnumerable var12_filter_elements_nodename,Dalnezo.Types.QName var13_create_qname,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename,System.Collections.IEnumerable var17_filter_elements_nodename,IMFNode var18_current,Dalnezo.Types.QName var28_create_qname)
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
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_current = var18_current;
				this.var28_create_qname = var28_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo820.seq51_join closure;
				/// <summary>
				/// Live walk over the TXI children, kept across calls and released in state 4 or by
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				/// <summary>
				/// Fields var20 to var27 hold the field sequences of the current TXI child and are
				/// replaced for each child before its element is created.
				/// </summary>
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(MappingMapTo820.seq51_join closure)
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
				/// Has the same shape as seq48's MoveNext: state 1 yields ITA, state 2 opens the
				/// TXI walk, state 3 yields one TXI element per child, and state 4 releases the
				/// walk and returns false. Example: with no TXI children, the calls return ITA and
				/// then false, because state 3 falls straight through to state 4 in the second
				/// call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Passes closure fields var1 through var17 in order, matching
								// seq52_join's constructor parameters one for one.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITA", "http://www.kofax.com/2014/edixml"), new MappingMapTo820.seq52_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_create_qname, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opened once and kept in a field, so each later call moves the
								// same walk forward.
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI", closure.var18_current).GetEnumerator();
								break;
							case 3:
								state = 3;
								if(!var19_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Gathers the eight field sequences of the current TXI child, each
								// filtered by name and wrapped in a SequenceCache as in seq48.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F956", (IMFNode)var19_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325", (IMFNode)var19_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441", (IMFNode)var19_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (IMFNode)var19_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828", (IMFNode)var19_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F955", (IMFNode)var19_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", (IMFNode)var19_filter_elements_nodename.Current));
								// seq53_join receives its arguments in a different order from the
								// one they were gathered in: the node, F782, the shared QName,
								// then F954, F955, F956, F441, F662, F828 and F325. This order
								// must stay in step with seq53_join's constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI", "http://www.kofax.com/2014/edixml"), new MappingMapTo820.seq53_join((IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, closure.var28_create_qname, var24_filter_elements_nodename, var26_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								// Releases the TXI walk before the enumeration ends.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Lets a caller that stops before state 4 release the TXI walk.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq52_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the seventeen values seq51_join passes for one ITA element, in the same order;
			/// the constructor only stores them.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private Dalnezo.Types.QName var13_create_qname;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			
			public seq52_join(IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,Dalnezo.Types.QName var11_create_qname,System.Collections.IEnumerable var12_filter_elements_nodename,Dalnezo.Types.QName var13_create_qname,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename,System.Collections.IEnumerable var17_filter_elements_nodename)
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
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1 over the same stored
			/// values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Count of elements yielded so far, read through Position.
				/// </summary>
				private int pos;
				private MappingMapTo820.seq52_join closure;
				/// <summary>
				/// Starts at 1, the first state of this enumerator's walk.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo820.seq52_join closure)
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
			}
		}
	}
}
