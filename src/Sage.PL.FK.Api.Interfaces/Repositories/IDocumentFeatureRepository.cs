/*
 * Declares reading the features attached to a document and creating a single document feature.
 */
using System.Collections.Generic;
using Sage.PL.FK.Api.BusinessLayer.DTO;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IDocumentFeatureRepository
	{
		IList<DocumentFeaturesDTO> ReadDocumentFeatures(DocumentDTO documentsDTO);

		void CreateDocumentFeature(DocumentFeaturesDTO documentFeature);
	}
}
