#pragma warning disable 1591

namespace NorvaVex.Services.Hive.DataAccess {

	public class Slave : Resource {
	}
}
#pragma warning restore 1591
