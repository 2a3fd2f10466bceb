/*
 * Holds fixed Guid identifiers, one per cross-section profile shape, each set once by its property
 * initializer and returned unchanged on every read. The parameter identifiers for the same shapes
 * sit in the Solledor.ProfileParameters classes with matching names.
 */
using System;

namespace Solledor
{
    /// <summary>
    /// Guid equality compares the value, so each literal must stay exactly as written for
    /// comparisons against these properties to keep matching.
    /// </summary>
    public static class ProfileIds
    {
        public static Guid EllipseProfileId { get; } = new Guid("b294773d-4b16-45a3-a29d-30ba259bcd18");

        public static Guid FourBevelGussetProfileId { get; } = new Guid("ddb4e212-451a-4377-984f-5b615bf70028");

        public static Guid IShapeProfileId { get; } = new Guid("e3e442c0-bd44-4d28-af38-31e298367566");

        public static Guid LShapeProfileId { get; } = new Guid("75747c68-344e-4cfb-a0e2-bf0925806f17");

        public static Guid OneBevelGussetProfileId { get; } = new Guid("9fa5c0ad-50fd-4fc9-970f-0ba66c6b5cf5");

        public static Guid RectangleProfileId { get; } = new Guid("0aec891f-503a-4802-ab06-670e63dd5b8a");

        public static Guid TrapeziumProfileId { get; } = new Guid("ffd83caf-1d61-4291-8921-b3141919ca79");

        public static Guid TriangleProfileId { get; } = new Guid("33824293-715b-49ce-8f3b-681296d62fca");

        public static Guid TShapeProfileId { get; } = new Guid("b01c58b3-ab2f-4824-be47-dec1cee5d979");

        public static Guid TwoBevelGussetProfileId { get; } = new Guid("334a0756-406a-44ef-a297-9ae34c5f595b");

        public static Guid UShapeProfileId { get; } = new Guid("cd7e002c-cda6-494f-bcee-905c9455b97b");
    }
}
