/*
 * String constants, each recording why an API item was signed; being const, their text is copied
 * into referencing assemblies at compile time, so edits need those rebuilt.
 */
namespace Weldera.Signature
{
    public static class Reasons
    {
        public const string ComponentLibrarySupportForXamlBindings = "Component library got official xaml-support and support for binding to three properties on SymbolViewbox";

        public const string ElleTecCenitoGetIxDeveloper2Compatibility = "Cenito CAT-controls in order to get compaibility with iX2";
        public const string ElleTecCenitoOpenedClosedCrossReference = "Cenito CAT-controls has to have the capablity to add crossreferenceproviders";
        public const string ElleTecCenitoStructTagBindingSupport = "Cenito CAT-controls has to have the capablity to bind to structured tags";
    }
}
