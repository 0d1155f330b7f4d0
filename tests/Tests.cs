/*
 * Uses xUnit to check that a new Frame and SubObj leave their reference fields null. It also
 * checks that enum defaults and counting members keep fixed numbers.
 */
using Xunit;

public class Tests
{
   [Fact]
   public void NewFrameHasNullCollisionRects()
   {
      Assert.Null(new Frame().collisionRects);
   }

   [Fact]
   public void NewSubObjFieldsAreNull()
   {
      var s = new SubObj();
      Assert.Null(s.obj);
      Assert.Null(s.name);
      Assert.Null(s.term);
   }

   [Fact]
   public void EnumsKeepTheirNumbering()
   {
      Assert.Equal(BLENDMODE.NONE, default(BLENDMODE));
      Assert.Equal(PROFILE.NONE, default(PROFILE));
      Assert.Equal(SUBTITLE.NONE, default(SUBTITLE));
      // QUALITY and RATIOMODE default to HIGH and SCREEN, so these members hold zero.
      Assert.Equal(QUALITY.HIGH, default(QUALITY));
      Assert.Equal(RATIOMODE.SCREEN, default(RATIOMODE));
      Assert.Equal(2, (int)EFFECT.COUNT);
      Assert.Equal(8, (int)SHADER.COUNT);
      Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)PACKGROUP.OBJ, (int)PACKGROUP.SCN, (int)PACKGROUP.FLY });
   }
}
