/*
 * Validation results. Correct is 0 and therefore the default.
 */
namespace Sage.PL.FK.Api.Interfaces.Enums
{
    public enum EDPDeclarationValidationResult
    {
        Correct,
        NoDeclarationPattern,
        NoAmountDeclarationField,
        AutomaticField,
        EmptyField,
        CategoryGroup
    }
}
