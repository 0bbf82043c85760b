/*
 * Builds a three-button "Mode" list, picks Mode3 and checks that it is Current, then picks the
 * absent Mode4 and checks Current again.
 */
#:package xunit.v3@3.2.2
#:project ../src/SOLNOTEC.SDK.csproj
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Device;
using Xunit;

public class DeviceListInterlockTests
{
    [Fact]
    public void SetModeHoldsOneButton()
    {
        var list = new CPLLCSDKDeviceListInterlock(null, new SOLNOTECListButtonsDevice(), "Mode", 3);
        list.setMode("Mode3");
        Assert.Equal("Mode3", list.Current);
        list.setMode("Mode4");
        Assert.Equal("", list.Current);
    }
}
