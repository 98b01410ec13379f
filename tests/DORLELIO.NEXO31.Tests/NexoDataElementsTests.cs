/*
 * Checks that data-element wrappers expose their tag name and either a given value or a built-in
 * default, that a default can be overwritten, and that automatic IDs are ten upper-case
 * hexadecimal digits.
 */
using System;
using System.Globalization;
using NEXO;
using Xunit;

public class NexoDataElementsTests
{
    [Fact]
    public void DataElementsHoldTheirTagAndTheirValueOrDefault()
    {
        NexoPOIID poiID = new NexoPOIID("POI-1");
        Assert.Equal("POIID", poiID.Name);
        Assert.Equal("POI-1", poiID.Value);
        Assert.Equal("Success", new NexoResult().Value);
        Assert.Equal("OK", new NexoGlobalStatus().Value);
        Assert.Equal("Card", new NexoPaymentIntrumentType().Value);
        // The default software version follows NexoCurrentVersion.Current rather than a fixed
        // string.
        Assert.Equal(NexoCurrentVersion.Current.Version, new NexoSoftwareVersion().Value);
        Assert.Equal("DORLELIO.NEXO31", new NexoApplicationName().Value);

        NexoPOISerialNumber serial = new NexoPOISerialNumber();
        Assert.Equal("SerialNumber", serial.Value);
        serial.Value = "SN-42";
        Assert.Equal("SN-42", serial.Value);

        NexoDateTime now = new NexoDateTime();
        Assert.Equal("DateTime", now.Name);
        // The default must match this exact format, so a value with fractional seconds or a
        // time-zone suffix would fail.
        Assert.True(DateTime.TryParseExact(now.Value, "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out _));
    }

    [Fact]
    public void AutomaticIDsAreTenHexadecimalDigits()
    {
        Assert.Matches("^[0-9A-F]{10}$", NexoAutoID.ID());
        // Passing an empty value still gives a DefaultValue in the automatic ID format.
        Assert.Matches("^[0-9A-F]{10}$", new NexoID("").DefaultValue);
    }
}
