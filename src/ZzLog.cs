/*
 * Declares ZzLog, an internal class in the LearningGenerator namespace with no members.
 */
namespace LearningGenerator
{
    internal class ZzLog
    {
    }
}
