using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Xml;
using Mapping;
namespace Mapping
{
	public partial class MappingMapTo835 : Dalnezo.TraceProvider // entry class name = "MappingMapTo835"
	{
		private bool runDoesCloseAll = true;

		public MappingMapTo835()
		{
		}

		public bool CloseObjectsAfterRun
		{
			get 
			{
				return runDoesCloseAll;
			}
			set
			{
				runDoesCloseAll = value;
			}
		}

		protected Dalnezo.TextParser.ITextNode m_Name835Instance;

		public void Run(string Name835SourceFilename, string Name8353TargetFilename)
		{
			WriteTrace("Loading " + Name835SourceFilename + "...\n");
			Dalnezo.IO.Input Name835Source = new Dalnezo.IO.FileInput(Name835SourceFilename);
			Dalnezo.IO.Output Name8353Target = new Dalnezo.IO.FileOutput(Name8353TargetFilename);

			// runs the mapping
			Run(Name835Source, Name8353Target);

			// always close the following streams after Run
			Name835Source.Stream.Close();

			WriteTrace("Saving " + Name8353TargetFilename + "...\n");
			Name8353Target.Stream.Close();
		}

		public void Run(Dalnezo.IO.Input Name835Source, Dalnezo.IO.Output Name8353Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name835Instance = new X12_Envelope.X12_EnvelopeDocument();
			Name835Instance.SetEncoding("ISO-8859-1", false, false);
			Name835Instance.Parse(Name835Source);
			m_Name835Instance = Name835Instance.Generator;
			if(runDoesCloseAll == true)
			{
				Name835Source.Close();
				// keep target open since we want to return the resulted output to the application
			}

			System.Xml.XmlDocument Name8353Document = (Name8353Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8353Target.Document : new System.Xml.XmlDocument());
			Mapping.MappingMapTo835.main _main = new Mapping.MappingMapTo835.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name835Instance, Name835Source.Filename));
			Dalnezo.Mapforce.MFDomWriter.Write(_main, Name8353Document);
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8353Document, Name8353Target, "UTF-8", false, false, true, "\r\n");

			if(runDoesCloseAll == true)
			{
				Name835Source.Close();
				Name8353Target.Close();
			}
		}

		private class main : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_835;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_835)
			{
				this.var1_instance_835 = var1_instance_835;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				
				private int state = 2;
				private int pos = 0;
				private main closure;

				public Enumerator(main closure)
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
					while(true)
					{
						switch(state)
						{
							case 2:
								state = 0;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_835)); pos++;
								return true;

							default:
								return false;
						}
					}

					// never reached
				}

				public void Dispose()
				{
				}
			}
		}

		private class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_835;
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_835)
			{
				this.var1_instance_835 = var1_instance_835;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				private System.Collections.IEnumerable var3_filter_elements_nodename = null;
				private System.Collections.IEnumerable var4_filter_elements_nodename = null;
				
				private int state = 1;
				private int pos = 0;
				private seq1_join closure;

				public Enumerator(seq1_join closure)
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
					while(true)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = /* attribute() */ Dalnezo.Functions.Core.CreateAttribute(/* QName() */ Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), /* box() */ Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/835/835.xsd")); pos++;
								return true;

							case 2:
								state = 3;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(/* "Interchange" */ "Interchange", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "Envelope" */ "Envelope", closure.var1_instance_835))).GetEnumerator();
								goto case 3;

							case 3:
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
									goto case 4;
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "IEA" */ "IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "ISA" */ "ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename)); pos++;
								return true;

							case 4:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;

							default:
								return false;
						}
					}

					// never reached
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		private class seq2_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
				private System.Collections.IEnumerable var4_filter_elements_nodename = null;
				private System.Collections.IEnumerable var5_filter_elements_nodename = null;
				
				private int state = 1;
				private int pos = 0;
				private seq2_join closure;

				public Enumerator(seq2_join closure)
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
					while(true)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!/* exists() */ Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename)); pos++;
								return true;

							case 4:
								state = 5;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(/* "Group" */ "Group", closure.var2_current).GetEnumerator();
								goto case 5;

							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
									goto case 6;
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "GE" */ "GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "GS" */ "GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename)); pos++;
								return true;

							case 6:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!/* exists() */ Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {state = 0; return false;}
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq47_seq_(closure.var6_filter_elements_nodename)); pos++;
								return true;

							default:
								return false;
						}
					}

					// never reached
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		private class seq3_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				
				private int state = 1;
				private int pos = 0;
				private seq3_seq_ closure;

				public Enumerator(seq3_seq_ closure)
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
					while(true)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI01" */ "FI01", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;

							case 2:
								state = 3;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI02" */ "FI02", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;

							case 3:
								state = 4;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI03" */ "FI03", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;

							case 4:
								state = 5;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI04" */ "FI04", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;

							case 5:
								state = 6;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI05_1" */ "FI05_1", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;

							case 6:
								state = 7;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI06" */ "FI06", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;

							case 7:
								state = 8;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI05_2" */ "FI05_2", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;

							case 8:
								state = 9;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI07" */ "FI07", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;

							case 9:
								state = 10;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.DateToString(/* date() */ Dalnezo.CoreTypes.ParseDate(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI08" */ "FI08", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;

							case 10:
								state = 11;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.TimeToString(/* time() */ Dalnezo.CoreTypes.ParseTime(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI09" */ "FI09", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;

							case 11:
								state = 12;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI10" */ "FI10", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;

							case 12:
								state = 13;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI11" */ "FI11", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;

							case 13:
								state = 14;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.DecimalToString(/* decimal() */ Dalnezo.CoreTypes.ParseDecimal(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI12" */ "FI12", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;

							case 14:
								state = 15;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI13" */ "FI13", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;

							case 15:
								state = 16;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI14" */ "FI14", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;

							case 16:
								state = 0;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), /* box() */ Dalnezo.Functions.Core.Box(/* string() */ Dalnezo.CoreTypes.NodeToString(/* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "FI15" */ "FI15", /* first() */ (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;

							default:
								return false;
						}
					}

					// never reached
				}

				public void Dispose()
				{
				}
			}
		}

		private class seq4_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var28_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
				private System.Collections.IEnumerable var4_filter_elements_nodename = null;
				private Dalnezo.Types.QName var5_create_qname = null;
				private Dalnezo.Types.QName var6_create_qname = null;
				private System.Collections.IEnumerable var7_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var8_first = null;
				private Dalnezo.Mapforce.IMFNode var9_first = null;
				private Dalnezo.Mapforce.IMFNode var10_first = null;
				private System.Collections.IEnumerable var11_filter_elements_nodename = null;
				private System.Collections.IEnumerable var12_filter_elements_nodename = null;
				private System.Collections.IEnumerable var13_filter_elements_nodename = null;
				private System.Collections.IEnumerable var14_filter_elements_nodename = null;
				private System.Collections.IEnumerable var15_filter_elements_nodename = null;
				private System.Collections.IEnumerable var16_filter_elements_nodename = null;
				private System.Collections.IEnumerable var17_filter_elements_nodename = null;
				private System.Collections.IEnumerable var18_filter_elements_nodename = null;
				private System.Collections.IEnumerable var19_filter_elements_nodename = null;
				private System.Collections.IEnumerable var20_filter_elements_nodename = null;
				private System.Collections.IEnumerable var21_filter_elements_nodename = null;
				private System.Collections.IEnumerable var22_filter_elements_nodename = null;
				private System.Collections.IEnumerable var23_filter_elements_nodename = null;
				private System.Collections.IEnumerable var24_filter_elements_nodename = null;
				private System.Collections.IEnumerable var25_filter_elements_nodename = null;
				private System.Collections.IEnumerable var26_filter_elements_nodename = null;
				private System.Collections.IEnumerable var27_filter_elements_nodename = null;
				
				private int state = 1;
				private int pos = 0;
				private seq4_join closure;

				public Enumerator(seq4_join closure)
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
					while(true)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!/* exists() */ Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename)); pos++;
								return true;

							case 4:
								state = 5;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(/* "Message_835" */ "Message_835", closure.var2_current).GetEnumerator();
								goto case 5;

							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
									goto case 6;
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "TRN" */ "TRN", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_create_qname = Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml");
								var6_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "CUR" */ "CUR", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_first = (Dalnezo.Mapforce.IMFNode)(/* first() */ Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "BPR" */ "BPR", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								var9_first = (Dalnezo.Mapforce.IMFNode)(/* first() */ Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "ST" */ "ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								var10_first = (Dalnezo.Mapforce.IMFNode)(/* first() */ Dalnezo.Functions.Core.First(/* filter-elements(node: node(), nodename: string) -> node() */ Dalnezo.Functions.Core.FilterElements(/* "SE" */ "SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F508_1" */ "F508_1", var8_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F896_3" */ "F896_3", var8_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F507_2" */ "F507_2", var8_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F507_1" */ "F507_1", var8_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F508_2" */ "F508_2", var8_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F896_1" */ "F896_1", var8_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F506_2" */ "F506_2", var8_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F507_3" */ "F507_3", var8_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F513" */ "F513", var8_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F506_1" */ "F506_1", var8_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F1048" */ "F1048", var8_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F509" */ "F509", var8_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F812" */ "F812", var8_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F510" */ "F510", var8_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F896_2" */ "F896_2", var8_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F506_3" */ "F506_3", var8_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(/* "F508_3" */ "F508_3", var8_first));
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("Message_835", "http://www.galtarix.com/2014/edixml"), new seq6_join(var9_first, var6_create_qname, var8_first, var5_create_qname, var23_filter_elements_nodename, var20_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var11_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var17_filter_elements_nodename, var13_filter_elements_nodename, var25_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var26_filter_elements_nodename, var18_filter_elements_nodename, var12_filter_elements_nodename, var27_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename, var7_filter_elements_nodename, var10_first)); pos++;
								return true;

							case 6:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!/* exists() */ Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename)) {state = 0; return false;}
								current = /* element() */ Dalnezo.Functions.Core.CreateElement(/* QName() */ Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq46_seq_(closure.var28_filter_elements_nodename)); pos++;
								return true;

							default:
								return false;
						}
					}

					// never reached
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				
				private int state = 1;
				private int pos = 0;
				private seq5_seq_ closure;

				public Enumerator(seq5_seq_ closure)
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
			}
		}
	}
}
