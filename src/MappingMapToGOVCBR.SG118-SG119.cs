/*
 * Builds, on demand, the child content of EDI-style XML elements: a LOC element with F3227, C517,
 * C519, C553 and F5479 parts, a second element named by the caller with F1229 and C286, and one
 * DTM per DTM child of a source node, each wrapping a C507. Each seqNNNN_join class captures
 * source nodes and filtered child sequences, and its nested Enumerator is a state machine whose
 * MoveNext yields one output element per call. Composite children get a new join object as
 * content, so their enumerators run only when that content is walked. Optional parts are tested
 * with Core.Exists and skipped by advancing the state.
 */
using System.Collections;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1171_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the top-level elements in a fixed order: the LOC element, then the
				/// element named by closure.var6_create_qname, then one DTM element for each DTM
				/// child of closure.var9_current. State 0 means finished, and each case stores the
				/// next state before yielding, so the following call resumes at the right step.
				/// States 3 to 5 form a loop: 3 opens an enumerator over the DTM children, 4 yields
				/// one DTM per child and stays in state 4, and 5 disposes that enumerator once the
				/// children run out.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// The five captured values are passed straight to seq1172_join, which
							// decides part by part what LOC gets; nothing is read from them here.
							this.current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq1172_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							// Both filter sequences go to seq1176_join, which emits F1229 and C286
							// only when their sequences are non-empty.
							this.current = Core.CreateElement(this.closure.var6_create_qname, new seq1176_join(this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename));
							this.pos++;
							return true;
						case 3:
							this.state = 4;
							// The enumerator is kept in a field rather than a local because it
							// must survive across MoveNext calls while state 4 repeats.
							this.var10_filter_elements_nodename = Core.FilterElements("DTM", this.closure.var9_current).GetEnumerator();
							continue;
						case 4:
							// When the DTM children are exhausted, control moves to state 5
							// through the loop instead of returning, so cleanup runs on this same
							// call and false is returned from there.
							if (!this.var10_filter_elements_nodename.MoveNext())
							{
								this.state = 5;
								continue;
							}
							// Only the first C507 under the current DTM is used and any further
							// C507 siblings are ignored. Example: a DTM with two C507 children
							// yields one output DTM built from the first.
							this.var11_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)this.var10_filter_elements_nodename.Current));
							// seq1178 reads each of these two sequences twice, once in Core.Exists
							// and once in Core.First, and the SequenceCache wrapper sits between
							// those reads and the underlying filter.
							this.var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", this.var11_first));
							this.var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", this.var11_first));
							// Core.Box passes the single C507 element as the DTM's whole content.
							// State stays 4, so the next call takes the next DTM child.
							this.current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq1178_join(this.var11_first, this.var12_filter_elements_nodename, this.var13_filter_elements_nodename))));
							this.pos++;
							return true;
						case 5:
							// Setting state 0 first means any later MoveNext skips the loop and
							// returns false.
							this.state = 0;
							// The field is cleared after disposal so a later Dispose call gets
							// null rather than the already disposed enumerator.
							MFEnumerator.Dispose(this.var10_filter_elements_nodename);
							this.var10_filter_elements_nodename = null;
							return false;
						default:
							continue;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the DTM child enumerator when the caller stops before state 5 has run;
				/// after a full walk the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var10_filter_elements_nodename);
					this.var10_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the LOC element. var1_first supplies the F3227 text, and the four sequences
		/// each feed one optional part: var2 to C517, var3 to C519, var4 to C553 and var5 to F5479.
		/// </summary>
		private class seq1172_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq1172_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call passes this instance to a new Enumerator, so separate walks keep
				// separate state but read the same captured fields.
				return new MappingMapToGOVCBR.seq1172_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; null until the first successful MoveNext, and left at the
				/// last value after the walk ends.
				/// </summary>
				private object current;

				/// <summary>
				/// Count of elements yielded so far; every yielding case increments it just before
				/// returning true.
				/// </summary>
				private int pos;

				private MappingMapToGOVCBR.seq1172_join closure;

				/// <summary>
				/// Starts at 1, the first step; 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq1172_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state 0 rather than 1, so any later MoveNext returns false at once; walking
				/// again needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Example: with var2 and var4 empty and var3 and var5 non-empty, the calls yield
				/// F3227 (pos 1), C519 (pos 2) and F5479 (pos 3), and the fourth call returns false
				/// because state is already 0.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// F3227 is written without an existence check; its text is the string
							// value of the first F3227 child of var1_first.
							this.current = Core.CreateElement(Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3227", this.closure.var1_first)))));
							this.pos++;
							return true;
						case 2:
							// The next state is set before the check, so when the part is absent,
							// continue falls straight through to the following step within the
							// same call.
							this.state = 5;
							if (!Core.Exists(this.closure.var2_filter_elements_nodename))
							{
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq1173_join(this.closure.var2_filter_elements_nodename));
							this.pos++;
							return true;
						// Only the state values assigned above are ever reached here, so the gaps
						// between 2, 5, 8 and 11 carry no step of their own.
						case 5:
							this.state = 8;
							if (!Core.Exists(this.closure.var3_filter_elements_nodename))
							{
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq1174_join(this.closure.var3_filter_elements_nodename));
							this.pos++;
							return true;
						case 8:
							this.state = 11;
							if (!Core.Exists(this.closure.var4_filter_elements_nodename))
							{
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq1175_join(this.closure.var4_filter_elements_nodename));
							this.pos++;
							return true;
						case 11:
							// The last step sets state 0 before its check, so both outcomes end
							// the walk: absent F5479 returns false now, and present F5479 is
							// yielded and the next call returns false.
							this.state = 0;
							if (!Core.Exists(this.closure.var5_filter_elements_nodename))
							{
								return false;
							}
							// Only the first item of var5 is used, however many it holds.
							this.current = Core.CreateElement(Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator holds no inner enumerator, only the closure
				/// reference.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of C517. Each MoveNext reads the first node of var1 again and emits up to four
		/// optional fields from it, F3225, F1131, F3055 and F3224, in that order, skipping any that
		/// node lacks.
		/// </summary>
		private class seq1173_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1173_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1173_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToGOVCBR.seq1173_join closure;

				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq1173_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// seq1172 builds this only after Core.Exists on the same sequence held, so
				/// Core.First has a node here. Example: a node with F3225 and F3055 only yields
				/// those two elements, pos ends at 2, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 4;
							// Core.First is evaluated anew in every state, so each field is looked
							// up under the first node again; later nodes in the sequence are not
							// read.
							if (!Core.Exists(Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							// Text is the string value of the first matching child, so a repeated
							// F3225 contributes only its first occurrence.
							this.current = Core.CreateElement(Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 4:
							this.state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 7:
							this.state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 10:
							this.state = 0;
							if (!Core.Exists(Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								return false;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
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
		/// Content of C519; same pattern as seq1173 with F3223, F1131, F3055 and F3222, each
		/// optional and read from the first node of var1.
		/// </summary>
		private class seq1174_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1174_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1174_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToGOVCBR.seq1174_join closure;

				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq1174_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Built by seq1172 only when var3 was non-empty, so Core.First has a node. A node
				/// with none of the four fields yields nothing: the first call walks states 1, 4, 7
				/// and 10 and returns false with pos still 0.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 4;
							if (!Core.Exists(Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 4:
							this.state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 7:
							this.state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 10:
							this.state = 0;
							if (!Core.Exists(Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								return false;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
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
		/// Content of C553; reads F3233, F1131, F3055 and F3232 from the first node of var1, each
		/// optional, in that order.
		/// </summary>
		private class seq1175_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1175_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1175_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToGOVCBR.seq1175_join closure;

				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq1175_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Created by seq1172 only after Core.Exists on var4 held. Every step recomputes
				/// Core.First and Core.FilterElements, so a node with all four fields has its
				/// children filtered eight times, twice per field.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 4;
							if (!Core.Exists(Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 4:
							this.state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 7:
							this.state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 10:
							this.state = 0;
							if (!Core.Exists(Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								return false;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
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
		/// Content of the element named by the caller in seq1171: an optional F1229 taken as text
		/// from var1, then an optional C286 built lazily from var2 by seq1177.
		/// </summary>
		private class seq1176_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq1176_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1176_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToGOVCBR.seq1176_join closure;

				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq1176_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Example: with var1 empty and var2 non-empty, the first call skips to state 4
				/// within the loop and yields C286 at pos 1; the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 4;
							if (!Core.Exists(this.closure.var1_filter_elements_nodename))
							{
								continue;
							}
							// Only the first item of var1 supplies the text.
							this.current = Core.CreateElement(Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))));
							this.pos++;
							return true;
						case 4:
							this.state = 0;
							if (!Core.Exists(this.closure.var2_filter_elements_nodename))
							{
								return false;
							}
							// var2 reaches seq1177 only after the Exists check above, so that
							// class can take Core.First of it without an empty sequence.
							this.current = Core.CreateElement(Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new seq1177_join(this.closure.var2_filter_elements_nodename));
							this.pos++;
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
		/// Content of C286: F1050 is emitted unconditionally, then F1159, F1131 and F3055 when the
		/// first node of var1 has them.
		/// </summary>
		private class seq1177_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1177_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1177_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToGOVCBR.seq1177_join closure;

				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq1177_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// No existence check here, unlike the three following steps.
							this.current = Core.CreateElement(Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Core.Exists(Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								continue;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 8:
							// Last step: state 0 is set first, so the walk ends whether or not
							// F3055 is present.
							this.state = 0;
							if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))
							{
								return false;
							}
							this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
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
		/// Content of C507 inside each DTM: F2005 from var1_first without a check, then F2380 and
		/// F2379 from the two cached sequences seq1171 passes in, each only when non-empty.
		/// </summary>
		private class seq1178_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq1178_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1178_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToGOVCBR.seq1178_join closure;

				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq1178_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Example: a C507 with F2005 and F2379 but no F2380 yields F2005 (pos 1), then the
				/// second call skips state 2 inside the loop and yields F2379 (pos 2), and the
				/// third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", this.closure.var1_first)))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Core.Exists(this.closure.var2_filter_elements_nodename))
							{
								continue;
							}
							// Exists and First both read var2, which seq1171 wrapped in a
							// SequenceCache for this double read.
							this.current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						case 5:
							this.state = 0;
							if (!Core.Exists(this.closure.var3_filter_elements_nodename))
							{
								return false;
							}
							this.current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
							this.pos++;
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

		private partial class seq1179_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured inputs: one node here, eight filtered sequences in var2 to var9, and
			/// var10_current, another node; the constructor sets all ten.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private System.Collections.IEnumerable var7_filter_elements_nodename;

			private System.Collections.IEnumerable var8_filter_elements_nodename;

			private System.Collections.IEnumerable var9_filter_elements_nodename;

			private Dalnezo.Mapforce.IMFNode var10_current;

			/// <summary>
			/// Stores each argument as given with no checks, so a null passes through to whatever
			/// reads the field.
			/// </summary>
			public seq1179_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current)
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
				this.var10_current = var10_current;
			}

			/// <summary>
			/// Each call passes this instance to a new Enumerator, giving each walk its own state
			/// over the same captured fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1179_join.Enumerator(this);
			}
		}
	}
}
