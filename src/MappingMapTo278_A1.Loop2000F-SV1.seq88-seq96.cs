/*
 * Builds, step by step, the child elements of one output element from one source node. The
 * seq88_join enumerator walks a fixed list of source children in order. For each child that is
 * present, it yields an element whose content is a separate enumerable object from one of the
 * smaller classes below. Those classes keep the source node and any element names handed to them,
 * and their enumerators yield leaf elements whose text is the string value of the first matching
 * grandchild. Every enumerator is a resumable state machine: state holds the case to run next, pos
 * counts the items yielded, and state 0 means finished.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		#region Function seq88_join

		partial class seq88_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the output children in a fixed order: the HL-derived element, every TRN,
				/// then UM, REF_1, REF_2, DTP, SV1, SV2 and SV3 at most once each, every TOO, HSD
				/// at most once, every PWK, MSG at most once, and every Loop2010F. Each call
				/// resumes at the stored case, yields one element and returns true. Cases with
				/// nothing to emit jump with goto to the next case in the same call. For example,
				/// with two TRN and no UM: call one yields HL, calls two and three yield the TRNs,
				/// and call four finds TRN used up, skips UM and goes on to REF_1.
				/// </summary>
				public bool MoveNext()
				{
					// The loop ends only once state is 0; here that happens only in case 40, after
					// the last Loop2010F child.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									// Emitted unconditionally, whether or not the source has an HL
									// child; seq89_seq_ receives the source node plus four names
									// held by the closure, and reads the four HL fields itself.
									current = Core.CreateElement(closure.var1_create_qname, new seq89_seq_(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
									pos++;
									return true;
								}
							case 2:
								{
									state = 3;
									// The TRN enumerator is kept in a field rather than a local,
									// because later calls must resume it in case 3.
									var7_filter_elements_nodename = Core.FilterElements("TRN", closure.var3_current).GetEnumerator();
								}
								goto case 3;
							case 3:
								{
									// State stays 3 so each later call returns to this loop;
									// control moves to case 4 only when the TRN children are used
									// up, at once if there are none.
									state = 3;
									if (!var7_filter_elements_nodename.MoveNext())
									{
										state = 4;
										goto case 4;
									}
									// Each TRN node itself, not the parent, is handed to
									// seq90_join, so every TRN output is built from its own source
									// element.
									current = Core.CreateElement(Core.CreateQName("TRN", "http://www.edixml-vendor.example/2014/edixml"), new seq90_join((IMFNode)var7_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 4:
								{
									state = 8;
									// The finished TRN enumerator is released and the field
									// cleared, so Dispose will not pass the same enumerator again.
									MFEnumerator.Dispose(var7_filter_elements_nodename);
									var7_filter_elements_nodename = null;
									// Optional single elements test Exists first: if any UM child
									// is present, exactly one UM element is produced. It is built
									// by seq91_join from the parent node, which reads only the
									// first UM child, so a second UM is not mapped.
									if (!Core.Exists(Core.FilterElements("UM", closure.var3_current)))
									{
										state = 8;
										goto case 8;
									}
									current = Core.CreateElement(Core.CreateQName("UM", "http://www.edixml-vendor.example/2014/edixml"), new seq91_join(closure.var3_current));
									pos++;
									return true;
								}
							case 8:
								{
									state = 11;
									if (!Core.Exists(Core.FilterElements("REF_1", closure.var3_current)))
									{
										state = 11;
										goto case 11;
									}
									// REF_1 and REF_2 both pass the same closure name
									// var8_create_qname, which their content classes use for the
									// F127 element.
									current = Core.CreateElement(Core.CreateQName("REF_1", "http://www.edixml-vendor.example/2014/edixml"), new seq93_seq_(closure.var3_current, closure.var8_create_qname));
									pos++;
									return true;
								}
							case 11:
								{
									state = 14;
									if (!Core.Exists(Core.FilterElements("REF_2", closure.var3_current)))
									{
										state = 14;
										goto case 14;
									}
									current = Core.CreateElement(Core.CreateQName("REF_2", "http://www.edixml-vendor.example/2014/edixml"), new seq94_seq_(closure.var3_current, closure.var8_create_qname));
									pos++;
									return true;
								}
							case 14:
								{
									state = 17;
									if (!Core.Exists(Core.FilterElements("DTP", closure.var3_current)))
									{
										state = 17;
										goto case 17;
									}
									current = Core.CreateElement(Core.CreateQName("DTP", "http://www.edixml-vendor.example/2014/edixml"), new seq95_seq_(closure.var3_current));
									pos++;
									return true;
								}
							case 17:
								{
									state = 20;
									if (!Core.Exists(Core.FilterElements("SV1", closure.var3_current)))
									{
										state = 20;
										goto case 20;
									}
									current = Core.CreateElement(Core.CreateQName("SV1", "http://www.edixml-vendor.example/2014/edixml"), new seq96_join(closure.var3_current));
									pos++;
									return true;
								}
							case 20:
								{
									state = 23;
									if (!Core.Exists(Core.FilterElements("SV2", closure.var3_current)))
									{
										state = 23;
										goto case 23;
									}
									current = Core.CreateElement(Core.CreateQName("SV2", "http://www.edixml-vendor.example/2014/edixml"), new seq99_join(closure.var3_current));
									pos++;
									return true;
								}
							case 23:
								{
									state = 26;
									if (!Core.Exists(Core.FilterElements("SV3", closure.var3_current)))
									{
										state = 26;
										goto case 26;
									}
									current = Core.CreateElement(Core.CreateQName("SV3", "http://www.edixml-vendor.example/2014/edixml"), new seq101_join(closure.var3_current));
									pos++;
									return true;
								}
							case 26:
								{
									state = 27;
									// Same resumable pattern as TRN: the TOO enumerator lives in a
									// field while case 27 yields one TOO element per call.
									var9_filter_elements_nodename = Core.FilterElements("TOO", closure.var3_current).GetEnumerator();
								}
								goto case 27;
							case 27:
								{
									state = 27;
									if (!var9_filter_elements_nodename.MoveNext())
									{
										state = 28;
										goto case 28;
									}
									current = Core.CreateElement(Core.CreateQName("TOO", "http://www.edixml-vendor.example/2014/edixml"), new seq104_join((IMFNode)var9_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 28:
								{
									state = 32;
									// Cleared after release for the same reason as in case 4, so a
									// later Dispose does not see the finished TOO enumerator.
									MFEnumerator.Dispose(var9_filter_elements_nodename);
									var9_filter_elements_nodename = null;
									if (!Core.Exists(Core.FilterElements("HSD", closure.var3_current)))
									{
										state = 32;
										goto case 32;
									}
									current = Core.CreateElement(Core.CreateQName("HSD", "http://www.edixml-vendor.example/2014/edixml"), new seq106_join(closure.var3_current));
									pos++;
									return true;
								}
							case 32:
								{
									state = 33;
									// PWK children repeat like TRN and TOO; each PWK node is
									// passed to seq107_join together with the names var11 and
									// var12, which Loop2010F also receives.
									var10_filter_elements_nodename = Core.FilterElements("PWK", closure.var3_current).GetEnumerator();
								}
								goto case 33;
							case 33:
								{
									state = 33;
									if (!var10_filter_elements_nodename.MoveNext())
									{
										state = 34;
										goto case 34;
									}
									current = Core.CreateElement(Core.CreateQName("PWK", "http://www.edixml-vendor.example/2014/edixml"), new seq107_join((IMFNode)var10_filter_elements_nodename.Current, closure.var11_create_qname, closure.var12_create_qname));
									pos++;
									return true;
								}
							case 34:
								{
									state = 38;
									MFEnumerator.Dispose(var10_filter_elements_nodename);
									var10_filter_elements_nodename = null;
									if (!Core.Exists(Core.FilterElements("MSG", closure.var3_current)))
									{
										state = 38;
										goto case 38;
									}
									// MSG content is built inline rather than by a content class:
									// a single F933 element whose text is the string value of F933
									// in the first MSG child.
									current = Core.CreateElement(Core.CreateQName("MSG", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F933", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F933", (IMFNode)(Core.First(Core.FilterElements("MSG", closure.var3_current)))))))))));
									pos++;
									return true;
								}
							case 38:
								{
									state = 39;
									// Loop2010F is the last repeating group; each of its nodes
									// gets seq108_join together with six names from the closure.
									var13_filter_elements_nodename = Core.FilterElements("Loop2010F", closure.var3_current).GetEnumerator();
								}
								goto case 39;
							case 39:
								{
									state = 39;
									if (!var13_filter_elements_nodename.MoveNext())
									{
										state = 40;
										goto case 40;
									}
									current = Core.CreateElement(Core.CreateQName("Loop2010F", "http://www.edixml-vendor.example/2014/edixml"), new seq108_join(closure.var14_create_qname, closure.var15_create_qname, (IMFNode)var13_filter_elements_nodename.Current, closure.var16_create_qname, closure.var11_create_qname, closure.var12_create_qname, closure.var8_create_qname));
									pos++;
									return true;
								}
							case 40:
								{
									// State is set to 0 before the break, so the while loop exits,
									// this call returns false, and every later call returns false
									// at once.
									state = 0;
									MFEnumerator.Dispose(var13_filter_elements_nodename);
									var13_filter_elements_nodename = null;
									break;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases any of the four repeating-child enumerators still held, which matters
				/// when a caller stops before the sequence ends; those already finished were set to
				/// null in cases 4, 28, 34 and 40.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
			}
		}
		#endregion Function seq88_join
		#region Function seq89_seq_

		/// <summary>
		/// Content of the first element that seq88_join yields: four leaf elements, named by the
		/// four names passed in, holding the text of F628, F734, F735 and F736 from the first HL
		/// child of the given node.
		/// </summary>
		class seq89_seq_ : IEnumerable
		{
			QName var1_create_qname;
			IMFNode var2_current;
			QName var3_create_qname;
			QName var4_create_qname;
			QName var5_create_qname;
			/// <summary>
			/// The arguments are stored as given. seq88_join passes its source node in the second
			/// position and its own name fields var2, var4, var5 and var6 in the others.
			/// </summary>
			public seq89_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the last yielded element, pos the number yielded so far, and state
				/// the case to run next, with 0 meaning done.
				/// </summary>
				object current;
				int pos = 0;
				int state = 0;
				seq89_seq_ closure;
				public Enumerator(seq89_seq_ closure)
				{
					// Starting at state 1 makes the first MoveNext produce the F628 element.
					state = 1;
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the same value MoveNext treats as finished, and zeroes pos;
				/// MoveNext then returns false without yielding anything.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position equals the count of true results so far, because pos is incremented
				/// just before each return true.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each call yields one element and advances state by one; no field is checked for
				/// existence, so exactly four elements come out.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F628", (IMFNode)(Core.First(Core.FilterElements("HL", closure.var2_current)))))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 3;
									current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F734", (IMFNode)(Core.First(Core.FilterElements("HL", closure.var2_current)))))))));
									pos++;
									return true;
								}
							case 3:
								{
									state = 4;
									current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F735", (IMFNode)(Core.First(Core.FilterElements("HL", closure.var2_current)))))))));
									pos++;
									return true;
								}
							case 4:
								{
									// State is set to 0 before returning true, so the next call
									// skips the loop and returns false.
									state = 0;
									current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F736", (IMFNode)(Core.First(Core.FilterElements("HL", closure.var2_current)))))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}



				public void Dispose()
				{
				}
			}
		}
		#endregion Function seq89_seq_
		#region Function seq90_join

		/// <summary>
		/// Content for one TRN element: F481, F127_1 and F509 are always emitted from the given TRN
		/// node, while F127_2 is emitted only when that node has one.
		/// </summary>
		class seq90_join : IEnumerable
		{
			IMFNode var1_current;
			public seq90_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				int state = 0;
				seq90_join closure;
				public Enumerator(seq90_join closure)
				{
					state = 1;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									current = Core.CreateElement(Core.CreateQName("F481", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F481", closure.var1_current))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 3;
									current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F127_1", closure.var1_current))))));
									pos++;
									return true;
								}
							case 3:
								{
									state = 4;
									current = Core.CreateElement(Core.CreateQName("F509", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F509", closure.var1_current))))));
									pos++;
									return true;
								}
							case 4:
								{
									state = 0;
									// When F127_2 is absent, break leaves the switch with state
									// already 0, so the while loop exits and this same call
									// returns false.
									if (!Core.Exists(Core.FilterElements("F127_2", closure.var1_current)))
									{
										state = 0;
										break;
									}
									current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F127_2", closure.var1_current))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}



				public void Dispose()
				{
				}
			}
		}
		#endregion Function seq90_join
		#region Function seq91_join

		/// <summary>
		/// Content for the UM element. Every step looks up the first UM child of the stored parent
		/// node again. F1525 is always emitted; F1322, F1365 and the C023 group only when present
		/// in that UM.
		/// </summary>
		class seq91_join : IEnumerable
		{
			IMFNode var1_current;
			public seq91_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				int state = 0;
				seq91_join closure;
				public Enumerator(seq91_join closure)
				{
					state = 1;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									current = Core.CreateElement(Core.CreateQName("F1525", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1525", (IMFNode)(Core.First(Core.FilterElements("UM", closure.var1_current)))))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 5;
									// If F1322 is absent, the goto runs case 5 in the same call,
									// so a missing optional field never produces an empty call.
									if (!Core.Exists(Core.FilterElements("F1322", (IMFNode)(Core.First(Core.FilterElements("UM", closure.var1_current))))))
									{
										state = 5;
										goto case 5;
									}
									current = Core.CreateElement(Core.CreateQName("F1322", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1322", (IMFNode)(Core.First(Core.FilterElements("UM", closure.var1_current)))))))));
									pos++;
									return true;
								}
							case 5:
								{
									state = 8;
									if (!Core.Exists(Core.FilterElements("F1365", (IMFNode)(Core.First(Core.FilterElements("UM", closure.var1_current))))))
									{
										state = 8;
										goto case 8;
									}
									current = Core.CreateElement(Core.CreateQName("F1365", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1365", (IMFNode)(Core.First(Core.FilterElements("UM", closure.var1_current)))))))));
									pos++;
									return true;
								}
							case 8:
								{
									state = 0;
									if (!Core.Exists(Core.FilterElements("C023", (IMFNode)(Core.First(Core.FilterElements("UM", closure.var1_current))))))
									{
										state = 0;
										break;
									}
									// C023 content is handed to seq92_seq_ with the same parent
									// node; that class walks UM and then C023 again by itself.
									current = Core.CreateElement(Core.CreateQName("C023", "http://www.edixml-vendor.example/2014/edixml"), new seq92_seq_(closure.var1_current));
									pos++;
									return true;
								}
						}
					}
					return false;
				}



				public void Dispose()
				{
				}
			}
		}
		#endregion Function seq91_join
		#region Function seq92_seq_

		/// <summary>
		/// Yields exactly two elements, F1331 and F1332, from the first C023 of the first UM of the
		/// stored node; it is only created after seq91_join has found a C023.
		/// </summary>
		class seq92_seq_ : IEnumerable
		{
			IMFNode var1_current;
			public seq92_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				int state = 0;
				seq92_seq_ closure;
				public Enumerator(seq92_seq_ closure)
				{
					state = 1;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									current = Core.CreateElement(Core.CreateQName("F1331", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1331", (IMFNode)(Core.First(Core.FilterElements("C023", (IMFNode)(Core.First(Core.FilterElements("UM", closure.var1_current))))))))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 0;
									current = Core.CreateElement(Core.CreateQName("F1332", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1332", (IMFNode)(Core.First(Core.FilterElements("C023", (IMFNode)(Core.First(Core.FilterElements("UM", closure.var1_current))))))))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}



				public void Dispose()
				{
				}
			}
		}
		#endregion Function seq92_seq_
		#region Function seq93_seq_

		/// <summary>
		/// Content for REF_1: F128 under its fixed name, then the F127 value under the name passed
		/// in by the caller; two elements are always produced.
		/// </summary>
		class seq93_seq_ : IEnumerable
		{
			IMFNode var1_current;
			QName var2_create_qname;
			public seq93_seq_(IMFNode var1_current, QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				int state = 0;
				seq93_seq_ closure;
				public Enumerator(seq93_seq_ closure)
				{
					state = 1;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									current = Core.CreateElement(Core.CreateQName("F128", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F128", (IMFNode)(Core.First(Core.FilterElements("REF_1", closure.var1_current)))))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 0;
									// The F127 value is emitted under the caller's name, not a
									// fixed one, so the output element name depends on what
									// seq88_join passed in.
									current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F127", (IMFNode)(Core.First(Core.FilterElements("REF_1", closure.var1_current)))))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}



				public void Dispose()
				{
				}
			}
		}
		#endregion Function seq93_seq_
		#region Function seq94_seq_

		/// <summary>
		/// Same two-step layout as seq93_seq_, reading from the first REF_2 child instead of REF_1
		/// and using the caller's name for F127.
		/// </summary>
		class seq94_seq_ : IEnumerable
		{
			IMFNode var1_current;
			QName var2_create_qname;
			public seq94_seq_(IMFNode var1_current, QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				int state = 0;
				seq94_seq_ closure;
				public Enumerator(seq94_seq_ closure)
				{
					state = 1;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									current = Core.CreateElement(Core.CreateQName("F128", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F128", (IMFNode)(Core.First(Core.FilterElements("REF_2", closure.var1_current)))))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 0;
									current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F127", (IMFNode)(Core.First(Core.FilterElements("REF_2", closure.var1_current)))))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}



				public void Dispose()
				{
				}
			}
		}
		#endregion Function seq94_seq_
		#region Function seq95_seq_

		/// <summary>
		/// Content for DTP: three fixed elements, F374, F1250 and F1251, always all three, taken
		/// from the first DTP child of the stored node.
		/// </summary>
		class seq95_seq_ : IEnumerable
		{
			IMFNode var1_current;
			public seq95_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				int state = 0;
				seq95_seq_ closure;
				public Enumerator(seq95_seq_ closure)
				{
					state = 1;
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									current = Core.CreateElement(Core.CreateQName("F374", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F374", (IMFNode)(Core.First(Core.FilterElements("DTP", closure.var1_current)))))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 3;
									current = Core.CreateElement(Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1250", (IMFNode)(Core.First(Core.FilterElements("DTP", closure.var1_current)))))))));
									pos++;
									return true;
								}
							case 3:
								{
									state = 0;
									current = Core.CreateElement(Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1251", (IMFNode)(Core.First(Core.FilterElements("DTP", closure.var1_current)))))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}



				public void Dispose()
				{
				}
			}
		}
		#endregion Function seq95_seq_
		#region Function seq96_join

		partial class seq96_join : IEnumerable
		{
			/// <summary>
			/// Source node handed in by seq88_join, which creates this object only after confirming
			/// that the node has an SV1 child.
			/// </summary>
			IMFNode var1_current;
			public seq96_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Same bookkeeping as the other enumerators: the constructor starts at state 1,
				/// and Reset sets state to 0 and pos to 0.
				/// </summary>
				object current;
				int pos = 0;
				int state = 0;
				seq96_join closure;
				public Enumerator(seq96_join closure)
				{
					state = 1;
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
		#endregion Function seq96_join
	}
}
