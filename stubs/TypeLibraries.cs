// Stand-ins for types of outside type libraries that the host's interop declarations (002) name:
// DAO, the VB runtime (VBA) and the host's transform component (DC_Tr). Empty, as nothing calls their members.
namespace DAO
{
	public interface Database
	{
	}

	public enum RecordsetTypeEnum
	{
	}
}

namespace VBA
{
	public interface Collection
	{
	}
}

namespace DC_Tr
{
	public interface clsTr
	{
	}
}
