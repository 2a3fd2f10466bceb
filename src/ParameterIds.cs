using System;

namespace Solledor
{
    public static class ParameterIds
    {
        /// <summary>
        /// Component horizontal offset
        /// </summary>
        public static Guid AssemblyHorizontalOffset { get; } =
            new Guid(3018495456, 281, 20112, 185, 159, 214, 36, 198, 112, 217, 194);

        /// <summary>
        /// Unique id
        /// </summary>
        public static Guid AssemblyId { get; } =
            new Guid(4046747625, 35722, 19631, 136, 10, 165, 63, 100, 36, 249, 60);

        /// <summary>
        /// Assembly nutation angle
        /// </summary>
        public static Guid AssemblyNutationAngle { get; } =
            new Guid(642440125, 27503, 20361, 160, 245, 73, 164, 234, 207, 82, 175);

        /// <summary>
        /// Component angle to axis
        /// </summary>
        public static Guid AssemblyPositionRelativeToAxis { get; } =
            new Guid(2708313427, 15964, 19017, 168, 001, 146, 241, 249, 140, 53, 255);

        /// <summary>
        /// Assembly precession angle
        /// </summary>
        public static Guid AssemblyPrecessionAngle { get; } =
            new Guid(4288818156, 34600, 16909, 178, 174, 079, 84, 60, 56, 92, 2);

        /// <summary>
        /// Assembly spin angle
        /// </summary>
        public static Guid AssemblySpinAngle { get; } =
            new Guid(1105241186, 65310, 18335, 167, 28, 118, 19, 178, 4, 242, 172);

        /// <summary>
        /// Component vertical offset
        /// </summary>
        public static Guid AssemblyVerticalOffset { get; } =
            new Guid(558094208, 43251, 19758, 184, 192, 70, 229, 001, 84, 65, 190);

        /// <summary>
        /// Beam end section identifier
        /// </summary>
        public static Guid BeamEnd { get; } =
            new Guid(3679985056, 57728, 18753, 162, 008, 171, 212, 201, 18, 173, 101);

        /// <summary>
        /// Beam horizontal offset
        /// </summary>
        public static Guid BeamHorizontalOffset { get; } =
            new Guid(3011363615, 29641, 16885, 183, 074, 165, 164, 68, 219, 147, 67);

        /// <summary>
        /// Beam angle to axis
        /// </summary>
        public static Guid BeamPositionRelativeToAxis { get; } =
            new Guid(2143630041, 13335, 16510, 174, 159, 209, 113, 57, 89, 194, 148);
        
        /// <summary>
        /// Beam rotation angle
        /// </summary>
        public static Guid BeamRotationAngle { get; } =
            new Guid(663157590, 57981, 17907, 151, 175, 187, 212, 238, 129, 110, 150);
        
        /// <summary>
        /// Beam start section identifier
        /// </summary>
        public static Guid BeamStart { get; } =
            new Guid(1624367578, 38882, 20435, 174, 016, 013, 92, 80, 111, 103, 53);
        
        /// <summary>
        /// Beam style
        /// </summary>
        public static Guid BeamStyleId { get; } =
            new Guid(2817266135, 7828, 18430, 164, 91, 99, 144, 127, 19, 228, 188);
        
        /// <summary>
        /// Beam vertical offset
        /// </summary>
        public static Guid BeamVerticalOffset { get; } =
            new Guid(2226461903, 17225, 19076, 167, 106, 89, 140, 224, 134, 189, 124);
        
        /// <summary>
        /// Building
        /// </summary>
        public static Guid Building { get; } =
            new Guid(1614640018, 36832, 17123, 149, 121, 217, 250, 100, 111, 64, 192);
        
        /// <summary>
        /// Building address
        /// </summary>
        public static Guid BuildingAddress { get; } =
            new Guid(2548564618, 40411, 17707, 187, 133, 121, 173, 228, 45, 244, 36);
        
        /// <summary>
        /// Building description
        /// </summary>
        public static Guid BuildingDescription { get; } =
            new Guid(2298475378, 50980, 18356, 172, 47, 133, 36, 152, 13, 31, 135);
        
        /// <summary>
        /// Full Building name
        /// </summary>
        public static Guid BuildingLongName { get; } =
            new Guid(1059882866, 12105, 19598, 164, 115, 152, 129, 91, 172, 178, 193);
        
        /// <summary>
        /// Building short name
        /// </summary>
        public static Guid BuildingName { get; } =
            new Guid(396707720, 53895, 20444, 145, 20, 12, 166, 174, 192, 194, 225);
        
        /// <summary>
        /// Casing
        /// </summary>
        public static Guid Casing { get; } =
            new Guid(1174451573, 5113, 17849, 179, 183, 252, 186, 116, 255, 221, 233);
        
        /// <summary>
        /// Casing depth
        /// </summary>
        public static Guid CasingDepth { get; } =
            new Guid(467184875, 38255, 16935, 190, 101, 180, 62, 245, 37, 229, 68);
        
        /// <summary>
        /// Casing width
        /// </summary>
        public static Guid CasingWidth { get; } =
            new Guid(3830784095, 64855, 19715, 158, 125, 208, 144, 15, 37, 190, 100);
        
        /// <summary>
        /// Category
        /// </summary>
        public static Guid Category { get; } =
            new Guid(2718866276, 54302, 19242, 172, 33, 204, 231, 07, 139, 248, 207);
        
        /// <summary>
        /// Category identifier
        /// </summary>
        public static Guid CategoryId { get; } =
            new Guid(1018832258, 12450, 17599, 177, 175, 140, 87, 13, 51, 243, 3);
        
        /// <summary>
        /// Line color
        /// </summary>
        public static Guid Color { get; } =
            new Guid(2278743940, 54942, 18783, 164, 110, 68, 104, 24, 82, 104, 195);
        
        /// <summary>
        /// Column height
        /// </summary>
        public static Guid ColumnHeight { get; } =
            new Guid(1326448702, 45284, 16500, 189, 142, 132, 97, 12, 47, 237, 236);
        
        /// <summary>
        /// Column horizontal offset
        /// </summary>
        public static Guid ColumnHorizontalOffset { get; } =
            new Guid(313595788, 20429, 20054, 134, 199, 177, 136, 141, 181, 110, 243);
        
        /// <summary>
        /// Column angle to axis
        /// </summary>
        public static Guid ColumnPositionRelativeToAxis { get; } =
            new Guid(463896053, 50994, 20305, 137, 36, 49, 143, 57, 211, 183, 19);
        
        /// <summary>
        /// Column rotation angle
        /// </summary>
        public static Guid ColumnRotationAngle { get; } =
            new Guid(1322775559, 60972, 18246, 135, 250, 165, 106, 219, 240, 206, 118);
        
        /// <summary>
        /// Column style
        /// </summary>
        public static Guid ColumnStyleId { get; } =
            new Guid(431802375, 28356, 18135, 185, 199, 180, 242, 75, 12, 101, 184);
        
        /// <summary>
        /// Column vertical offset
        /// </summary>
        public static Guid ColumnVerticalOffset { get; } =
            new Guid(3224128925, 60197, 17538, 191, 239, 46, 156, 16, 58, 17, 168);
        
        /// <summary>
        /// 'Conductor core material' parameter type identifier.
        /// </summary>
        public static Guid ConductorCoreMaterial { get; } =
            new Guid(1140569110, 56965, 18141, 157, 78, 148, 231, 67, 163, 44, 125);

        /// <summary>
        /// 'Conductor cross section area' parameter type identifier.
        /// </summary>
        public static Guid ConductorCrossSectionArea { get; } =
            new Guid(3710233363, 8867, 17183, 183, 28, 10, 217, 160, 184, 205, 18);
        
        /// <summary>
        /// 'Conductor insulation material' parameter type identifier.
        /// </summary>
        public static Guid ConductorInsulationMaterial { get; } =
            new Guid(3562013343, 53167, 17719, 172, 92, 85, 208, 76, 74, 230, 126);
        
        /// <summary>
        /// 'Conductor number of cores' parameter type identifier.
        /// </summary>
        public static Guid ConductorNumberCores { get; } =
            new Guid(3173606439, 86, 18681, 164, 145, 77, 14, 30, 142, 24, 0);
        
        /// <summary>
        /// 'Conductor outside diameter' parameter type identifier.
        /// </summary>
        public static Guid ConductorOutsideDiameter { get; } =
            new Guid(3530771349, 29997, 20122, 183, 25, 220, 132, 73, 133, 234, 158);

        /// <summary>
        /// 'Conductor rated voltage' parameter type identifier.
        /// </summary>
        public static Guid ConductorRatedVoltage { get; } =
            new Guid(2951735144, 1069, 17415, 132, 51, 160, 93, 178, 250, 215, 137);
        
        /// <summary>
        /// 'Conductor style' parameter type identifier.
        /// </summary>
        public static Guid ConductorStyleId { get; } =
            new Guid(1432419081, 44635, 18560, 152, 26, 27, 120, 164, 206, 254, 130);
        
        /// <summary>
        /// 'Conductor temperature rating' parameter type identifier.
        /// </summary>
        public static Guid ConductorTemperatureRating { get; } =
            new Guid(971127230, 34187, 19233, 166, 248, 144, 57, 186, 197, 50, 36);

        /// <summary>
        /// Count
        /// </summary>
        public static Guid Count { get; } =
            new Guid(423119186, 31354, 17995, 148, 092, 197, 59, 116, 235, 196, 147);

        /// <summary>
        /// Indication of dimension line orientation
        /// </summary>
        public static Guid DimensionLandingLineOrientation { get; } =
            new Guid(138288907, 26020, 19083, 130, 255, 225, 174, 100, 117, 38, 35);
        
        /// <summary>
        /// Text style
        /// </summary>
        public static Guid DimensionTextStyleId { get; } =
            new Guid(155590435, 19945, 17398, 184, 042, 217, 121, 169, 113, 29, 66);
        
        /// <summary>
        /// Dimension value
        /// </summary>
        public static Guid DimensionValue { get; } =
            new Guid(715898702, 14620, 18290, 142, 247, 194, 182, 214, 73, 243, 151);

        /// <summary>
        /// How the dimension value is displayed
        /// </summary>
        public static Guid DimensionValueType { get; } =
            new Guid(1288045977, 22317, 17777, 129, 107, 255, 94, 46, 207, 50, 213);

        /// <summary>
        /// Distribution board horizontal offset
        /// </summary>
        public static Guid DistributionBoardHorizontalOffset { get; } =
            new Guid(3110858434, 44191, 18943, 151, 026, 115, 191, 013, 8, 127, 100);

        /// <summary>
        /// Distribution board angle to axis
        /// </summary>
        public static Guid DistributionBoardPositionRelativeToAxis { get; } =
            new Guid(2398887095, 20455, 16867, 146, 000, 134, 43, 23, 160, 127, 221);

        /// <summary>
        /// Distribution board rotation angle
        /// </summary>
        public static Guid DistributionBoardRotationAngle { get; } =
            new Guid(4225699747, 3717, 17369, 154, 085, 062, 009, 206, 177, 228, 155);

        /// <summary>
        /// Distribution board style
        /// </summary>
        public static Guid DistributionBoardStyleId { get; } =
            new Guid(3121293548, 16988, 19091, 180, 245, 147, 96, 202, 75, 92, 80);

        /// <summary>
        /// Distribution board vertical offset
        /// </summary>
        public static Guid DistributionBoardVerticalOffset { get; } =
            new Guid(1126462982, 9497, 18227, 138, 50, 169, 35, 236, 162, 169, 149);

        /// <summary>
        /// Door aperture shape
        /// </summary>
        public static Guid DoorApertureShape { get; } =
            new Guid(358515901, 5763, 20339, 186, 61, 223, 95, 159, 182, 123, 233);

        /// <summary>
        /// Door arc height
        /// </summary>
        public static Guid DoorArcHeight { get; } =
            new Guid(34503588, 32684, 19638, 163, 239, 241, 57, 79, 154, 214, 227);

        /// <summary>
        /// Door depth
        /// </summary>
        public static Guid DoorDepth { get; } =
            new Guid(2460892047, 17320, 19643, 182, 44, 47, 31, 67, 197, 16, 100);

        /// <summary>
        /// Door height
        /// </summary>
        public static Guid DoorHeight { get; } =
            new Guid(3940624518, 26165, 17042, 180, 110, 225, 161, 91, 93, 242, 99);

        /// <summary>
        /// Door lining depth
        /// </summary>
        public static Guid DoorLiningDepth { get; } =
            new Guid(3831210288, 10744, 16531, 185, 139, 232, 249, 87, 187, 122, 60);

        /// <summary>
        /// Door lining thickness
        /// </summary>
        public static Guid DoorLiningThickness { get; } =
            new Guid(4114631740, 33053, 17365, 136, 151, 144, 55, 214, 161, 26, 135);

        /// <summary>
        /// Door orientation
        /// </summary>
        public static Guid DoorOrientation { get; } =
            new Guid(1807542491, 55845, 20420, 183, 128, 133, 29, 68, 137, 246, 59);

        /// <summary>
        /// Door position
        /// </summary>
        public static Guid DoorPosition { get; } =
            new Guid(1905393205, 26927, 20036, 191, 109, 23, 120, 122, 82, 106, 21);

        /// <summary>
        /// Door style
        /// </summary>
        public static Guid DoorStyleId { get; } =
            new Guid(3713853109, 23788, 18306, 191, 214, 4, 73, 34, 48, 188, 224);

        /// <summary>
        /// Door trapezium height
        /// </summary>
        public static Guid DoorTrapeziumHeight { get; } =
            new Guid(1797016245, 32034, 17184, 140, 150, 251, 203, 17, 42, 244, 90);

        /// <summary>
        /// Door width
        /// </summary>
        public static Guid DoorWidth { get; } =
            new Guid(1452872141, 55048, 17012, 188, 23, 16, 124, 106, 93, 71, 161);
        
        /// <summary>
        /// Accessory angle
        /// </summary>
        public static Guid DuctAccessoryAngle { get; } =
            new Guid(1005653552, 53993, 17356, 162, 69, 81, 217, 26, 59, 22, 138);

        /// <summary>
        /// Accessory style
        /// </summary>
        public static Guid DuctAccessoryStyleId { get; } =
            new Guid(965665369, 24994, 19007, 185, 172, 196, 205, 228, 108, 134, 255);

        /// <summary>
        /// Duct angle
        /// </summary>
        public static Guid DuctAngle { get; } =
            new Guid(969437444, 37757, 18533, 185, 197, 3, 193, 240, 26, 35, 22);

        /// <summary>
        /// Duct bending radius
        /// </summary>
        public static Guid DuctBendingRadius { get; } =
            new Guid(2056221111, 49593, 20383, 149, 115, 236, 9, 15, 75, 63, 253);
        
        /// <summary>
        /// Fitting fixed rotation angle
        /// </summary>
        public static Guid DuctFittingRotationAngle { get; } =
            new Guid(664015672, 47578, 16471, 157, 248, 215, 123, 131, 226, 60, 223);

        /// <summary>
        /// Fitting style
        /// </summary>
        public static Guid DuctFittingStyleId { get; } =
            new Guid(4000242075, 50619, 17242, 188, 109, 197, 204, 43, 220, 255, 171);

        /// <summary>
        /// Duct height
        /// </summary>
        public static Guid DuctHeight { get; } =
            new Guid(3165590147, 48503, 20063, 129, 156, 211, 140, 234, 57, 93, 15);

        /// <summary>
        /// Duct style
        /// </summary>
        public static Guid DuctStyleId { get; } =
            new Guid(939645659, 25258, 19581, 129, 165, 158, 50, 105, 115, 243, 240);

        /// <summary>
        /// Duct thickness
        /// </summary>
        public static Guid DuctWallThickness { get; } =
            new Guid(24807349, 12180, 17986, 185, 60, 137, 122, 150, 131, 100, 244);
        
        /// <summary>
        /// Duct width
        /// </summary>
        public static Guid DuctWidth { get; } =
            new Guid(2342381530, 13801, 17428, 143, 215, 123, 179, 192, 231, 176, 38);
        
        /// <summary>
        /// Circuit line style
        /// </summary>
        public static Guid ElectricalCircuitLineStyleId { get; } =
            new Guid(3997639335, 27080, 20004, 152, 36, 129, 41, 168, 109, 84, 83);

        /// <summary>
        /// Electrical conductor number
        /// </summary>
        public static Guid ElectricalConductorNumber { get; } =
            new Guid(3699696012, 47724, 17471, 148, 220, 195, 195, 38, 131, 180, 53);

        /// <summary>
        /// Element depth
        /// </summary>
        public static Guid ElementDepth { get; } =
            new Guid(54471428, 1083, 18484, 145, 22, 67, 232, 235, 65, 211, 88);

        /// <summary>
        /// Element height
        /// </summary>
        public static Guid ElementHeight { get; } =
            new Guid(1115150019, 9472, 17954, 172, 87, 160, 91, 37, 233, 248, 84);

        /// <summary>
        /// Element horizontal offset
        /// </summary>
        public static Guid ElementHorizontalOffset { get; } =
            new Guid(81027609, 39170, 16424, 137, 96, 130, 35, 202, 179, 21, 108);

        /// <summary>
        /// Element angle to axis
        /// </summary>
        public static Guid ElementPositionRelativeToAxis { get; } =
            new Guid(4072247770, 12820, 19072, 165, 162, 216, 252, 62, 253, 238, 154);

        /// <summary>
        /// Element style
        /// </summary>
        public static Guid ElementStyleId { get; } =
            new Guid(999698382, 10968, 19539, 160, 119, 200, 68, 57, 70, 63, 253);

        /// <summary>
        /// Element vertical offset
        /// </summary>
        public static Guid ElementVerticalOffset { get; } =
            new Guid(876732411, 56, 18655, 161, 234, 12, 117, 194, 192, 84, 139);

        /// <summary>
        /// Element width
        /// </summary>
        public static Guid ElementWidth { get; } =
            new Guid(3184711866, 52434, 16834, 131, 72, 104, 209, 44, 207, 227, 222);

        /// <summary>
        /// Elevation mark
        /// </summary>
        public static Guid ElevationName { get; } =
            new Guid(2791507300, 20720, 16859, 174, 143, 051, 62, 6, 18, 35, 78);

        /// <summary>
        /// Name
        /// </summary>
        public static Guid EntityName { get; } =
            new Guid(2069312861, 60728, 19155, 145, 219, 171, 83, 138, 156, 29, 152);

        /// <summary>
        /// Equipment horizontal offset
        /// </summary>
        public static Guid EquipmentHorizontalOffset { get; } =
            new Guid(1602978105, 23151, 16814, 171, 220, 40, 176, 135, 5, 107, 225);

        /// <summary>
        /// Equipment angle to axis
        /// </summary>
        public static Guid EquipmentPositionRelativeToAxis { get; } =
            new Guid(2720555742, 36603, 17340, 134, 224, 155, 175, 29, 161, 30, 120);

        /// <summary>
        /// Equipment style
        /// </summary>
        public static Guid EquipmentStyleId { get; } =
            new Guid(2001892742, 52747, 16544, 175, 84, 191, 161, 227, 250, 200, 18);

        /// <summary>
        /// Equipment vertical offset
        /// </summary>
        public static Guid EquipmentVerticalOffset { get; } =
            new Guid(3919390723, 34741, 19061, 151, 219, 240, 204, 102, 173, 14, 235);

        /// <summary>
        /// Floor angle of reinforcement
        /// </summary>
        public static Guid FloorAngleOfReinforcement { get; } =
            new Guid(2094095924, 3539, 17997, 150, 126, 84, 186, 33, 242, 77, 56);

        /// <summary>
        /// Floor thickness
        /// </summary>
        public static Guid FloorThickness { get; } =
            new Guid(4067501122, 47583, 17662, 172, 123, 195, 82, 67, 66, 200, 4);

        /// <summary>
        /// Frame depth
        /// </summary>
        public static Guid FrameDepth { get; } =
            new Guid(3056988358, 57864, 16769, 179, 217, 82, 138, 81, 6, 27, 189);

        /// <summary>
        /// Frame thickness
        /// </summary>
        public static Guid FrameThickness { get; } =
            new Guid(3673432272, 54807, 19727, 163, 213, 46, 36, 147, 71, 21, 143);
        
        /// <summary>
        /// Extension beyond last grid lines
        /// </summary>
        public static Guid GridLineExtension { get; } =
            new Guid(33384894, 6422, 16496, 181, 129, 173, 242, 187, 214, 41, 99);

        /// <summary>
        /// Grid line name
        /// </summary>
        public static Guid GridLineName { get; } =
            new Guid(3664049065, 19377, 20472, 189, 080, 112, 106, 43, 219, 129, 173);

        /// <summary>
        /// Hatch angle
        /// </summary>
        public static Guid HatchAngle { get; } =
            new Guid(3085060385, 44299, 18973, 132, 217, 97, 139, 77, 114, 232, 140);

        /// <summary>
        /// Повтор штриховки
        /// </summary>
        public static Guid HatchScale { get; } =
            new Guid(3691203859, 61615, 17237, 131, 24, 191, 191, 202, 38, 229, 9);

        /// <summary>
        /// Штриховка
        /// </summary>
        public static Guid HatchStyleId { get; } =
            new Guid(367577930, 2076, 18526, 158, 105, 15, 80, 203, 77, 123, 85);

        /// <summary>
        /// Opening depth
        /// </summary>
        public static Guid HoleDepth { get; } =
            new Guid(4242293921, 55843, 19381, 143, 246, 48, 252, 24, 11, 249, 47);

        /// <summary>
        /// Extent
        /// </summary>
        public static Guid HoleExtent { get; } =
            new Guid(111587837, 53599, 19698, 143, 154, 84, 215, 10, 189, 253, 241);

        /// <summary>
        /// Hole horizontal offset
        /// </summary>
        public static Guid HoleHorizontalOffset { get; } =
            new Guid(2777184877, 52451, 17657, 171, 140, 255, 21, 94, 252, 203, 244);

        /// <summary>
        /// Opening angle to axis
        /// </summary>
        public static Guid HolePositionRelativeToAxis { get; } =
            new Guid(994237235, 11733, 17165, 149, 226, 228, 209, 253, 18, 188, 204);

        /// <summary>
        /// Hole rotation angle
        /// </summary>
        public static Guid HoleRotationAngle { get; } =
            new Guid(460195147, 14361, 19431, 162, 149, 218, 72, 72, 9, 85, 91);

        /// <summary>
        /// Hole style
        /// </summary>
        public static Guid HoleStyleId { get; } =
            new Guid(4207181039, 12025, 17082, 144, 174, 010, 241, 118, 81, 173, 147);

        /// <summary>
        /// Hole vertical offset
        /// </summary>
        public static Guid HoleVerticalOffset { get; } =
            new Guid(1001572156, 28872, 18654, 164, 194, 224, 6, 52, 190, 244, 163);

        /// <summary>
        /// Transom thickness
        /// </summary>
        public static Guid HorizontalMullionThickness { get; } =
            new Guid(1793754719, 14262, 17583, 133, 172, 32, 27, 99, 75, 171, 222);
        
        /// <summary>
        /// Image height
        /// </summary>
        public static Guid ImageHeight { get; } =
            new Guid(641265938, 39032, 19593, 143, 171, 72, 109, 61, 85, 81, 4);

        /// <summary>
        /// Horizontal offset
        /// </summary>
        public static Guid ImageHorizontalOffset { get; } =
            new Guid(1246261004, 51127, 19654, 129, 25, 106, 49, 165, 234, 175, 144);

        /// <summary>
        /// Link identifier
        /// </summary>
        public static Guid ImageLinkId { get; } =
            new Guid(1286538549, 60398, 17710, 128, 231, 164, 129, 179, 165, 240, 68);

        /// <summary>
        /// Angle to axis
        /// </summary>
        public static Guid ImagePositionRelativeToAxis { get; } =
            new Guid(596437467, 55775, 18462, 169, 69, 182, 178, 237, 196, 11, 226);

        /// <summary>
        /// Vertical offset
        /// </summary>
        public static Guid ImageVerticalOffset { get; } =
            new Guid(71004663, 33612, 19563, 188, 70, 66, 208, 23, 19, 112, 25);

        /// <summary>
        /// Image width
        /// </summary>
        public static Guid ImageWidth { get; } =
            new Guid(3440649217, 59198, 18155, 150, 010, 242, 192, 32, 10, 184, 128);
        
        /// <summary>
        /// Insulation material style
        /// </summary>
        public static Guid InsulationMaterialStyleID { get; } =
            new Guid(1334420494, 37118, 16915, 137, 34, 64, 171, 135, 12, 29, 80);

        /// <summary>
        /// Depth of slab
        /// </summary>
        public static Guid IsolatedFoundationDepth { get; } =
            new Guid(2964763987, 2811, 16493, 136, 199, 142, 247, 15, 71, 64, 175);

        /// <summary>
        /// Depth at top
        /// </summary>
        public static Guid IsolatedFoundationDepthTop { get; } =
            new Guid(3441926846, 45083, 17844, 177, 221, 131, 88, 172, 121, 120, 88);

        /// <summary>
        /// Height of foundation
        /// </summary>
        public static Guid IsolatedFoundationHeight { get; } =
            new Guid(1913116735, 27331, 19818, 147, 150, 14, 117, 47, 83, 228, 117);

        /// <summary>
        /// Rotation angle
        /// </summary>
        public static Guid IsolatedFoundationRotationAngle { get; } =
            new Guid(1015664180, 2087, 19260, 184, 37, 150, 170, 40, 71, 47, 92);

        /// <summary>
        /// Crosssection profile
        /// </summary>
        public static Guid IsolatedFoundationShape { get; } =
            new Guid(1004002666, 15037, 17046, 176, 84, 92, 102, 228, 172, 209, 143);

        /// <summary>
        /// Width of slab
        /// </summary>
        public static Guid IsolatedFoundationWidth { get; } =
            new Guid(4295750, 36611, 18105, 157, 18, 176, 140, 11, 77, 167, 142);

        /// <summary>
        /// Width at top
        /// </summary>
        public static Guid IsolatedFoundationWidthTop { get; } =
            new Guid(933759618, 29368, 18860, 179, 184, 116, 115, 193, 243, 220, 195);

        /// <summary>
        /// Layer thickness
        /// </summary>
        public static Guid LayerThickness { get; } =
            new Guid(1671396418, 23087, 20233, 132, 33, 18, 222, 99, 233, 81, 69);

        /// <summary>
        /// Material identifier
        /// </summary>
        public static Guid LayeredMaterialId { get; } =
            new Guid(750537060, 24992, 17747, 129, 003, 54, 226, 221, 42, 179, 28);

        /// <summary>
        /// Elevation
        /// </summary>
        public static Guid LevelElevation { get; } =
            new Guid(1141514488, 17080, 19039, 144, 0, 57, 239, 88, 224, 48, 43);

        /// <summary>
        /// Level identifier
        /// </summary>
        public static Guid LevelId { get; } =
            new Guid(2363436635, 1015, 16641, 155, 67, 147, 185, 218, 24, 244, 17);

        /// <summary>
        /// Level name
        /// </summary>
        public static Guid LevelName { get; } =
            new Guid(464629215, 41920, 17238, 149, 37, 16, 126, 167, 223, 21, 19);

        /// <summary>
        /// Light fixture horizontal offset
        /// </summary>
        public static Guid LightingFixtureHorizontalOffset { get; } =
            new Guid(3996874568, 43402, 16487, 189, 9, 174, 96, 171, 80, 148, 6);

        /// <summary>
        /// Light fixture angle to axis
        /// </summary>
        public static Guid LightingFixturePositionRelativeToAxis { get; } =
            new Guid(639245828, 17608, 18042, 141, 99, 137, 6, 31, 245, 11, 120);

        /// <summary>
        /// Light fixture rotation angle
        /// </summary>
        public static Guid LightingFixtureRotationAngle { get; } =
            new Guid(3880110002, 25254, 16813, 186, 97, 93, 57, 109, 239, 115, 119);

        /// <summary>
        /// Light fixture style
        /// </summary>
        public static Guid LightingFixtureStyleId { get; } =
            new Guid(930260498, 52442, 20128, 174, 183, 49, 140, 146, 101, 191, 93);

        /// <summary>
        /// Light fixture vertical offset
        /// </summary>
        public static Guid LightingFixtureVerticalOffset { get; } =
            new Guid(131555745, 55542, 18246, 157, 195, 169, 119, 217, 28, 58, 187);

        /// <summary>
        /// Line 3D style
        /// </summary>
        public static Guid Line3DStyle { get; } =
            new Guid(2456281308, 41935, 19588, 137, 110, 252, 224, 209, 199, 48, 249);

        /// <summary>
        /// Line thickness
        /// </summary>
        public static Guid LineThickness { get; } =
            new Guid(3703909112, 26897, 20241, 152, 170, 88, 45, 212, 7, 76, 53);

        /// <summary>
        /// Пристенный участок разреза
        /// </summary>
        public static Guid Lining { get; } =
            new Guid(1561796515, 36620, 18034, 137, 132, 188, 217, 169, 128, 49, 247);

        /// <summary>
        /// Link file type
        /// </summary>
        public static Guid LinkFileType { get; } =
            new Guid(1889343047, 53144, 17057, 155, 48, 29, 201, 255, 14, 19, 77);

        /// <summary>
        /// Load type
        /// </summary>
        public static Guid LoadType { get; } =
            new Guid(3890527728, 14342, 17023, 146, 84, 44, 90, 90, 18, 1, 194);

        /// <summary>
        /// Mark
        /// </summary>
        public static Guid Mark { get; } =
            new Guid(2583686570, 49595, 19016, 185, 194, 78, 204, 35, 134, 104, 48);

        /// <summary>
        /// Mass density
        /// </summary>
        public static Guid MassDensity { get; } =
            new Guid(1184336102, 55206, 20339, 144, 204, 250, 117, 107, 20, 188, 92);

        /// <summary>
        /// Material identifier
        /// </summary>
        public static Guid MaterialId { get; } =
            new Guid(3586603204, 32762, 18124, 164, 64, 82, 186, 98, 222, 106, 224);

        /// <summary>
        /// Material list
        /// </summary>
        public static Guid MaterialsList { get; } =
            new Guid(4202548143, 10368, 20010, 135, 192, 182, 142, 64, 95, 35, 22);

        /// <summary>
        /// Максимальная длина воздуховода
        /// </summary>
        public static Guid MaximumDuctLength { get; } =
            new Guid(2608877401, 39394, 20296, 153, 221, 245, 11, 232, 52, 137, 87);

        /// <summary>
        /// Максимальная длина трубопровода
        /// </summary>
        public static Guid MaximumPipeLength { get; } =
            new Guid(124929744, 56182, 16621, 129, 102, 41, 50, 112, 21, 200, 206);

        /// <summary>
        /// Equipment horizontal offset
        /// </summary>
        public static Guid MechanicalEquipmentHorizontalOffset { get; } =
            new Guid(2878372081, 22885, 18695, 133, 39, 194, 194, 120, 117, 20, 163);

        /// <summary>
        /// Mechanical equipment angle to axis
        /// </summary>
        public static Guid MechanicalEquipmentPositionRelativeToAxis { get; } =
            new Guid(1033656169, 49232, 18473, 172, 103, 73, 12, 88, 120, 44, 60);

        /// <summary>
        /// Style
        /// </summary>
        public static Guid MechanicalEquipmentStyleId { get; } =
            new Guid(1343662, 50529, 20196, 188, 32, 202, 239, 94, 218, 25, 54);

        /// <summary>
        /// Equipment vertical offset
        /// </summary>
        public static Guid MechanicalEquipmentVerticalOffset { get; } =
            new Guid(1675556620, 64063, 19667, 165, 110, 250, 98, 13, 136, 84, 143);

        /// <summary>
        /// Внутренний диаметр трубы
        /// </summary>
        public static Guid MepPipeInsideDiameter { get; } =
            new Guid(4240705656, 35825, 17511, 159, 240, 205, 12, 60, 69, 50, 189);

        /// <summary>
        /// Толщина стенки трубы
        /// </summary>
        public static Guid MepPipeThickness { get; } =
            new Guid(262113447, 38929, 17008, 161, 117, 33, 126, 5, 191, 184, 218);

        /// <summary>
        /// Уклон
        /// </summary>
        public static Guid MepRouteSlope { get; } =
            new Guid(2374351885, 51877, 18876, 147, 217, 252, 87, 219, 54, 219, 41);

        /// <summary>
        /// Обозначение системы
        /// </summary>
        public static Guid MepSystemDesignation { get; } =
            new Guid(3366147621, 36448, 16846, 144, 160, 100, 236, 47, 188, 220, 128);

        /// <summary>
        /// Минимальная длина воздуховода
        /// </summary>
        public static Guid MinimumDuctLength { get; } =
            new Guid(2321166578, 10546, 19652, 160, 116, 232, 18, 139, 60, 75, 241);

        /// <summary>
        /// Минимальная длина трубопровода
        /// </summary>
        public static Guid MinimumPipeLength { get; } =
            new Guid(3753491828, 6923, 16813, 130, 211, 69, 111, 119, 28, 228, 33);

        /// <summary>
        /// Model horizontal offset
        /// </summary>
        public static Guid ModelHorizontalOffset { get; } =
            new Guid(2130696681, 7004, 20186, 165, 80, 114, 234, 227, 49, 129, 190);

        /// <summary>
        /// Link identifier
        /// </summary>
        public static Guid ModelLinkId { get; } =
            new Guid(3972998016, 29177, 19162, 137, 228, 160, 83, 38, 86, 239, 12);

        /// <summary>
        /// Model orientation
        /// </summary>
        public static Guid ModelOrientation { get; } =
            new Guid(2538284705, 26246, 18911, 171, 145, 169, 102, 65, 150, 40, 99);

        /// <summary>
        /// Angle to axis
        /// </summary>
        public static Guid ModelPositionRelativeToAxis { get; } =
            new Guid(4000483865, 36894, 20416, 173, 044, 137, 81, 92, 185, 106, 84);

        /// <summary>
        /// Vertical offset
        /// </summary>
        public static Guid ModelVerticalOffset { get; } =
            new Guid(3980058585, 32385, 18111, 179, 97, 14, 147, 154, 9, 54, 104);
        
        /// <summary>
        /// Толщина стойки
        /// </summary>
        public static Guid MullionThickness { get; } =
            new Guid(1097166459, 46845, 19287, 171, 35, 89, 233, 29, 97, 244, 76);

        /// <summary>
        /// Минимальный радиус изгиба (D)
        /// </summary>
        public static Guid MultipleOfCableBendingRadius { get; } =
            new Guid(3054249402, 54035, 19352, 169, 93, 63, 210, 218, 53, 82, 6);
        
        /// <summary>
        /// Name
        /// </summary>
        public static Guid Name { get; } =
            new Guid(2763816784, 17982, 18678, 184, 41, 121, 93, 78, 10, 17, 96);
        
        /// <summary>
        /// Диаметр элемента
        /// </summary>
        public static Guid NominalDuctDiameter { get; } =
            new Guid(1196301083, 10783, 18914, 181, 54, 93, 10, 208, 243, 110, 160);
        
        /// <summary>
        /// Количество ступенек
        /// </summary>
        public static Guid NumberOfSteps { get; } =
            new Guid(192676430, 39854, 16550, 140, 174, 225, 208, 176, 22, 181, 188);

        /// <summary>
        /// Количество фигурных ступенек
        /// </summary>
        public static Guid NumberOfStepsOnBalusters { get; } =
            new Guid(1927665587, 18637, 20001, 134, 22, 102, 239, 81, 95, 80, 121);

        /// <summary>
        /// Nutation angle
        /// </summary>
        public static Guid NutationAngle { get; } =
            new Guid(3603472820, 40748, 19123, 188, 81, 153, 17, 220, 28, 43, 215);

        /// <summary>
        /// Тип объекта
        /// </summary>
        public static Guid ObjectType { get; } =
            new Guid(1445299747, 37529, 19892, 190, 103, 28, 202, 70, 195, 146, 37);

        /// <summary>
        /// Смещение
        /// </summary>
        public static Guid Offset { get; } =
            new Guid(864016539, 30270, 18140, 177, 169, 122, 236, 178, 83, 173, 191);

        /// <summary>
        /// Opening depth in slab
        /// </summary>
        public static Guid OpeningDepth { get; } =
            new Guid(3698090183, 60477, 17481, 180, 59, 195, 110, 185, 219, 66, 238);

        /// <summary>
        /// Sill
        /// </summary>
        public static Guid OutwardSill { get; } =
            new Guid(3160634285, 45070, 17442, 181, 124, 103, 91, 244, 37, 179, 99);

        /// <summary>
        /// Высота формата
        /// </summary>
        public static Guid PageFormatHeight { get; } =
            new Guid(1679564460, 62979, 18408, 190, 29, 127, 61, 167, 205, 178, 56);

        /// <summary>
        /// Формат листа
        /// </summary>
        public static Guid PageFormatId { get; } =
            new Guid(2069135327, 64968, 20252, 173, 178, 148, 186, 142, 200, 6, 87);

        /// <summary>
        /// Имя формата
        /// </summary>
        public static Guid PageFormatReferenceName { get; } =
            new Guid(2858935825, 51287, 18831, 169, 89, 22, 202, 24, 193, 117, 163);

        /// <summary>
        /// Ширина формата
        /// </summary>
        public static Guid PageFormatWidth { get; } =
            new Guid(335947257, 64718, 17494, 139, 246, 17, 33, 27, 132, 157, 77);

        /// <summary>
        /// Видовая ориентация
        /// </summary>
        public static Guid PageOrientation { get; } =
            new Guid(1611935751, 22371, 19096, 148, 83, 13, 110, 53, 61, 186, 243);

        /// <summary>
        /// Панель/Глубина
        /// </summary>
        public static Guid PanelDepth { get; } =
            new Guid(1471426974, 10691, 18012, 154, 030, 36, 140, 134, 169, 48, 70);
        
        /// <summary>
        /// Панель/Смещение
        /// </summary>
        public static Guid PanelOffset { get; } =
            new Guid(3030867782, 12469, 19902, 179, 245, 135, 169, 224, 135, 46, 231);
        
        /// <summary>
        /// Марка родительского объекта
        /// </summary>
        public static Guid ParentObjectMark { get; } =
            new Guid(2517286439, 11973, 16772, 160, 243, 101, 153, 173, 31, 194, 85);

        /// <summary>
        /// Имя родительского объекта
        /// </summary>
        public static Guid ParentObjectName { get; } =
            new Guid(653746250, 60330, 17564, 131, 5, 42, 176, 18, 115, 208, 235);

        /// <summary>
        /// Тип родительского объекта
        /// </summary>
        public static Guid ParentObjectType { get; } =
            new Guid(3324026626, 62610, 18809, 129, 209, 129, 109, 107, 201, 252, 174);

        /// <summary>
        /// Уникальный идентификатор родительского объекта
        /// </summary>
        public static Guid ParentObjectUniqueId { get; } =
            new Guid(227629983, 11304, 19514, 157, 159, 64, 85, 251, 125, 233, 90);

        /// <summary>
        /// Высотное смещение
        /// </summary>
        public static Guid ParentObjectVerticalOffset { get; } =
            new Guid(2135541803, 22240, 18236, 157, 71, 146, 63, 117, 94, 95, 124);

        /// <summary>
        /// Тип располагающей линии
        /// </summary>
        public static Guid PathType { get; } =
            new Guid(2794046256, 2036, 19969, 161, 230, 157, 141, 245, 98, 3, 155);

        /// <summary>
        /// Угол
        /// </summary>
        public static Guid PipeAccessoryAngle { get; } =
            new Guid(46860245, 18770, 17311, 133, 72, 237, 26, 177, 126, 201, 105);

        /// <summary>
        /// Стиль
        /// </summary>
        public static Guid PipeAccessoryStyleId { get; } =
            new Guid(1636978970, 49188, 17164, 155, 177, 57, 152, 241, 191, 241, 161);

        /// <summary>
        /// Радиус изгиба
        /// </summary>
        public static Guid PipeBendingRadius { get; } =
            new Guid(462747505, 40127, 16685, 189, 233, 227, 104, 219, 188, 91, 109);

        /// <summary>
        /// Угол поворота фиксированного элемента
        /// </summary>
        public static Guid PipeFittingRotationAngle { get; } =
            new Guid(1330059385, 3827, 17319, 148, 136, 148, 172, 004, 100, 206, 222);

        /// <summary>
        /// Соединительная деталь - стиль
        /// </summary>
        public static Guid PipeFittingStyleId { get; } =
            new Guid(3583300497, 34104, 18594, 172, 172, 172, 008, 020, 221, 220, 27);

        /// <summary>
        /// Труба
        /// </summary>
        public static Guid PipeOutsideDiameter { get; } =
            new Guid(390836307, 33807, 18109, 142, 21, 40, 13, 207, 249, 30, 19);

        /// <summary>
        /// Стиль
        /// </summary>
        public static Guid PipeStyleId { get; } =
            new Guid(2714088425, 16236, 18554, 157, 206, 93, 70, 166, 209, 86, 80);

        /// <summary>
        /// Horizontal offset
        /// </summary>
        public static Guid PlateHorizontalOffset { get; } =
            new Guid(3441939943, 20116, 17195, 163, 82, 249, 213, 88, 2, 11, 64);

        /// <summary>
        /// Напольная деталь/Положение
        /// </summary>
        public static Guid PlatePositionRelativeToInsertPoint { get; } =
            new Guid(3936684829, 7693, 20180, 160, 145, 116, 184, 32, 27, 195, 118);

        /// <summary>
        /// Напольная деталь/Стиль
        /// </summary>
        public static Guid PlateStyleId { get; } =
            new Guid(1880561618, 2574, 18028, 149, 33, 171, 194, 15, 122, 49, 1);

        /// <summary>
        /// Напольная деталь/Толщина
        /// </summary>
        public static Guid PlateThickness { get; } =
            new Guid(3072500004, 57902, 19303, 166, 178, 133, 4, 242, 21, 142, 196);

        /// <summary>
        /// Напольная деталь/Высотный сдвиг
        /// </summary>
        public static Guid PlateVerticalOffset { get; } =
            new Guid(1596076286, 49433, 19487, 172, 213, 188, 228, 51, 63, 158, 136);

        /// <summary>
        /// Plumbing fixture horizontal offset
        /// </summary>
        public static Guid PlumbingFixtureHorizontalOffset { get; } =
            new Guid(2072025411, 26033, 19913, 144, 213, 2, 110, 96, 25, 147, 192);

        /// <summary>
        /// Plumbing fixture angle to the axis
        /// </summary>
        public static Guid PlumbingFixturePositionRelativeToAxis { get; } =
            new Guid(3058369493, 40596, 18264, 185, 16, 107, 50, 81, 254, 28, 130);

        /// <summary>
        /// Plumbing fixture style
        /// </summary>
        public static Guid PlumbingFixtureStyleId { get; } =
            new Guid(735861227, 63429, 19230, 181, 188, 71, 7, 78, 93, 74, 178);

        /// <summary>
        /// Высотный сдвиг
        /// </summary>
        public static Guid PlumbingFixtureVerticalOffset { get; } =
            new Guid(635106499, 8821, 17330, 140, 93, 27, 188, 251, 30, 180, 224);

        /// <summary>
        /// Precession angle
        /// </summary>
        public static Guid PrecessionAngle { get; } =
            new Guid(668740321, 46101, 17902, 144, 149, 34, 75, 39, 32, 38, 45);

        /// <summary>
        /// Profile identifier
        /// </summary>
        public static Guid ProfileId { get; } =
            new Guid(1811712132, 32981, 19118, 168, 108, 242, 229, 174, 129, 168, 136);

        /// <summary>
        /// Profile type
        /// </summary>
        public static Guid ProfileType { get; } =
            new Guid(3535612061, 42829, 18676, 169, 146, 254, 39, 190, 223, 20, 115);
        
        /// <summary>
        /// Название проекта
        /// </summary>
        public static Guid Project { get; } =
            new Guid(780474071, 14305, 16863, 185, 239, 191, 16, 249, 136, 21, 220);

        /// <summary>
        /// Описание проекта
        /// </summary>
        public static Guid ProjectDescription { get; } =
            new Guid(251760015, 25983, 19351, 146, 175, 223, 173, 150, 89, 103, 61);

        /// <summary>
        /// Полное название
        /// </summary>
        public static Guid ProjectLongName { get; } =
            new Guid(952085316, 63798, 18491, 173, 170, 203, 25, 30, 253, 141, 42);

        /// <summary>
        /// Краткое название
        /// </summary>
        public static Guid ProjectName { get; } =
            new Guid(2945624086, 22695, 17262, 151, 135, 80, 36, 234, 21, 61, 142);

        /// <summary>
        /// Стадия работы над проектом
        /// </summary>
        public static Guid ProjectPhase { get; } =
            new Guid(504469912, 55758, 16422, 187, 13, 211, 20, 115, 156, 218, 91);

        /// <summary>
        /// Высота ограждения
        /// </summary>
        public static Guid RailingHeight { get; } =
            new Guid(479314133, 40897, 19364, 150, 111, 243, 140, 228, 192, 91, 51);

        /// <summary>
        /// Смещение ограждения
        /// </summary>
        public static Guid RailingOffset { get; } =
            new Guid(3074431014, 11345, 20021, 144, 159, 111, 234, 111, 196, 3, 249);

        /// <summary>
        /// Высота подъема (Пандус)
        /// </summary>
        public static Guid RampHeight { get; } =
            new Guid(2065203525, 40949, 17297, 136, 13, 222, 65, 98, 76, 193, 35);

        /// <summary>
        /// Смещение (Пандус)
        /// </summary>
        public static Guid RampHorizontalOffset { get; } =
            new Guid(872917433, 43305, 16952, 186, 93, 137, 171, 59, 128, 67, 141);

        /// <summary>
        /// Положение (Пандус)
        /// </summary>
        public static Guid RampPositionRelativeToBaseline { get; } =
            new Guid(2626706589, 58917, 18503, 182, 3, 117, 141, 188, 149, 164, 247);

        /// <summary>
        /// Тип контура (Пандус)
        /// </summary>
        public static Guid RampShape { get; } =
            new Guid(4289040679, 16449, 17210, 138, 112, 128, 62, 130, 57, 55, 84);

        /// <summary>
        /// Уклон (Пандус)
        /// </summary>
        public static Guid RampSlope { get; } =
            new Guid(397891768, 6574, 18297, 162, 100, 132, 25, 144, 104, 56, 209);

        /// <summary>
        /// Толщина (Пандус)
        /// </summary>
        public static Guid RampThickness { get; } =
            new Guid(2986677195, 10524, 18184, 154, 197, 224, 104, 232, 139, 137, 101);

        /// <summary>
        /// Ширина (Пандус)
        /// </summary>
        public static Guid RampWidth { get; } =
            new Guid(3464879245, 43988, 19548, 151, 30, 197, 220, 39, 146, 80, 218);

        /// <summary>
        /// Диаметр арматуры
        /// </summary>
        public static Guid RebarDiameter { get; } =
            new Guid(4052813716, 51168, 19261, 162, 11, 124, 139, 22, 14, 22, 144);

        /// <summary>
        /// Rebar style
        /// </summary>
        public static Guid RebarStyleId { get; } =
            new Guid(2888339322, 9430, 17027, 182, 250, 67, 53, 114, 52, 203, 40);

        /// <summary>
        /// Марка сталей для фигурной арматуры
        /// </summary>
        public static Guid ReinforcementGradeId { get; } =
            new Guid(2400509642, 65084, 17299, 162, 204, 133, 100, 190, 219, 190, 72);

        /// <summary>
        /// Предел прочности при растяжении, фигурная арматура
        /// </summary>
        public static Guid ReinforcementGradeTensileStrength { get; } =
            new Guid(617709249, 43587, 18882, 191, 207, 245, 194, 85, 137, 245, 106);

        /// <summary>
        /// Тип фигурной арматуры
        /// </summary>
        public static Guid ReinforcementStyleId { get; } =
            new Guid(2406776568, 17787, 17383, 188, 3, 175, 189, 220, 181, 164, 15);

        /// <summary>
        /// Тип одиночного стержня
        /// </summary>
        public static Guid ReinforcementUnitStyleId { get; } =
            new Guid(3488503642, 15210, 17996, 132, 100, 55, 159, 26, 72, 69, 192);

        /// <summary>
        /// Height
        /// </summary>
        public static Guid RiserHeight { get; } =
            new Guid(733941280, 34952, 16590, 190, 187, 88, 30, 234, 31, 233, 154);

        /// <summary>
        /// Roof thickness
        /// </summary>
        public static Guid RoofThickness { get; } =
            new Guid(3015661244, 47552, 17748, 147, 194, 103, 231, 54, 36, 104, 175);

        /// <summary>
        /// Height
        /// </summary>
        public static Guid RoomHeight { get; } =
            new Guid(410804711, 9949, 16611, 174, 182, 50, 116, 174, 192, 130, 210);

        /// <summary>
        /// Name
        /// </summary>
        public static Guid RoomName { get; } =
            new Guid(2853748233, 6383, 17388, 184, 157, 59, 36, 88, 116, 220, 57);

        /// <summary>
        /// Номер
        /// </summary>
        public static Guid RoomNumber { get; } =
            new Guid(3024984781, 48465, 19620, 150, 168, 42, 63, 146, 166, 133, 181);

        /// <summary>
        /// Имя опорной точки
        /// </summary>
        public static Guid RoutePointName { get; } =
            new Guid(3719622304, 34722, 17664, 176, 246, 46, 42, 17, 181, 253, 159);

        /// <summary>
        /// Сохраненный путь
        /// </summary>
        public static Guid SavedPath { get; } =
            new Guid(2031851765, 5433, 18316, 131, 155, 170, 9, 98, 191, 89, 207);

        /// <summary>
        /// Масштаб
        /// </summary>
        public static Guid Scale { get; } =
            new Guid(2061357112, 5108, 16672, 140, 203, 31, 154, 153, 1, 242, 7);

        /// <summary>
        /// Extension beyond limit line of section
        /// </summary>
        public static Guid SectionLineExtension { get; } =
            new Guid(1962198769, 14429, 17232, 191, 4, 47, 82, 102, 81, 154, 231);

        /// <summary>
        /// Section mark
        /// </summary>
        public static Guid SectionName { get; } =
            new Guid(2717717190, 60536, 20132, 137, 69, 120, 3, 127, 199, 186, 110);

        /// <summary>
        /// Лист
        /// </summary>
        public static Guid SheetLayoutId { get; } =
            new Guid(1496378272, 47846, 19829, 157, 245, 171, 60, 29, 170, 199, 131);

        /// <summary>
        /// Подоконник
        /// </summary>
        public static Guid Sill { get; } =
            new Guid(196967830, 26733, 17502, 179, 202, 111, 79, 124, 147, 199, 121);

        /// <summary>
        /// Объект
        /// </summary>
        public static Guid Site { get; } =
            new Guid(1710230949, 38607, 19918, 135, 228, 229, 23, 153, 133, 132, 73);

        /// <summary>
        /// Address
        /// </summary>
        public static Guid SiteAddress { get; } =
            new Guid(1319331767, 32464, 18425, 130, 136, 198, 53, 166, 25, 53, 88);

        /// <summary>
        /// Description
        /// </summary>
        public static Guid SiteDescription { get; } =
            new Guid(2218610575, 30069, 16798, 144, 195, 12, 195, 145, 164, 126, 12);

        /// <summary>
        /// Full name
        /// </summary>
        public static Guid SiteLongName { get; } =
            new Guid(2327727210, 48993, 20342, 187, 72, 88, 52, 171, 221, 50, 252);

        /// <summary>
        /// Name
        /// </summary>
        public static Guid SiteName { get; } =
            new Guid(805647869, 37012, 17843, 177, 34, 68, 207, 96, 32, 131, 175);

        /// <summary>
        /// Расстояние между стойками
        /// </summary>
        public static Guid SpaceBetweenBalusters { get; } =
            new Guid(572407234, 39500, 20435, 132, 181, 225, 180, 40, 65, 68, 173);

        /// <summary>
        /// Spin angle
        /// </summary>
        public static Guid SpinAngle { get; } =
            new Guid(1473675571, 27162, 19036, 185, 2, 235, 24, 49, 147, 110, 34);

        /// <summary>
        /// Высота подъема (Лестница)
        /// </summary>
        public static Guid StairHeight { get; } =
            new Guid(1857420256, 15190, 18507, 141, 222, 6, 222, 50, 24, 122, 102);

        /// <summary>
        /// Смещение (Лестница)
        /// </summary>
        public static Guid StairHorizontalOffset { get; } =
            new Guid(249148394, 46712, 20060, 146, 107, 120, 28, 27, 11, 247, 105);

        /// <summary>
        /// Положение (Лестница)
        /// </summary>
        public static Guid StairPositionRelativeToBaseline { get; } =
            new Guid(1287338445, 43532, 19370, 167, 43, 178, 54, 65, 171, 191, 160);

        /// <summary>
        /// Тип контура (Лестница)
        /// </summary>
        public static Guid StairShape { get; } =
            new Guid(2185126856, 52679, 17221, 183, 100, 176, 72, 23, 164, 181, 91);

        /// <summary>
        /// Уклон (Лестница)
        /// </summary>
        public static Guid StairSlope { get; } =
            new Guid(1909030878, 33009, 17511, 155, 174, 184, 249, 230, 128, 171, 200);

        /// <summary>
        /// Толщина (Лестница)
        /// </summary>
        public static Guid StairThickness { get; } =
            new Guid(3030523073, 2557, 18652, 132, 110, 161, 78, 197, 192, 111, 220);

        /// <summary>
        /// Ширина (Лестница)
        /// </summary>
        public static Guid StairWidth { get; } =
            new Guid(2660719681, 12873, 18733, 176, 216, 31, 156, 24, 178, 229, 226);
        
        /// <summary>
        /// System category
        /// </summary>
        public static Guid SystemCategory { get; } =
            new Guid(4048043982, 64218, 18257, 138, 154, 199, 241, 172, 44, 188, 101);

        /// <summary>
        /// System group
        /// </summary>
        public static Guid SystemGroup { get; } =
            new Guid(3340929071, 32877, 19682, 176, 169, 26, 251, 202, 36, 53, 18);

        /// <summary>
        /// Стиль системы
        /// </summary>
        public static Guid SystemStyleId { get; } =
            new Guid(4011594141, 24256, 16766, 147, 118, 116, 117, 241, 85, 240, 24);

        /// <summary>
        /// Контролируемые системы
        /// </summary>
        public static Guid SystemsList { get; } =
            new Guid(2801042428, 31170, 17503, 159, 074, 187, 048, 199, 178, 59, 81);

        /// <summary>
        /// Коэффициент теплопроводности
        /// </summary>
        public static Guid ThermalConductivity { get; } =
            new Guid(2050173530, 14022, 18829, 150, 37, 195, 148, 111, 5, 168, 223);

        /// <summary>
        /// Threshold width
        /// </summary>
        public static Guid Threshold { get; } =
            new Guid(2538449553, 28326, 19269, 177, 159, 252, 187, 113, 201, 118, 182);

        /// <summary>
        /// Threshold height
        /// </summary>
        public static Guid ThresholdThickness { get; } =
            new Guid(3213962558, 24098, 17654, 177, 33, 10, 129, 223, 102, 174, 209);

        /// <summary>
        /// Topic identifier
        /// </summary>
        public static Guid TopicId { get; } =
            new Guid(998236057, 27742, 20461, 138, 60, 66, 20, 159, 229, 216, 180);

        /// <summary>
        /// Transom mode
        /// </summary>
        public static Guid TransomConstruction { get; } =
            new Guid(48249997, 43629, 16430, 152, 239, 170, 228, 15, 249, 230, 146);

        /// <summary>
        /// Transom height
        /// </summary>
        public static Guid TransomHeight { get; } =
            new Guid(937788271, 49720, 19075, 135, 151, 103, 202, 70, 139, 118, 190);

        /// <summary>
        /// Tread depth
        /// </summary>
        public static Guid TreadDepth { get; } =
            new Guid(1297204263, 31241, 18873, 154, 004, 58, 233, 194, 103, 216, 202);

        /// <summary>
        /// Uniform scaling
        /// </summary>
        public static Guid UniformScaling { get; } =
            new Guid(2058844566, 59804, 16386, 141, 86, 149, 150, 97, 165, 241, 143);

        /// <summary>
        /// Unique id
        /// </summary>
        public static Guid UniqueId { get; } =
            new Guid(1883759886, 59760, 16562, 155, 65, 146, 7, 17, 125, 40, 193);
        
        /// <summary>
        /// Толщина импоста
        /// </summary>
        public static Guid VerticalMullionThickness { get; } =
            new Guid(3593083802, 57485, 17449, 177, 15, 41, 154, 52, 186, 244, 100);

        /// <summary>
        /// Высота (Ленточный фундамент)
        /// </summary>
        public static Guid WallFoundationHeight { get; } =
            new Guid(3481611103, 147, 16625, 158, 57, 202, 146, 242, 158, 29, 76);

        /// <summary>
        /// Смещение (Ленточный фундамент)
        /// </summary>
        public static Guid WallFoundationHorizontalOffset { get; } =
            new Guid(3996396108, 63220, 16561, 187, 3, 90, 205, 145, 51, 36, 203);

        /// <summary>
        /// Положение (Ленточный фундамент)
        /// </summary>
        public static Guid WallFoundationPositionRelativeToBaseline { get; } =
            new Guid(1930778324, 49178, 16644, 174, 7, 192, 42, 72, 12, 186, 123);

        /// <summary>
        /// Тип контура (Ленточный фундамент)
        /// </summary>
        public static Guid WallFoundationShape { get; } =
            new Guid(1613920423, 24127, 16406, 191, 2, 71, 82, 184, 175, 214, 150);

        /// <summary>
        /// Толщина (Ленточный фундамент)
        /// </summary>
        public static Guid WallFoundationThickness { get; } =
            new Guid(2761601285, 50688, 17146, 166, 241, 254, 56, 242, 146, 35, 11);

        /// <summary>
        /// Толщина сверху (Ленточный фундамент)
        /// </summary>
        public static Guid WallFoundationThicknessTop { get; } =
            new Guid(3168257044, 15322, 16440, 170, 252, 7, 42, 153, 216, 122, 24);

        /// <summary>
        /// Неприсоединенная высота
        /// </summary>
        public static Guid WallHeight { get; } =
            new Guid(208442172, 58492, 16594, 186, 132, 184, 174, 92, 206, 198, 241);

        /// <summary>
        /// Смещение (Стена)
        /// </summary>
        public static Guid WallHorizontalOffset { get; } =
            new Guid(1023635369, 57164, 17220, 189, 216, 110, 9, 57, 188, 247, 116);

        /// <summary>
        /// Положение (Стена)
        /// </summary>
        public static Guid WallPositionRelativeToBaseline { get; } =
            new Guid(1039626158, 64527, 17272, 164, 147, 133, 6, 187, 25, 222, 181);

        /// <summary>
        /// Толщина (Стена)
        /// </summary>
        public static Guid WallThickness { get; } =
            new Guid(626295605, 28720, 17329, 182, 2, 152, 152, 243, 173, 195, 176);

        /// <summary>
        /// Оконный проем/Тип контура
        /// </summary>
        public static Guid WindowApertureShape { get; } =
            new Guid(4210526724, 64934, 16558, 173, 214, 222, 196, 55, 189, 209, 216);

        /// <summary>
        /// Оконный проем/Высота верхней циркульной дуги
        /// </summary>
        public static Guid WindowArcHeight { get; } =
            new Guid(1564051797, 63411, 17747, 167, 67, 199, 52, 83, 131, 151, 183);

        /// <summary>
        /// Глубина
        /// </summary>
        public static Guid WindowDepth { get; } =
            new Guid(2870739347, 45415, 18192, 172, 84, 39, 168, 121, 230, 215, 56);

        /// <summary>
        /// Высота
        /// </summary>
        public static Guid WindowHeight { get; } =
            new Guid(3272235462, 35783, 20019, 190, 250, 205, 147, 39, 53, 248, 75);

        /// <summary>
        /// Оконный проем/Глубина откоса
        /// </summary>
        public static Guid WindowLiningDepth { get; } =
            new Guid(3524027500, 22437, 19285, 166, 72, 238, 215, 81, 124, 123, 190);
        
        /// <summary>
        /// Оконный проем/Толщина откоса
        /// </summary>
        public static Guid WindowLiningThickness { get; } =
            new Guid(3212728993, 5979, 20027, 154, 169, 67, 87, 110, 197, 150, 135);

        /// <summary>
        /// Направление открывания
        /// </summary>
        public static Guid WindowOrientation { get; } =
            new Guid(1618804663, 48044, 20291, 157, 164, 106, 171, 102, 74, 235, 1);

        /// <summary>
        /// Положение
        /// </summary>
        public static Guid WindowPosition { get; } =
            new Guid(153838086, 38136, 18987, 146, 250, 68, 212, 255, 83, 162, 245);

        /// <summary>
        /// Стиль
        /// </summary>
        public static Guid WindowStyleId { get; } =
            new Guid(3410526965, 47755, 18064, 139, 240, 014, 72, 181, 37, 97, 174);

        /// <summary>
        /// Оконный проем/Высота трапеции
        /// </summary>
        public static Guid WindowTrapeziumHeight { get; } =
            new Guid(854622307, 63355, 17693, 182, 66, 197, 125, 116, 250, 139, 149);

        /// <summary>
        /// Ширина
        /// </summary>
        public static Guid WindowWidth { get; } =
            new Guid(3145205029, 24918, 19068, 128, 16, 15, 216, 140, 237, 137, 121);

        /// <summary>
        /// Смещение аксессуара
        /// </summary>
        public static Guid WiringAccessoryHorizontalOffset { get; } =
            new Guid(3582702405, 21556, 16963, 191, 189, 57, 181, 237, 92, 120, 252);

        /// <summary>
        /// Закладная деталь ЭОМ/Угол к базовой линии
        /// </summary>
        public static Guid WiringAccessoryPositionRelativeToAxis { get; } =
            new Guid(4165167874, 29333, 16549, 162, 66, 158, 127, 243, 87, 37, 135);

        /// <summary>
        /// Угол поворота фиксированного элемента
        /// </summary>
        public static Guid WiringAccessoryRotationAngle { get; } =
            new Guid(2811249739, 32681, 18412, 160, 130, 35, 42, 24, 74, 29, 112);

        /// <summary>
        /// Закладная детали ЭОМ/Стиль
        /// </summary>
        public static Guid WiringAccessoryStyleId { get; } =
            new Guid(2899505819, 61635, 18888, 189, 230, 198, 35, 185, 121, 208, 190);

        /// <summary>
        /// Высотный сдвиг
        /// </summary>
        public static Guid WiringAccessoryVerticalOffset { get; } =
            new Guid(1691372353, 19362, 17818, 139, 146, 230, 43, 86, 138, 210, 93);
    }
}
