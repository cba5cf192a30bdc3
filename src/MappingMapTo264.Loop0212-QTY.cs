/*
 * Builds the children of one segment group as a sequence of XML elements in the edixml namespace,
 * producing one element per MoveNext call. The outer enumerator looks at the children of the first
 * source node in a fixed order: REC, N3, N4, DFI, QTY, then every AMT, INT, SOM, every DTP, every
 * MRC and every MSG. It creates an element only when the matching source child exists, except REC,
 * and hands each element's content to a nested enumerable such as seq35_join or seq36_map. Those
 * nested enumerators copy named fields of one segment into child elements and skip optional fields
 * that are absent. Each enumerator keeps an integer state, where 0 means finished, and a count of
 * items produced. Child enumerators for repeating segments stay open across calls and are disposed
 * when they run dry or when Dispose is called.
 */
namespace Mapping
{
	using Dalnezo;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	using System;
	using System.Collections;

	public partial class MappingMapTo264 : Dalnezo.TraceProvider
	{
		private partial class seq34_join
		{
			private partial class Enumerator
			{
				#region IEnumerator members

				/// <summary>
				/// Advances one element per call. Each case either stores an element in current,
				/// increments pos and returns true, or sets the next state and breaks out of the
				/// switch, so the while loop runs the next case in the same call. Example: a source
				/// with REC, QTY, two AMT and one MSG yields REC, QTY, AMT, AMT, MSG over five true
				/// returns, which leaves pos at 5. The sixth call goes through states 30 and 31 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end. Once it is reached, later calls skip the loop and
					// fall through to the final return false.
					while (state != 0)
					{
						switch (state)
						{
							// Unlike the cases after it, REC has no existence check, so a REC
							// element is produced whenever this case runs.
							case 1:
							{
								// The next state is set before returning, so the following call
								// resumes at the N3 check.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("REC", "http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								// The state moves on before the test. An absent N3 breaks to the
								// loop, and the same call continues with the N4 check; state
								// numbers that no case handles are skipped.
								state = 5;
								// Presence is tested among the children of the first source node
								// only. The content enumerable receives the whole source and
								// repeats that First lookup itself.
								if (Core.Exists(Core.FilterElements("N3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq36_map(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 5:
							{
								state = 8;
								if (Core.Exists(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq37_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 8:
							{
								state = 11;
								if (Core.Exists(Core.FilterElements("DFI", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("DFI", "http://www.galtarix.com/2014/edixml"), new seq38_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 11:
							{
								state = 14;
								// Like N3, N4 and DFI, QTY yields at most one element here,
								// because only existence is tested and a single element is
								// created.
								if (Core.Exists(Core.FilterElements("QTY", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							// Repeating segments start here. AMT is read through an enumerator
							// kept in a field, so iteration resumes on the next MoveNext call.
							case 14:
							{
								state = 15;
								// The enumerator is opened in its own state, separate from the
								// state that reads from it, so it is created once rather than on
								// every call.
								var2_filter_elements_nodename = Core.FilterElements("AMT", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							}
							case 15:
							{
								// When the AMT children run out, control passes to state 16 in the
								// same call, which releases this enumerator before testing INT.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								// Each AMT child gets its own AMT element, whose content is built
								// from that single node rather than from the whole source.
								current = Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq40_seq_((IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 16:
							{
								state = 20;
								// The exhausted AMT enumerator is released and nulled, so a later
								// Dispose call passes null for it instead of the released
								// enumerator.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (Core.Exists(Core.FilterElements("INT", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									// INT content also receives two qualified names held on the
									// closure, var3_create_qname and var4_create_qname, which the
									// DTP and MRC contents reuse.
									current = Core.CreateElement(Core.CreateQName("INT", "http://www.galtarix.com/2014/edixml"), new seq41_join(closure.var1_filter_elements_nodename, closure.var3_create_qname, closure.var4_create_qname));
									pos++;
									return true;
								}
								break;
							}
							case 20:
							{
								state = 23;
								if (Core.Exists(Core.FilterElements("SOM", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									// SOM content receives the closure's var5_create_qname along
									// with the source.
									current = Core.CreateElement(Core.CreateQName("SOM", "http://www.galtarix.com/2014/edixml"), new seq42_join(closure.var1_filter_elements_nodename, closure.var5_create_qname));
									pos++;
									return true;
								}
								break;
							}
							case 23:
							{
								state = 24;
								var6_filter_elements_nodename = Core.FilterElements("DTP", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							}
							case 24:
							{
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
								// Unlike the other cases, the element name is taken from
								// closure.var7_create_qname rather than built here. The content
								// gets var8, var3 and var4 qualified names together with the
								// current DTP node.
								current = Core.CreateElement(closure.var7_create_qname, new seq43_seq_(closure.var8_create_qname, (IMFNode)var6_filter_elements_nodename.Current, closure.var3_create_qname, closure.var4_create_qname));
								pos++;
								return true;
							}
							case 25:
							{
								state = 27;
								// Releasing one enumerator and opening the next happen in one
								// state, so DTP cleanup and MRC setup are never separated by a
								// returned item.
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								var9_filter_elements_nodename = Core.FilterElements("MRC", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							}
							case 27:
							{
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 28;
									break;
								}
								// MRC content gets the current MRC node and var4_create_qname.
								current = Core.CreateElement(Core.CreateQName("MRC", "http://www.galtarix.com/2014/edixml"), new seq44_join((IMFNode)var9_filter_elements_nodename.Current, closure.var4_create_qname));
								pos++;
								return true;
							}
							case 28:
							{
								state = 30;
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								var10_filter_elements_nodename = Core.FilterElements("MSG", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							}
							case 30:
							{
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq45_join((IMFNode)var10_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							case 31:
							{
								// The finished state is set before the last enumerator is released
								// and false is returned, so later calls return false without
								// touching any enumerator.
								state = 0;
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								return false;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				#endregion

				#region IDisposable members

				/// <summary>
				/// Releases all four repeating-segment enumerators, which covers a caller that
				/// stops before the sequence ends. Each field is nulled, so a repeated Dispose
				/// passes null rather than an already released enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}

				#endregion
			}
		}
		/// <summary>
		/// Produces the fields of the REC segment under the first source node as child elements
		/// with copied text, in the order F689, F726, F448, F1073, F380.
		/// </summary>
		private class seq35_join : IEnumerable
		{
			public seq35_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Source nodes. The REC segment is looked up again under the first of them each time a
			/// field is read.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Each call returns a new enumerator with its own state and position, so the sequence
			/// can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				#region IEnumerator members

				/// <summary>
				/// Holds the element produced by the last MoveNext call that returned true.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Each lookup walks from the first source node to its first REC child, then to
				/// that REC's first child with the field name. Optional fields are tested with
				/// Exists, and then the same path is evaluated again to build the element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F689 has no existence check, so it is emitted whenever this case
							// runs; the four fields after it are optional.
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F689", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F689", (IMFNode)Core.First(Core.FilterElements("REC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(Core.FilterElements("F726", (IMFNode)Core.First(Core.FilterElements("REC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F726", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F726", (IMFNode)Core.First(Core.FilterElements("REC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(Core.FilterElements("F448", (IMFNode)Core.First(Core.FilterElements("REC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F448", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F448", (IMFNode)Core.First(Core.FilterElements("REC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(Core.FilterElements("F1073", (IMFNode)Core.First(Core.FilterElements("REC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073", (IMFNode)Core.First(Core.FilterElements("REC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 11:
							{
								// The last field sets state 0 first. Whether or not F380 exists,
								// this call is the last to produce anything.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F380", (IMFNode)Core.First(Core.FilterElements("REC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									return false;
								}
								// F380's text is parsed as a decimal and formatted back to a
								// string, so the output carries the decimal's string form rather
								// than the raw source text.
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(Core.FilterElements("REC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				#endregion

				#region IEnumerator members

				/// <summary>
				/// Setting state to 0, the finished state, makes MoveNext return false afterwards;
				/// it does not go back to state 1. pos restarts at 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#endregion

				#region IMFEnumerator members

				/// <summary>
				/// Number of elements produced so far, incremented on each true return of MoveNext.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				#endregion

				#region IDisposable members

				/// <summary>
				/// Nothing is released here, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion

				/// <summary>
				/// Keeps the owning enumerable so that each step can read its source sequence.
				/// </summary>
				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				object current;
				/// <summary>
				/// Starts at 1, the F689 case; 0 means finished.
				/// </summary>
				int state = 1;
				int pos;
				seq35_join closure;
			}

		}
		/// <summary>
		/// Produces one F166 element for each F166 child of the first N3 segment under the first
		/// source node, copying each node's text.
		/// </summary>
		private class seq36_map : IEnumerable
		{
			public seq36_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			IEnumerable var1_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The F166 children are enumerated once into a field, so later
								// calls continue where the previous call stopped.
								var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)Core.First(Core.FilterElements("N3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								break;
							}
							case 2:
							{
								// On exhaustion, state 3 releases the child enumerator in the same
								// call and ends the sequence.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							case 3:
							{
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				#endregion

				#region IEnumerator members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#endregion

				#region IMFEnumerator members

				public int Position
				{
					get
					{
						return pos;
					}
				}

				#endregion

				#region IDisposable members

				/// <summary>
				/// Releases the F166 enumerator if iteration is abandoned before state 3 runs.
				/// Nulling it matches the cleanup in state 3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion

				public Enumerator(seq36_map closure)
				{
					this.closure = closure;
				}
				object current;
				/// <summary>
				/// Starts at 1, which opens the F166 enumerator; 0 means finished.
				/// </summary>
				int state = 1;
				int pos;
				seq36_map closure;
				/// <summary>
				/// Open F166 enumerator. It is non-null only between state 1 and the cleanup in
				/// state 3 or Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
			}

		}
		/// <summary>
		/// Produces the N4 segment's fields F19, F156, F116, F26, F309 and F310 as child elements
		/// with copied text. Each field is emitted only when it is present under the first N4 of
		/// the first source node.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			public seq37_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			IEnumerable var1_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Every field here is optional. Example: with only F26 and F310 present, the first
				/// call breaks through states 1, 4 and 7 and yields F26, the second breaks past 13
				/// and yields F310 in state 16, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 16:
							{
								// The last case sets state 0 whether or not F310 exists, so the
								// sequence ends after this step.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				#endregion

				#region IEnumerator members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#endregion

				#region IMFEnumerator members

				public int Position
				{
					get
					{
						return pos;
					}
				}

				#endregion

				#region IDisposable members

				public void Dispose()
				{
				}

				#endregion

				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
				object current;
				int state = 1;
				int pos;
				seq37_join closure;
			}

		}
		/// <summary>
		/// Produces the DFI segment's fields: F641 unconditionally, then F1032, F1073_1 and F1073_2
		/// when they are present under the first DFI of the first source node.
		/// </summary>
		private class seq38_join : IEnumerable
		{
			public seq38_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			IEnumerable var1_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// F641 is emitted without an existence check whenever this case
								// runs, so a non-empty run begins with F641.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F641", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F641", (IMFNode)Core.First(Core.FilterElements("DFI", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1032", (IMFNode)Core.First(Core.FilterElements("DFI", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1032", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1032", (IMFNode)Core.First(Core.FilterElements("DFI", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(Core.FilterElements("F1073_1", (IMFNode)Core.First(Core.FilterElements("DFI", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_1", (IMFNode)Core.First(Core.FilterElements("DFI", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 8:
							{
								// Final case: state 0 is set before the F1073_2 test, so the next
								// call returns false either way.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1073_2", (IMFNode)Core.First(Core.FilterElements("DFI", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_2", (IMFNode)Core.First(Core.FilterElements("DFI", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				#endregion

				#region IEnumerator members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#endregion

				#region IMFEnumerator members

				public int Position
				{
					get
					{
						return pos;
					}
				}

				#endregion

				#region IDisposable members

				public void Dispose()
				{
				}

				#endregion

				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
				object current;
				int state = 1;
				int pos;
				seq38_join closure;
			}

		}
		private partial class seq39_join : IEnumerable
		{
			/// <summary>
			/// Stores the source sequence that each enumerator reads through its closure reference.
			/// </summary>
			public seq39_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Returns a new enumerator on each call, so separate walks do not share state or
			/// position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				#region IEnumerator members

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Moves to the finished state 0 rather than the starting state 1, and clears the
				/// produced-item count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				#endregion

				#region IMFEnumerator members

				/// <summary>
				/// Count of elements produced so far, kept in pos.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				#endregion

				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
				object current;
				/// <summary>
				/// Starts at 1; 0 is the finished state, which Reset also sets.
				/// </summary>
				int state = 1;
				int pos;
				seq39_join closure;
			}

		}
	}
}
