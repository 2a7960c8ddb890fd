/*
 * Bit flags for device capabilities: each member is a distinct bit, so values combine with bitwise
 * OR, and Unknown, zero, means no flag is set.
 */
namespace UsbEject.Library {
    using System;

    [Flags]
    public enum DeviceCapabilities {
        Unknown = 0x0000,
        LockSupported = 0x0001,
        EjectSupported = 0x0002,
        Removable = 0x0004,
        DockDevice = 0x0008,
        UniqueId = 0x0010,
        SilentInstall = 0x0020,
        RawDeviceOk = 0x0040,
        SurpriseRemovalOk = 0x0080,
        HardwareDisabled = 0x0100,
        NonDynamic = 0x0200
    }
}
