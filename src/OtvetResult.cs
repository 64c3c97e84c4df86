/*
 * Defines four named result states backed by fixed integer values.
 */
namespace PddRepository.Model
{
    public enum OtvetResult
    {
        /// <summary>
        /// Zero, so an unassigned field of this type reads as NotSet.
        /// </summary>
        NotSet    = 0,
        Valid    = 1,
        Error    = 2,
        Question = 3
    }
}
