/*
 * Builds output XML elements lazily from a sequence of source nodes, one element per MoveNext
 * call, all in the same namespace. Each nested Enumerator is a hand-written state machine: state
 * names the next step, a step either yields one element or, when an optional source child is
 * missing, jumps straight to the next step, and state 0 means finished. The seq58_join enumerator
 * yields LIE, then optional N3 and N4, and hands the same input sequence to seq59_join, seq60_map
 * and seq61_join as element content. seq62_join only captures values for its enumerator, which
 * reaches them through its closure field.
 */
using System.Collections;

using Dalnezo.Types;
using Dalnezo.Mapforce;



namespace Mapping
{
	public partial class MappingMapTo272 : Dalnezo.TraceProvider
	{
		partial class seq58_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields LIE unconditionally, then N3 and N4 only when the first input node has
				/// such a child. Example: a first node holding N4 but no N3 gives LIE on the first
				/// call, N4 on the second and false on the third.
				/// </summary>
				public bool MoveNext()
				{
					// Every case returns or jumps with goto, so the loop only matters on entry:
					// with state 0, after the last element or after Reset, MoveNext returns false
					// without reading the input.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is set before returning so that the next call resumes
								// at the N3 check.
								state = 2;
								// The content is a seq59_join over the same input sequence, so its
								// fields are read from the same first node as the checks below.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq59_join(closure.var1_filter_elements_nodename)));
								pos++;
								return true;
							case 2:
								// Set up front so that the next step is the N4 check whether this
								// case yields N3 or skips it.
								state = 5;
								// Only the first node of the input sequence is examined; any later
								// nodes are ignored.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								
								// N3 content comes from seq60_map, which can yield F166 several
								// times.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq60_map(closure.var1_filter_elements_nodename)));
								pos++;
								return true;
							case 5:
								// Set to 0 before the last check so that after yielding N4 the
								// following call ends the sequence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo272.seq61_join(closure.var1_filter_elements_nodename)));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state 0.
					return false;
				}

				/// <summary>
				/// This enumerator opens no inner cursor, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

			
		}

		/// <summary>
		/// Each GetEnumerator call returns a fresh enumerator starting at state 1, so separate
		/// enumerations over one instance do not share progress.
		/// </summary>
		class seq59_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, by every field lookup below.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq59_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
				{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The last yielded element; it is left in place after the sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position and cleared by Reset.
				/// </summary>
				int pos;

				MappingMapTo272.seq59_join closure;

				/// <summary>
				/// Only the values 1, 2, 5, 8 and 0 used in the switch are reachable; the gaps in
				/// the numbering have no effect.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo272.seq59_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, not 1, so a reset enumerator yields nothing more and
				/// current is not cleared; call GetEnumerator again to restart.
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

				public object Current { get { return current; } }

				/// <summary>
				/// Yields F1466, then F1465, F352 and F98 each only when present under the LIE
				/// child of the first input node. Example: a LIE holding F1466 and F98 gives F1466,
				/// then F98, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No existence check guards this field, unlike the three after it,
								// so F1466 is emitted whatever the source holds.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1466", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1466", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIE", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The path is first input node, then its first LIE child, then
								// that child's F1465 children; each step takes only the first
								// match.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1465", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIE", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									// Jumping straight to the next case lets a single call skip
									// several absent fields and still return the next present one.
									goto case 5;
								}
								
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1465", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1465", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIE", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIE", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 8;
									goto case 8;
								}
								
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIE", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 8:
								// Set to 0 before the last check so that after F98 is yielded the
								// next call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIE", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIE", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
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
		/// Unlike the join classes, this one yields an element for every F166 child of the first
		/// N3, not just the first.
		/// </summary>
		class seq60_map : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq60_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
				{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				MappingMapTo272.seq60_map closure;

				/// <summary>
				/// Cursor over the F166 children, opened on the first MoveNext, kept across calls
				/// and released either when it is exhausted or in Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename = null;

				int state = 1;

				public Enumerator(MappingMapTo272.seq60_map closure)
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

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Created once per enumeration; a second enumerator from
								// GetEnumerator opens its own cursor.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								// Falls straight into state 2 so that the first call already
								// yields the first F166.
								goto case 2;
							case 2:
								// The state stays 2, so each later call pulls the next F166 from
								// the same cursor.
								state = 2;
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									state = 3;
									goto case 3;
								}
								
								// Each source F166 becomes one output F166 holding its string
								// value. Example: three F166 children yield three elements, and
								// the fourth call returns false.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 3:
								state = 0;
								// The cursor is released and nulled as soon as it is exhausted, so
								// that the same cursor is not released a second time later.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Releases the cursor when enumeration stops before the F166 children run out.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}

			
		}

		/// <summary>
		/// Yields F19, F156, F116, F26, F309 and F310, in that order, each only when present under
		/// the first N4 child of the first input node. None of them is mandatory, so an N4 with
		/// none of these children gets an empty sequence, and the first call returns false.
		/// </summary>
		class seq61_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq61_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
				{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				MappingMapTo272.seq61_join closure;

				/// <summary>
				/// Reachable values are 1, 4, 7, 10, 13, 16 and 0.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo272.seq61_join closure)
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

				public object Current { get { return current; } }

				/// <summary>
				/// Each case checks one field and either yields it or jumps to the next check, so
				/// the output order is fixed regardless of the order of the source children.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The path is first input node, then its first N4 child, then that
								// child's F19 children; only the first match is used at each step.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									goto case 4;
								}
								
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									goto case 7;
								}
								
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									goto case 10;
								}
								
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 13;
									goto case 13;
								}
								
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 16;
									goto case 16;
								}
								
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 16:
								// Set to 0 before the last check so that after F310 the next call
								// ends the sequence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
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

		partial class seq62_join : IEnumerable
		{
			/// <summary>
			/// Values handed in through the constructor and shared by every enumerator of this
			/// instance; per-enumeration state is kept in the enumerator's own fields instead.
			/// </summary>
			IMFNode var1_current;
			QName var2_create_qname;
			QName var3_create_qname;
			IMFNode var4_first;
			QName var5_create_qname;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;
			QName var22_create_qname;
			IEnumerable var29_filter_elements_nodename;
			QName var30_create_qname;
			QName var31_create_qname;
			QName var32_create_qname;
			IEnumerable var34_filter_elements_nodename;

			/// <summary>
			/// Only stores the references it is given; no source nodes are read until enumeration
			/// starts.
			/// </summary>
			public seq62_join(IMFNode var1_current, QName var2_create_qname, QName var3_create_qname, IMFNode var4_first, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, 
			QName var22_create_qname, IEnumerable var29_filter_elements_nodename, 
			QName var30_create_qname, 
			QName var31_create_qname, 
			QName var32_create_qname, IEnumerable var34_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var22_create_qname = var22_create_qname;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_create_qname = var30_create_qname;
				this.var31_create_qname = var31_create_qname;
				this.var32_create_qname = var32_create_qname;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator at state 1 each time, so enumerations are independent of
			/// each other.
			/// </summary>
			public IEnumerator GetEnumerator()
				{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				MappingMapTo272.seq62_join closure;

				/// <summary>
				/// These fields start null and belong to a single enumeration; the IEnumerator ones
				/// are cursors kept open across MoveNext calls.
				/// </summary>
				IEnumerator var13_filter_elements_nodename = null;
				IEnumerator var14_filter_elements_nodename = null;
				IEnumerator var16_filter_elements_nodename = null;
				IEnumerable var17_filter_elements_nodename = null;
				IEnumerable var18_filter_elements_nodename = null;
				
				IEnumerator var23_filter_elements_nodename = null;
				IEnumerable var19_filter_elements_nodename = null;
				IEnumerable var20_filter_elements_nodename = null;
				IEnumerable var24_filter_elements_nodename = null;
				IEnumerable var21_filter_elements_nodename = null;
				IEnumerable var25_filter_elements_nodename = null;
				IEnumerable var26_filter_elements_nodename = null;
				IEnumerable var27_filter_elements_nodename = null;
				IEnumerator var33_filter_elements_nodename = null;
				IEnumerable var28_filter_elements_nodename = null;
				
				IEnumerator var35_filter_elements_nodename = null;
				QName var36_create_qname;
				IEnumerable var37_filter_elements_nodename = null;
				IEnumerable var38_filter_elements_nodename = null;
				IMFNode var39_first;
				IEnumerable var40_filter_elements_nodename = null;
				IEnumerable var41_filter_elements_nodename = null;

				/// <summary>
				/// Enumeration begins at state 1, and 0 means finished, as in the other
				/// enumerators.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo272.seq62_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As elsewhere, Reset moves to the finished state instead of restarting.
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

				public object Current { get { return current; } }
			}
		}
	}
}
