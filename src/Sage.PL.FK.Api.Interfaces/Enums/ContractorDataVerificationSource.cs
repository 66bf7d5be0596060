/*
 * Two verification sources. GUS is 0 and therefore the default.
 */
namespace Sage.PL.FK.Api.Interfaces.Enums
{
	public enum ContractorDataVerificationSource
	{
		GUS,
		KAS
	}
}
