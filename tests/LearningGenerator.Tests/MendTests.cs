/*
 * Checks the icon index picked from a link's file name and the reset that empties every part-name
 * slot.
 */
using Xunit;

namespace LearningGenerator.Tests
{
    public class MendTests : MainTest
    {
        [Fact]
        public void AutodetectFindsProjectAndVideoLinks()
        {
            Assert.Equal(2, ZzCmn.mtdGetAutodetectIconIndex("lesson.pzJales"));
            Assert.Equal(6, ZzCmn.mtdGetAutodetectIconIndex("clip.mp4"));
            Assert.Equal(3, ZzCmn.mtdGetAutodetectIconIndex("notes.txt"));
        }

        [Fact]
        public void ResetClearsEveryPartNameSlot()
        {
            ZzPart.gbLstName[0] = "First";
            // Both ends are filled, so a reset that skips the first or last slot fails.
            ZzPart.gbLstName[ZzPart.gbLstName.Length - 1] = "Last";

            ZzPart.mtdResetVarAndPart();

            Assert.All(ZzPart.gbLstName, Assert.Null);
        }
    }
}
