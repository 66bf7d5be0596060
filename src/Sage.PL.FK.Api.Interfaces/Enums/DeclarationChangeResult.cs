/*
 * Holds two enums. None and ToDelete are each 0, so they are the defaults.
 */
namespace Sage.PL.FK.Api.Interfaces.Enums
{
	public enum DeclarationDeleteObstacle
	{
		None,
		DeclarationApproved,
		EDeclarationIssued,
		JpkIssued,
		DeclarationConfirmed
	}

	public enum DeclarationDeleteStatus
	{
		ToDelete,
		CantDelete,
		Deleted,
		Error
	}
}
