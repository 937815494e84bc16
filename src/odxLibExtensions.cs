/*
 * Declares an empty odxCommon base and odxData, holding EcuCommonData plus DIAG_VARIABLE list.
 */
namespace odxLib
{
    using System.Collections.Generic;

    public class odxCommon 
    {

    }

    public class odxData : odxCommon
    {
        public EcuCommonData Data { get; set; }

        public List<DIAG_VARIABLE> DTCDOPS { get; set; }       
    }
}
