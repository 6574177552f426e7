/*
 * Grades a violation; each member carries a short code in a System.ComponentModel Description
 * attribute. The numbers are implicit from 0, so Speeding is 10 by position alone, and inserting a
 * member shifts every later value.
 */
using System.ComponentModel;

namespace CysaRio.Framework.Enums
{
    public enum ViolationSeverity
    {
        [Description( "" )]
        Unknown,
        [Description( "M" )]
        Minor,
        [Description( "MA" )]
        Major,
        [Description( "I" )]
        Intermediate,
        [Description( "ABI" )]
        AccidentBI,
        [Description( "APD" )]
        AccidentPD,
        [Description( "ANF" )]
        AccidentNF,
        [Description( "X" )]
        Unacceptable,
        [Description( "0" )]
        NonChargeable,
        [Description( "AD" )]
        Alcohol,
        [Description( "S" )]
        Speeding
    }
}
