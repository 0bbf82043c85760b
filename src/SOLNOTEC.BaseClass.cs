// Stand-ins for the host's owner and device.
namespace SOLNOTEC.BaseClass
{
    public interface ICPLLCOwner
    {
    }
    public class SOLNOTECListButtonsDevice
    {
        public int coverType;
    }
}
