using System.Drawing;
using Xunit;

/// <summary>
/// The first commit's maze rules that the exploration rests on.
/// </summary>
public class MazeRulesTest
{
    [Fact]
    public void ShortestStepGoesAroundAWall()
    {
        Map map = new Map();
        map.fields[0][0].Yp = true;

        MapField step = Map_Accessor.AttachShadow(map).ShortestStep(new Point(0, 0), new Point(0, 2));

        Assert.Equal(new Point(1, 0), step.Position);
    }

    [Fact]
    public void ShortestStepToAWalledOffTargetIsNull()
    {
        Map map = new Map();
        map.fields[4][5].Xp = true;
        map.fields[6][5].Xm = true;
        map.fields[5][4].Yp = true;
        map.fields[5][6].Ym = true;

        Assert.Null(Map_Accessor.AttachShadow(map).ShortestStep(new Point(0, 0), new Point(5, 5)));
    }

    [Fact]
    public void ShortestStepOnTheTargetStaysThere()
    {
        Map map = new Map();

        MapField step = Map_Accessor.AttachShadow(map).ShortestStep(new Point(3, 4), new Point(3, 4));

        Assert.Equal(new Point(3, 4), step.Position);
    }

    [Fact]
    public void ParseSetsOneWallForEachBit()
    {
        MapField field = new MapField(new Point(0, 0));
        field.Parse(0x0F);
        Assert.True(field.Yp && field.Xp && field.Ym && field.Xm);

        field.Parse(1);
        Assert.Equal(new[] { true, false, false, false }, new[] { field.Yp, field.Xp, field.Ym, field.Xm });
        field.Parse(2);
        Assert.Equal(new[] { false, true, false, false }, new[] { field.Yp, field.Xp, field.Ym, field.Xm });
        field.Parse(4);
        Assert.Equal(new[] { false, false, true, false }, new[] { field.Yp, field.Xp, field.Ym, field.Xm });
        field.Parse(8);
        Assert.Equal(new[] { false, false, false, true }, new[] { field.Yp, field.Xp, field.Ym, field.Xm });
    }
}
