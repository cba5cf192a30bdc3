using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo843 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// The children of one REF: F128 always, then F127 and F352 when present.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq44_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq44_join closure;
				private int state = 1;

				public Enumerator(seq44_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one PER: F366 always, then F93, F365_1, F364_1, F365_2 and F364_2 when present.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq45_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq45_join closure;
				private int state = 1;

				public Enumerator(seq45_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 14:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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

		/// <summary>
		/// The children of FOB, read from the first FOB of the sequence passed in.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq46_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq46_join closure;
				private int state = 1;

				public Enumerator(seq46_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F146", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F309_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F334", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F334", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F335", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F335", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F309_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 20;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F54", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 23;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F54", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 23:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F352_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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

		/// <summary>
		/// The children of one TD1, each only when present.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq47_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq47_join closure;
				private int state = 1;

				public Enumerator(seq47_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 19;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 22;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 22:
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one TD5, each only when present.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;

			public seq48_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq48_join closure;
				private int state = 1;

				public Enumerator(seq48_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 19;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F368", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 22;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 25;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 28;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F731", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 28:
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 31;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F732", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 31:
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) {
									state = 34;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F733", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 34:
								state = 0;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F284", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one TD3: F40 always, the others when present.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq49_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq49_join closure;
				private int state = 1;

				public Enumerator(seq49_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F40", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 20;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 20:
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 23;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F407", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 23:
								state = 0;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one TD4, each only when present.
		/// </summary>
		private class seq50_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq50_join closure;
				private int state = 1;

				public Enumerator(seq50_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 10:
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one PKG, each only when present.
		/// </summary>
		private class seq51_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq51_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq51_join closure;
				private int state = 1;

				public Enumerator(seq51_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F753", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F754", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 16:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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

		/// <summary>
		/// The children of PO1, each only when present.
		/// </summary>
		private class seq53_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;

			public seq53_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq53_join closure;
				private int state = 1;

				public Enumerator(seq53_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F330", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 19;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 22;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 25;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 28;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 28:
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 31;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 31:
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) {
									state = 34;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 34:
								state = 37;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) {
									state = 37;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 37:
								state = 40;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) {
									state = 40;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 40:
								state = 43;
								if (!Core.Exists(closure.var14_filter_elements_nodename)) {
									state = 43;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 43:
								state = 46;
								if (!Core.Exists(closure.var15_filter_elements_nodename)) {
									state = 46;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 46:
								state = 49;
								if (!Core.Exists(closure.var16_filter_elements_nodename)) {
									state = 49;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 49:
								state = 52;
								if (!Core.Exists(closure.var17_filter_elements_nodename)) {
									state = 52;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 52:
								state = 55;
								if (!Core.Exists(closure.var18_filter_elements_nodename)) {
									state = 55;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 55:
								state = 58;
								if (!Core.Exists(closure.var19_filter_elements_nodename)) {
									state = 58;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 58:
								state = 61;
								if (!Core.Exists(closure.var20_filter_elements_nodename)) {
									state = 61;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 61:
								state = 64;
								if (!Core.Exists(closure.var21_filter_elements_nodename)) {
									state = 64;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 64:
								state = 67;
								if (!Core.Exists(closure.var22_filter_elements_nodename)) {
									state = 67;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 67:
								state = 70;
								if (!Core.Exists(closure.var23_filter_elements_nodename)) {
									state = 70;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var23_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 70:
								state = 73;
								if (!Core.Exists(closure.var24_filter_elements_nodename)) {
									state = 73;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var24_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 73:
								state = 0;
								if (!Core.Exists(closure.var25_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var25_filter_elements_nodename))));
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

		/// <summary>
		/// The children of CUR, read from the first CUR of the sequence passed in.
		/// </summary>
		private class seq54_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq54_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq54_join closure;
				private int state = 1;

				public Enumerator(seq54_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 6;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 9;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 12;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 15;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 15:
								state = 18;
								if (!Core.Exists(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 18;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 18:
								state = 21;
								if (!Core.Exists(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 21;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 21:
								state = 24;
								if (!Core.Exists(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 24;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 24:
								state = 27;
								if (!Core.Exists(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 27;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 27:
								state = 30;
								if (!Core.Exists(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 30;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 30:
								state = 33;
								if (!Core.Exists(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 33;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 33:
								state = 36;
								if (!Core.Exists(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 36;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 36:
								state = 39;
								if (!Core.Exists(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 39;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 39:
								state = 42;
								if (!Core.Exists(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 42;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 42:
								state = 45;
								if (!Core.Exists(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 45;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 45:
								state = 48;
								if (!Core.Exists(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 48;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 48:
								state = 51;
								if (!Core.Exists(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 51;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 51:
								state = 54;
								if (!Core.Exists(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 54;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 54:
								state = 57;
								if (!Core.Exists(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 57;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 57:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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

		/// <summary>
		/// The children of one PO3: F371, F380 and F355 always, the others when present.
		/// </summary>
		private class seq55_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq55_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq55_join closure;
				private int state = 1;

				public Enumerator(seq55_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F371", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F371", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 14:
								state = 15;
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", closure.var1_current)))));
								pos++;
								return true;
							case 16:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one CTP, each only when present.
		/// </summary>
		private class seq56_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq56_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq56_join closure;
				private int state = 1;

				public Enumerator(seq56_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 19;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F648", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 22;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F649", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 25;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 25:
								state = 0;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one MEA, each only when present; C001 is built by seq58_join.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			public seq57_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq57_join closure;
				private int state = 1;

				public Enumerator(seq57_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq58_join(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 19;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 22;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 25;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 28;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 28:
								state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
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

		/// <summary>
		/// The children of the composite C001, read from the first C001 of the sequence passed in.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq58_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq58_join closure;
				private int state = 1;

				public Enumerator(seq58_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 20;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 23;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 23:
								state = 26;
								if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 26;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 26:
								state = 29;
								if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 29;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 29:
								state = 32;
								if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 32;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 32:
								state = 35;
								if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 35;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 35:
								state = 38;
								if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 38;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 38:
								state = 41;
								if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 41;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 41:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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

		/// <summary>
		/// The children of one LoopPID: one PID, then one MEA per MEA of the loop.
		/// </summary>
		private class seq59_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private IMFNode var9_current;

			public seq59_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, IMFNode var9_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq59_join closure;
				private int state = 1;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;

				public Enumerator(seq59_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq60_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var9_current).GetEnumerator();
								break;
							case 3:
								state = 3;
								if (!var10_filter_elements_nodename.MoveNext()) {
									state = 4;
								}
								else {
									var11_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (IMFNode)var10_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (IMFNode)var10_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (IMFNode)var10_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (IMFNode)var10_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (IMFNode)var10_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (IMFNode)var10_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (IMFNode)var10_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (IMFNode)var10_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (IMFNode)var10_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (IMFNode)var10_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq61_join(var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 0;
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// The children of one PID: F349 always, the others when present.
		/// </summary>
		private class seq60_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq60_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq60_join closure;
				private int state = 1;

				public Enumerator(seq60_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F349", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 20;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 20:
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one MEA, each only when present; C001 is built by seq62_join.
		/// </summary>
		private class seq61_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			public seq61_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq61_join closure;
				private int state = 1;

				public Enumerator(seq61_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq62_join(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 19;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 22;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 25;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 28;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 28:
								state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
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

		/// <summary>
		/// The children of the composite C001, read from the first C001 of the sequence passed in.
		/// </summary>
		private class seq62_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq62_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq62_join closure;
				private int state = 1;

				public Enumerator(seq62_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 20;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 23;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 23:
								state = 26;
								if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 26;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 26:
								state = 29;
								if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 29;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 29:
								state = 32;
								if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 32;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 32:
								state = 35;
								if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 35;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 35:
								state = 38;
								if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 38;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 38:
								state = 41;
								if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 41;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 41:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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

		/// <summary>
		/// The children of one PWK: F755 always, the others when present; C002 is built by seq64_map.
		/// </summary>
		private class seq63_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq63_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq63_join closure;
				private int state = 1;

				public Enumerator(seq63_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F755", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 20;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 20:
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new seq64_map(closure.var8_filter_elements_nodename));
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

		/// <summary>
		/// The children of the composite C002: every F704 of the first C002 of the sequence passed in.
		/// </summary>
		private class seq64_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq64_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq64_map closure;
				private int state = 1;
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq64_map closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F704", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								break;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// The children of one PKG, each only when present.
		/// </summary>
		private class seq65_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq65_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq65_join closure;
				private int state = 1;

				public Enumerator(seq65_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F753", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F754", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 16:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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

		/// <summary>
		/// The children of PO4, read from the first PO4 of the sequence passed in.
		/// </summary>
		private class seq66_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq66_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq66_join closure;
				private int state = 1;

				public Enumerator(seq66_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F356", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F356", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F356", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F357", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F357", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F357", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F103", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F103", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Core.Exists(Core.FilterElements("F384", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 19;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F384", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F384", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 22;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 22:
								state = 25;
								if (!Core.Exists(Core.FilterElements("F385", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 25;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F385", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F385", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 25:
								state = 28;
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 28;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 28:
								state = 31;
								if (!Core.Exists(Core.FilterElements("F82", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 31;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F82", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F82", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 31:
								state = 34;
								if (!Core.Exists(Core.FilterElements("F189", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 34;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F189", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 34:
								state = 37;
								if (!Core.Exists(Core.FilterElements("F65", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 37;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F65", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 37:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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

		/// <summary>
		/// The children of one REF: F128 always, then F127 and F352 when present.
		/// </summary>
		private class seq67_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq67_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq67_join closure;
				private int state = 1;

				public Enumerator(seq67_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one PER: F366 always, then F93, F365_1, F364_1, F365_2 and F364_2 when present.
		/// </summary>
		private class seq68_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq68_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq68_join closure;
				private int state = 1;

				public Enumerator(seq68_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 14:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one SAC: F248 always, every F339 of the segment, the others when present.
		/// </summary>
		private class seq69_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;

			public seq69_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq69_join closure;
				private int state = 1;
				private System.Collections.IEnumerator var14_filter_elements_nodename;

				public Enumerator(seq69_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F248", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1300", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1301", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 20;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 20:
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 23;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 23:
								state = 26;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 26;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 26:
								state = 27;
								var14_filter_elements_nodename = Core.FilterElements("F339", closure.var1_current).GetEnumerator();
								break;
							case 27:
								state = 27;
								if (!var14_filter_elements_nodename.MoveNext()) {
									state = 28;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)var14_filter_elements_nodename.Current)))));
									pos++;
									return true;
								}
								break;
							case 28:
								state = 32;
								MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 32;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 32:
								state = 35;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) {
									state = 35;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 35:
								state = 38;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) {
									state = 38;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F770", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 38:
								state = 0;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// The children of IT8, read from the first IT8 of the sequence passed in.
		/// </summary>
		private class seq70_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq70_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq70_join closure;
				private int state = 1;

				public Enumerator(seq70_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F563", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F563", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F563", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F564", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F564", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F564", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F565", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F565", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F565", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F508", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F508", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F508", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F596", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F596", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F596", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Core.Exists(Core.FilterElements("F559", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 19;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Core.Exists(Core.FilterElements("F566", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 22;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F566", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F566", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 22:
								state = 25;
								if (!Core.Exists(Core.FilterElements("F235_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 25;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 25:
								state = 28;
								if (!Core.Exists(Core.FilterElements("F234_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 28;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 28:
								state = 31;
								if (!Core.Exists(Core.FilterElements("F235_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 31;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 31:
								state = 34;
								if (!Core.Exists(Core.FilterElements("F234_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 34;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 34:
								state = 37;
								if (!Core.Exists(Core.FilterElements("F235_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 37;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 37:
								state = 40;
								if (!Core.Exists(Core.FilterElements("F234_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 40;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 40:
								state = 43;
								if (!Core.Exists(Core.FilterElements("F235_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 43;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 43:
								state = 46;
								if (!Core.Exists(Core.FilterElements("F234_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 46;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 46:
								state = 49;
								if (!Core.Exists(Core.FilterElements("F235_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 49;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 49:
								state = 52;
								if (!Core.Exists(Core.FilterElements("F234_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 52;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_05", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 52:
								state = 55;
								if (!Core.Exists(Core.FilterElements("F235_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 55;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 55:
								state = 58;
								if (!Core.Exists(Core.FilterElements("F234_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 58;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 58:
								state = 61;
								if (!Core.Exists(Core.FilterElements("F235_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 61;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 61:
								state = 64;
								if (!Core.Exists(Core.FilterElements("F234_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 64;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 64:
								state = 67;
								if (!Core.Exists(Core.FilterElements("F235_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 67;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 67:
								state = 70;
								if (!Core.Exists(Core.FilterElements("F234_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 70;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 70:
								state = 73;
								if (!Core.Exists(Core.FilterElements("F235_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 73;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 73:
								state = 76;
								if (!Core.Exists(Core.FilterElements("F234_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 76;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 76:
								state = 79;
								if (!Core.Exists(Core.FilterElements("F235_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 79;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 79:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F234_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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

		/// <summary>
		/// The children of one ITD, each only when present.
		/// </summary>
		private class seq71_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;

			public seq71_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq71_join closure;
				private int state = 1;

				public Enumerator(seq71_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F333", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F338", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F370", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F351", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 19;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F446", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 22;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F386", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 25;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 28;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F388", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 28:
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 31;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F389", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 31:
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) {
									state = 34;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F342", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 34:
								state = 37;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) {
									state = 37;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 37:
								state = 40;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) {
									state = 40;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F765", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 40:
								state = 43;
								if (!Core.Exists(closure.var14_filter_elements_nodename)) {
									state = 43;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 43:
								state = 0;
								if (!Core.Exists(closure.var15_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))))));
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

		/// <summary>
		/// The children of one DIS: F653 to F657 always, F658 when present.
		/// </summary>
		private class seq72_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq72_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq72_join closure;
				private int state = 1;

				public Enumerator(seq72_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F653", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F653", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F654", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F654", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F655", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F655", closure.var1_current)))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Core.CreateElement(Core.CreateQName("F656", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F656", closure.var1_current)))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F657", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F657", closure.var1_current)))))));
								pos++;
								return true;
							case 6:
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F658", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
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

		/// <summary>
		/// The children of one TAX, each only when present.
		/// </summary>
		private class seq73_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;

			public seq73_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq73_join closure;
				private int state = 1;

				public Enumerator(seq73_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F310_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F310_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 19;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F309_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 22;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F310_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 25;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F309_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 28;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F310_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 28:
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 31;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F309_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 31:
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) {
									state = 34;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F310_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 34:
								state = 0;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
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

		/// <summary>
		/// The children of FOB, read from the first FOB of the sequence passed in.
		/// </summary>
		private class seq74_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq74_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq74_join closure;
				private int state = 1;

				public Enumerator(seq74_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F146", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F309_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F334", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F334", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F335", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F335", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F309_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 20;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F54", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 23;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F54", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 23:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F352_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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

		/// <summary>
		/// The children of one SDQ: F355, F67_01 and F380_01 always, the others when present.
		/// </summary>
		private class seq75_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;

			public seq75_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq75_join closure;
				private int state = 1;

				public Enumerator(seq75_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F67_01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67_01", closure.var1_current)))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Core.CreateElement(Core.CreateQName("F380_01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_01", closure.var1_current)))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F67_02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F380_02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F67_03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 19;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F380_03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 22;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F67_04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 25;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F380_04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 28;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F67_05", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 28:
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 31;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F380_05", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 31:
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) {
									state = 34;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F67_06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 34:
								state = 37;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) {
									state = 37;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F380_06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 37:
								state = 40;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) {
									state = 40;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F67_07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 40:
								state = 43;
								if (!Core.Exists(closure.var14_filter_elements_nodename)) {
									state = 43;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F380_07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 43:
								state = 46;
								if (!Core.Exists(closure.var15_filter_elements_nodename)) {
									state = 46;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F67_08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 46:
								state = 49;
								if (!Core.Exists(closure.var16_filter_elements_nodename)) {
									state = 49;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F380_08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 49:
								state = 52;
								if (!Core.Exists(closure.var17_filter_elements_nodename)) {
									state = 52;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F67_09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 52:
								state = 55;
								if (!Core.Exists(closure.var18_filter_elements_nodename)) {
									state = 55;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F380_09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 55:
								state = 58;
								if (!Core.Exists(closure.var19_filter_elements_nodename)) {
									state = 58;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F67_10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 58:
								state = 61;
								if (!Core.Exists(closure.var20_filter_elements_nodename)) {
									state = 61;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F380_10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 61:
								state = 0;
								if (!Core.Exists(closure.var21_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one DTM: F374 always, the others when present.
		/// </summary>
		private class seq76_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			public seq76_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq76_join closure;
				private int state = 1;

				public Enumerator(seq76_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17:
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one LDT: F345, F380 and F344 always, F373 when present.
		/// </summary>
		private class seq77_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq77_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq77_join closure;
				private int state = 1;

				public Enumerator(seq77_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F345", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F345", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F344", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F344", closure.var1_current)))));
								pos++;
								return true;
							case 4:
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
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

		/// <summary>
		/// The children of CUR, read from the first CUR of the sequence passed in.
		/// </summary>
		private class seq89_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq89_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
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

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 6;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 9;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 12;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 15;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 15:
								state = 18;
								if (!Core.Exists(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 18;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 18:
								state = 21;
								if (!Core.Exists(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 21;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 21:
								state = 24;
								if (!Core.Exists(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 24;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 24:
								state = 27;
								if (!Core.Exists(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 27;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 27:
								state = 30;
								if (!Core.Exists(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 30;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 30:
								state = 33;
								if (!Core.Exists(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 33;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 33:
								state = 36;
								if (!Core.Exists(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 36;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 36:
								state = 39;
								if (!Core.Exists(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 39;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 39:
								state = 42;
								if (!Core.Exists(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 42;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 42:
								state = 45;
								if (!Core.Exists(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 45;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 45:
								state = 48;
								if (!Core.Exists(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 48;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 48:
								state = 51;
								if (!Core.Exists(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 51;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 51:
								state = 54;
								if (!Core.Exists(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 54;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 54:
								state = 57;
								if (!Core.Exists(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 57;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 57:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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

		/// <summary>
		/// The children of one DTM: F374 always, the others when present.
		/// </summary>
		private class seq90_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			public seq90_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq90_join closure;
				private int state = 1;

				public Enumerator(seq90_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17:
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one PID: F349 always, the others when present.
		/// </summary>
		private class seq93_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq93_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq93_join closure;
				private int state = 1;

				public Enumerator(seq93_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F349", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 20;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 20:
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one LoopCST of LoopSLN: CST always, PID and CUR when present, then one DTM
		/// per DTM of the loop.
		/// </summary>
		private class seq94_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private IMFNode var8_current;

			public seq94_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, IMFNode var8_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq94_join closure;
				private int state = 1;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;

				public Enumerator(seq94_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("CST", "http://www.galtarix.com/2014/edixml"), new seq95_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_create_qname));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq96_join(closure.var6_filter_elements_nodename));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq97_join(closure.var7_filter_elements_nodename));
									pos++;
									return true;
								}
							case 8:
								state = 9;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
								break;
							case 9:
								state = 9;
								if (!var9_filter_elements_nodename.MoveNext()) {
									state = 10;
								}
								else {
									var10_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var9_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var9_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var9_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode)var9_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)var9_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)var9_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq98_join((IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 10:
								state = 0;
								MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// The children of CST: F964 and F782 always, F355 and F380 (under the names handed in) when present.
		/// </summary>
		private class seq95_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;

			public seq95_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq95_join closure;
				private int state = 1;

				public Enumerator(seq95_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F964", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F964", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var1_first)))))));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 6;
									break;
								}
								else {
									current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 6:
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(closure.var5_create_qname, Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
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

		/// <summary>
		/// The children of PID, read from the first PID of the sequence passed in.
		/// </summary>
		private class seq96_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq96_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq96_join closure;
				private int state = 1;

				public Enumerator(seq96_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F349", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F750", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F750", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F559", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F751", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F751", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F752", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F752", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F822", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 20;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F822", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 20:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1073", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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

		/// <summary>
		/// The children of CUR, read from the first CUR of the sequence passed in.
		/// </summary>
		private class seq97_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq97_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq97_join closure;
				private int state = 1;

				public Enumerator(seq97_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 6;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 9;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 9:
								state = 12;
								if (!Core.Exists(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 12;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 12:
								state = 15;
								if (!Core.Exists(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 15;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F669", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 15:
								state = 18;
								if (!Core.Exists(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 18;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 18:
								state = 21;
								if (!Core.Exists(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 21;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 21:
								state = 24;
								if (!Core.Exists(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 24;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 24:
								state = 27;
								if (!Core.Exists(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 27;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 27:
								state = 30;
								if (!Core.Exists(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 30;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 30:
								state = 33;
								if (!Core.Exists(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 33;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 33:
								state = 36;
								if (!Core.Exists(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 36;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 36:
								state = 39;
								if (!Core.Exists(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 39;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 39:
								state = 42;
								if (!Core.Exists(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 42;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 42:
								state = 45;
								if (!Core.Exists(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 45;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 45:
								state = 48;
								if (!Core.Exists(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 48;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 48:
								state = 51;
								if (!Core.Exists(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 51;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 51:
								state = 54;
								if (!Core.Exists(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 54;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 54:
								state = 57;
								if (!Core.Exists(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 57;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 57:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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

		private partial class seq98_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			public seq98_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq98_join closure;
				private int state = 1;

				public Enumerator(seq98_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
			}
		}

		/// <summary>
		/// The children of N4, read from the first N4 of the sequence passed in.
		/// </summary>
		private class seq106_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq106_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq106_join closure;
				private int state = 1;

				public Enumerator(seq106_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 16:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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

		/// <summary>
		/// The children of one REF: F128 always, then F127 and F352 when present.
		/// </summary>
		private class seq107_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq107_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq107_join closure;
				private int state = 1;

				public Enumerator(seq107_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one PER: F366 always, then F93, F365_1, F364_1, F365_2 and F364_2 when present.
		/// </summary>
		private class seq108_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq108_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq108_join closure;
				private int state = 1;

				public Enumerator(seq108_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 14:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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

		/// <summary>
		/// The children of FOB, read from the first FOB of the sequence passed in.
		/// </summary>
		private class seq109_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq109_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq109_join closure;
				private int state = 1;

				public Enumerator(seq109_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F146", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F309_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F334", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F334", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F335", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F335", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F309_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 20;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F54", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 23;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F54", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 23:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F352_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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

		/// <summary>
		/// The children of one SCH: F380, F355, F374_1 and F373_1 always, the others when present.
		/// </summary>
		private class seq110_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq110_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq110_join closure;
				private int state = 1;

				public Enumerator(seq110_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 6;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 6:
								state = 9;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 9;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 9:
								state = 10;
								current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_1", closure.var1_current)))));
								pos++;
								return true;
							case 10:
								state = 11;
								current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", closure.var1_current)))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 20;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 20:
								state = 23;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 23;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 23:
								state = 26;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 26;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F326", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 26:
								state = 0;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one TD1, each only when present.
		/// </summary>
		private class seq111_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq111_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq111_join closure;
				private int state = 1;

				public Enumerator(seq111_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 19;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 22;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 22:
								state = 0;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one TD5, each only when present.
		/// </summary>
		private class seq112_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;

			public seq112_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq112_join closure;
				private int state = 1;

				public Enumerator(seq112_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 19;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F368", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 22;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 25;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 28;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F731", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 28:
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 31;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F732", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 31:
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) {
									state = 34;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F733", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 34:
								state = 0;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F284", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one TD3: F40 always, the others when present.
		/// </summary>
		private class seq113_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq113_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq113_join closure;
				private int state = 1;

				public Enumerator(seq113_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F40", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 20;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 20:
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 23;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F407", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 23:
								state = 0;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one TD4, each only when present.
		/// </summary>
		private class seq114_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq114_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq114_join closure;
				private int state = 1;

				public Enumerator(seq114_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 10:
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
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

		/// <summary>
		/// The children of one PKG, each only when present.
		/// </summary>
		private class seq115_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq115_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq115_join closure;
				private int state = 1;

				public Enumerator(seq115_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F753", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F754", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 16:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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

		/// <summary>
		/// The children of CTT: F354 always, the others when present.
		/// </summary>
		private class seq116_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			public seq116_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq116_join closure;
				private int state = 1;

				public Enumerator(seq116_join closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F354", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F354", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F347", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17:
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 0;
									break;
								}
								else {
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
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

		/// <summary>
		/// The fields of the first AMT of the sequence passed in.
		/// </summary>
		private class seq117_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq117_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq117_seq_ closure;
				private int state = 1;

				public Enumerator(seq117_seq_ closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// The fields of SE: F96, then F329 under the name handed in (the one ST's F329 gets).
		/// </summary>
		private class seq118_seq_ : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;

			public seq118_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq118_seq_ closure;
				private int state = 1;

				public Enumerator(seq118_seq_ closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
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
		/// The fields of the first GE of the sequence passed in.
		/// </summary>
		private class seq119_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq119_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq119_seq_ closure;
				private int state = 1;

				public Enumerator(seq119_seq_ closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// The fields of the first IEA of the sequence passed in.
		/// </summary>
		private class seq120_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq120_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq120_seq_ closure;
				private int state = 1;

				public Enumerator(seq120_seq_ closure)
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
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
	}
}
