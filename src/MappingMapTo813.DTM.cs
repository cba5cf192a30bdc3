/*
 * Each MoveNext call emits the next element of seq43_join in a fixed order. F374 comes first on
 * every run and is read as text from the first F374 child of the closure's var1_current node.
 * F373, F337, F623, F624, F1250 and F1251 follow, each taken from the first node of its own
 * filtered sequence in the closure. Any of these six is skipped when its sequence is empty, so one
 * enumeration yields between one and seven elements.
 */
using System.Collections;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;


namespace Mapping  {
	public partial class MappingMapTo813 : Dalnezo.TraceProvider
	{
		partial class seq43_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				#region IEnumerator implementation
				public bool MoveNext()
				{
					// state names the next step, and 0 ends the sequence. A case that finds its
					// sequence empty has already stored the following state, so its break leaves
					// only the switch and the loop runs that next case in the same call. Example:
					// with var2 empty and var3 present, case 2 sets state 5 and breaks, and case 5
					// then emits F337.
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F374", closure.var1_current)))));
							pos++;;
							return true;

						case 2:
							state = 5;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
								break;

							// The text of the first node is parsed as a date and written back
							// through DateToString, so it is not copied as raw text. F337 and F624
							// below do the same with time and decimal.
							current = Core.CreateElement(Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(Core.First(closure.var2_filter_elements_nodename))))));
							pos++;;
							return true;

						case 5:
							state = 8;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
								break;

							current = Core.CreateElement(Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(Core.First(closure.var3_filter_elements_nodename))))));
							pos++;;
							return true;

						case 8:
							state = 11;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
								break;

							current = Core.CreateElement(Core.CreateQName("F623", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var4_filter_elements_nodename))));
							pos++;;
							return true;

						case 11:
							state = 14;
							if(!Core.Exists(closure.var5_filter_elements_nodename))
								break;

							current = Core.CreateElement(Core.CreateQName("F624", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(closure.var5_filter_elements_nodename))))));
							pos++;;
							return true;

						case 14:
							state = 17;
							if(!Core.Exists(closure.var6_filter_elements_nodename))
								break;

							current = Core.CreateElement(Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var6_filter_elements_nodename))));
							pos++;;
							return true;

						case 17:
							// This is the last step, so state becomes 0 before the test. The final
							// call returns false whether or not F1251 exists.
							state = 0;
							if(!Core.Exists(closure.var7_filter_elements_nodename))
								return false;

							current = Core.CreateElement(Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var7_filter_elements_nodename))));
							pos++;;
							return true;
						}
					}

					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}
	}
}
