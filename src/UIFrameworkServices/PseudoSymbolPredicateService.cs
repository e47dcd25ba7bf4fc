/*
 * Empty service class; the constructor body has no statements.
 */
namespace UIFrameworkServices
{
    public class PseudoSymbolPredicateService
    {
        public PseudoSymbolPredicateService()
        {
            // intentionally left blank.
        }
    }
}
