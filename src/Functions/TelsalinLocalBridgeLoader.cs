/*
 * Holds one static assembly field, which control static constructors read first.
 */
using System.Reflection;

namespace Telsalin {
    public class TelsalinLocalBridgeLoader {
        internal static Assembly BridgeAssembly;
        static TelsalinLocalBridgeLoader() {
        }
    }
}
