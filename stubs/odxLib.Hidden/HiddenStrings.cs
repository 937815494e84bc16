// Plain stand-in for the hidden-string table and the other leftovers of the protector that src calls; it decodes nothing.
// The table answers an empty string for every key, the flag is a plain int, the start-up hook does
// nothing and the token resolver answers no type. Element names, defaults and fixed values that src
// takes from the table are therefore not available.
namespace iUdxQNdqXPMplkLKnU
{
    public static class hBS5Er2AQ2Tp3vajRY
    {
        public static string yqAdagpHU(int key) { return ""; }

        /// <summary>Another spelling of the table's answer, used as a name by SubSup.cs and SUPPORTED_DYN_IDS.cs.</summary>
        public static readonly string temp_xmlns_uri_1 = yqAdagpHU(0);
    }
}

namespace EF9Zri317dg51Pp7MJ
{
    public static class O5ZivK1cnJWx2U6BMn
    {
        public static int XhsmXs9Wy;
    }
}

namespace aStUEtmXs199lKscb6
{
    public static class VM3F4A7a56vIjnX1J5
    {
        public static void jPt0XjrzhXjGy() { }
    }
}

namespace BWHQUOrP2SRYv8kbiM
{
    public static class mIxxA4nUdcwVtZCF3Q
    {
        public static System.RuntimeTypeHandle sjk0XjnhFd4K3(int token) { return default(System.RuntimeTypeHandle); }
    }
}

namespace _shared
{
    /// <summary>The table under string keys, as COMPANY_REVISION_INFO(S).cs and COMPANY_SPECIFIC_INFO.cs call it.</summary>
    public static class Strings
    {
        public static string Get(string key) { return iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(0); }
    }
}

namespace odxLib
{
    /// <summary>The table's names as DOC_REVISION.cs and DOC_REVISIONS.cs call them.</summary>
    public static class ODXStringConstants
    {
        public static readonly string TEAM_MEMBER_REF = iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(0);
        public static readonly string COMPANY_REVISION_INFOS = iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(0);
        public static readonly string MODIFICATIONS = iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(0);
        public static readonly string DOC_REVISION = iUdxQNdqXPMplkLKnU.hBS5Er2AQ2Tp3vajRY.yqAdagpHU(0);
    }
}
