/*
 * Tests pin the interop contract of FlashMagicARMNET types: the packed byte layout of COMOptions,
 * the text and sign rule of FMException error codes, and fixed numeric values of several enums.
 */
using System;
using System.Runtime.InteropServices;
using FlashMagicARMNET;
using Xunit;

public class JobTests
{
    [Fact]
    public void COMOptionsMarshalsPackedIn57Bytes()
    {
        var options = new COMOptions
        {
            osc = 12.0, port = 3, baudrate = 115200, selecteddevice = Devices.LPC2158,
            hwconfig = HardwareConfigurations.BOOTEXEC, hwt2 = 7, reserved = 0xAB,
            maxbaudrate = 230400, interfacetype = Interfaces.NXPBRIDGEPP
        };
        int size = Marshal.SizeOf<COMOptions>();
        // A size of 57 bytes, with maxbaudrate at offset 45 straight after the one-byte reserved
        // field at 44, shows the layout is packed with no alignment padding.
        Assert.Equal(57, size);

        var bytes = new byte[size];
        IntPtr block = Marshal.AllocHGlobal(size);
        try
        {
            Marshal.StructureToPtr(options, block, false);
            Marshal.Copy(block, bytes, 0, size);
        }
        finally
        {
            Marshal.FreeHGlobal(block);
        }

        // Offsets: osc at 0, port at 8, baudrate at 12, selecteddevice at 16, hwconfig at 32 and
        // hwt2 at 40.
        Assert.Equal(12.0, BitConverter.ToDouble(bytes, 0));
        Assert.Equal(3, BitConverter.ToInt32(bytes, 8));
        Assert.Equal(115200, BitConverter.ToInt32(bytes, 12));
        Assert.Equal(1044, BitConverter.ToInt32(bytes, 16));
        Assert.Equal(1, BitConverter.ToInt32(bytes, 32));
        Assert.Equal(7, BitConverter.ToInt32(bytes, 40));
        Assert.Equal(0xAB, bytes[44]);
        Assert.Equal(230400, BitConverter.ToInt32(bytes, 45));
        Assert.Equal(6, BitConverter.ToInt32(bytes, 53));
    }

    [Fact]
    public void FMExceptionTextNamesItsErrorAndSignTellsSuccess()
    {
        // ToString gives the message followed by the enum name in parentheses, and the
        // parameterless constructor defaults Error to ERROR_GENERIC.
        Assert.Equal("Port busy (ERROR_PORT)", new FMException(Errors.ERROR_PORT, "Port busy").ToString());
        Assert.Equal(Errors.ERROR_GENERIC, new FMException().Error);

        var caught = Assert.Throws<FMException>(new Action(() => throw new FMException(Errors.ERROR_CONNECT)));
        Assert.Equal("Unknown error (ERROR_CONNECT)", caught.ToString());
        // Error stays writable after construction, and ToString reads it on each call.
        caught.Error = Errors.ERROR_VERIFY;
        Assert.Equal("Unknown error (ERROR_VERIFY)", caught.ToString());

        // Every Errors member is positive exactly when its name starts with FM_OK.
        foreach (Errors code in Enum.GetValues(typeof(Errors)))
            Assert.Equal(code.ToString().StartsWith("FM_OK"), (int)code > 0);
    }

    [Fact]
    public void NativeNumbersHold()
    {
        // A default BlankCheckResult must report BLANK.
        Assert.Equal(BlankCheckStatus.BLANK, default(BlankCheckResult).Status);
        Assert.Equal(1044, (int)Devices.LPC2158);
        Assert.Equal(12000, (int)Devices.MPT612);
        Assert.Equal(-3, (int)EraseTypes.DEVICE);
        Assert.Equal(1, (int)OperationStatus.ERASING_BLOCK);
    }
}
