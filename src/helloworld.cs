/// <summary>
/// Prints one greeting line through a JScript engine: Main builds an engine with its global scope,
/// wraps that scope in HelloWorldScope, pushes it as the engine's current script object, calls
/// WriteGreeting, then pops it again.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScope]
public class HelloWorldScope : Microsoft.JScript.GlobalScope {
    public HelloWorldScope(Microsoft.JScript.GlobalScope parent) : base(parent, parent.engine) {
    }
    public object WriteGreeting() {
        Microsoft.JScript.ScriptStream.WriteLine("Hello World");
        // Returns the engine's Empty value rather than null, as a script function with no result
        // would.
        return Microsoft.JScript.Empty.Value;
    }
}
public class ScriptRunner {
    public static void Main(string[] args) {
        Microsoft.JScript.GlobalScope globalScope = Microsoft.JScript.Vsa.VsaEngine.CreateEngineAndGetGlobalScope(true, new string[]{"mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"});
        HelloWorldScope scope = new HelloWorldScope(globalScope);
        // The push and pop pair up so the engine's scope stack ends as it began; WriteGreeting
        // runs while the new scope is on top.
        globalScope.engine.PushScriptObject(scope);
        scope.WriteGreeting();
        globalScope.engine.PopScriptObject();
    }
    public ScriptRunner() {
    }
}
