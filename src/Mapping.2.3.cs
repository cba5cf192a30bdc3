using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	#region Input, Output and Parameter classes

	#endregion

	#region Mapping

	#endregion
}
