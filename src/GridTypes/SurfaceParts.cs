/*
 * Numbers the surface parts of each building element kind, one int-backed enum per kind. Every
 * enum starts with Undefined = 0, the default value, so an unset field reads as Undefined. Numbers
 * mean something only within their own enum: 3 is Top for Column, Bottom for Wall and Glass for
 * Door, and Cut is 4, 5, 7 or 8 depending on the kind.
 */

namespace Solledor.GridTypes
{
    public enum Beam: int
    {
        Undefined = 0,
        Side = 1,
        FirstButt = 2,
        SecondButt = 3,
        Cut = 4,
    }
}

namespace Solledor.GridTypes
{
    public enum Column: int
    {
        Undefined = 0,
        Side = 1,
        Bottom = 2,
        Top = 3,
        Cut = 4,
    }
}

namespace Solledor.GridTypes
{
    public enum Door: int
    {
        Undefined = 0,
        Frame = 1,
        Solid = 2,
        Glass = 3,
        Reveal = 4,
        DoorLining = 5,
        Threshold = 6,
        Platband = 7,
    }
}

namespace Solledor.GridTypes
{
    /// <summary>
    /// Floor and Roof have the same member names with the same numbers, so a number maps to the
    /// same name in both.
    /// </summary>
    public enum Floor: int
    {
        Undefined = 0,
        Side = 1,
        Bottom = 2,
        Top = 3,
        OpeningSide = 4,
        OpeningBottom = 5,
        OpeningTop = 6,
        Cut = 7,
    }
}

namespace Solledor.GridTypes
{
    /// <summary>
    /// Pipe, Plate, Rebar and WallFooting have only Any = 1 besides Undefined, so their surfaces
    /// are not split into parts.
    /// </summary>
    public enum Pipe: int
    {
        Undefined = 0,
        Any = 1,
    }
}

namespace Solledor.GridTypes
{
    public enum Plate: int
    {
        Undefined = 0,
        Any = 1,
    }
}

namespace Solledor.GridTypes
{
    public enum Railing: int
    {
        Undefined = 0,
        Handrail = 1,
        Filling = 2,
        Baluster = 3,
        Cut = 4,
    }
}

namespace Solledor.GridTypes
{
    public enum Ramp: int
    {
        Undefined = 0,
        Top = 1,
        Bottom = 2,
        FrontSide = 3,
        BackSide = 4,
        LeftSide = 5,
        RightSide = 6,
        Cut = 7,
    }
}

namespace Solledor.GridTypes
{
    public enum Rebar: int
    {
        Undefined = 0,
        Any = 1,
    }
}

namespace Solledor.GridTypes
{
    public enum Roof: int
    {
        Undefined = 0,
        Side = 1,
        Bottom = 2,
        Top = 3,
        OpeningSide = 4,
        OpeningBottom = 5,
        OpeningTop = 6,
        Cut = 7,
    }
}

namespace Solledor.GridTypes
{
    /// <summary>
    /// Floor, Ceiling and Wall here are members of this enum, not the Floor and Wall enums of the
    /// same namespace; Room has no Cut.
    /// </summary>
    public enum Room: int
    {
        Undefined = 0,
        Floor = 1,
        Ceiling = 2,
        Wall = 3,
    }
}

namespace Solledor.GridTypes
{
    public enum SingleFooting: int
    {
        Undefined = 0,
        Side = 1,
        Bottom = 2,
        Top = 3,
        Cut = 4,
    }
}

namespace Solledor.GridTypes
{
    /// <summary>
    /// Unlike Ramp, Stairway has no FrontSide or BackSide, so Cut moves down to 5.
    /// </summary>
    public enum Stairway: int
    {
        Undefined = 0,
        Top = 1,
        Bottom = 2,
        LeftSide = 3,
        RightSide = 4,
        Cut = 5,
    }
}

namespace Solledor.GridTypes
{
    public enum Wall: int
    {
        Undefined = 0,
        FrontSide = 1,
        BackSide = 2,
        Bottom = 3,
        Top = 4,
        FirstButt = 5,
        SecondButt = 6,
        Reveal = 7,
        Cut = 8,
    }
}

namespace Solledor.GridTypes
{
    public enum WallFooting: int
    {
        Undefined = 0,
        Any = 1,
    }
}

namespace Solledor.GridTypes
{
    public enum Window: int
    {
        Undefined = 0,
        Frame = 1,
        Glass = 2,
        Sill = 3,
        OutwardSill = 4,
        Reveal = 5,
    }
}
