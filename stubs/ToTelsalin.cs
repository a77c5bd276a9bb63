// A plain stand-in for the Telsalin bridge and its interpreter, a host program that is not here:
// it holds just what the controls' static constructors use, and does nothing.
namespace Telsalin {
    public class TelsalinInterpreter {
    }
    public class ToTelsalin {
        public ToTelsalin(System.Reflection.Assembly assembly, string assemblyName, string className, int version, System.Type type, string source, string path, TelsalinInterpreter interpreter) {
        }
    }
}
