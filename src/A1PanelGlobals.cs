/*
 * Holds one shared constant string used as a category label.
 */
namespace TorbeTec
{
    class A1PanelGlobals
    {
        public const string A1Category = "A1";
    }
}
