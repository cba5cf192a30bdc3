/*
 * Builds parts of an output XML tree lazily, as nested sequences of new elements in one fixed
 * namespace. Each sequence class stores the source nodes or node sequences it is given. Its
 * Enumerator is a state machine in MoveNext that returns one new element per call, in a fixed
 * order. Optional elements are skipped when their source child is absent, and some groups repeat
 * once per matching child of a source node. An element's content can be another sequence object,
 * so inner levels are only evaluated when that content is read.
 */
using System;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapToORDERS : Dalnezo.TraceProvider
	{

		private partial class seq158_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Count of elements produced so far; each successful MoveNext step increments it
				/// after setting current.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Holds the element from the last MoveNext that returned true. Finishing does not
				/// clear it, so after MoveNext returns false it still holds the last element.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Runs state 1 then state 2, producing F5394 and then F5393 when present. For
				/// example, if the source has no F5393 child, the second call goes straight to case
				/// 0 and returns false, so the sequence has one element and Position ends at 1.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// Looks up the first node of the captured sequence, then its first
							// F5394 child. The text goes through ParseDecimal and DecimalToString,
							// so the output is the decimal's formatted form rather than the raw
							// source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5394", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5394", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// State is already 0 before this check, so a missing F5393 ends the
							// sequence both now and on every later call.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5393", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5393", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5393", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						// Terminal state, reached after the last element, after a skipped final
						// element, or after Reset.
						case 0:
							return false;
						// Only a state value outside the cases above reaches this.
						default:
							throw new Exception("Invalid state");
					}
				}

				public void Dispose()
				{
				}
}
}

		/// <summary>
		/// Produces up to four optional elements, F4295, F1131, F3055 and F4294, each copied as
		/// text from the same-named child of the first node of the captured sequence.
		/// </summary>
		private class seq159_join : IEnumerable
		{
			/// <summary>
			/// Stores the sequence without reading it. MoveNext calls First on it again at every
			/// step instead of keeping the node.
			/// </summary>
			public seq159_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private IEnumerable var1_filter_elements_nodename;
			 
			/// <summary>
			/// Each call creates a new enumerator starting at state 1, so separate walks over this
			/// sequence do not share progress.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Selects the next case MoveNext runs; 0 means finished.
				/// </summary>
				private int state;
				private object current;
				private int pos;
				/// <summary>
				/// The owning sequence, which supplies the captured input to every step.
				/// </summary>
				private seq159_join closure;

				/// <summary>
				/// Starting at state 1 makes the first MoveNext handle F4295.
				/// </summary>
				public Enumerator(seq159_join closure) : base()
				{
					this.closure = closure;
					state = 1;
				}

				/// <summary>
				/// Sets state 0 rather than 1, so after Reset MoveNext returns false. A new pass
				/// needs a new enumerator from GetEnumerator.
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
				/// Each case sets the following state before its existence check, so a missing
				/// child jumps to the next case within the same call. For example, with only F3055
				/// present, the first call skips cases 1 and 4, returns F3055 from case 7 and
				/// leaves state 10. The second call finds no F4294, goes to case 0 and returns
				/// false, leaving Position at 1.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 4;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4295", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4295", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4295", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// State becomes 0 before the last check, so a missing F4294 ends the
						// sequence.
						case 10:
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4294", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4294", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4294", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 0:
							return false;
						default:
							throw new Exception("Invalid state");
					}
				}

				/// <summary>
				/// This enumerator opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
}
}

		/// <summary>
		/// Produces F2005 from a captured node, then F2380 and F2379 from two captured sequences,
		/// in that order.
		/// </summary>
		private class seq160_join : IEnumerable
		{
			/// <summary>
			/// The two sequences are not filtered again here. Their first node is emitted under the
			/// names F2380 and F2379 whatever it holds, so the caller must pass sequences already
			/// narrowed to the right children.
			/// </summary>
			public seq160_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			 
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private int state;
				private object current;
				private int pos;
				private seq160_join closure;

				public Enumerator(seq160_join closure) : base()
				{
					this.closure = closure;
					state = 1;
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
				/// F2005 is produced on the first call without a check. F2380 and F2379 are each
				/// skipped when their sequence is empty, so this yields one to three elements.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// No existence check here. The F2005 value is taken from the first
							// F2005 child of var1_first on every pass.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Checks the captured sequence itself, so any node in it causes an
							// F2380 element.
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) goto case 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						case 0:
							return false;
						default:
							throw new Exception("Invalid state");
					}
				}

				public void Dispose()
				{
				}
}
}

		/// <summary>
		/// Produces F6167 from the first source node. When that node also has a C280 child, it then
		/// produces a C280 element whose children come from seq162_join.
		/// </summary>
		private class seq161_join : IEnumerable
		{
			public seq161_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private IEnumerable var1_filter_elements_nodename;
			 
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private int state;
				private object current;
				private int pos;
				private seq161_join closure;

				public Enumerator(seq161_join closure) : base()
				{
					this.closure = closure;
					state = 1;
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
					switch (state)
					{
						case 1:
							state = 2;
							// F6167 has no existence check, unlike C280 below.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6167", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6167", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) goto case 0;
							// Passes the whole captured sequence rather than the C280 node.
							// seq162_join looks up C280 again from the first source node at each
							// of its own steps.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C280", @"http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq162_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;

						case 0:
							return false;
						default:
							throw new Exception("Invalid state");
					}
				}

				public void Dispose()
				{
				}
}
}

		/// <summary>
		/// Produces F6411, then optional F6162 and F6152, all read from the first C280 child of the
		/// first node of the captured sequence.
		/// </summary>
		private class seq162_join : IEnumerable
		{
			public seq162_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private IEnumerable var1_filter_elements_nodename;
			 
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private int state;
				private object current;
				private int pos;
				private seq162_join closure;

				public Enumerator(seq162_join closure) : base()
				{
					this.closure = closure;
					state = 1;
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
				/// The order is F6411, then F6162, then F6152. For example, with F6152 present but
				/// no F6162, the second call skips from case 2 into case 5 and returns F6152, and
				/// the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F6411 is copied as plain text and produced on every pass without a
							// check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// The path first source node, then first C280, then first F6162 is
							// resolved twice: once for this check and again for the value on the
							// next line.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 5;
							// As with F6162's sibling F6152, the text is parsed as a decimal and
							// formatted back, not copied raw.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6162", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) goto case 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6152", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;

						case 0:
							return false;
						default:
							throw new Exception("Invalid state");
					}
				}

				public void Dispose()
				{
				}
}
}

		/// <summary>
		/// Builds the content of one ALC group in a fixed order. First comes the ALC element, then
		/// one ALI and one DTM per matching child of var6_current. Next come optional SG20 and
		/// SG21, one SG22 per child, optional SG23, and one SG24 per child.
		/// </summary>
		private class seq163_join : IEnumerable
		{
			/// <summary>
			/// var1 through var5 are passed unchanged to seq164_join for the ALC element.
			/// var6_current is the node whose ALI, DTM, SG22 and SG24 children are looped over.
			/// var14, var15 and var23 decide whether SG20, SG21 and SG23 appear and supply their
			/// content.
			/// </summary>
			public seq163_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var23_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
			}
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IMFNode var6_current;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			 
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private int state;
				private object current;
				private int pos;
				private seq163_join closure;

				/// <summary>
				/// var7, var10, var16 and var24 are the open enumerators of the four repeating
				/// loops. Each is set to null when its loop ends, and Dispose releases any still
				/// open if the consumer stops early.
				/// </summary>
				IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// The non-enumerator fields hold values computed for the current loop child. Each
				/// iteration assigns new objects, so elements already returned keep their own
				/// inputs when these fields are overwritten.
				/// </summary>
				IEnumerable var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerator var10_filter_elements_nodename;
				IMFNode var11_first;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerator var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IMFNode var18_first;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerator var24_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IMFNode var26_first;
				IEnumerable var27_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				public Enumerator(seq163_join closure) : base()
				{
					this.closure = closure;
					state = 1;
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
				/// Each repeating group uses three states. An open state gets the child enumerator
				/// and falls into a loop state, which keeps its own number while children remain. A
				/// close state then disposes the enumerator and moves on. For example, with two ALI
				/// children and no DTM: call 1 returns ALC, calls 2 and 3 return the two ALI
				/// elements, and call 4 closes ALI, finds no DTM and goes on to the SG20 check in
				/// the same call.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALC", @"http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq164_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The ALI children are only enumerated when this state is first
							// reached, after ALC has been returned.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ALI", closure.var6_current).GetEnumerator();
						goto case 3;
						case 3:
							state = 3;
							// Staying in state 3 makes the next call resume this loop; only
							// exhaustion leaves it.
							if (!(var7_filter_elements_nodename.MoveNext())) goto case 4;
							var8_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var9_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							// seq167_join receives the F3239 sequence first, then F9213, then the
							// ALI node itself, which is not the order they were computed in.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALI", @"http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq167_join(var9_filter_elements_nodename, var8_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							state = 6;
							// The finished ALI enumerator is released and set to null before the
							// DTM loop opens its own.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
						goto case 6;
						case 6:
							state = 6;
							if (!(var10_filter_elements_nodename.MoveNext())) goto case 7;
							// Each DTM child contributes only its first C507. F2379 and F2380 are
							// read from that node.
							var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var11_first));
							var13_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var11_first));
							// Each DTM output contains exactly one C507 element, whose children
							// come from seq168_join given the node, then F2380, then F2379.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", @"http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq168_join(var11_first, var13_filter_elements_nodename, var12_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							// SG20 is emitted once, only when var14 has any item, and seq169_join
							// receives that sequence as it is.
							if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG20", @"http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq169_join(closure.var14_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 14;
							// SG21 follows the same rule with var15, and is skipped straight into
							// the SG22 loop when var15 is empty.
							if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))) goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG21", @"http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq173_join(closure.var15_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							state = 15;
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG22", closure.var6_current).GetEnumerator();
						goto case 15;
						case 15:
							state = 15;
							if (!(var16_filter_elements_nodename.MoveNext())) goto case 16;
							var17_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RNG", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
							// The four amount-related sequences below come from the path: SG22
							// child, then its first MOA, then that MOA's first C516. RNG is read
							// from the SG22 child directly.
							var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current))));
							var19_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var18_first));
							var20_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var18_first));
							var21_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var18_first));
							var22_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var18_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG22", @"http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq178_join(var18_first, var22_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename));
							pos++;
							return true;
						case 16:
							state = 20;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							// SG23 depends on var23 the same way SG20 depends on var14.
							if (!(Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))) goto case 20;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG23", @"http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq182_join(closure.var23_filter_elements_nodename));
							pos++;
							return true;
						case 20:
							state = 21;
							var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG24", closure.var6_current).GetEnumerator();
						goto case 21;
						case 21:
							state = 21;
							if (!(var24_filter_elements_nodename.MoveNext())) goto case 22;
							var25_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
							// Only the first TAX child of each SG24 child is used. The eight
							// TAX-derived sequences plus the MOA sequence are then handed to
							// seq187_join in an order that differs from the order they are
							// computed in.
							var26_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TAX", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
							var27_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C533", var26_first));
							var28_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3446", var26_first));
							var29_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5286", var26_first));
							var30_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C241", var26_first));
							var31_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var26_first));
							var32_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C243", var26_first));
							var33_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5305", var26_first));
							var34_filter_elements_nodename = (System.Collections.IEnumerable)new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5307", var26_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG24", @"http://www.kofax.com/2014/edixml"), new MappingMapToORDERS.seq187_join(var26_first, var30_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename, var25_filter_elements_nodename));
							pos++;
							return true;
						// The last loop is exhausted: its enumerator is released, and the sequence
						// ends with false in this same call.
						case 22:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
							var24_filter_elements_nodename = null;
							return false;
						case 0:
							return false;
						default:
							throw new Exception("Invalid state");
					}
				}

				/// <summary>
				/// Releases whichever loop enumerator is still open when enumeration stops before
				/// the end, and clears all four fields.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
				}
}
}

		private partial class seq164_join : IEnumerable
		{
			/// <summary>
			/// Stores the five values seq163_join passes through for the ALC element's content;
			/// nothing is read until enumeration.
			/// </summary>
			public seq164_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			 
			/// <summary>
			/// A new enumerator per call, starting at state 1, so each walk starts from the first
			/// element.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private int state;
				private object current;
				private int pos;
				private seq164_join closure;

				/// <summary>
				/// State 1 is the first output step.
				/// </summary>
				public Enumerator(seq164_join closure) : base()
				{
					this.closure = closure;
					state = 1;
				}

				/// <summary>
				/// As in the other enumerators, Reset ends the sequence rather than restarting it;
				/// MoveNext then returns false until a new enumerator is taken.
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
}
}
	}
}
