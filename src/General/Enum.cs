/*
 * Three enums keep the default numbering, so each unset value equals its first member.
 */
namespace Edi.Model.General
{
    public enum FUNCTION
    {
        WEB,
        EDI,
        OPS,
    }

    public enum CHECK_POINT
    {
        /// <summary>
        /// ALL has value 0, so default(CHECK_POINT) is ALL.
        /// </summary>
        ALL,
        ACO,
        DLC,
        DLP
    }

    public enum AGENT_CODE
    {
        POSLAJU,
        JNE,
        POSTTH,
        LEX,
        LEXMY,
        LEXTH
    }
}
