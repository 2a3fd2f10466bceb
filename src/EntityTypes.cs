/*
 * Fixed Guid identifiers for object, category, style and other entity kinds, with one getter-only
 * static property each. Every value is parsed once from its string when the class is first used,
 * and each read returns a copy of that same struct, so == and Equals compare by value. A string
 * that failed to parse would make the type initializer throw TypeInitializationException and leave
 * every property in the class unusable. Every string here must therefore stay a valid hyphenated
 * Guid.
 */
using System;

namespace Solledor {
	public static class EntityTypes {
		/// <summary>
		/// Names ending in Category hold values distinct from the same names without the suffix
		/// further down, such as DuctAccessoryCategory and DuctAccessory, so a check against one
		/// never matches the other.
		/// </summary>
		public static Guid Building { get; } = new Guid("165d15bc-fd8d-4bbb-b73c-56956d7cebf1");
		public static Guid Drawing { get; } = new Guid("a7dfe1e1-bf2c-4c4a-ba74-3f156b1bbf8f");
		public static Guid DuctAccessoryCategory { get; } = new Guid("46c07d12-8f76-4537-a473-08d52395baba");
		public static Guid DuctFittingCategory { get; } = new Guid("68eff079-2b52-4e05-a51b-6875d1cdb9fc");
		public static Guid ElectricDistributionBoardCategory { get; } = new Guid("d547f002-4a74-41bf-b1f0-ed8f5846098f");
		public static Guid EquipmentCategory { get; } = new Guid("4cd3bc4c-14da-43ca-bbc5-d7679566b8dd");
		/// <summary>
		/// Names ending in ReinforcementStyleTemplate are separate values from the matching
		/// ReinforcementStyle entries near the end of the class; compare against the one the
		/// calling code actually receives.
		/// </summary>
		public static Guid FloorReinforcementStyleTemplate { get; } = new Guid("7da23934-2cf8-4a88-a597-81dbdd4de85a");
		public static Guid Group { get; } = new Guid("f9c7f77a-5644-4ed3-85ce-9ea21881d76a");
		public static Guid Insulation { get; } = new Guid("517a337a-58d5-46ff-81b8-65cf0389a191");
		public static Guid IsolatedFoundationReinforcementStyleTemplate { get; } = new Guid("dddaa6b5-873b-45e0-8192-59e2dff6eda8");
		public static Guid Layer { get; } = new Guid("ca526024-04a1-40c7-87fd-2e95c722cc50");
		public static Guid LightingFixtureCategory { get; } = new Guid("c59fd4c5-4050-47a0-b11a-f52c4799470c");
		public static Guid MaterialLayer { get; } = new Guid("73c6bfe1-2c3d-4b16-b8d8-19d0eb4f64ef");
		public static Guid MechanicalEquipmentCategory { get; } = new Guid("d7e202ce-791c-4123-adbe-5f6357bf85e6");
		/// <summary>
		/// Filter sits among the Category entries but has no suffix; the properties are not sorted,
		/// so look entries up by name rather than by position.
		/// </summary>
		public static Guid Filter { get; } = new Guid("d861f2e3-3a31-4ad0-bb8e-5810d00b19c7");
		public static Guid PipeAccessoryCategory { get; } = new Guid("17c36f59-54dc-4440-8b78-034b0adb8716");
		public static Guid PipeFittingCategory { get; } = new Guid("8b5cf8f2-a391-4701-8cb9-d6a6ba5ee46f");
		public static Guid PlumbingFixtureCategory { get; } = new Guid("10bc8911-5931-471a-9c0e-74ad36a7ee8a");
		/// <summary>
		/// Nothing enforces uniqueness: an entry added with a string already used here would make
		/// both names compare equal and become indistinguishable to callers.
		/// </summary>
		public static Guid Project { get; } = new Guid("9bd80f5a-9448-48de-a9ab-935a946dab65");
		public static Guid ReinforcementUnitStyleTemplate { get; } = new Guid("3ccb02f0-9f3c-4775-a01b-79dc2ded8d5e");
		public static Guid Schedule { get; } = new Guid("5cbf0016-32bc-4630-99ea-c7cc94dda8e3");
		public static Guid Site { get; } = new Guid("56652d5b-536e-4ef6-a1cd-5ad69bb025ab");
		public static Guid Table { get; } = new Guid("ed1f87a1-5c9c-4994-969d-6d3854571193");
		public static Guid WallReinforcementStyleTemplate { get; } = new Guid("58607349-9e1c-493b-bce2-6ca03d9b1e44");
		public static Guid WiringAccessoryCategory { get; } = new Guid("2c07d135-8343-418d-a1c2-ea074d98db31");
		/// <summary>
		/// From here the list switches to object kinds, mostly alphabetical from AngularDimension
		/// to WiringAccessory.
		/// </summary>
		public static Guid AngularDimension { get; } = new Guid("96788994-b7fc-41d7-8a99-d674543e9237");
		/// <summary>
		/// AssemblyInstance here and Assembly further down are two separate values.
		/// </summary>
		public static Guid AssemblyInstance { get; } = new Guid("00799249-1824-4ebd-bf93-40bb92efa9e6");
		public static Guid Axis { get; } = new Guid("4b41ccf8-c969-4c55-a1f2-cced9c164f07");
		public static Guid Beam { get; } = new Guid("63478188-7c88-4a6d-b891-9725f04a5bc7");
		public static Guid Column { get; } = new Guid("d9ee2442-e807-42fb-8fe5-9dcfe543035d");
		public static Guid DiametralDimension { get; } = new Guid("2aabe3a4-a29e-4534-a9f5-0f070fee240c");
		/// <summary>
		/// This Door and DoorCategories.Door are different values; an entity-type check must use
		/// this one and a category check the other.
		/// </summary>
		public static Guid Door { get; } = new Guid("1cfba99c-01e7-4078-ae1a-3e2ff0673599");
		/// <summary>
		/// Drawing-prefixed names are separate identifiers from their unprefixed counterparts, for
		/// example DrawingHatch and Hatch or DrawingImage and Image, so a check against one never
		/// matches the other.
		/// </summary>
		public static Guid DrawingAxis { get; } = new Guid("71892ce3-a114-4857-b477-828500656549");
		public static Guid DrawingCallout { get; } = new Guid("d1f09341-e121-4eaf-a597-ee712bb1ac12");
		public static Guid DrawingElevationMark { get; } = new Guid("107e6d8b-a68a-43fd-a3bf-a25d0a1c17f9");
		public static Guid DrawingHatch { get; } = new Guid("4e3b2178-ee5b-4943-aeb7-644a27298006");
		public static Guid DrawingLine { get; } = new Guid("681cabaf-4469-438e-83d7-1efd664eda6b");
		public static Guid DrawingReferenceDrawing { get; } = new Guid("939595f1-a6a7-4ee7-9a54-27950f209e92");
		public static Guid DrawingImage { get; } = new Guid("478b4ee8-a87c-4560-ba64-0b33791eddbf");
		public static Guid DrawingSection { get; } = new Guid("800081e3-065b-4ae1-86f8-3ea8eb830fec");
		public static Guid DrawingText { get; } = new Guid("688cce66-411f-44a2-a5cc-149bdde3169c");
		/// <summary>
		/// Duct, DuctAccessory and DuctFitting are object values; their Style and Category forms
		/// elsewhere in the class are further distinct values, giving up to three identifiers per
		/// stem.
		/// </summary>
		public static Guid Duct { get; } = new Guid("06cc88ee-9a67-4626-9c34-dde03c331a74");
		public static Guid DuctAccessory { get; } = new Guid("47d0d93f-3c7b-4269-bf8a-de246e1724d0");
		public static Guid DuctFitting { get; } = new Guid("77ffca60-b20e-49f0-b42f-4fdc9b1c825b");
		public static Guid ElectricDistributionBoard { get; } = new Guid("96da9155-43c1-42b8-bba2-b4f61fa43acc");
		public static Guid Element { get; } = new Guid("e1e3bd66-2e13-4fa4-a9eb-677e03067c2f");
		public static Guid Elevation { get; } = new Guid("8a49a9a8-a401-4ab1-8038-92093503c97a");
		/// <summary>
		/// Each Embedded entry has its own value, distinct from Schedule, Table and the other names
		/// it shares a stem with.
		/// </summary>
		public static Guid EmbeddedEntityView { get; } = new Guid("b58f3284-8626-47cd-942c-605ad68236f0");
		public static Guid EmbeddedLegend { get; } = new Guid("655d2b24-2d22-45af-a55b-ac704dc1b843");
		public static Guid EmbeddedModelView { get; } = new Guid("4a09414c-9003-4faa-9cba-ed84d0df511c");
		public static Guid EmbeddedSchedule { get; } = new Guid("e67acda9-4067-441a-b248-ba2e0ed6b14c");
		public static Guid EmbeddedTable { get; } = new Guid("5d0422c1-65ce-4802-9225-386e53d180d1");
		public static Guid Equipment { get; } = new Guid("5d2f3734-5a49-4504-90b1-0676f0f25da7");
		public static Guid Floor { get; } = new Guid("f5bd8bd8-39c1-47f8-8499-f673c580dfbe");
		public static Guid Hatch { get; } = new Guid("84b43087-d4a4-4cce-b34d-40e283d9e691");
		public static Guid Hole { get; } = new Guid("ecef8f90-0cf9-4494-98de-91242a2a9f5c");
		/// <summary>
		/// IfcObject, IfcModel and IfcLink are three distinct values; only exact Guid equality
		/// matches an entity to one of them.
		/// </summary>
		public static Guid IfcObject { get; } = new Guid("f914251d-d5fa-48b2-b93b-074f442cbf3b");
		public static Guid IsolatedFoundation { get; } = new Guid("6063816c-89ff-4c8f-a814-3be6cb94128e");
		public static Guid Level { get; } = new Guid("c3ce17ff-6f28-411f-b18d-74fe957b2ba8");
		public static Guid LightingFixture { get; } = new Guid("793d3f7c-905d-4d85-a351-b152241dd2e7");
		public static Guid Line3D { get; } = new Guid("02bbebe8-e28b-4ee5-8916-11b514a35dca");
		public static Guid LinearDimension { get; } = new Guid("dc82ca1a-a0c3-4a1a-aefb-a7d720dd3a09");
		/// <summary>
		/// ElectricalCircuitLine, ReferenceDrawing, Image, Model3D and IfcModel break the
		/// alphabetical run, and their position carries no meaning.
		/// </summary>
		public static Guid ElectricalCircuitLine { get; } = new Guid("83de45e6-4793-49ec-8b9e-65a2438f36de");
		public static Guid ReferenceDrawing { get; } = new Guid("f6647dc9-cfae-4c6b-9312-cd6d8010c340");
		public static Guid Image { get; } = new Guid("857a042d-7d3c-4715-9ebf-95e2e9648adf");
		public static Guid Model3D { get; } = new Guid("67a0b42c-8c1e-47e8-b46e-78d8bb260de0");
		public static Guid IfcModel { get; } = new Guid("6485ac11-5b26-4d77-9788-7936af87c85f");
		public static Guid MechanicalEquipment { get; } = new Guid("de4420ce-02b6-4b12-9cd7-9322118be8fe");
		public static Guid ModelText { get; } = new Guid("da557027-f243-4331-bb5b-853abc437cd7");
		public static Guid Opening { get; } = new Guid("fc443d5a-b76c-45e5-b91c-520ef0896109");
		/// <summary>
		/// The pipe names follow the duct pattern: object values here, Style values near the end
		/// and Category values at the top.
		/// </summary>
		public static Guid Pipe { get; } = new Guid("838cc9f6-e3d8-4132-af6f-c58df0f8d037");
		public static Guid PipeAccessory { get; } = new Guid("41e2788a-49ed-487f-9ae1-55b6e09ae6e5");
		public static Guid PipeFitting { get; } = new Guid("d31dc2e3-808e-4987-8481-7f86665a07fc");
		public static Guid Plate { get; } = new Guid("62cf086e-5a39-4484-840c-ffa6a1c6e2b7");
		public static Guid PlumbingFixture { get; } = new Guid("b8c7155a-b462-4ff5-bc41-c9c17a9f48fa");
		public static Guid RadialDimension { get; } = new Guid("377c2fda-9411-43ac-a6c6-0e3b520be721");
		public static Guid Railing { get; } = new Guid("a1aca786-78a4-4015-b412-9150baad71a9");
		public static Guid Ramp { get; } = new Guid("debde004-afcc-4da8-8dd0-4223ff836acd");
		public static Guid Rebar { get; } = new Guid("9fabc932-590f-4068-89a8-ee6ee3d7cbbf");
		public static Guid Roof { get; } = new Guid("bac4470f-d560-4f57-a49e-faa5f6e5a279");
		public static Guid Room { get; } = new Guid("f1a805ff-573d-f46b-ffba-57f4bccaa6ed");
		public static Guid Route { get; } = new Guid("8b323bee-3882-4744-8838-24f45df714a9");
		/// <summary>
		/// Route and RoutePoint are separate values; matching one does not imply the other.
		/// </summary>
		public static Guid RoutePoint { get; } = new Guid("ce93e320-7167-4cd1-92a8-5e42d546066b");
		public static Guid Section { get; } = new Guid("4166fd59-64c0-45ee-ae3b-49fae1257ef1");
		public static Guid Stair { get; } = new Guid("3f522f49-aee2-4d73-9866-9b07cf336a69");
		public static Guid Tag { get; } = new Guid("b5ff6d07-84a7-432f-be96-73f5b95d54f3");
		/// <summary>
		/// UndefinedObject is an ordinary entry with its own value; code that needs to spot an
		/// undefined object must compare against it explicitly.
		/// </summary>
		public static Guid UndefinedObject { get; } = new Guid("97675473-ca62-4ea4-bc6e-bb2ca57b7e67");
		public static Guid Wall { get; } = new Guid("4329112a-6b65-48d9-9da8-abf1f8f36327");
		public static Guid WallFoundation { get; } = new Guid("d7dd0293-dd65-4229-a64c-8b528d4e226f");
		public static Guid Window { get; } = new Guid("2b02b353-2ca5-4566-88bb-917ea8460174");
		public static Guid WiringAccessory { get; } = new Guid("b00d5c25-92a8-4409-a3b7-7c37ed792c06");
		/// <summary>
		/// From Assembly on, most names end in Style or name shared definitions; each Style value
		/// differs from the object value of the same stem, for example BeamStyle and Beam.
		/// </summary>
		public static Guid Assembly { get; } = new Guid("cb825bf3-15ae-4190-821c-8ad314951ada");
		public static Guid BeamStyle { get; } = new Guid("cf2b8b04-f595-4432-98f4-8234c95adbdd");
		public static Guid BuildingElementModel { get; } = new Guid("923bf334-2e0a-41a0-9bf9-dc598c38586f");
		public static Guid ColumnStyle { get; } = new Guid("be49a354-19b7-435a-8957-9ef8782630c2");
		public static Guid DisplayStyle { get; } = new Guid("edae3ec8-2f1d-4d76-9aab-1c5c12dfda7d");
		public static Guid DoorStyle { get; } = new Guid("19d0649f-582a-488e-a52b-585c1151a5e4");
		/// <summary>
		/// DrawingLink, ImageLink, ModelLink and IfcLink are distinct from Drawing, Image, Model3D
		/// and IfcModel.
		/// </summary>
		public static Guid DrawingLink { get; } = new Guid("e04d0118-5c58-4a7f-bf9c-3f729de1e559");
		public static Guid DuctAccessoryStyle { get; } = new Guid("6c671391-bfea-4e92-9753-8855c05640a0");
		public static Guid DuctFittingStyle { get; } = new Guid("6c6821a0-ebb9-445b-84a2-ed9eb0938e4f");
		public static Guid DuctStyle { get; } = new Guid("a999f05a-d730-42e7-bfc8-e4433ebace78");
		public static Guid ElectricalConductorStyle { get; } = new Guid("fa7f1ae9-f4f4-4f95-b108-feea4d7efeb7");
		public static Guid ElectricCircuitLineStyle { get; } = new Guid("33fb4b37-83f9-422a-81d4-640a152c619e");
		public static Guid ElectricDistributionBoardStyle { get; } = new Guid("861c0037-7797-43a9-96e7-833a7a2c6ea4");
		public static Guid ElementStyle { get; } = new Guid("514a3ae7-f551-4d0f-b5ba-5d4f0ecf4e7a");
		public static Guid EquipmentStyle { get; } = new Guid("a369ad70-c1fe-41dd-af3d-bd659ea5b360");
		public static Guid HatchPatternStyle { get; } = new Guid("c08a2259-6612-4cd4-919a-a09865cd6e3e");
		public static Guid HoleStyle { get; } = new Guid("83085c7b-16c4-473e-85bc-9aafa504ff7d");
		public static Guid ImageLink { get; } = new Guid("6a18e669-bdcf-442a-bc81-63c12da72aa2");
		/// <summary>
		/// LayeredMaterial, Material and the earlier MaterialLayer are three separate values
		/// despite the shared stem.
		/// </summary>
		public static Guid LayeredMaterial { get; } = new Guid("0f0adba0-5c06-46c0-9c8a-b9d69ef1251f");
		public static Guid LayoutStyle { get; } = new Guid("501768ff-fe9e-4fce-8337-22a841ac4868");
		public static Guid LightingFixtureStyle { get; } = new Guid("1f85f676-bb99-4a6f-9f72-1789f2f7b362");
		public static Guid Material { get; } = new Guid("0abcb18f-0aaf-4509-bf89-5c5fad9d5d8b");
		public static Guid MechanicalEquipmentStyle { get; } = new Guid("d43c7509-a92c-4e32-bd2d-ba6dd8f5b7a1");
		public static Guid ModelLink { get; } = new Guid("d769d1c4-8c32-40a8-a716-68bc9b6b5d3c");
		public static Guid PageFormat { get; } = new Guid("3603ef07-e3a4-477e-9e72-2c8225c0a351");
		public static Guid PipeAccessoryStyle { get; } = new Guid("a31cf7ca-f17b-422a-886a-7a8c362cd49a");
		public static Guid PipeFittingStyle { get; } = new Guid("b1359bdc-f7ff-43a4-bca0-8d09bc974537");
		public static Guid PipeStyle { get; } = new Guid("9d6dffb9-4828-40d8-8529-bf5cd2b58c4e");
		public static Guid PlateStyle { get; } = new Guid("9b60d6ad-3468-478e-94df-a535c5aeaa3e");
		public static Guid PlumbingFixtureStyle { get; } = new Guid("344299f5-7d7f-43e2-b0a2-1db8e06e8ac8");
		public static Guid Profile { get; } = new Guid("8734b5cd-57fc-409e-aefe-1fdc449bcb5c");
		public static Guid RebarStyle { get; } = new Guid("608edb78-96f3-40a6-a0ec-71000105581b");
		public static Guid ReinforcementGrade { get; } = new Guid("b50f63fa-7f3a-4762-8ad9-324afc7fe2e8");
		/// <summary>
		/// This ReinforcementStyle group has one entry per host kind, plus openings and wall
		/// connections; none of them equals its ReinforcementStyleTemplate counterpart earlier in
		/// the class.
		/// </summary>
		public static Guid BeamReinforcementStyle { get; } = new Guid("6ad89bed-0a10-44ec-9db6-aba733ab8664");
		public static Guid ColumnReinforcementStyle { get; } = new Guid("8ceda0aa-68d5-4fbb-99f4-9ccce428ea10");
		public static Guid FloorReinforcementStyle { get; } = new Guid("8f82e6a6-15ba-46d4-bbd9-560c7f3a4a10");
		public static Guid IsolatedFoundationReinforcementStyle { get; } = new Guid("a3be4415-5682-493e-8d0c-f0be763f3f23");
		public static Guid WallReinforcementStyle { get; } = new Guid("79d4a846-96ea-47d0-8094-d2a3e490fd7f");
		public static Guid WallFoundationReinforcementStyle { get; } = new Guid("a468183d-926c-46ce-9fef-47b37be4180d");
		public static Guid WallApertureReinforcementStyle { get; } = new Guid("f808878f-c3ba-4991-a139-f3638452c84c");
		public static Guid OpeningReinforcementStyle { get; } = new Guid("2e585b77-ac8e-4882-b203-65e33e0b113b");
		public static Guid WallConnectionReinforcementStyle { get; } = new Guid("647fafa9-65b8-4631-9690-26fddae4f25e");
		public static Guid ReinforcementUnitStyle { get; } = new Guid("7ee13bd6-7c0a-47d3-adce-35b8e0dae28a");
		public static Guid Scale { get; } = new Guid("17cabdc4-b683-484f-8858-2145688ae7f5");
		public static Guid SystemStyle { get; } = new Guid("e65c5fad-d4d3-4f43-bd01-b28d0eb95571");
		public static Guid TagStyle { get; } = new Guid("43f26eac-02b0-4639-8447-deee54fa1ff6");
		public static Guid TextStyle { get; } = new Guid("f22ba8c7-a75d-43f4-bdce-6967aeac6118");
		public static Guid Topic { get; } = new Guid("eafcc366-1483-44d5-881f-b4688d306da5");
		public static Guid UndefinedStyle { get; } = new Guid("df67fd2f-bbd3-4810-a132-1451769d5e51");
		public static Guid WindowStyle { get; } = new Guid("fac43446-031c-413e-9993-6e9cf9f2306a");
		public static Guid WiringAccessoryStyle { get; } = new Guid("a6e0ba72-acbd-4423-9afc-04d84a09211a");
		/// <summary>
		/// The string contains an uppercase C; Guid parsing ignores case, so this value equals its
		/// all-lowercase spelling and compares normally.
		/// </summary>
		public static Guid IfcLink { get; } = new Guid("9bf0d3c4-4ca7-45e1-8ea3-dfbC675cedea");
		public static Guid DrawingPolyline { get; } = new Guid("1873304d-e174-40f4-b702-c60e6470a8bc");
		/// <summary>
		/// Appending a property here is enough to expose a new identifier, because nothing else in
		/// this class enumerates or registers these values.
		/// </summary>
		public static Guid LegendStyle { get; } = new Guid("12af12d7-217a-4f57-b967-ac096a39d9d4");
	}
}
