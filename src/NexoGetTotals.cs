/*
 * Wraps a GetTotals service message for COM clients. The constructor sets the GetTotals category
 * and pairs a new totals request with a new totals response, which typed casting properties
 * expose. The GetResponse and SetResponse overrides read and write the reply's Response field, and
 * AutoCompleteRequest fills a default ServiceID.
 */
using System;
using System.Runtime.InteropServices; //for [ClassInterface(ClassInterfaceType.None)] Attribute too


namespace NEXO {
    [Guid("6AC33EB7-F9DC-4BA9-968D-536CC95470AA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class NexoGetTotals : NexoService, INexoGetTotals {
        public NexoGetTotals() : base(MessageCategoryEnumeration.GetTotals) {
            RequestItem = new GetTotalsRequestType();
            ReplyItem = new GetTotalsResponseType();
        }

        #region request members

        public GetTotalsRequestType RequestData { get { return (GetTotalsRequestType)RequestItem; } }

        #endregion

        #region reply members

        public GetTotalsResponseType ReplyData { get { return (GetTotalsResponseType)ReplyItem; } }

        /// <summary>
        /// The getter returns the reconciliation ID after passing it through CMisc.Trimmed, but the
        /// setter stores assigned values unchanged.
        /// </summary>
        public string ReplyPOIReconciliationID {
            get { return COMMON.CMisc.Trimmed(ReplyData.POIReconciliationID); }
            set { ReplyData.POIReconciliationID = value; }
        }

        #endregion


        protected override ResponseType GetResponse() { return ReplyData.Response; }
        protected override void SetResponse(ResponseType r) { ReplyData.Response = r; }


        protected override InternalAction AutoCompleteRequest() {
            ServiceID = SetDefaultStringValue(ServiceID, (new NexoID("")).DefaultValue);
            return InternalAction.noError;
        }

    }

}
