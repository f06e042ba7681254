// Stand-in for the Java class library behind the peers (no JVM runs here): java.lang.Object, Class, String and
// Float, and java.util.List with ArrayList, on the in-process Java side of JavaSide.cs.
using System.Collections.Generic;

namespace Android.Runtime {

	static class JavaLangLibrary {
		internal static void Define ()
		{
			JavaSide.Define ("java/lang/Object", null)
				.Method ("<init>", "()V", (self, args) => null);
			JavaSide.Define ("java/lang/Class", "java/lang/Object");
			JavaSide.Define ("java/lang/String", "java/lang/Object");
			JavaSide.Define ("java/lang/Float", "java/lang/Object")
				.Method ("<init>", "(F)V", (self, args) => self.Value = args [0])
				.Method ("floatValue", "()F", (self, args) => self.Value);
			JavaSide.DefineInterface ("java/util/List")
				.Abstract ("size", "()I")
				.Abstract ("get", "(I)Ljava/lang/Object;")
				.Abstract ("add", "(Ljava/lang/Object;)Z");
			JavaSide.Define ("java/util/ArrayList", "java/lang/Object", "java/util/List")
				.Method ("<init>", "()V", (self, args) => self.Value = new List<JavaObject> ())
				.Method ("size", "()I", (self, args) => ((List<JavaObject>) self.Value).Count)
				.Method ("get", "(I)Ljava/lang/Object;", (self, args) => ((List<JavaObject>) self.Value) [(int) args [0]])
				.Method ("add", "(Ljava/lang/Object;)Z", (self, args) => {
					((List<JavaObject>) self.Value).Add ((JavaObject) args [0]);
					return true;
				});
		}
	}
}
