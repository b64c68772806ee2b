/*
 * Declares SeasonCommentData as an empty class with no fields or methods.
 */
namespace data
{
	public class SeasonCommentData
	{
	}
}
