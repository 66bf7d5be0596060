/*
 * Declares lookups over declaration patterns. It finds the pattern id for a declaration type and a
 * period string, and returns a pattern's field type and field metadata by field number. It also
 * converts field numbers, with the conversion controlled by a toSave flag.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using Sage.PL.FK.Api.BusinessLayer.Enums;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
    public interface IDeclarationPatternsRepository
    {
        IEnumerable<DeclarationPatternDTO> ReadAll();
		int ReadDeclarationPatternIdForPeriod(DeclarationType declarationType, string period);
		DeclarationType ReadDeclarationType(int idx);
		DeclarationFieldType ReadDeclarationFieldType(int DeclarationPatternId, int fieldNo);
		DeclarationPatternFieldDTO ReadDeclarationField(int DeclarationPatternId, int fieldNo);
		int ConvertDeclarationField(int fieldNo, bool toSave);
	}
}
