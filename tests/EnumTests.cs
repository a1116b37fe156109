/*
 * Checks the numeric values of the ProBuilder enums, so that reordering or renumbering a member
 * fails a test; flag enums are also checked by combining members with bitwise operators.
 */
using System;
using System.Linq;
using ProBuilder2.Common;
using Xunit;

public class EnumTests
{
    /// <summary>
    /// Enum.GetValues returns members sorted by value, so every expected array below is written in
    /// ascending order.
    /// </summary>
    static int[] Ids<T>() => Enum.GetValues(typeof(T)).Cast<object>().Select(Convert.ToInt32).ToArray();

    [Fact]
    public void RefreshMaskAllCoversEveryNamedBit()
    {
        Assert.Equal(new[] { 1, 2, 4, 8, 16, 255 }, Ids<RefreshMask>());
        // The five named bits are 1+2+4+8+16 = 31, which lies within 255.
        Assert.Equal(31, (int)(RefreshMask.UV | RefreshMask.Colors | RefreshMask.Normals | RefreshMask.Tangents | RefreshMask.Collisions));
    }

    [Fact]
    public void SelectionFlagsCombine()
    {
        Assert.Equal(new[] { 0, 1, 2 }, Ids<SelectMode>());
        // Face is removed from itself, so the result is 0, which must be Vertex.
        Assert.Equal(SelectMode.Vertex, SelectMode.Face & ~(SelectMode.Edge | SelectMode.Face));
        Assert.Equal(new[] { 0, 1, 2 }, Ids<SelectionRenderState>());
        Assert.Equal(3, (int)(SelectionRenderState.Wireframe | SelectionRenderState.Outline));
    }

    [Fact]
    public void ChoiceListsKeepTheirIds()
    {
        // default is 0, so this member must hold 0.
        Assert.Equal(Status.Success, default(Status));
        Assert.Equal(WindingOrder.Unknown, default(WindingOrder));
        Assert.Equal(new[] { 0, 1, 2, 3 }, Ids<Status>());
        Assert.Equal(new[] { 0, 1, 2 }, Ids<WindingOrder>());
        // Range(0, 13) yields 0 through 12 with no gaps, and Custom takes the last value.
        Assert.Equal(Enumerable.Range(0, 13), Ids<Shape>());
        Assert.Equal(12, (int)Shape.Custom);
        Assert.Equal(new[] { 0, 1 }, Ids<SortMethod>());
        Assert.Equal(new[] { 0, 1 }, Ids<UV2Method>());
        Assert.Equal(new[] { 0, 1, 2 }, Ids<pb_BezierTangentMode>());
        Assert.Equal(new[] { 0, 1 }, Ids<pb_BezierTangentDirection>());
    }

    [Fact]
    public void LogFlagsCombine()
    {
        Assert.Equal(new[] { 0, 1, 2, 4, 255 }, Ids<pb_LogLevel>());
        // 1|2|4 gives 7.
        Assert.Equal(7, (int)(pb_LogLevel.Error | pb_LogLevel.Warning | pb_LogLevel.Info));
        Assert.Equal(new[] { 0, 1, 2 }, Ids<pb_LogOutput>());
        Assert.Equal(3, (int)(pb_LogOutput.Console | pb_LogOutput.File));
    }
}
