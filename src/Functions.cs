using System.Xml.Xsl;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Generic = System.Collections.Generic;

namespace Mapping
{
	public partial class Functions
	{
	}
}
