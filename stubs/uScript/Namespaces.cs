// Stand-in for the uScript runtime: the runtime namespaces that the scripts name in their usings.
namespace uScript
{
   internal static class NamespacePlaceholder
   {
   }
}

namespace uScriptRuntime
{
   internal static class NamespacePlaceholder
   {
   }
}

namespace uScriptConditional
{
   internal static class NamespacePlaceholder
   {
   }
}
