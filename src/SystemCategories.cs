/*
 * Lists fixed Guid identifiers for engineering system categories: piped water and sewage, air
 * handling, gas, fire suppression, electrical circuits, and catch-all other categories for ducts,
 * pipes and electrical systems.
 */
using System;

namespace Solledor
{
    public static class SystemCategories
    {
        /// <summary>
        /// Domestic and industrial cold water, hot water and sewage each have their own Guid, so a
        /// test for the domestic value never matches the industrial one.
        /// </summary>
        public static Guid DomesticColdWater { get; } = new Guid("5fb17679-fb58-4334-ad64-61ee70f93c73");

        public static Guid DomesticHotWater { get; } = new Guid("5d30e610-c90e-4131-8420-4e1407d927a2");

        public static Guid DomesticSewage { get; } = new Guid("846b0ccf-2d2c-4969-9d4d-80c6a99eca7c");

        public static Guid Exhaust { get; } = new Guid("d79acdf6-7b03-4d3b-99ad-baa026cba613");

        public static Guid Firewater { get; } = new Guid("79c87e30-e47a-417e-bc42-e4e975e32e95");

        public static Guid Gas { get; } = new Guid("253272fd-8f97-44f9-bd8a-eba22685b48e");

        /// <summary>
        /// Firewater and GaseousFireSuppression are separate categories, so a check for fire
        /// suppression in general has to test both.
        /// </summary>
        public static Guid GaseousFireSuppression { get; } = new Guid("534ee7c8-1a8b-4c13-aed0-4e5d2d405776");

        public static Guid Heating { get; } = new Guid("bd8b0304-08d5-46f2-8302-1f01000703f5");

        public static Guid IndustrialColdWater { get; } = new Guid("a3bd2140-f051-441a-8e6e-50cfd32e627a");

        public static Guid IndustrialHotWater { get; } = new Guid("b10b5bf4-29a6-4000-ad13-b65d5c2145da");

        public static Guid IndustrialSewage { get; } = new Guid("101c7d57-93cf-47e0-8677-378f97299662");

        public static Guid LightingCircuit { get; } = new Guid("b52d3d9e-7fad-4806-9fb6-43c4824a0866");

        /// <summary>
        /// OtherDuctSystem, OtherElectricalSystem and OtherPipeSystem are three distinct values, so
        /// an any-other-system check must compare against all three.
        /// </summary>
        public static Guid OtherDuctSystem { get; } = new Guid("4a3350ce-d47a-43c4-a4a5-a885f709852a");

        public static Guid OtherElectricalSystem { get; } = new Guid("68e42245-b06c-4698-8a91-c4238c3de0e4");

        public static Guid OtherPipeSystem { get; } = new Guid("6a969910-fc2b-44d3-b474-928955d4ca4d");

        public static Guid PowerCircuit { get; } = new Guid("57464fee-9d42-4854-b665-12c149005bd1");

        public static Guid Pressurization { get; } = new Guid("708e1a09-58f4-47f9-9717-da2dee5f0e51");

        public static Guid Rainwater { get; } = new Guid("f5c48227-a0ee-4192-86a9-ccb2eb0b6718");

        /// <summary>
        /// SmokeExhaust and Exhaust are distinct Guids despite the shared word.
        /// </summary>
        public static Guid SmokeExhaust { get; } = new Guid("1ee4b2e9-6176-4063-888a-e1066956df92");

        public static Guid Vacuum { get; } = new Guid("6e5c471d-4314-4a62-9872-9c1b6be94424");

        public static Guid Ventilation { get; } = new Guid("d30973b8-a244-4c4f-91a9-a033ed2336b6");
    }
}
