/*
 * Wraps a Display message for COM clients. The constructor sets the Display category and pairs a
 * new display request with a new display response. The typed RequestData and ReplyData properties
 * expose these two items by casting.
 */
using System;
using System.Runtime.InteropServices; //for [ClassInterface(ClassInterfaceType.None)] Attribute too


namespace NEXO {
    [Guid("B96EFC99-00D2-4AFD-9622-05C2983AB9AD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class NexoDeviceDisplay : NexoDevice, INexoDeviceDisplay {
        public NexoDeviceDisplay() : base(MessageCategoryEnumeration.Display) {
            RequestItem = new DisplayRequestType();
            ReplyItem = new DisplayResponseType();
        }

        #region request members

        public DisplayRequestType RequestData { get { return (DisplayRequestType)RequestItem; } }

        #endregion

        #region reply members

        public DisplayResponseType ReplyData { get { return (DisplayResponseType)ReplyItem; } }

        #endregion


        /// <summary>
        /// Returns no response object, and SetResponse below ignores whatever it is given.
        /// </summary>
        protected override ResponseType GetResponse() { return null; }
        protected override void SetResponse(ResponseType r) { }


        /// <summary>
        /// Passes DeviceID and a NexoID's DefaultValue to SetDefaultStringValue and stores the
        /// result, then always reports noError.
        /// </summary>
        protected override InternalAction AutoCompleteRequest() {
            DeviceID = SetDefaultStringValue(DeviceID, (new NexoID("")).DefaultValue);
            return InternalAction.noError;
        }

    }

}
