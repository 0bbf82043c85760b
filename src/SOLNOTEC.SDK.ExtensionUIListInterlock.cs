/*
 * A string list that fills itself with numbered names and keeps at most one of them as the Current
 * selection.
 */
using SOLNOTEC.BaseClass;

namespace SOLNOTEC.SDK.Extension
{
    public class CPLLCSDKExtensionUIButtonList : List<string>
    {
    }
    public class CPLLCSDKExtensionUIListInterlock : CPLLCSDKExtensionUIButtonList
    {
        public CPLLCSDKExtensionUIListInterlock(ICPLLCOwner owner, int coverType, int width, string item, int number)
        {
            // For example, item "Mode" with number 3 gives Mode1, Mode2 and Mode3; 0 leaves the
            // list empty, and a negative count throws.
            this.AddRange(Enumerable.Range(1, number).Select(i => item + i));
        }
        public string Current { get; private set; }
        public void setMode(string mode)
        {
            // A name that is not in the list clears Current to null instead of keeping the earlier
            // choice.
            this.Current = this.Contains(mode) ? mode : null;
        }
    }
}
