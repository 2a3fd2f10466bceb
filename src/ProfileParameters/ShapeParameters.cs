/*
 * Supplies, per profile shape, the Guid identifiers of that shape's parameters, in one static
 * class for each shape listed in ProfileIds. A parameter that appears under several shapes reuses
 * one Guid: Depth, FilletRadius, FlangeThickness and WebThickness are the same value wherever they
 * occur, and so is Width except in the gusset and trapezium classes. Matching property names
 * therefore do not prove matching values; compare the Guids.
 */
using System;

namespace Solledor.ProfileParameters
{
    /// <summary>
    /// Both Guids are shared: Depth with the I, T, U and L shapes, Width with the rectangle, I, L
    /// and triangle shapes.
    /// </summary>
    public static class EllipseParameters
    {
        public static Guid Depth { get; } = new Guid("ebbee30a-b521-4abe-ab1d-afc5dc63eea9");

        public static Guid Width { get; } = new Guid("31907aa2-d5f6-4261-9af2-89c2df9345d0");
    }
}

namespace Solledor.ProfileParameters
{
    /// <summary>
    /// Height has a Guid used by no other class here, so a rectangle's vertical size is not found
    /// under the shared Depth value.
    /// </summary>
    public static class RectangleParameters
    {
        public static Guid Height { get; } = new Guid("c7d26a7c-e516-4ae4-a586-20f46b67fb7f");

        public static Guid Width { get; } = new Guid("31907aa2-d5f6-4261-9af2-89c2df9345d0");
    }
}

namespace Solledor.ProfileParameters
{
    /// <summary>
    /// Every parameter here is shared: FilletRadius, FlangeThickness and WebThickness reappear in
    /// the T and U shapes, Depth and Width as in the ellipse.
    /// </summary>
    public static class IShapeParameters
    {
        public static Guid Depth { get; } = new Guid("ebbee30a-b521-4abe-ab1d-afc5dc63eea9");

        public static Guid FilletRadius { get; } = new Guid("bc834358-43ba-42d2-9e5d-26ee117a6049");

        public static Guid FlangeThickness { get; } = new Guid("7017a292-ed07-495d-a801-cd3bf7b9d328");

        public static Guid WebThickness { get; } = new Guid("7656ab1a-ab27-48e3-9946-217f0e941917");

        public static Guid Width { get; } = new Guid("31907aa2-d5f6-4261-9af2-89c2df9345d0");
    }
}

namespace Solledor.ProfileParameters
{
    /// <summary>
    /// FlangeEdgeRadius and WebEdgeRadius are separate Guids, and neither equals the single
    /// EdgeRadius of the U and L shapes; FlangeSlope and FlangeWidth are shared with the U shape,
    /// while WebSlope appears only here.
    /// </summary>
    public static class TShapeParameters
    {
        public static Guid Depth { get; } = new Guid("ebbee30a-b521-4abe-ab1d-afc5dc63eea9");

        public static Guid FilletRadius { get; } = new Guid("bc834358-43ba-42d2-9e5d-26ee117a6049");

        public static Guid FlangeEdgeRadius { get; } = new Guid("6acad547-5f50-4d78-9f88-d00345169613");

        public static Guid FlangeSlope { get; } = new Guid("ebe13d76-1ae1-4aa8-acd7-99091a1c03f7");

        public static Guid FlangeThickness { get; } = new Guid("7017a292-ed07-495d-a801-cd3bf7b9d328");

        public static Guid FlangeWidth { get; } = new Guid("de19484f-b3ac-4367-8c41-a9ca744ebdbf");

        public static Guid WebEdgeRadius { get; } = new Guid("c8274173-bff4-4587-ad84-81c51b3e8b9a");

        public static Guid WebSlope { get; } = new Guid("e02a34eb-de8e-4ca5-8db8-c650eeec6625");

        public static Guid WebThickness { get; } = new Guid("7656ab1a-ab27-48e3-9946-217f0e941917");
    }
}

namespace Solledor.ProfileParameters
{
    /// <summary>
    /// One EdgeRadius, shared with the L shape, takes the place of the T shape's separate flange
    /// and web edge radii.
    /// </summary>
    public static class UShapeParameters
    {
        public static Guid Depth { get; } = new Guid("ebbee30a-b521-4abe-ab1d-afc5dc63eea9");

        public static Guid EdgeRadius { get; } = new Guid("35e25ddd-fc88-4f3e-9ac4-61d093752af6");

        public static Guid FilletRadius { get; } = new Guid("bc834358-43ba-42d2-9e5d-26ee117a6049");

        public static Guid FlangeSlope { get; } = new Guid("ebe13d76-1ae1-4aa8-acd7-99091a1c03f7");

        public static Guid FlangeThickness { get; } = new Guid("7017a292-ed07-495d-a801-cd3bf7b9d328");

        public static Guid FlangeWidth { get; } = new Guid("de19484f-b3ac-4367-8c41-a9ca744ebdbf");

        public static Guid WebThickness { get; } = new Guid("7656ab1a-ab27-48e3-9946-217f0e941917");
    }
}

namespace Solledor.ProfileParameters
{
    /// <summary>
    /// Thickness is its own Guid, not the flange or web thickness of the other shapes, and LegSlope
    /// occurs only here.
    /// </summary>
    public static class LShapeParameters
    {
        public static Guid Depth { get; } = new Guid("ebbee30a-b521-4abe-ab1d-afc5dc63eea9");

        public static Guid EdgeRadius { get; } = new Guid("35e25ddd-fc88-4f3e-9ac4-61d093752af6");

        public static Guid FilletRadius { get; } = new Guid("bc834358-43ba-42d2-9e5d-26ee117a6049");

        public static Guid LegSlope { get; } = new Guid("d3aa6219-b41c-4c7b-8ce7-0c61e5ef8459");

        public static Guid Thickness { get; } = new Guid("8d7e3f79-59eb-4add-be19-47babc3a0817");

        public static Guid Width { get; } = new Guid("31907aa2-d5f6-4261-9af2-89c2df9345d0");
    }
}

namespace Solledor.ProfileParameters
{
    /// <summary>
    /// Length here differs from the gusset and trapezium Length values; Width is the shared one.
    /// </summary>
    public static class TriangleParameters
    {
        public static Guid Length { get; } = new Guid("357e1c14-8198-4936-9968-1f7dc84d40d8");

        public static Guid Width { get; } = new Guid("31907aa2-d5f6-4261-9af2-89c2df9345d0");
    }
}

namespace Solledor.ProfileParameters
{
    /// <summary>
    /// The four Guids are identical in the one-, two- and four-bevel gusset classes, and this Width
    /// is not the shared Width of the other shapes.
    /// </summary>
    public static class OneBevelGussetParameters
    {
        public static Guid BevelLength { get; } = new Guid("9f9d551d-ce05-41ec-9a1e-81fcd64043b2");

        public static Guid BevelWidth { get; } = new Guid("7dfd3f3a-76a2-46b1-a944-28fa1f868555");

        public static Guid Length { get; } = new Guid("151da551-9c9b-4eb2-acab-9a40ae582827");

        public static Guid Width { get; } = new Guid("e46e3df2-63e1-45ab-b5c8-be59c4247fba");
    }
}

namespace Solledor.ProfileParameters
{
    /// <summary>
    /// Same four Guids as the one-bevel class, property for property.
    /// </summary>
    public static class TwoBevelGussetParameters
    {
        public static Guid BevelLength { get; } = new Guid("9f9d551d-ce05-41ec-9a1e-81fcd64043b2");

        public static Guid BevelWidth { get; } = new Guid("7dfd3f3a-76a2-46b1-a944-28fa1f868555");

        public static Guid Length { get; } = new Guid("151da551-9c9b-4eb2-acab-9a40ae582827");

        public static Guid Width { get; } = new Guid("e46e3df2-63e1-45ab-b5c8-be59c4247fba");
    }
}

namespace Solledor.ProfileParameters
{
    public static class FourBevelGussetParameters
    {
        public static Guid BevelLength { get; } = new Guid("9f9d551d-ce05-41ec-9a1e-81fcd64043b2");

        public static Guid BevelWidth { get; } = new Guid("7dfd3f3a-76a2-46b1-a944-28fa1f868555");

        public static Guid Length { get; } = new Guid("151da551-9c9b-4eb2-acab-9a40ae582827");

        public static Guid Width { get; } = new Guid("e46e3df2-63e1-45ab-b5c8-be59c4247fba");
    }
}

namespace Solledor.ProfileParameters
{
    /// <summary>
    /// All three Guids differ from those in the gusset classes, including BevelWidth, although the
    /// names match.
    /// </summary>
    public static class TrapeziumParameters
    {
        public static Guid Width { get; } = new Guid("52fc6b49-50a6-4f17-8792-b15f1bc0e44a");

        public static Guid BevelWidth { get; } = new Guid("b5c1f546-f88d-49df-b582-f2f0322a7e23");

        public static Guid Length { get; } = new Guid("db309ee2-1bd8-4629-bb40-a526c40f0547");
    }
}
