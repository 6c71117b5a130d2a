// Stand-in for the JScript .NET runtime (Microsoft.JScript.dll), which can't be had here:
// only the members that src/helloworld.cs calls.
namespace Microsoft.JScript {
    public class GlobalScope {
        public Vsa.VsaEngine engine;
        public GlobalScope(GlobalScope parent, Vsa.VsaEngine engine) {
            this.engine = engine;
        }
    }
    public class ScriptStream {
        public static void WriteLine(string str) {
            System.Console.Out.WriteLine(str);
        }
    }
    public class Empty {
        public static readonly Empty Value = new Empty();
    }
}
namespace Microsoft.JScript.Vsa {
    public class VsaEngine {
        private readonly System.Collections.Generic.Stack<GlobalScope> scopes = new System.Collections.Generic.Stack<GlobalScope>();
        /// <summary>
        /// This stub ignores both arguments, whereas JScript uses them to set fast mode and
        /// reference the named assemblies.
        /// </summary>
        public static GlobalScope CreateEngineAndGetGlobalScope(bool fast, string[] assemblyNames) {
            VsaEngine engine = new VsaEngine();
            GlobalScope scope = new GlobalScope(null, engine);
            engine.PushScriptObject(scope);
            return scope;
        }
        public void PushScriptObject(GlobalScope obj) {
            scopes.Push(obj);
        }
        public GlobalScope PopScriptObject() {
            return scopes.Pop();
        }
    }
}
