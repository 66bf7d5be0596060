/*
 * Declares reads of document definitions. It returns all definitions, those of one year, the
 * active or active simple ones of a year, or a single definition by year, shortcut and pattern,
 * plus a list of strings for a user.
 */
using System;
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.DTO;
using Sage.PL.FK.Api.BusinessLayer.Enums;
using Sage.PL.FK.Api.BusinessLayer.Entities;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IDocumentDefinitionRepository
	{
		IList<DocumentDefinitionDTO> ReadAllDocumentDefinitions();

		IList<DocumentDefinitionDTO> ReadDocumentDefinitions(Int16 yearId);

		DocumentDefinitionDTO ReadDocumentDefinition(Int16 yearId, string documentShortcut, DocumentPattern documentPattern);

		IList<DocumentDefinitionDTO> ReadActiveDocumentDefinitions(Int16 yearId);

		IList<DocumentDefinitionDTO> ReadActiveSimpleDocumentDefinitions(Int16 yearId);

        IList<string> ReadDocumentDefinitionsForUser(int userId);
    }
}
