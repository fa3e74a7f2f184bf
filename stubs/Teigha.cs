// Stand-in for Teigha, the CAD engine's .NET runtime, which is not had here.
// Only the members that CYVIVO calls; they start and release nothing, and no DXF work is done here.
using System;

namespace Teigha.Core
{
	public class OdRxSystemServices : IDisposable
	{
		public void Dispose()
		{
		}
	}

	public static class Globals
	{
		public static void odrxInitialize(OdRxSystemServices services)
		{
		}

		public static void odgsInitialize()
		{
		}
	}
}

namespace Teigha.TD
{
	public class OdExSystemServices : Teigha.Core.OdRxSystemServices
	{
	}

	public static class TD_Db
	{
		public static void odInitialize(Teigha.Core.OdRxSystemServices services)
		{
		}
	}
}
