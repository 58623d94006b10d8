#pragma warning disable 1591

namespace NorvaVex.Services.Hive.DataAccess {

	public class SlaveGroup : Resource {
	}
}
#pragma warning restore 1591
