/*
 * Marshals a COMOptions block into unmanaged memory, copies it back as raw bytes and prints them
 * in hex, then throws and catches an FMException and prints its text and whether its code is
 * positive.
 */
using System;
using System.Runtime.InteropServices;
using FlashMagicARMNET;

var options = new COMOptions
{
    osc = 12.0, port = 1, baudrate = 38400,
    selecteddevice = Devices.LPC2148, hwconfig = HardwareConfigurations.BOOTEXEC
};
int size = Marshal.SizeOf<COMOptions>();
var bytes = new byte[size];
IntPtr block = Marshal.AllocHGlobal(size);
// Passing false skips freeing any earlier contents, which fresh AllocHGlobal memory does not have.
Marshal.StructureToPtr(options, block, false);
Marshal.Copy(block, bytes, 0, size);
Marshal.FreeHGlobal(block);
Console.WriteLine($"COMOptions, {size} bytes: {BitConverter.ToString(bytes)}");

try
{
    throw new FMException(Errors.ERROR_BAUDRATE, "Baud rate not accepted");
}
catch (FMException e)
{
    Console.WriteLine($"{e} - success: {(int)e.Error > 0}");
}
