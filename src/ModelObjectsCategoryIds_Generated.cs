/*
 * Holds fixed Guid identifiers grouped by the kind of building-services element they classify. Ten
 * static classes each expose get-only static Guid properties, named after a category within that
 * kind, and nothing here reads input or computes. Each value is built once by the Guid constructor
 * from a 32-bit field, two 16-bit fields and eight bytes, and the properties act as named values
 * to compare category Guids against. Several names, such as Other, Bend, Cap, Undefined and
 * UserDefined, recur in more than one class with different values, so a property must be read
 * through its class name. The classes do not depend on one another, and no call order is required.
 */
using System;

namespace Solledor
{
    /// <summary>
    /// Duct accessory categories. Like every class in this file, it is static and holds only
    /// property initializers. The runtime therefore sets all its values when the type is first
    /// initialized, before any of them is read. They cannot be reassigned later, because a get-only
    /// auto-property has a read-only backing field.
    /// </summary>
    public static class DuctAccessoryCategoryIds
    {
        /// <summary>
        /// The constructor takes the leading 32-bit field, then two 16-bit fields, then eight
        /// single bytes. Here 3715138218 is above int.MaxValue (2147483647), so the call can only
        /// bind to the unsigned overload taking uint, ushort, ushort and eight bytes. Guid is a
        /// struct, so each read hands the caller a copy, and nothing a caller does to it reaches
        /// the stored value.
        /// </summary>
        public static Guid ControlDamper { get; } = new Guid(3715138218, 20854, 18624, 155, 23, 40, 255, 216, 60, 10, 216);
        public static Guid DuctCooler { get; } = new Guid(2598565645, 1210, 20370, 184, 208, 110, 1, 100, 88, 25, 253);
        public static Guid DuctHeater { get; } = new Guid(4155596999, 848, 19183, 143, 75, 140, 164, 171, 158, 102, 222);
        public static Guid Filter { get; } = new Guid(2954377005, 1228, 20310, 150, 224, 19, 167, 3, 29, 217, 119);
        /// <summary>
        /// Every number here fits a signed type, so this call binds to the signed overload taking
        /// int, short, short and eight bytes. For non-negative numbers both overloads lay down the
        /// same bits, so the resulting value depends only on the numbers.
        /// </summary>
        public static Guid FireDamper { get; } = new Guid(1442981262, 192, 19909, 182, 137, 100, 105, 206, 135, 79, 87);
        /// <summary>
        /// 52779 is above short.MaxValue (32767), which again leaves only the ushort parameter of
        /// the unsigned overload. Every second and third field in this file stays within 0 to
        /// 65535.
        /// </summary>
        public static Guid InLineFan { get; } = new Guid(4091705721, 52779, 19012, 187, 160, 226, 124, 226, 5, 97, 112);
        public static Guid NonReturnDamper { get; } = new Guid(204394230, 40484, 18729, 137, 8, 213, 228, 180, 6, 15, 68);
        /// <summary>
        /// Each class in this file defines an Other, and all of those values differ from one
        /// another. An Other taken from one kind therefore never matches the Other of another kind.
        /// </summary>
        public static Guid Other { get; } = new Guid(3990185638, 25987, 19187, 143, 95, 75, 238, 91, 249, 55, 2);
        public static Guid Silencer { get; } = new Guid(3941087042, 19659, 17915, 134, 227, 82, 114, 239, 10, 221, 238);
        public static Guid SmokeDamper { get; } = new Guid(1288243704, 7837, 19742, 153, 177, 150, 130, 31, 23, 141, 195);
    }

    /// <summary>
    /// Duct fitting categories. Their names overlap heavily with PipeFittingCategoryIds, but the
    /// values do not.
    /// </summary>
    public static class DuctFittingCategoryIds
    {
        public static Guid AntiVibrationConnector { get; } = new Guid(2303681240, 55177, 20379, 181, 253, 171, 167, 72, 237, 39, 174);
        /// <summary>
        /// Bend, Cap, Coupling, Cross, Reducer and Tee share names with PipeFittingCategoryIds yet
        /// hold different values. Reading the pipe class where the duct one was meant makes an
        /// equality check return false rather than raise any error.
        /// </summary>
        public static Guid Bend { get; } = new Guid(2228589640, 11856, 16791, 188, 103, 111, 31, 240, 50, 85, 136);
        public static Guid Cap { get; } = new Guid(1254874108, 58681, 20058, 157, 41, 240, 255, 47, 84, 190, 152);
        public static Guid Coupling { get; } = new Guid(4030154754, 39304, 19222, 141, 218, 173, 5, 128, 143, 51, 215);
        public static Guid Cross { get; } = new Guid(3464736313, 62142, 17602, 134, 50, 225, 203, 166, 75, 185, 21);
        public static Guid Other { get; } = new Guid(4203244546, 29292, 19247, 129, 66, 184, 174, 247, 213, 65, 197);
        public static Guid Reducer { get; } = new Guid(3340186100, 63612, 17754, 169, 65, 17, 211, 119, 8, 146, 155);
        public static Guid Tee { get; } = new Guid(3157433964, 30694, 17641, 134, 194, 250, 164, 182, 34, 58, 154);
    }

    /// <summary>
    /// Electric distribution board categories. Undefined, UserDefined and Other are three distinct
    /// values here, so a check against one does not cover the others.
    /// </summary>
    public static class ElectricDistributionBoardCategoryIds
    {
        public static Guid AlarmPanel { get; } = new Guid(3244037680, 48488, 16409, 152, 131, 62, 226, 96, 209, 255, 162);
        public static Guid ConsumerUnit { get; } = new Guid(3114170537, 53635, 18566, 144, 129, 246, 134, 117, 239, 169, 247);
        public static Guid ControlPanel { get; } = new Guid(2103430350, 15505, 16604, 179, 215, 74, 146, 37, 31, 76, 170);
        public static Guid DistributionBoard { get; } = new Guid(440250930, 15244, 18809, 182, 186, 68, 39, 9, 134, 97, 3);
        public static Guid GasDetectorPanel { get; } = new Guid(1429082056, 41638, 18202, 173, 239, 166, 116, 67, 212, 181, 64);
        public static Guid IndicatorPanel { get; } = new Guid(2279600382, 65040, 20173, 132, 242, 180, 77, 144, 43, 168, 104);
        public static Guid MimicPanel { get; } = new Guid(4267559045, 65132, 17244, 186, 83, 23, 129, 0, 116, 107, 213);
        public static Guid MotorControlCentre { get; } = new Guid(2973249222, 59569, 16937, 168, 137, 110, 213, 41, 166, 147, 24);
        public static Guid Other { get; } = new Guid(2373045292, 32891, 19870, 168, 47, 149, 155, 211, 250, 21, 199);
        public static Guid Switchboard { get; } = new Guid(2245431827, 33404, 20303, 181, 137, 191, 71, 233, 131, 161, 93);
        /// <summary>
        /// Undefined and UserDefined here also differ from the properties of the same names in
        /// LightFixtureCategoryIds.
        /// </summary>
        public static Guid Undefined { get; } = new Guid(615452964, 8890, 17254, 157, 112, 90, 244, 78, 120, 44, 150);
        public static Guid UserDefined { get; } = new Guid(1542197008, 54260, 18999, 149, 204, 126, 207, 244, 1, 89, 80);
    }

    /// <summary>
    /// Equipment categories. The class has no Undefined or UserDefined entries, only Other as its
    /// catch-all name.
    /// </summary>
    public static class EquipmentCategoryIds
    {
        /// <summary>
        /// Guid cannot be const, so these are properties, which means they cannot serve as switch
        /// case labels, constant patterns or attribute arguments. Compare them with == or Equals
        /// instead. They also work as dictionary keys, since Guid equality compares all sixteen
        /// bytes.
        /// </summary>
        public static Guid Boiler { get; } = new Guid(2569801663, 31913, 18048, 167, 84, 134, 125, 228, 108, 120, 184);
        public static Guid ExpansionVessel { get; } = new Guid(1234153377, 17282, 19892, 163, 207, 0, 182, 105, 179, 215, 180);
        public static Guid Faucet { get; } = new Guid(2560108078, 24473, 16431, 148, 102, 197, 136, 202, 34, 162, 25);
        public static Guid Manifold { get; } = new Guid(4213179520, 53604, 18690, 155, 57, 117, 192, 239, 217, 59, 7);
        public static Guid Other { get; } = new Guid(1698264382, 42066, 18017, 180, 129, 2, 168, 76, 138, 107, 1);
        public static Guid PlateHeatExchanger { get; } = new Guid(3547176056, 4622, 19243, 141, 157, 190, 5, 75, 34, 176, 18);
        public static Guid Pump { get; } = new Guid(2885917456, 1310, 19707, 161, 86, 216, 119, 59, 29, 40, 0);
        public static Guid Radiator { get; } = new Guid(3803231336, 48410, 17603, 147, 216, 198, 41, 223, 183, 117, 99);
        public static Guid TowelRadiator { get; } = new Guid(4263504668, 36076, 17276, 168, 198, 180, 24, 6, 166, 20, 23);
        public static Guid WashingMachine { get; } = new Guid(1441968502, 17481, 19448, 157, 169, 114, 64, 9, 26, 124, 152);
    }

    /// <summary>
    /// Light fixture categories. Undefined, UserDefined and Other each get their own value, as in
    /// ElectricDistributionBoardCategoryIds, but the values are not shared with that class.
    /// </summary>
    public static class LightFixtureCategoryIds
    {
        public static Guid DirectionSource { get; } = new Guid(471645990, 30141, 16981, 166, 55, 28, 202, 201, 52, 209, 30);
        public static Guid Other { get; } = new Guid(1239433311, 23586, 17669, 140, 252, 225, 134, 33, 232, 175, 172);
        public static Guid PointSource { get; } = new Guid(2627147081, 50298, 17486, 159, 10, 84, 106, 72, 67, 169, 231);
        public static Guid SecurityLighting { get; } = new Guid(3242937642, 9958, 16519, 144, 15, 131, 23, 142, 59, 76, 149);
        public static Guid Undefined { get; } = new Guid(2999892063, 58210, 19111, 184, 150, 228, 187, 152, 212, 253, 199);
        public static Guid UserDefined { get; } = new Guid(940868960, 10582, 19166, 189, 12, 135, 213, 182, 50, 9, 15);
    }

    /// <summary>
    /// Mechanical equipment categories. AirTerminal and Fan belong to this class only, so they must
    /// be read through MechanicalEquipmentCategoryIds.
    /// </summary>
    public static class MechanicalEquipmentCategoryIds
    {
        public static Guid AirHandlingUnit { get; } = new Guid(2963483398, 51586, 18205, 163, 211, 143, 103, 199, 106, 119, 82);
        public static Guid AirTerminal { get; } = new Guid(2048373765, 16439, 17119, 162, 108, 204, 7, 62, 136, 234, 12);
        public static Guid AntiDowndraftCowl { get; } = new Guid(2764409936, 43450, 19834, 163, 20, 180, 250, 135, 137, 165, 177);
        public static Guid Fan { get; } = new Guid(930113165, 45231, 17059, 179, 116, 229, 238, 192, 87, 222, 91);
        public static Guid Other { get; } = new Guid(1157338275, 19708, 16803, 189, 119, 242, 16, 71, 171, 57, 248);
        public static Guid Rangehood { get; } = new Guid(1384167192, 45236, 20270, 151, 47, 231, 73, 131, 63, 17, 121);
        public static Guid VentCowlCap { get; } = new Guid(3268384563, 25516, 17583, 186, 132, 171, 172, 55, 129, 225, 72);
    }

    /// <summary>
    /// Pipe accessory categories, holding the general Valve entry alongside many specific valve,
    /// meter and gauge entries.
    /// </summary>
    public static class PipeAccessoryCategoryIds
    {
        public static Guid AirReleaseValve { get; } = new Guid(1818539338, 28033, 20190, 142, 5, 64, 9, 148, 62, 4, 40);
        public static Guid BalancingValve { get; } = new Guid(3325775738, 28387, 17027, 134, 96, 175, 163, 75, 199, 239, 82);
        public static Guid BallValve { get; } = new Guid(3237429378, 15584, 20379, 135, 204, 151, 74, 185, 81, 42, 217);
        public static Guid ButterflyValve { get; } = new Guid(2100831936, 19477, 16657, 175, 120, 127, 7, 196, 106, 236, 217);
        public static Guid BypassValve { get; } = new Guid(877604067, 898, 19319, 146, 4, 67, 47, 33, 185, 88, 62);
        public static Guid CheckValve { get; } = new Guid(2882142118, 55671, 18883, 172, 149, 254, 115, 124, 176, 155, 218);
        public static Guid ControlValve { get; } = new Guid(2833841588, 20811, 18180, 180, 17, 6, 19, 37, 85, 79, 42);
        public static Guid GlobeValve { get; } = new Guid(3372385011, 32935, 19665, 137, 96, 112, 29, 205, 186, 64, 153);
        public static Guid HeatMeter { get; } = new Guid(1448939338, 22993, 17437, 134, 13, 216, 224, 103, 0, 69, 89);
        public static Guid Manometer { get; } = new Guid(2271910098, 59815, 18911, 156, 117, 93, 102, 24, 125, 54, 232);
        public static Guid Other { get; } = new Guid(2713235180, 6561, 19760, 174, 211, 187, 235, 78, 171, 117, 251);
        public static Guid PressureReducingValve { get; } = new Guid(2184969484, 48794, 16695, 154, 38, 87, 162, 96, 45, 216, 157);
        public static Guid PressureReliefValve { get; } = new Guid(2090686119, 61055, 19361, 163, 134, 146, 245, 202, 33, 79, 179);
        public static Guid Strainer { get; } = new Guid(1654066710, 29936, 17984, 130, 135, 181, 27, 242, 32, 21, 65);
        public static Guid SystemFillingValve { get; } = new Guid(1664296558, 57388, 20025, 134, 104, 36, 86, 210, 190, 174, 239);
        public static Guid Thermometer { get; } = new Guid(3560718669, 8656, 19002, 129, 198, 112, 43, 163, 244, 210, 181);
        /// <summary>
        /// Valve is a value of its own and not a parent of the named valve entries above it. A
        /// check for Valve does not match BallValve, CheckValve or any other specific valve.
        /// </summary>
        public static Guid Valve { get; } = new Guid(1325782230, 8128, 19003, 167, 219, 125, 162, 66, 136, 5, 158);
        public static Guid WaterMeter { get; } = new Guid(4086116372, 32315, 19159, 162, 5, 113, 44, 186, 31, 188, 234);
    }

    /// <summary>
    /// Pipe fitting categories. Cleanout and Crossing have no counterpart in
    /// DuctFittingCategoryIds, while the remaining names appear there with different values.
    /// </summary>
    public static class PipeFittingCategoryIds
    {
        public static Guid Bend { get; } = new Guid(535647367, 31233, 17083, 176, 68, 116, 61, 155, 230, 133, 72);
        public static Guid Cap { get; } = new Guid(1843932381, 55429, 19968, 151, 126, 234, 213, 143, 109, 188, 107);
        public static Guid Cleanout { get; } = new Guid(1049165636, 16560, 19837, 151, 128, 14, 243, 149, 121, 48, 162);
        public static Guid Coupling { get; } = new Guid(2318743164, 24713, 19899, 167, 210, 2, 12, 190, 135, 127, 178);
        public static Guid Cross { get; } = new Guid(3601886218, 43445, 16994, 176, 36, 70, 96, 78, 227, 238, 130);
        /// <summary>
        /// Crossing and Cross are separate values, so code matching one does not match the other.
        /// </summary>
        public static Guid Crossing { get; } = new Guid(2890606082, 36801, 20223, 129, 105, 67, 93, 137, 245, 162, 39);
        public static Guid Other { get; } = new Guid(2196638235, 16419, 18898, 151, 148, 236, 145, 187, 106, 136, 245);
        /// <summary>
        /// 96280655 fits an int, but 63215 exceeds short.MaxValue, so this call still binds to the
        /// unsigned overload.
        /// </summary>
        public static Guid Reducer { get; } = new Guid(96280655, 63215, 18074, 152, 78, 25, 236, 49, 23, 112, 96);
        public static Guid Tee { get; } = new Guid(1768770184, 45339, 20448, 159, 24, 160, 196, 22, 190, 67, 42);
    }

    /// <summary>
    /// Plumbing fixture categories. Floor and roof drains sit here rather than among the pipe
    /// accessories, each with its own value.
    /// </summary>
    public static class PlumbingFixtureCategoryIds
    {
        /// <summary>
        /// The numbers 232012600, 27476 and 17415 all fit signed types, so the signed overload
        /// applies. As with any non-negative input, the stored bytes match what the unsigned
        /// overload would produce.
        /// </summary>
        public static Guid Bath { get; } = new Guid(232012600, 27476, 17415, 173, 79, 223, 195, 8, 52, 0, 184);
        public static Guid Bidet { get; } = new Guid(3225978736, 273, 18303, 165, 41, 211, 8, 227, 22, 25, 101);
        public static Guid FloorDrain { get; } = new Guid(969038523, 32019, 20475, 149, 19, 254, 44, 215, 44, 138, 68);
        public static Guid Other { get; } = new Guid(99443697, 54169, 20259, 132, 118, 132, 243, 123, 231, 213, 98);
        public static Guid RoofDrain { get; } = new Guid(3997477178, 9837, 19799, 171, 181, 207, 227, 30, 110, 170, 114);
        public static Guid Shower { get; } = new Guid(737918583, 22281, 17782, 173, 50, 166, 61, 249, 183, 253, 177);
        public static Guid Sink { get; } = new Guid(1971846727, 32921, 17186, 156, 161, 128, 125, 189, 22, 138, 81);
        public static Guid ToiletPan { get; } = new Guid(3669762399, 64801, 18182, 155, 194, 106, 138, 81, 6, 255, 202);
        public static Guid Urinal { get; } = new Guid(3655689008, 20608, 19737, 186, 169, 206, 188, 31, 126, 174, 221);
        public static Guid WashBasin { get; } = new Guid(389733594, 24161, 19478, 129, 56, 211, 129, 137, 212, 111, 126);
    }

    /// <summary>
    /// Wiring accessory categories, the largest class in this file with twenty-three entries.
    /// </summary>
    public static class WiringAccessoryCategoryIds
    {
        public static Guid AudioVisualOutlet { get; } = new Guid(2532490911, 19789, 17833, 147, 223, 77, 220, 149, 201, 66, 120);
        public static Guid CommunicationsOutlet { get; } = new Guid(585260045, 10113, 17584, 145, 76, 30, 156, 214, 22, 7, 165);
        public static Guid Contactor { get; } = new Guid(4263690075, 43530, 17150, 141, 152, 109, 68, 225, 149, 77, 211);
        public static Guid DataOutlet { get; } = new Guid(1341423142, 3475, 20264, 142, 167, 187, 46, 69, 52, 105, 11);
        public static Guid DimmerSwitch { get; } = new Guid(2112562255, 59658, 20383, 165, 172, 99, 9, 44, 112, 121, 63);
        public static Guid EmergencyStop { get; } = new Guid(1011267097, 57122, 19158, 167, 160, 172, 86, 53, 98, 177, 16);
        /// <summary>
        /// Junction boxes are split into JunctionBoxData, JunctionBoxPower, UndefinedJunctionBox
        /// and UserDefinedJunctionBox, each with its own value. None of them groups the others.
        /// </summary>
        public static Guid JunctionBoxData { get; } = new Guid(1036049705, 12041, 17702, 147, 174, 5, 185, 185, 85, 0, 167);
        public static Guid JunctionBoxPower { get; } = new Guid(2014253904, 5863, 16885, 172, 202, 43, 41, 168, 124, 0, 233);
        public static Guid Keypad { get; } = new Guid(91748425, 63825, 19056, 142, 73, 73, 247, 190, 112, 155, 24);
        public static Guid MomentarySwitch { get; } = new Guid(1166149772, 42299, 17541, 180, 172, 204, 131, 67, 106, 137, 77);
        public static Guid Other { get; } = new Guid(1405559776, 7697, 18523, 175, 66, 2, 245, 199, 192, 51, 211);
        public static Guid PowerOutlet { get; } = new Guid(3579281127, 1328, 18794, 179, 87, 149, 216, 91, 15, 206, 107);
        public static Guid SelectorSwitch { get; } = new Guid(4182833524, 59143, 20049, 183, 114, 61, 177, 212, 187, 156, 34);
        public static Guid Starter { get; } = new Guid(4018704565, 20442, 17696, 136, 127, 44, 2, 238, 47, 42, 8);
        public static Guid SwitchDisconnector { get; } = new Guid(767116130, 57455, 18904, 153, 192, 233, 28, 217, 159, 106, 205);
        public static Guid TelephoneOutlet { get; } = new Guid(392078102, 19972, 19677, 155, 43, 232, 158, 113, 90, 100, 122);
        public static Guid ToggleSwitch { get; } = new Guid(100970418, 943, 19134, 188, 40, 163, 47, 241, 210, 62, 171);
        /// <summary>
        /// The Undefined and UserDefined variants for junction boxes, outlets and switching devices
        /// are six separate values. Unlike the electric and light classes, this class has no plain
        /// Undefined or UserDefined property, so code must pick the variant for the device family.
        /// </summary>
        public static Guid UndefinedJunctionBox { get; } = new Guid(1313133945, 44336, 20327, 160, 193, 220, 194, 143, 44, 74, 101);
        public static Guid UndefinedOutlet { get; } = new Guid(913394590, 35367, 18269, 167, 244, 223, 115, 18, 109, 132, 80);
        public static Guid UndefinedSwitchingDevice { get; } = new Guid(1617028553, 37482, 18517, 174, 67, 225, 125, 29, 196, 187, 77);
        public static Guid UserDefinedJunctionBox { get; } = new Guid(2380663018, 26579, 17397, 153, 125, 18, 139, 5, 174, 9, 164);
        /// <summary>
        /// 13573493 is simply a small value in the 32-bit leading field. It fits both overloads,
        /// and 22464 fits a short, so the signed overload binds without changing the stored bits.
        /// </summary>
        public static Guid UserDefinedOutlet { get; } = new Guid(13573493, 22464, 19944, 133, 46, 9, 191, 93, 248, 79, 26);
        public static Guid UserDefinedSwitchingDevice { get; } = new Guid(2096059409, 5363, 16979, 135, 163, 225, 158, 145, 97, 144, 159);
    }
}
