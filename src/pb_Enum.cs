/*
 * Declares shared value sets: bit flags for which mesh data to refresh and for selection display,
 * and choice lists for sorting, results, UV2 generation, shapes and curve tangents.
 */
using System;

namespace ProBuilder2.Common
{
    [Flags]
    public enum RefreshMask : ushort
    {
        /// <summary>
        /// All is 255, which covers every named bit (1 to 16, together 31) plus three unnamed
        /// higher bits.
        /// </summary>
        All = 255,
        UV = 1,
        Colors = 2,
        Normals = 4,
        Tangents = 8,
        Collisions = 16
    }

    [Flags]
    public enum SelectMode : int
    {
        /// <summary>
        /// Vertex is 0, so it holds no bit and is what remains when neither Edge nor Face is set.
        /// </summary>
        Vertex = 0,
        Edge = 1,
        Face = 2
    }

    [Flags]
    public enum SelectionRenderState : int
    {
        None = 0,
        Wireframe = 1,
        Outline = 2
    }

    public enum SortMethod : int
    {
        Clockwise,
        CounterClockwise
    }

    public enum Status : int
    {
        /// <summary>
        /// Success is 0, so an unassigned Status reads as Success.
        /// </summary>
        Success = 0,
        Failure = 1,
        Canceled = 2,
        NoChange = 3
    }

    public enum UV2Method : int
    {
        Unity,
        BinPack
    }

    public enum WindingOrder : int
    {
        Unknown = 0,
        Clockwise = 1,
        CounterClockwise = 2
    }

    public enum Shape : int
    {
        Cube = 0,
        Stair = 1,
        Prism = 2,
        Cylinder = 3,
        Plane = 4,
        Door = 5,
        Pipe = 6,
        Cone = 7,
        Sprite = 8,
        Arch = 9,
        Icosahedron = 10,
        Torus = 11,
        Custom = 12
    }

    public enum pb_BezierTangentMode
    {
        Free,
        Aligned,
        Mirrored
    }

    public enum pb_BezierTangentDirection
    {
        In,
        Out
    }
}
