/*
 * Maps each CIT-WZ section index to a flag bit. For example, SectionC has index 1 and becomes 1 <<
 * 1 = 2, so sections combine by OR.
 */
using System;

namespace Sage.PL.FK.Api.Interfaces.Services
{
	[Flags]
	public enum CITWZSections : int
	{
		None = 0,
		SectionB = 1 << (int)CITWZFields.SectionB,
		SectionC = 1 << (int)CITWZFields.SectionC,
		SectionD = 1 << (int)CITWZFields.SectionD,
		SectionE = 1 << (int)CITWZFields.SectionE,
	}

	public enum CITWZFields : int
	{
		SectionB = 0,
		SectionC = 1,
		SectionD = 2,
		SectionE = 3,
	}
}
