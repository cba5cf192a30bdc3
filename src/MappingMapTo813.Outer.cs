/*
 * Outer passes through, one by one, every item that the main mapping enumerates for the stored
 * var1_instance_813 node. It releases the inner enumerator once that enumerator runs dry.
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
		class Outer : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_813;

			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_813){
				this.var1_instance_813 = var1_instance_813;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private Outer closure;
				/// <summary>
				/// Inner enumerator over main. It is created on the first MoveNext and held until
				/// the end or until Dispose.
				/// </summary>
				private IEnumerator var2_box = null;
				
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

				int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				#region IEnumerator implementation
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							var2_box = (new Mapping.MappingMapTo813.main(closure.var1_instance_813)).GetEnumerator();
							// Case 1 yields nothing. Its break returns to the loop, which at once
							// runs case 2 and so delivers main's first item in the same call.
							break;

						case 2:
							if(!var2_box.MoveNext())
							{
								state = 3;
								break;
							}
							current = var2_box.Current;
							pos++;;
							return true;

						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						}
					}

					return false;
				}

				public void Dispose()
				{
					// Releases the inner enumerator when enumeration stops before case 3 has done
					// so.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
				#endregion
			}
		}
	}
}
