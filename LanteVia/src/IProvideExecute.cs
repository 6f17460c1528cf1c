/*
 * Contract a dynamically loaded export module implements: it reads parameters and recordsets, then
 * reports by adding to the lists passed in.
 */
using System.Collections.Generic;
using ADODB;
using ElvoVo;

namespace LanteVia
{
	public interface IProvideExecute
	{
		void Execute(ISepaParameters args, Recordset[] comRecordset, ErroriSepaList listErr, WarningSepaList listWrn,
            Dictionary<string, string> objectParam, Dictionary<string, string> controlliUs, MandatiSepaList listMndtId, DistinteSepaList listDistinte);
	}
}
