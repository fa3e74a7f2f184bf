using Teigha.TD;

namespace ZALVERIX_ODA
{
	/// <summary>
	/// The system services handed to the exporter.
	/// </summary>
	public class CustomServices : OdExSystemServices
	{
	}
}
