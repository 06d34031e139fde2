/*
 * Tells whether a level ID ends its chapter: with 10 per chapter, IDs 9 and 19 do.
 */
namespace Stores
{
    public class ChapterManager
    {
        public int levelsPerChapter = 10;

        public bool IsLastLevelInCurrentChapter(int levelId)
        {
            return levelId % levelsPerChapter == levelsPerChapter - 1;
        }
    }
}
