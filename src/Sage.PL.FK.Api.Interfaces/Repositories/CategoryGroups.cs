/*
 * Group identifiers with explicit consecutive values from 2001 to 2011, so each member keeps a
 * fixed number.
 */
namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public enum CategoryGroups
	{
		VAT = 2001,
		CIT_PIT = 2002,
		CIT_Estonski = 2003,
		Roznice_kursowe = 2004,
		VAT_JPK = 2005,
		VAT_Deklaracje = 2006,
		CIT_PIT_Deklaracje = 2007,
		CIT_PIT_Zyski_kapitalowe = 2008,
		CIT_PIT_Ulga_na_zle_dlugi = 2009,
		CIT_PIT_Przychody = 2010,
		CIT_PIT_Koszty = 2011
	}
}
