// Stand-in for Java.Lang.Object: Dispose (bool), the member that an Invoker overrides to release
// what it holds (added for part 006).
namespace Java.Lang {

	public partial class Object {
		protected virtual void Dispose (bool disposing) { }
	}
}
