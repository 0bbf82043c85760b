/*
 * Holds a device's owner and device, and builds its button list through the subclass's newList,
 * which the constructor calls once with the item name and count.
 */
using SOLNOTEC.BaseClass;
using SOLNOTEC.SDK.Extension;

namespace SOLNOTEC.SDK.Device
{
    public abstract class CPLLCSDKDeviceButtonList
    {
        private ICPLLCOwner _owner;
        private SOLNOTECListButtonsDevice _device;
        protected CPLLCSDKExtensionUIButtonList _list;
        public Action<string> onConsole;
        protected CPLLCSDKDeviceButtonList(ICPLLCOwner owner, SOLNOTECListButtonsDevice device, string item, int number)
        {
            this._owner = owner;
            this._device = device;
            // newList runs before the subclass constructor body, so an override must not rely on
            // state that body sets.
            this._list = this.newList(item, number);
        }
        protected abstract CPLLCSDKExtensionUIButtonList newList(string item, int number);
        public Type GetInfo() => this.GetType();
        public ICPLLCOwner GetOwner() => this._owner;
        public SOLNOTECListButtonsDevice GetDevice() => this._device;
    }
}
