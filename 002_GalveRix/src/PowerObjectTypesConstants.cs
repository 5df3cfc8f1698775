/*
 * Lists the object type codes passed as ChildTypeID to the child members of PowerObjectClass and
 * as AObjectTypeID to SupportChildren. The values are sparse and written in a mix of hex and
 * decimal, and their declaration order does not follow numeric order.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid identifies this enum in the COM type library. Any int can still be cast to it, so
    /// only Enum.IsDefined tells a listed value from an unlisted one.
    /// </summary>
    [Guid("C2B91914-7121-4298-A7D3-509311A01562")]
    public enum PowerObjectTypesConstants
    {
        potAdditionalEquipment = 60,
        potAirLinePiece = 0x2d,
        potAirSpan = 0x2a,
        potAirSwitch = 0x49,
        potAsyncMotor = 0x3ed,
        potAutoSwitch = 0x52,
        potAutoTransformer = 0x40,
        potCapacitorBank = 0x44,
        potCell = 0x37,
        potCellGroup = 0x6f,
        potCableMuff = 0x20,
        potCableSegment = 0x2b,
        potContactor = 0x4f,
        potConsumer = 0x3e9,
        potCurrentLimitReactor = 0x41,
        potCurrentTransformer = 0x66,
        potCurrentTransGroup = 0x39,
        potDefence = 0x59,
        potDischarger = 108,
        potDisconnector = 0x4d,
        potDispatchDevice = 50,
        potEarthingReactor = 0x43,
        potElectromagneticSwitch = 0x51,
        potGasSwitch = 0x4a,
        potGroundingMat = 110,
        potHangingSection = 0x35,
        potHydroStation = 0x16,
        potKnifeSwitch = 0x4e,
        /// <summary>
        /// 0x7d0 is 2000, well apart from the numbered line variants, which take 1 to 10 plus 15
        /// (potLine3) and 16 (0x10, potLine150).
        /// </summary>
        potLine = 0x7d0,
        potLine04 = 10,
        potLine1150 = 1,
        potLine110 = 6,
        potLine150 = 0x10,
        potLine220 = 5,
        potLine3 = 15,
        potLine330 = 4,
        potLine500 = 3,
        potLine6 = 9,
        potLine10 = 8,
        potLine35 = 7,
        potLine750 = 2,
        potLineSegment = 30,
        potLinearControl = 0x45,
        potLoadSwitch = 0x4c,
        potMeter = 90,
        potNuclearStation = 0x17,
        potOilCleaner = 0x69,
        potOilCooler = 0x68,
        potOilInput = 0x6a,
        potOilSwitch = 0x47,
        potPortal = 0x34,
        potPowerFactorRegulator = 0x65,
        /// <summary>
        /// 0x3e8 to 0x3ed are 1000 to 1005, which runs from potPowerNet through potAsyncMotor.
        /// </summary>
        potPowerNet = 0x3e8,
        potPowerStation = 0x15,
        potPreventer = 0x6d,
        potPumpStation = 0x1a,
        potRFFilter = 0x38,
        potRFFilterGroup = 0x3b,
        potRopeSegment = 0x2c,
        potSection = 0x36,
        potShuntReactor = 0x42,
        potSolenoidStarter = 80,
        potSolidInput = 0x6b,
        potStationBuilding = 0x33,
        potStorage = 12,
        potSubStation = 11,
        potSupport = 0x1f,
        potSyncCompensator = 0x3eb,
        potSyncGenerator = 0x3ea,
        potSyncMotor = 0x3ec,
        potTiristorSwitch = 0x4b,
        potTrashCan = 13,
        potTransformer2W = 0x3d,
        potTransformer3W = 0x3e,
        potTransformerSW = 0x3f,
        /// <summary>
        /// Zero is default(PowerObjectTypesConstants), so an unassigned field or variable of this
        /// type reads as potUnknown.
        /// </summary>
        potUnknown = 0,
        potVacuumSwitch = 0x48,
        potVoltageTransformer = 0x67,
        potVoltageTransGroup = 0x3a,
        potWell = 0x1b,
    }
}
