/*
 * Produces a sequence of output elements one per MoveNext call: first a MEA element built from ten
 * field sequences, then one DTM, REF and LoopLM element for each matching child of the current
 * input node. seq49_join is the outer sequence. For its MEA element it hands the ten sequences to
 * seq50_join, which emits one field per non-empty sequence and passes the fourth sequence to
 * seq51_join to build a C001 composite. Each join is an IEnumerable whose nested Enumerator is a
 * state machine. In it, state records where to resume, current holds the last built element and
 * pos counts the elements yielded so far. Element content is passed as another enumerable join,
 * not as a built list.
 */
namespace Mapping
{
	using Dalnezo.Xml;
	
	using global::System.Collections;
	
	public partial class MappingMapTo863 : global::Dalnezo.TraceProvider
	{
		private partial class seq49_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the ten field sequences meant for seq50_join, the input node whose DTM, REF
			/// and LoopLM children are walked, and a qualified name that is only forwarded to each
			/// seq52_join. Nothing is filtered or read until an Enumerator's MoveNext runs.
			/// </summary>
			public seq49_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::System.Collections.IEnumerable var9_filter_elements_nodename, global::System.Collections.IEnumerable var10_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var11_current, global::Dalnezo.Types.QName var19_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var19_create_qname = var19_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the same join can be
			/// enumerated more than once. Each pass filters the children of var11_current again.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// A state machine over four phases: the MEA element (state 1), DTM children (2 to 4),
			/// REF children (4 to 7) and LoopLM children (7 to 10). State 0 means finished. Each
			/// child phase opens an enumerator in one state, yields from it in the next and closes
			/// it in the state after that.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element returned by the last MoveNext that gave true. It is left unchanged once
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position. For example, an
				/// input with two DTM children, no REF and one LoopLM gives positions 1 (MEA), 2
				/// and 3 (DTM) and 4 (LoopLM).
				/// </summary>
				private int pos;
				/// <summary>
				/// Resume point for MoveNext. It starts at 1 so that the first call yields the MEA
				/// element.
				/// </summary>
				private int state = 1;
				private seq49_join closure;
				/// <summary>
				/// Enumerator over the DTM children of var11_current. It is non-null only from
				/// state 2 until state 4 closes it.
				/// </summary>
				private global::System.Collections.IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// These caches hold the F373, F624, F337, F1251, F623 and F1250 children of one
				/// DTM node. They are rebuilt for every DTM node before its seq52_join is made, so
				/// each output DTM element sees only its own node's children.
				/// </summary>
				private global::System.Collections.IEnumerable var13_filter_elements_nodename;
				private global::System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the REF children of var11_current. It is open only from state 4
				/// until state 7 closes it.
				/// </summary>
				private global::System.Collections.IEnumerator var20_filter_elements_nodename;
				private global::System.Collections.IEnumerable var15_filter_elements_nodename;
				private global::System.Collections.IEnumerable var16_filter_elements_nodename;
				private global::System.Collections.IEnumerable var21_filter_elements_nodename;
				private global::System.Collections.IEnumerable var17_filter_elements_nodename;
				private global::System.Collections.IEnumerable var22_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the LoopLM children of var11_current. It is open only from state
				/// 7 until state 10 closes it.
				/// </summary>
				private global::System.Collections.IEnumerator var23_filter_elements_nodename;
				private global::System.Collections.IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// First LM child of the LoopLM node now being visited. Both the F822 filter and
				/// the seq54_join built for that node read it.
				/// </summary>
				private global::Dalnezo.Mapforce.IMFNode var24_first;
				private global::System.Collections.IEnumerable var25_filter_elements_nodename;
				
				public Enumerator(seq49_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes the loop in MoveNext stop at once. After Reset this
				/// enumerator yields nothing more, and a new pass needs a new Enumerator from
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
				/// Runs the switch until a state yields an element (true) or the end is reached
				/// (false). States that only open or close a child enumerator use continue, so they
				/// pass to the next state within the same call. A caller therefore never gets a
				/// step without an element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// The MEA element is always yielded first, even when all ten field
								// sequences are empty. In that case its seq50_join content yields
								// nothing.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq50_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								++pos;
								return true;
						
							case 2:
								state = 3;
								// Opens the DTM children of var11_current. State 3 then takes one
								// child per MoveNext call.
								var12_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
								continue;

							case 3:
								state = 3;
								// State stays 3 while children remain, so each later call resumes
								// here and yields the next DTM child. Once they run out, state 4
								// closes this enumerator in the same call.
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								else
								{
									// The six caches are rebuilt from the DTM node now under the
									// enumerator, which replaces those of the previous node.
									var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F624", (global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1251", (global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", (global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1250", (global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									// The arguments follow seq52_join's parameter order, not the
									// order the caches were built in: node, F373, qualified name,
									// F337, F623, F624, F1250, F1251. Swapping two of them would
									// route a field to the wrong place.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq52_join((global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, closure.var19_create_qname, var15_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename));
									++pos;
									return true;
								}

							case 4:
								state = 6;
								// The DTM enumerator is disposed and nulled before the REF one is
								// opened. Later, Dispose only needs to release enumerators still
								// in use.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
								var20_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("REF", closure.var11_current).GetEnumerator();
								continue;

							case 6:
								state = 6;
								// Same pattern as state 3: one REF child per call, and when none
								// remain, state 7 closes this enumerator.
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								else
								{
									// As with DTM, the F127 and F352 caches are rebuilt for each
									// REF node, so each seq53_join gets only that node's children.
									var21_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", (global::Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", (global::Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq53_join((global::Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var22_filter_elements_nodename));
									++pos;
									return true;
								}

							case 7:
								state = 9;
								// Closes the REF phase before the LoopLM phase starts, keeping at
								// most one child enumerator open at a time.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
								var23_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var11_current).GetEnumerator();
								continue;

							case 9:
								state = 9;
								if (!var23_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								else
								{
									// Only the first LM child of each LoopLM node is used. Any
									// further LM children of that node don't reach the output.
									var24_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("LM", (global::Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F822", var24_first));
									// seq54_join receives the LM node, the F822 cache of that LM
									// node, and the LoopLM node itself.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.kofax.com/2014/edixml"), new seq54_join(var24_first, var25_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
									++pos;
									return true;
								}

							// End of the sequence. It closes the LoopLM enumerator and sets state
							// 0, so any further MoveNext call skips the loop and returns false.
							case 10:
								state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
								return false;
						}
					// Reached when MoveNext is called after the end or after Reset.
					return false;
				}
				
				/// <summary>
				/// Releases whichever of the three child enumerators is still open, for example
				/// when a caller stops partway through. Enumerators already closed by MoveNext were
				/// nulled there.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Emits up to ten output fields, one per input sequence and in a fixed order, each only if
		/// its sequence has an item. Only the first item of a sequence is used; later items are
		/// ignored.
		/// </summary>
		private class seq50_join : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
			private global::System.Collections.IEnumerable var8_filter_elements_nodename;
			private global::System.Collections.IEnumerable var9_filter_elements_nodename;
			private global::System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// The position of each sequence decides the output element name and whether its value
			/// is handled as a decimal. Callers must therefore pass the sequences in the same order
			/// seq49_join does.
			/// </summary>
			public seq50_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::System.Collections.IEnumerable var9_filter_elements_nodename, global::System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				// A new Enumerator starts at state 1, so each enumeration checks all ten sequences
				// again.
				return new Enumerator(this);
			}
			
			/// <summary>
			/// States step by 3 from 1 to 28, one state per input sequence. For example, if only
			/// the first, fourth and tenth sequences have items, three calls yield F737, C001 and
			/// F1373 at pos 1, 2 and 3, and a fourth call returns false.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Resume point; 1 is the first field and 0 means finished.
				/// </summary>
				private int state = 1;
				private seq50_join closure;
				
				public Enumerator(seq50_join closure)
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
				/// Each state checks one sequence. If it is empty, the state continues to the next
				/// field in the same call, so the call returns the next field that is present or
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								// The next state is set before the existence check. After this
								// field is yielded, the following call resumes at the next field.
								state = 4;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								// Text fields copy the string value of the first node unchanged.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;

							case 4:
								state = 7;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;

							case 7:
								state = 10;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									continue;
								}
								// Decimal fields parse the first node's text as a decimal and
								// write it back with DecimalToString, so the output text follows
								// that formatting rather than the input's. Only the third, fifth
								// and sixth sequences are handled this way.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								++pos;
								return true;

							case 10:
								state = 13;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									continue;
								}
								// The fourth sequence is not turned into text. It is passed whole
								// to seq51_join, which reads the sub-fields of its first node to
								// build the C001 content.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new seq51_join(closure.var4_filter_elements_nodename));
								++pos;
								return true;

							case 13:
								state = 16;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									continue;
								}
								// Same decimal round trip as F739, applied to the fifth sequence.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								++pos;
								return true;

							case 16:
								state = 19;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									continue;
								}
								// Same decimal round trip, applied to the sixth sequence.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								++pos;
								return true;

							case 19:
								state = 22;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									continue;
								}
								// From here to the end, all fields are copied as plain text.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;

							case 22:
								state = 25;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;

							case 25:
								state = 28;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								++pos;
								return true;

							case 28:
								state = 0;
								// The last field ends the sequence either way. If the tenth
								// sequence is empty it returns false at once; otherwise it yields
								// F1373, and the next call returns false through the loop
								// condition.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								++pos;
								return true;
						}
					// Reached only when MoveNext is called after the sequence has ended or after
					// Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, since this enumerator keeps no child enumerator in a field.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Builds the content of one C001 element from the first node of its input sequence. F355_1
		/// comes first, then for each index 1 to 5 the F1018_n and F649_n values. From index 2
		/// onward, F355_n precedes them. Each of these is copied only when that child exists.
		/// </summary>
		private class seq51_join : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Only the first item of this sequence is ever read.
			/// </summary>
			public seq51_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a fresh Enumerator at state 1.
				return new Enumerator(this);
			}
			
			/// <summary>
			/// States run 1, 2, then every third number up to 41. No field stores the first input
			/// node, so every state looks it up with First again before filtering its child.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq51_join closure;
				
				public Enumerator(seq51_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// F355_1 is emitted without an existence check, so every C001
								// element this join builds starts with an F355_1 element.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F355_1", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;

							case 2:
								state = 5;
								// The existence check and the value read each filter the same
								// child name on the same node, which means two FilterElements
								// calls per field that is present.
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1018_1", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								// F1018_n and F649_n values are parsed as decimals and reformatted
								// by DecimalToString, while F355_n values are copied as text.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1018_1", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							case 5:
								state = 8;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F649_1", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F649_1", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							// The group for index 2 starts here. The same three-field pattern of
							// F355, F1018 and F649 repeats through index 5.
							case 8:
								state = 11;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F355_2", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F355_2", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;

							case 11:
								state = 14;
								// Next state is fixed before the check, so a missing child here
								// moves straight on to F649_2.
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1018_2", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1018_2", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							case 14:
								state = 17;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F649_2", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F649_2", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							case 17:
								state = 20;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F355_3", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F355_3", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;

							case 20:
								state = 23;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1018_3", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1018_3", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							case 23:
								state = 26;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F649_3", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 26;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F649_3", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							case 26:
								state = 29;
								// Group for index 4, with the same rules as the groups before it.
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F355_4", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 29;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F355_4", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;

							case 29:
								state = 32;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1018_4", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 32;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1018_4", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							case 32:
								state = 35;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F649_4", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 35;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F649_4", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							case 35:
								state = 38;
								// Group for index 5, the last group.
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F355_5", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 38;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F355_5", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;

							case 38:
								state = 41;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1018_5", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 41;
									continue;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1018_5", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							case 41:
								state = 0;
								// Last field. For example, a composite holding only F355_1,
								// F1018_1 and F355_2 yields those three in that order, then the
								// call that reaches this state finds F649_5 missing and returns
								// false.
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F649_5", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F649_5", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
						}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, since no enumerator is kept in a field.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
