/*
 * Holds one summary row of a declaration: an Id, a Description, four part lists (PartB to PartE)
 * and, for each part, an int pair plus two double pairs of All/Selected sums. It derives from
 * LightDataRow and publishes its column names through the static Props, which returns LocalProps.
 * No property is derived from another; every value is a plain auto-property set by whoever builds
 * the object.
 */
using System.Collections.Generic;

using Sage.PL.Common.Metadata.API.Services;

namespace Sage.PL.FK.Api.Interfaces.Metadata.DTO
{
    public class CIT_WZ_DeclarationLight : LightDataRow
    {
        /// <summary>
        /// Column names returned by Props: Id, Description and the 24 sum properties, six per part,
        /// in declaration order, 26 names in all; the four list properties have no entry here.
        /// </summary>
        protected static readonly string[] LocalProps = new[]
        {
            "Id",
            "Description",

            "SumAllB",
            "SumSelectedB",
       
            "SumAllWZB",
            "SumSelectedWZB",
        
  
            "SumAllYearB",
            "SumSelectedYearB",
    
            "SumAllC",
            "SumSelectedC",
        
            "SumAllWZC",
            "SumSelectedWZC",
         
            "SumAllYearC",
            "SumSelectedYearC",

            "SumAllD",
            "SumSelectedD",
      
            "SumAllWZD",
            "SumSelectedWZD",
    
            "SumAllYearD",
            "SumSelectedYearD",

            "SumAllE",
            "SumSelectedE",
  
            "SumAllWZE",
            "SumSelectedWZE",
    
            "SumAllYearE",
            "SumSelectedYearE"
        };


        public int Id
        {
            get; set;
        }
        
        public string Description
        {
            get; set;
        }

        /// <summary>
        /// The part lists start as null because the constructor does not create them, so check for
        /// null before iterating; the setter stores the reference the caller passes.
        /// </summary>
        public List<CIT_WZ_DeclarationPartBLight> PartB
        {
            get; set;
        }
        public List<CIT_WZ_DeclarationPartCLight> PartC
        {
            get; set;
        }
        public List<CIT_WZ_DeclarationPartDLight> PartD
        {
            get; set;
        }
        public List<CIT_WZ_DeclarationPartELight> PartE
        {
            get; set;
        }

        /// <summary>
        /// Each part has an int pair (SumAll/SumSelected) and two double pairs (WZ and Year); these
        /// stored sums are not recalculated when a part list changes.
        /// </summary>
        public int SumAllB
        {
            get; set;
        }
        public int SumSelectedB
        {
            get; set;
        }
        public double SumAllWZB
        {
            get; set;
        }
        public double SumSelectedWZB
        {
            get; set;
        }

        public double SumAllYearB
        {
            get; set;
        }
        public double SumSelectedYearB
        {
            get; set;
        }
        
        public int SumAllC
        {
            get; set;
        }
        public int SumSelectedC
        {
            get; set;
        }
        public double SumAllWZC
        {
            get; set;
        }
        public double SumSelectedWZC
        {
            get; set;
        }

        public double SumAllYearC
        {
            get; set;
        }
        public double SumSelectedYearC
        {
            get; set;
        }
        
        public int SumAllD
        {
            get; set;
        }
        public int SumSelectedD
        {
            get; set;
        }
        public double SumAllWZD
        {
            get; set;
        }
        public double SumSelectedWZD
        {
            get; set;
        }

        public double SumAllYearD
        {
            get; set;
        }
        public double SumSelectedYearD
        {
            get; set;
        }
        
        public int SumAllE
        {
            get; set;
        }
        public int SumSelectedE
        {
            get; set;
        }
        public double SumAllWZE
        {
            get; set;
        }
        public double SumSelectedWZE
        {
            get; set;
        }

        public double SumAllYearE
        {
            get; set;
        }
        public double SumSelectedYearE
        {
            get; set;
        }

        /// <summary>
        /// Static and marked new, so it hides the base Props instead of overriding it:
        /// CIT_WZ_DeclarationLight.Props gives these 26 names, while access through LightDataRow
        /// reaches the base member. The same array instance is returned on each call, so writing an
        /// element changes it for every later caller.
        /// </summary>
        new public static string[] Props
        {
            get
            {
                return LocalProps;
            }
        }

        public CIT_WZ_DeclarationLight()
        {
        }
    }
}
