/*
 * Gives fixed Guid identifiers for three window kinds: an opening, a window and a catch-all other
 * kind.
 */
using System;

namespace Solledor
{
    public static class WindowCategories
    {
        public static Guid Opening { get; } = new Guid("d01c7085-4984-4789-b009-92d7f2f0b2c1");

        public static Guid Other { get; } = new Guid("f9e27c1c-e123-4a7e-907f-18466c5cfe2a");

        public static Guid Window { get; } = new Guid("bd23e918-332c-4c8a-80e9-9231b8e18f50");
    }
}
