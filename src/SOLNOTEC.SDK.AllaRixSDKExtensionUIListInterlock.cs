/*
 * Wraps a button-list device so that its underlying list is an interlock list, exposing that
 * list's current value and forwarding mode changes to it; both members depend on the list created
 * by newList.
 */
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Extension;

namespace SOLNOTEC.SDK.Device
{
    public class CPLLCSDKDeviceListInterlock : CPLLCSDKDeviceButtonList
    {
        public CPLLCSDKDeviceListInterlock(ICPLLCOwner owner, SOLNOTECListButtonsDevice device, string item, int number = 10)
            : base(owner, device, item, number)
        {
        }
        protected override CPLLCSDKExtensionUIButtonList newList(string item, int number)
        {
            this.onConsole?.Invoke(string.Format("{0}.newList({1}, {2})", this.GetInfo().Name, item, number));
            // The device's coverType is passed on, so the list follows the wrapped device's cover
            // setting.
            return new CPLLCSDKExtensionUIListInterlock(this.GetOwner(), this.GetDevice().coverType, 100, item, number);
        }
        /// <summary>
        /// Yields an empty string, not null, when the list is not an interlock list or has no
        /// current value.
        /// </summary>
        public string Current => (this._list as CPLLCSDKExtensionUIListInterlock)?.Current ?? string.Empty;
        public void setMode(string mode)
        {
            this.onConsole?.Invoke($"{this.GetInfo().Name}.{nameof(setMode)}({mode})");
            (this._list as CPLLCSDKExtensionUIListInterlock)?.setMode(mode);
        }
    }
}
