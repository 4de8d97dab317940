// Stand-in for Xamarin.Android's runtime (the Mono.Android assembly), a host that cannot run on
// these machines. It holds only the one member that src/Resource.cs calls, so that the resource
// classes can initialise and be read outside an Android app.

namespace Android.Runtime
{
	/// <summary>
	/// Where the Android runtime keeps the app's resource identifiers up to date.
	/// </summary>
	public static class ResourceIdManager
	{
		/// <summary>
		/// Called by each nested class of Resource on its first non-constant use. The real runtime
		/// refreshes the identifiers of the app's resources here; outside Android there is no
		/// resource table to refresh, so the stand-in does nothing.
		/// </summary>
		public static void UpdateIdValues()
		{
		}
	}
}
