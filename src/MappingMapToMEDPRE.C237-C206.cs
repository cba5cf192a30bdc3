/*
 * Builds output XML elements lazily for one part of the mapping. Each nested sequence class stores
 * the input nodes and filtered child lists it needs, and its Enumerator is a hand-written state
 * machine that creates one element per MoveNext call, in a fixed order. seq351_join emits an FCA
 * element and then loops over the PNA, IDE, RCS and SG18 children of one input node. For each
 * child it passes pre-filtered child lists to another nested sequence, which becomes the new
 * element's content, so the output tree is only built as a consumer enumerates it. The state field
 * names the step that runs next; state 0 ends a sequence because no case matches it. Current is
 * valid only after a MoveNext that returned true.
 */
using System.Collections;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using static Dalnezo.Functions.Core;
using static Dalnezo.CoreTypes;

namespace Mapping
{
	#region Mapping Mappings

	public partial class MappingMapToMEDPRE : TraceProvider
	{
		private partial class seq350_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Keeps the owning sequence so that each step reads the stored input only when
				/// MoveNext reaches it.
				/// </summary>
				public Enumerator(seq350_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state 0, the value the last step also sets, and clears pos. No case matches
				/// 0, so a following MoveNext returns false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements returned so far; each MoveNext that returns true adds one.
				/// </summary>
				public int Position { get { return pos; } }

				/// <summary>
				/// Holds the element built by the last MoveNext that returned true; read it only
				/// after such a call.
				/// </summary>
				public object Current { get { return current; } }

				/// <summary>
				/// Emits the optional fields F8260, F1131, F3055 and F3207, in that order, each
				/// taken from the first node of the stored sequence; a field missing there is
				/// skipped rather than emitted empty. Trace: if only F1131 and F3207 exist, the
				/// first call goes 1→4 and returns F1131, the second goes 7→10 and returns F3207
				/// with state 0, and the third finds no case and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only wraps the switch: every path through it returns, and goto case
					// moves between steps within a single call.
					for ( ; ; )
					{
						switch (state)
						{
						case 1: // [sequence-expression]
							// state is set to the next step before the check, so returning here
							// resumes at case 4 on the next call, and a missing field falls
							// straight through to case 4 in this call.
							state = 4;
							if(!Exists(FilterElements("F8260",(IMFNode)First(closure.var1_filter_elements_nodename))))
								goto case 4;
							else
							{
								// Filters the first node for F8260 again instead of reusing the
								// Exists result, and uses the text of the first match as the value
								// of a new element in the output namespace.
								current = CreateElement(CreateQName("F8260","http://www.edi.example/2014/edixml"),Box(NodeToString((IMFNode)First(FilterElements("F8260",(IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 4: // [sequence-expression]
							state = 7;
							if(!Exists(FilterElements("F1131",(IMFNode)First(closure.var1_filter_elements_nodename))))
								goto case 7;
							else
							{
								current = CreateElement(CreateQName("F1131","http://www.edi.example/2014/edixml"),Box(NodeToString((IMFNode)First(FilterElements("F1131",(IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 7: // [sequence-expression]
							state = 10;
							if(!Exists(FilterElements("F3055",(IMFNode)First(closure.var1_filter_elements_nodename))))
								goto case 10;
							else
							{
								current = CreateElement(CreateQName("F3055","http://www.edi.example/2014/edixml"),Box(NodeToString((IMFNode)First(FilterElements("F3055",(IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 10: // [sequence-expression]
							// Last step: state 0 is set first, so the sequence ends after this
							// field whether or not it is present.
							state = 0;
							if(!Exists(FilterElements("F3207",(IMFNode)First(closure.var1_filter_elements_nodename))))
							{
								return false;
							}
							else
							{
								current = CreateElement(CreateQName("F3207","http://www.edi.example/2014/edixml"),Box(NodeToString((IMFNode)First(FilterElements("F3207",(IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						// Reached only when state matches no case, such as 0 after the last step
						// or after Reset.
						return false;
					}
				}

				public void Dispose()
				{
				}

				/// <summary>
				/// Starts at 1, the first step; 0 marks a finished enumerator.
				/// </summary>
				int state = 1;
			}
		}

		/// <summary>
		/// Sequence of one group's content: an FCA element, then one PNA, IDE, RCS and SG18 element
		/// for each matching child of the stored current node. The constructor values are kept as
		/// given and only read when the Enumerator reaches the step that needs them.
		/// </summary>
		private class seq351_join : IEnumerable
		{
			/// <summary>
			/// Name passed to seq352_join for the first child of FCA, and to seq365_join for each
			/// SG18.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose first F4471 child becomes the text of FCA's first child.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Sequence whose first node supplies the C878 fields; C878 is emitted only when this
			/// sequence is non-empty.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Input node whose PNA, IDE, RCS and SG18 children drive the four loops.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var4_current;

			public seq351_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current) 
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}

			/// <summary>
			/// Each call returns a new Enumerator at state 1, so the sequence can be enumerated
			/// more than once, and each pass reads the stored values afresh.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq351_join closure)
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
				/// Runs four for-each loops one after another, one per child name. The open child
				/// enumerator is kept in a field so a loop can resume after it returns an element.
				/// In each loop, the 'block' or '[for-each-statement]' step opens the enumerator.
				/// The 'for-each' step sets its own state again, so later calls keep looping until
				/// the children run out.
				/// </summary>
				public bool MoveNext()
				{
					for ( ; ; )
					{
						switch (state)
						{
						case 1: // [sequence-expression]
							state = 2;
							// FCA is always emitted first, even when the stored inputs are empty;
							// its content comes from seq352_join and is built only when
							// enumerated.
							current = CreateElement(CreateQName("FCA","http://www.edi.example/2014/edixml"), new seq352_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 2: // block
							state = 3;
							// Opens the PNA loop once; the goto enters case 3 at once, so the
							// first PNA can be returned in this same call.
							var5_filter_elements_nodename = FilterElements("PNA",closure.var4_current).GetEnumerator();
							goto case 3;

						case 3: // for-each
							// Stays at 3 so that each later call moves to the next PNA child.
							state = 3;
							if(!var5_filter_elements_nodename.MoveNext())
								goto case 4;
							{
								// The child lists of this PNA are wrapped in SequenceCache objects
								// and passed to seq354_join. F3397 (var10) is passed before F1229
								// (var9), which matches that constructor's order: F3403, F3397,
								// then the F1229 list.
								var6_filter_elements_nodename = new SequenceCache(FilterElements("C206",(IMFNode)var5_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new SequenceCache(FilterElements("C082",(IMFNode)var5_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new SequenceCache(FilterElements("F3403",(IMFNode)var5_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new SequenceCache(FilterElements("F1229",(IMFNode)var5_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new SequenceCache(FilterElements("F3397",(IMFNode)var5_filter_elements_nodename.Current));
								current = CreateElement(CreateQName("PNA","http://www.edi.example/2014/edixml"), new seq354_join((IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								return true;
							}

						// After the last PNA, the used enumerator is disposed and set to null so
						// Dispose won't touch it, and then the IDE loop opens.
						case 4: // [for-each-statement]
							state = 6;
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							var11_filter_elements_nodename = FilterElements("IDE",closure.var4_current).GetEnumerator();
							goto case 6;

						case 6: // for-each
							state = 6;
							if(!var11_filter_elements_nodename.MoveNext())
								goto case 7;
							{
								var12_filter_elements_nodename = new SequenceCache(FilterElements("F4405",(IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new SequenceCache(FilterElements("F1222",(IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new SequenceCache(FilterElements("C206",(IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new SequenceCache(FilterElements("C082",(IMFNode)var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new SequenceCache(FilterElements("C240",(IMFNode)var11_filter_elements_nodename.Current));
								// seq358_join takes C206 and C082 first, then F4405, F1222 and
								// C240, which is not the order in which they were filtered above.
								current = CreateElement(CreateQName("IDE","http://www.edi.example/2014/edixml"), new seq358_join((IMFNode)var11_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename));
								pos++;
								return true;
							}

						case 7: // [for-each-statement]
							state = 9;
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							var17_filter_elements_nodename = FilterElements("RCS",closure.var4_current).GetEnumerator();
							goto case 9;

						case 9: // for-each
							state = 9;
							if(!var17_filter_elements_nodename.MoveNext())
								goto case 10;
							{
								var18_filter_elements_nodename = new SequenceCache(FilterElements("C550",(IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new SequenceCache(FilterElements("F1229",(IMFNode)var17_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new SequenceCache(FilterElements("F3207",(IMFNode)var17_filter_elements_nodename.Current));
								// Each RCS element gets its content from seq363_join, built from
								// its C550, F1229 and F3207 children.
								current = CreateElement(CreateQName("RCS","http://www.edi.example/2014/edixml"), new seq363_join((IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename));
								pos++;
								return true;
							}

						case 10: // [for-each-statement]
							state = 12;
							MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							var21_filter_elements_nodename = FilterElements("SG18",closure.var4_current).GetEnumerator();
							goto case 12;

						case 12: // for-each
							state = 12;
							if(!var21_filter_elements_nodename.MoveNext())
								goto case 13;
							{
								var22_filter_elements_nodename = new SequenceCache(FilterElements("PCD",(IMFNode)var21_filter_elements_nodename.Current));
								// ICD is reduced to its first match, and C331 and C330 to their
								// first match under it. F1131 and F3055 are filtered from both
								// composites and F4495 from C331 only. All of these go to
								// seq365_join with the SG18 node, its PCD list and the stored
								// name.
								var23_first = (IMFNode)First(FilterElements("ICD",(IMFNode)var21_filter_elements_nodename.Current));
								var24_first = (IMFNode)First(FilterElements("C331",var23_first));
								var25_first = (IMFNode)First(FilterElements("C330",var23_first));
								var26_filter_elements_nodename = new SequenceCache(FilterElements("F1131",var25_first));
								var27_filter_elements_nodename = new SequenceCache(FilterElements("F1131",var24_first));
								var28_filter_elements_nodename = new SequenceCache(FilterElements("F3055",var24_first));
								var29_filter_elements_nodename = new SequenceCache(FilterElements("F4495",var24_first));
								var30_filter_elements_nodename = new SequenceCache(FilterElements("F3055",var25_first));
								current = CreateElement(CreateQName("SG18","http://www.edi.example/2014/edixml"), new seq365_join(var25_first, var26_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var24_first, (IMFNode)var21_filter_elements_nodename.Current, closure.var1_create_qname, var22_filter_elements_nodename));
								pos++;
								return true;
							}

						case 13: // [for-each-statement]
							// Final step: state 0 ends the sequence, and the SG18 enumerator is
							// released before false is returned.
							state = 0;
							MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							{
								return false;
							}
						}
						return false;
					}
				}

				/// <summary>
				/// Releases any loop enumerator still open when the consumer stops early. Each loop
				/// sets its field to null when it finishes, so only an unfinished loop's enumerator
				/// is still set here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
				}

				seq351_join closure;
				object current;
				/// <summary>
				/// Enumerator over the PNA children; set only while the PNA loop runs. var11, var17
				/// and var21 do the same for IDE, RCS and SG18.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// Per-child lists, replaced on each pass of their loop; an element already
				/// returned keeps its own references inside the nested sequence it was given.
				/// </summary>
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerator var17_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerator var21_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var23_first;
				Dalnezo.Mapforce.IMFNode var24_first;
				Dalnezo.Mapforce.IMFNode var25_first;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				/// <summary>
				/// Begins at step 1; the loop steps 3, 6, 9 and 12 repeat until their child
				/// enumerator runs out.
				/// </summary>
				int state = 1;
				int pos = 0;
			}
		}

		/// <summary>
		/// Content of the FCA element: an element named by the stored QName holding the text of
		/// F4471, then an optional C878 composite.
		/// </summary>
		private class seq352_join : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq352_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename) 
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq352_join closure)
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
					for ( ; ; )
					{
						switch (state)
						{
						case 1: // [sequence-expression]
							state = 2;
							// Emitted with no Exists check, even when F4471 is absent from the
							// stored node; this differs from the optional steps that follow.
							current = CreateElement(closure.var1_create_qname,Box(NodeToString((IMFNode)First(FilterElements("F4471",closure.var2_first)))));
							pos++;
							return true;
						case 2: // [sequence-expression]
							state = 0;
							// C878 appears only when the stored sequence has at least one node;
							// seq353_join builds its fields from the first of them.
							if(!Exists(closure.var3_filter_elements_nodename))
							{
								return false;
							}
							else
							{
								current = CreateElement(CreateQName("C878","http://www.edi.example/2014/edixml"), new seq353_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
						}
						return false;
					}
				}

				public void Dispose()
				{
				}

				/// <summary>
				/// Reset, Position and Current here work as in the other enumerators; state 0 is
				/// the end.
				/// </summary>
				seq352_join closure;
				object current;
				int state = 1;
				int pos = 0;
			}
		}

		/// <summary>
		/// Fields of one C878 composite, read from the first node of the stored sequence: F3434
		/// always, then F1131, F3055, F3194 and F6345, each only when present.
		/// </summary>
		private class seq353_join : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq353_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq353_join closure)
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
				/// Same step pattern as the other sequences: F3434 first without a check, then four
				/// optional fields, each skipped by goto when missing.
				/// </summary>
				public bool MoveNext()
				{
					for ( ; ; )
					{
						switch (state)
						{
						case 1: // [sequence-expression]
							state = 2;
							// No Exists check, so F3434 is emitted even when that child is
							// missing.
							current = CreateElement(CreateQName("F3434","http://www.edi.example/2014/edixml"),Box(NodeToString((IMFNode)First(FilterElements("F3434",(IMFNode)First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2: // [sequence-expression]
							state = 5;
							if(!Exists(FilterElements("F1131",(IMFNode)First(closure.var1_filter_elements_nodename))))
								goto case 5;
							else
							{
								current = CreateElement(CreateQName("F1131","http://www.edi.example/2014/edixml"),Box(NodeToString((IMFNode)First(FilterElements("F1131",(IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 5: // [sequence-expression]
							state = 8;
							if(!Exists(FilterElements("F3055",(IMFNode)First(closure.var1_filter_elements_nodename))))
								goto case 8;
							else
							{
								current = CreateElement(CreateQName("F3055","http://www.edi.example/2014/edixml"),Box(NodeToString((IMFNode)First(FilterElements("F3055",(IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						case 8: // [sequence-expression]
							state = 11;
							if(!Exists(FilterElements("F3194",(IMFNode)First(closure.var1_filter_elements_nodename))))
								goto case 11;
							else
							{
								current = CreateElement(CreateQName("F3194","http://www.edi.example/2014/edixml"),Box(NodeToString((IMFNode)First(FilterElements("F3194",(IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

						// Last optional field; state 0 is set before the check, so the sequence
						// ends after this step either way.
						case 11: // [sequence-expression]
							state = 0;
							if(!Exists(FilterElements("F6345",(IMFNode)First(closure.var1_filter_elements_nodename))))
							{
								return false;
							}
							else
							{
								current = CreateElement(CreateQName("F6345","http://www.edi.example/2014/edixml"),Box(NodeToString((IMFNode)First(FilterElements("F6345",(IMFNode)First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						return false;
					}
				}

				public void Dispose()
				{
				}

				seq353_join closure;
				object current;
				int state = 1;
				int pos = 0;
			}
		}

		/// <summary>
		/// Content of one PNA element: F3035 from the PNA node itself; then C206, C082, F3403 and
		/// F3397 when their lists are non-empty; one C816 for each C816 child; and finally F1229.
		/// </summary>
		private class seq354_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;

			public seq354_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) 
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq354_join closure)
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
					for ( ; ; )
					{
						switch (state)
						{
						case 1: // [sequence-expression]
							state = 2;
							// Read directly from the PNA node and emitted without an Exists check.
							current = CreateElement(CreateQName("F3035","http://www.edi.example/2014/edixml"),Box(NodeToString((IMFNode)First(FilterElements("F3035",closure.var1_current)))));
							pos++;
							return true;
						case 2: // [sequence-expression]
							state = 5;
							if(!Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							else
							{
								// The C206 and C082 composites take their content from seq355_join
								// and seq356_join, each over the whole cached list.
								current = CreateElement(CreateQName("C206","http://www.edi.example/2014/edixml"), new seq355_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}

						case 5: // [sequence-expression]
							state = 8;
							if(!Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							else
							{
								current = CreateElement(CreateQName("C082","http://www.edi.example/2014/edixml"), new seq356_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}

						case 8: // [sequence-expression]
							state = 11;
							if(!Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							else
							{
								// F3403 and F3397 are plain values: the text of the first node in
								// each list.
								current = CreateElement(CreateQName("F3403","http://www.edi.example/2014/edixml"),Box(NodeToString((IMFNode)First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}

						case 11: // [sequence-expression]
							state = 14;
							if(!Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							else
							{
								current = CreateElement(CreateQName("F3397","http://www.edi.example/2014/edixml"),Box(NodeToString((IMFNode)First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}

						case 14: // block
							state = 15;
							// Opens the C816 loop; unlike the earlier steps, each C816 child
							// yields its own element, built by seq357_join.
							var6_filter_elements_nodename = FilterElements("C816",closure.var1_current).GetEnumerator();
							goto case 15;

						case 15: // for-each
							state = 15;
							if(!var6_filter_elements_nodename.MoveNext())
								goto case 16;
							{
								var7_filter_elements_nodename = new SequenceCache(FilterElements("F3398",(IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new SequenceCache(FilterElements("F3401",(IMFNode)var6_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new SequenceCache(FilterElements("F3295",(IMFNode)var6_filter_elements_nodename.Current));
								current = CreateElement(CreateQName("C816","http://www.edi.example/2014/edixml"), new seq357_join((IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								return true;
							}

						case 16: // [for-each-statement]
							// Closes the C816 loop and ends the sequence. state 0 is set before
							// the F1229 test, so F1229 is either returned as the last element or
							// skipped, and then false is returned.
							state = 0;
							MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							if(!Exists(closure.var10_filter_elements_nodename))
							{
								return false;
							}
							else
							{
								current = CreateElement(CreateQName("F1229","http://www.edi.example/2014/edixml"),Box(NodeToString((IMFNode)First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
						return false;
					}
				}

				/// <summary>
				/// Releases the C816 enumerator if enumeration stops while that loop is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}

				seq354_join closure;
				object current;
				System.Collections.IEnumerator var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				int state = 1;
				int pos = 0;
			}
		}

		private partial class seq355_join : IEnumerable
		{
			/// <summary>
			/// List of C206 nodes received from seq354_join, kept as given for the Enumerator to
			/// read.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq355_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator at state 1 on each call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				public Enumerator(seq355_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state 0, the end state, and clears the count of returned elements.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				seq355_join closure;
				object current;
				/// <summary>
				/// Begins at step 1; 0 marks the end of the sequence.
				/// </summary>
				int state = 1;
				int pos = 0;
			}
		}
	}

	#endregion // Mapping Mappings
}
