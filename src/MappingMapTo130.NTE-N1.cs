/*
 * Builds output XML elements lazily from a source node tree, all in one fixed namespace. Each
 * seqNN_join class is an enumerable whose enumerator is a small state machine: on each MoveNext it
 * reads one field or repeating group from the source node and yields one newly created element.
 * Optional source fields are checked with Exists and skipped, while the first field of several
 * groups is emitted unchecked. Nested groups are not expanded up front: a yielded element gets
 * another seqNN_join as its content, so its child elements are produced only when that content is
 * itself enumerated. seq45_join drives the segment level, and seq48_join and seq49_join build the
 * contents of each LoopHC group.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using String = System.String;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo130 : Dalnezo.TraceProvider
	{
		partial class seq44_join : System.Collections.IEnumerable
		{

		/// <summary>
		/// Only references are stored. The enumerator passes the filtered sequence first to Exists
		/// and then to First, as two separate calls.
		/// </summary>
		public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
		}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same sequence can
			/// be enumerated several times independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine: state holds the next step to run, with 0 meaning finished; current
			/// holds the last yielded element.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Incremented once per yielded element and exposed through Position.
				/// </summary>
				int pos;
				private int state = 1;

				seq44_join closure;

				#region set,  reset
				public Enumerator(seq44_join closure)
				{ this.closure = closure; }
				/// <summary>
				/// Reset moves straight to the finished state 0 rather than back to the start state
				/// 1, so a MoveNext after Reset returns false.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				#endregion

				#region  Implementation of IEnumerator
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					// The loop lets a step that produces nothing jump to a later case with goto
					// inside the same call; it exits only when state reaches 0.
					while (state != 0)
					{
						switch (state)
						{
				case 1:
					// The next step is recorded before any output, so the following call resumes
					// at case 4 whether F363 was emitted or skipped.
					state = 4;
					if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
					{
						state = 4;
						goto case 4;
					}
					// F363 takes the text of the first node of the filtered sequence. Example: an
					// empty filtered sequence gives one item (F3); a non-empty one gives two
					// (F363, then F3).
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F363", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
						pos++;
					
					return true;
			
			case 4:
				// State 0 is set before yielding, so the next MoveNext skips the loop and returns
				// false.
				state = 0;

				// F3 is copied from the current node's first F3 child with no Exists check, so it
				// is yielded on every enumeration.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3", closure.var2_current))))));
						pos++;
					
					return true;
				}
			}
			return false;
		}
				#endregion

		#region IDisposable Members

				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{}
		#endregion

		}
		}

				/// <summary>
				/// Segment-level builder. It yields an LX element, then one element per HS, IMM,
				/// LoopHC, LoopSP, LoopOP and LoopSES child in that fixed order, all read from the
				/// first node of var1_filter_elements_nodename.
				/// </summary>
				class seq45_join : System.Collections.IEnumerable
				{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// Only passed on to seq66_join for each LoopSES child; no other step reads it.
		/// </summary>
		private Dalnezo.Types.QName var8_create_qname;

		public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var8_create_qname = var8_create_qname;
		}

					public System.Collections.IEnumerator GetEnumerator()
					{
						return new Enumerator(this);
					}
					class Enumerator : Dalnezo.Mapforce.IMFEnumerator
					{
						object current;
						int pos;
						private int state = 1;

						seq45_join closure;
		/// <summary>
		/// One enumerator per repeating child group. Each is opened when its group starts, then
		/// disposed and set to null once exhausted, so at most one of the six is non-null at a
		/// time.
		/// </summary>
		System.Collections.IEnumerator var2_filter_elements_nodename;
		System.Collections.IEnumerator var3_filter_elements_nodename;
		System.Collections.IEnumerator var4_filter_elements_nodename;
		System.Collections.IEnumerator var5_filter_elements_nodename;
		System.Collections.IEnumerator var6_filter_elements_nodename;
		System.Collections.IEnumerator var7_filter_elements_nodename;

						#region set,  reset
						public Enumerator(seq45_join closure)
						{ this.closure = closure; }
						public void Reset() { state = 0; pos = 0; }
						#endregion

						#region  Implementation of IEnumerator
						public int Position { get { return pos; } }

						public object Current { get { return current; } }

						public bool MoveNext()
						{
							while (state != 0)
							{
								switch (state)
								{
				case 1:
					// LX is always yielded first and unconditionally; the next call continues at
					// case 2.
					state = 2;

						// The content is a single F554 element whose text comes from first input
						// node, then LX, then F554. It goes through ParseDecimal and
						// DecimalToString instead of being copied as a string.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LX", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F554", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LX", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))))));
						pos++;
					
					return true;
			
			case 2:
				state = 3;
				// Opens the HS children of the first input node; case 3 then yields one HS element
				// per child.
				var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"HS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
				goto case 3;
							case 3:
								// State stays at 3 so each later call pulls the next HS child.
								// Only when that enumerator is exhausted does control move on to
								// case 4.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
						else
						{
							// The HS element's content is a seq46_join over that child, and it is
							// evaluated only when the content is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"HS", @"http://www.galtarix.com/2014/edixml"), new seq46_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
						}
					case 4:
					// Releases the exhausted HS enumerator before the IMM group opens its own;
					// every later group repeats this open, yield, dispose pattern.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
	
				// Example: two HS children, no IMM, one LoopHC and no other groups yield LX, HS,
				// HS, LoopHC over four calls. The fifth call returns false, and case 6 falls
				// straight through to case 7 for the empty IMM group.
				state = 6;
				var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"IMM", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
				goto case 6;
							case 6:
								state = 6;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
						else
						{
							// Each IMM child becomes an IMM element whose content is built by
							// seq47_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"IMM", @"http://www.galtarix.com/2014/edixml"), new seq47_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							pos++;
							return true;
						}
					case 7:
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
	
				state = 9;
				var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopHC", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
				goto case 9;
							case 9:
								state = 9;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
						else
						{
							// Each LoopHC child gets a seq48_join as content, which wraps its HC
							// and name segments in turn.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopHC", @"http://www.galtarix.com/2014/edixml"), new seq48_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							pos++;
							return true;
						}
					case 10:
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
	
				state = 12;
				var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopSP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
				goto case 12;
							case 12:
								state = 12;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
						else
						{
							// LoopSP children are delegated to seq55_join, one element per child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopSP", @"http://www.galtarix.com/2014/edixml"), new seq55_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							pos++;
							return true;
						}
					case 13:
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
	
				state = 15;
				var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopOP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
				goto case 15;
							case 15:
								state = 15;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
						else
						{
							// LoopOP children are delegated to seq62_join in the same way.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopOP", @"http://www.galtarix.com/2014/edixml"), new seq62_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							pos++;
							return true;
						}
					case 16:
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
	
				state = 18;
				var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopSES", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
				goto case 18;
							case 18:
								state = 18;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 19;
									goto case 19;
								}
						else
						{
							// LoopSES is the only group whose builder also receives
							// var8_create_qname from the enclosing seq45_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopSES", @"http://www.galtarix.com/2014/edixml"), new seq66_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, closure.var8_create_qname));
							pos++;
							return true;
						}
					case 19:
					// The last group ends the enumeration directly: state 0 is set, the final
					// enumerator is released here, and false is returned.
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					return false;
	
			}
		}
		return false;
	}
						#endregion

				#region IDisposable Members

						/// <summary>
						/// Releases whichever child enumerator is still open if enumeration stops
						/// early, for example when a consumer leaves the loop in the middle of a
						/// group. After a full run all six are already null here.
						/// </summary>
						public void Dispose()
						{
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
						}
				#endregion

				}
				}

						/// <summary>
						/// Builds the content of one HS element from the HS source node. F1252
						/// comes first and unconditionally, then F1250, F1251 and F641, each only
						/// if the node has that child, always in this order.
						/// </summary>
						class seq46_join : System.Collections.IEnumerable
						{
		private Dalnezo.Mapforce.IMFNode var1_current;

		public seq46_join(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

							public System.Collections.IEnumerator GetEnumerator()
							{
								return new Enumerator(this);
							}
							class Enumerator : Dalnezo.Mapforce.IMFEnumerator
							{
								object current;
								int pos;
								private int state = 1;

								seq46_join closure;

								#region set,  reset
								public Enumerator(seq46_join closure)
								{ this.closure = closure; }
								public void Reset() { state = 0; pos = 0; }
								#endregion

								#region  Implementation of IEnumerator
								public int Position { get { return pos; } }

								public object Current { get { return current; } }

								public bool MoveNext()
								{
									while (state != 0)
									{
										switch (state)
										{
				case 1:
					state = 2;

						// F1252 takes First of the filtered children with no Exists check, so this
						// element is yielded on every enumeration.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1252", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1252", closure.var1_current))))));
						pos++;
					
					return true;
			
			case 2:
				state = 5;
				// If the node has no F1250 child, control jumps straight to case 5 within the same
				// call, so no element is yielded for the absent field.
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1250", closure.var1_current)))
				{
					state = 5;
					goto case 5;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1250", closure.var1_current))))));
						pos++;
					
					return true;
			
			case 5:
				state = 8;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1251", closure.var1_current)))
				{
					state = 8;
					goto case 8;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1251", closure.var1_current))))));
						pos++;
					
					return true;
			
			case 8:
				// This is the last optional field; without F641 the enumeration ends in this call.
				// Example: a node with only F1252 and F641 yields F1252, then F641, then false.
				state = 0;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F641", closure.var1_current)))
				{
					state = 0;
					return false;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F641", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F641", closure.var1_current))))));
						pos++;
					
					return true;
				}
			}
			return false;
		}
								#endregion

						#region IDisposable Members

								public void Dispose()
								{}
						#endregion

						}
						}

								/// <summary>
								/// Builds IMM content from the IMM source node. F1253 comes first
								/// and unconditionally, then F1250, F1251, F1254 and F755, each
								/// only when present.
								/// </summary>
								class seq47_join : System.Collections.IEnumerable
								{
		private Dalnezo.Mapforce.IMFNode var1_current;

		public seq47_join(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

									public System.Collections.IEnumerator GetEnumerator()
									{
										return new Enumerator(this);
									}
									class Enumerator : Dalnezo.Mapforce.IMFEnumerator
									{
										object current;
										int pos;
										private int state = 1;

										seq47_join closure;

										#region set,  reset
										public Enumerator(seq47_join closure)
										{ this.closure = closure; }
										public void Reset() { state = 0; pos = 0; }
										#endregion

										#region  Implementation of IEnumerator
										public int Position { get { return pos; } }

										public object Current { get { return current; } }

										public bool MoveNext()
										{
											while (state != 0)
											{
												switch (state)
												{
				case 1:
					state = 2;

						// Like F1252 in seq46_join, F1253 is read without an Exists check and is
						// yielded every time.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1253", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1253", closure.var1_current))))));
						pos++;
					
					return true;
			
			case 2:
				state = 5;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1250", closure.var1_current)))
				{
					state = 5;
					goto case 5;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1250", closure.var1_current))))));
						pos++;
					
					return true;
			
			case 5:
				state = 8;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1251", closure.var1_current)))
				{
					state = 8;
					goto case 8;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1251", closure.var1_current))))));
						pos++;
					
					return true;
			
			case 8:
				state = 11;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1254", closure.var1_current)))
				{
					state = 11;
					goto case 11;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1254", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1254", closure.var1_current))))));
						pos++;
					
					return true;
			
			case 11:
				state = 0;
				// State is already 0 here, so a missing F755 returns false in the same call that
				// skipped it. A present F755 is yielded, and the next call returns false.
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F755", closure.var1_current)))
				{
					state = 0;
					return false;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F755", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F755", closure.var1_current))))));
						pos++;
					
					return true;
				}
			}
			return false;
		}
										#endregion

								#region IDisposable Members

										public void Dispose()
										{}
								#endregion

								}
								}

										/// <summary>
										/// Builds the content of one LoopHC element. Unlike the
										/// field builders, each yielded element wraps another lazy
										/// builder over the same LoopHC node instead of a text
										/// value.
										/// </summary>
										class seq48_join : System.Collections.IEnumerable
										{
		private Dalnezo.Mapforce.IMFNode var1_current;

		public seq48_join(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

											public System.Collections.IEnumerator GetEnumerator()
											{
												return new Enumerator(this);
											}
											class Enumerator : Dalnezo.Mapforce.IMFEnumerator
											{
												object current;
												int pos;
												private int state = 1;

												seq48_join closure;

												#region set,  reset
												public Enumerator(seq48_join closure)
												{ this.closure = closure; }
												public void Reset() { state = 0; pos = 0; }
												#endregion

												#region  Implementation of IEnumerator
												public int Position { get { return pos; } }

												public object Current { get { return current; } }

												public bool MoveNext()
												{
													while (state != 0)
													{
														switch (state)
														{
				case 1:
					state = 2;

			// HC is yielded without checking that the LoopHC node has an HC child; seq49_join
			// reads inside that child.
			current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"HC", @"http://www.galtarix.com/2014/edixml"), new seq49_join(closure.var1_current));
							pos++;
							return true;
					case 2:
				state = 5;
				// N1, N2, PER, N3 and N4 are each yielded at most once, and only if the LoopHC
				// node has at least one child of that name. Each uses its own builder: seq50_join,
				// seq51_map, seq52_join, seq53_map and seq54_join.
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"N1", closure.var1_current)))
				{
					state = 5;
					goto case 5;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N1", @"http://www.galtarix.com/2014/edixml"), new seq50_join(closure.var1_current));
						pos++;
					
					return true;
			
			case 5:
				state = 8;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"N2", closure.var1_current)))
				{
					state = 8;
					goto case 8;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N2", @"http://www.galtarix.com/2014/edixml"), new seq51_map(closure.var1_current));
						pos++;
					
					return true;
			
			case 8:
				state = 11;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"PER", closure.var1_current)))
				{
					state = 11;
					goto case 11;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PER", @"http://www.galtarix.com/2014/edixml"), new seq52_join(closure.var1_current));
						pos++;
					
					return true;
			
			case 11:
				state = 14;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"N3", closure.var1_current)))
				{
					state = 14;
					goto case 14;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N3", @"http://www.galtarix.com/2014/edixml"), new seq53_map(closure.var1_current));
						pos++;
					
					return true;
			
			case 14:
				// Example: a LoopHC node with HC and N1 only yields HC, then N1. The third call
				// falls through the N2, PER and N3 checks and returns false here because N4 is
				// absent.
				state = 0;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"N4", closure.var1_current)))
				{
					state = 0;
					return false;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N4", @"http://www.galtarix.com/2014/edixml"), new seq54_join(closure.var1_current));
						pos++;
					
					return true;
				}
			}
			return false;
		}
												#endregion

										#region IDisposable Members

												public void Dispose()
												{}
										#endregion

										}
										}

												/// <summary>
												/// Builds HC content from the first HC child of the
												/// LoopHC node. F1255 comes first and
												/// unconditionally, then F1256, F1250, F1251 and
												/// F1073 if present.
												/// </summary>
												class seq49_join : System.Collections.IEnumerable
												{
		private Dalnezo.Mapforce.IMFNode var1_current;

		public seq49_join(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}

													public System.Collections.IEnumerator GetEnumerator()
													{
														return new Enumerator(this);
													}
													class Enumerator : Dalnezo.Mapforce.IMFEnumerator
													{
														object current;
														int pos;
														private int state = 1;

														seq49_join closure;

														#region set,  reset
														public Enumerator(seq49_join closure)
														{ this.closure = closure; }
														public void Reset() { state = 0; pos = 0; }
														#endregion

														#region  Implementation of IEnumerator
														public int Position { get { return pos; } }

														public object Current { get { return current; } }

														public bool MoveNext()
														{
															while (state != 0)
															{
																switch (state)
																{
				case 1:
					state = 2;

						// Every step filters HC again and takes First, so only the first HC child
						// is ever read.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1255", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1255", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"HC", closure.var1_current))))))));
						pos++;
					
					return true;
			
			case 2:
				state = 5;
				// Both the Exists check and the element it guards repeat the HC lookup on
				// var1_current instead of reusing an earlier result.
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1256", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"HC", closure.var1_current)))))
				{
					state = 5;
					goto case 5;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1256", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1256", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"HC", closure.var1_current))))))));
						pos++;
					
					return true;
			
			case 5:
				state = 8;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"HC", closure.var1_current)))))
				{
					state = 8;
					goto case 8;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"HC", closure.var1_current))))))));
						pos++;
					
					return true;
			
			case 8:
				state = 11;
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"HC", closure.var1_current)))))
				{
					state = 11;
					goto case 11;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"HC", closure.var1_current))))))));
						pos++;
					
					return true;
			
			case 11:
				state = 0;
				// When F1073 is absent, this final check ends the enumeration with state already
				// 0.
				if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"HC", closure.var1_current)))))
				{
					state = 0;
					return false;
				}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"HC", closure.var1_current))))))));
						pos++;
					
					return true;
				}
			}
			return false;
		}
														#endregion

												#region IDisposable Members

														public void Dispose()
														{}
												#endregion

												}
												}

														partial class seq50_join : System.Collections.IEnumerable
														{
		/// <summary>
		/// Holds the LoopHC node passed in by seq48_join's N1 step; the constructor stores it under
		/// this field name.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode mapTarget;

		public seq50_join(Dalnezo.Mapforce.IMFNode var1_current)
		{
			this.mapTarget = var1_current;
		}

															public System.Collections.IEnumerator GetEnumerator()
															{
																return new Enumerator(this);
															}
															partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
															{
																/// <summary>
																/// Same layout as the other enumerators: current is
																/// the last yielded element, pos is the yield count
																/// reported by Position, and state is the next step,
																/// with 0 meaning done.
																/// </summary>
																object current;
																int pos;
																private int state = 1;

																seq50_join closure;

																#region set,  reset
																public Enumerator(seq50_join closure)
																{ this.closure = closure; }
																/// <summary>
																/// As in the other builders, Reset sets the finished
																/// state 0 instead of the start state 1.
																/// </summary>
																public void Reset() { state = 0; pos = 0; }
																#endregion

																#region  Implementation of IEnumerator
																public int Position { get { return pos; } }

																public object Current { get { return current; } }
																#endregion
																}
																}
	}
}
