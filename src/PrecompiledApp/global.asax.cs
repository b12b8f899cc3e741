/*
 * Adds nothing to Global, so application events run Global's handlers.
 */
namespace ASP {

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class global_asax : MyCourtsOnline.Global {
    }
}
