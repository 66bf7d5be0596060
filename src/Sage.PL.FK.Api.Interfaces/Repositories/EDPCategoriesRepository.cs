/*
 * Declares lookups between EDP category values, declaration types and category groups, and reads
 * categories either as key-value pairs or as hierarchical data.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.Entities;
using Sage.PL.FK.Api.BusinessLayer.Enums;
using Sage.PL.FK.Api.Interfaces.Enums;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
   	public interface IEDPCategoriesRepository
    {	   
		List<KeyValueDTO> ReadAllEDPEntryCategory();

		DeclarationType ReadDeclarationTypeCategory(int value);

        EDPCategory ReadEDPCategoryFromValue(int value);

        int ReadCategoryFromDeclarationType(DeclarationType type);

		bool IsCategoryGroup(int value);

		List<HierarchicalDataDTO> ReadEDPCategoriesFromParent(CategoryGroups group);

		List<HierarchicalDataDTO> ReadAllEDPCategoriesHierarchically();

        /// <summary>
        /// Takes category values as strings, so callers that hold ints must convert them first.
        /// </summary>
        List<HierarchicalDataDTO> ReadEDPCategoryFromValues(List<string> extendedProperties);
    }
}
