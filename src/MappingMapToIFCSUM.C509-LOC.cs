/*
 * Builds target XML elements for several EDI composites and segments by walking source nodes
 * lazily. Each seqNN_join is an enumerable whose enumerator emits one child element per MoveNext
 * call, in a fixed order. Mandatory fields are written with no check, and optional ones only when
 * their source node set is non-empty. Composite groups come from wrapping a nested join in
 * EdiXml.Group: seq84 yields C501 from seq85, and seq88 yields C517, C519 and C553 from seq89,
 * seq90 and seq91. Each join stores its source node sets in constructor fields, and its enumerator
 * reaches them through a closure reference.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Types;
	using Dalnezo.Xml;

	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		// Builders for elements in the EDI-XML target namespace
		private static class EdiXml
		{
			/// <summary>
			/// Shared by Text, Decimal and Group, so every emitted element lands in the same target
			/// namespace; changing it renames every element these joins produce.
			/// </summary>
			private const string Namespace = "http://www.kofax.com/2014/edixml";

			/// <summary>
			/// Looks only at the first node of parents and returns its child elements named name,
			/// so any further parent nodes are ignored. The joins chain two calls, as in
			/// Children(name, Children("C509", set)), to step down two levels.
			/// </summary>
			public static System.Collections.IEnumerable Children(string name, System.Collections.IEnumerable parents)
			{
				return Dalnezo.Functions.Core.FilterElements(name, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(parents));
			}

			/// <summary>
			/// Takes the string value of the first node only and wraps it in a new element called
			/// name. It does no Exists check itself, so callers test optional fields before
			/// calling.
			/// </summary>
			public static object Text(string name, System.Collections.IEnumerable nodes)
			{
				return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, Namespace), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(nodes))));
			}

			/// <summary>
			/// Works like Text, but the string goes through ParseDecimal and then DecimalToString.
			/// The output is therefore the runtime's own rendering of the parsed decimal, not the
			/// source text as written.
			/// </summary>
			public static object Decimal(string name, System.Collections.IEnumerable nodes)
			{
				return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, Namespace), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(nodes))))));
			}

			/// <summary>
			/// Content is passed as an enumerable, in this file a nested join, which supplies the
			/// group's child elements.
			/// </summary>
			public static object Group(string name, System.Collections.IEnumerable content)
			{
				return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, Namespace), content);
			}
		}

		private partial class seq82_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Number of elements yielded so far; each MoveNext that returns true adds one.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Navigates from the captured node set into its C509 child and then to the named
				/// field. It is evaluated anew on every call, so the Exists check and the value
				/// read each run the filter again.
				/// </summary>
				private System.Collections.IEnumerable Field(string name)
				{
					return EdiXml.Children(name, EdiXml.Children("C509", closure.var1_filter_elements_nodename));
				}

				/// <summary>
				/// Emits C509's children in order: F5125 always, then F5118, F5375, F5387, F5284
				/// and F6411 only when present. Example: a source with only F5125 and F5387 yields
				/// F5125 at pos 1 and F5387 at pos 2. The third call skips F5284, reaches case 14,
				/// sets state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. The loop lets a skipped optional field fall through
					// to the next case without returning.
					while (state != 0)
					{
						switch (state)
						{
							// The state is advanced before the value is built, so the next call
							// resumes at the following field.
							case 1:
								state = 2;
								current = EdiXml.Text("F5125", Field("F5125"));
								pos++;
								return true;
							case 2:
								state = 5;
								// When the field is absent, state already points past it, so
								// continue jumps straight to the next field's case.
								if (!Dalnezo.Functions.Core.Exists(Field("F5118")))
									continue;
								current = EdiXml.Decimal("F5118", Field("F5118"));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Field("F5375")))
									continue;
								current = EdiXml.Text("F5375", Field("F5375"));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Field("F5387")))
									continue;
								current = EdiXml.Text("F5387", Field("F5387"));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Field("F5284")))
									continue;
								current = EdiXml.Decimal("F5284", Field("F5284"));
								pos++;
								return true;
							// The last case clears state first, so an absent F6411 ends the
							// sequence, and any later call fails the loop guard and returns false.
							case 14:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Field("F6411")))
									return false;
								current = EdiXml.Text("F6411", Field("F6411"));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called again after the sequence has ended.
					return false;
				}

				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the children of the C523 composite found in the captured node set: F6350 as a
		/// decimal and F6353 as text, both optional.
		/// </summary>
		private class seq83_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// The node set is kept as given and is filtered only when enumeration runs.
			/// </summary>
			public seq83_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Null until the first successful MoveNext.
				/// </summary>
				private object current;
				private int pos;
				private seq83_join closure;
				/// <summary>
				/// 1 selects the first case of MoveNext; 0 means the sequence is done.
				/// </summary>
				private int state = 1;

				public Enumerator(seq83_join closure)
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
				/// Same two-level lookup as seq82's Field, but stepping into C523.
				/// </summary>
				private System.Collections.IEnumerable Field(string name)
				{
					return EdiXml.Children(name, EdiXml.Children("C523", closure.var1_filter_elements_nodename));
				}

				/// <summary>
				/// Example: with F6350 absent and F6353 present, case 1 moves to state 4 and
				/// continues. Case 4 then sets state 0 and yields F6353 at pos 1, and the next call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Field("F6350")))
									continue;
								current = EdiXml.Decimal("F6350", Field("F6350"));
								pos++;
								return true;
							case 4:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Field("F6353")))
									return false;
								current = EdiXml.Text("F6353", Field("F6353"));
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
		/// Yields a C501 group built from the captured node set, followed by F4405 when that node
		/// set has such a child.
		/// </summary>
		private class seq84_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq84_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq84_join closure;
				private int state = 1;

				public Enumerator(seq84_join closure)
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
					{
						switch (state)
						{
							case 1:
								state = 2;
								// C501 is emitted with no Exists check. Its content is a
								// seq85_join over the same node set, which steps into C501 itself.
								current = EdiXml.Group("C501", new seq85_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							// F4405 is read directly from the captured node set, one level up from
							// the fields inside C501.
							case 2:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(EdiXml.Children("F4405", closure.var1_filter_elements_nodename)))
									return false;
								current = EdiXml.Text("F4405", EdiXml.Children("F4405", closure.var1_filter_elements_nodename));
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
		/// Yields the children of C501: F5245 always, then F5482 as a decimal, and F5249, F1131 and
		/// F3055 as text when present.
		/// </summary>
		private class seq85_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq85_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq85_join closure;
				private int state = 1;

				public Enumerator(seq85_join closure)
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
				/// Same two-level lookup as seq82's Field, starting from C501.
				/// </summary>
				private System.Collections.IEnumerable Field(string name)
				{
					return EdiXml.Children(name, EdiXml.Children("C501", closure.var1_filter_elements_nodename));
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F5245 has no Exists check and is always emitted as the first child.
							case 1:
								state = 2;
								current = EdiXml.Text("F5245", Field("F5245"));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Field("F5482")))
									continue;
								current = EdiXml.Decimal("F5482", Field("F5482"));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Field("F5249")))
									continue;
								current = EdiXml.Text("F5249", Field("F5249"));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Field("F1131")))
									continue;
								current = EdiXml.Text("F1131", Field("F1131"));
								pos++;
								return true;
							case 11:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Field("F3055")))
									return false;
								current = EdiXml.Text("F3055", Field("F3055"));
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
		/// Yields F5025 from one source node, then F5004, F6345, F6343 and F4405 from node sets the
		/// caller has already filtered.
		/// </summary>
		private class seq86_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node read for F5025. The other fields are looked up in the precomputed node sets and
			/// are not filtered here.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq86_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq86_join closure;
				private int state = 1;

				public Enumerator(seq86_join closure)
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
				/// Each optional step tests Exists on its whole captured set, then Text or Decimal
				/// reads that set's first node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = EdiXml.Text("F5025", Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								// F5004 is the only field in this join that is normalised through
								// decimal parsing.
								current = EdiXml.Decimal("F5004", closure.var2_filter_elements_nodename);
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = EdiXml.Text("F6345", closure.var3_filter_elements_nodename);
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = EdiXml.Text("F6343", closure.var4_filter_elements_nodename);
								pos++;
								return true;
							case 11:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									return false;
								current = EdiXml.Text("F4405", closure.var5_filter_elements_nodename);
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
		/// Yields F6063 and F6060 from one node, both with no check, then F6411 from a captured set
		/// when that set is non-empty.
		/// </summary>
		private class seq87_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq87_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq87_join closure;
				private int state = 1;

				public Enumerator(seq87_join closure)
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
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = EdiXml.Text("F6063", Dalnezo.Functions.Core.FilterElements("F6063", closure.var1_first));
								pos++;
								return true;
							case 2:
								state = 3;
								current = EdiXml.Text("F6060", Dalnezo.Functions.Core.FilterElements("F6060", closure.var1_first));
								pos++;
								return true;
							// Example: with no F6411 nodes the sequence has exactly two elements,
							// and the third call returns false here.
							case 3:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									return false;
								current = EdiXml.Text("F6411", closure.var2_filter_elements_nodename);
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
		/// Yields F3227 from the current node, then the optional groups C517, C519 and C553, each
		/// wrapping a nested join over its own node set, and finally F5479.
		/// </summary>
		private class seq88_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq88_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq88_join closure;
				private int state = 1;

				public Enumerator(seq88_join closure)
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
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = EdiXml.Text("F3227", Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_current));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								// The group is created only if its node set is non-empty, so an
								// empty set produces no empty C517 element.
								current = EdiXml.Group("C517", new seq89_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = EdiXml.Group("C519", new seq90_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = EdiXml.Group("C553", new seq91_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							// F5479 closes the sequence; when it is absent, state is already 0 and
							// false is returned.
							case 11:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									return false;
								current = EdiXml.Text("F5479", closure.var5_filter_elements_nodename);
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

		private partial class seq89_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node set handed to the enumerator through its closure reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq89_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq89_join closure;
				private int state = 1;

				public Enumerator(seq89_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
