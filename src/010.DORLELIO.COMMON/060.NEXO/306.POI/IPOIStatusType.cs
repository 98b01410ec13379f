namespace NEXO
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8429524A-EEF6-4477-B426-B9441CB955C6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IPOIStatusType
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        CashHandlingDeviceType[] CashHandlingDevice { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string GlobalStatus { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool SecurityOKFlag { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool SecurityOKFlagSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool PEDOKFlag { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool PEDOKFlagSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool CardReaderOKFlag { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool CardReaderOKFlagSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string PrinterStatus { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool CommunicationOKFlag { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool CommunicationOKFlagSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool FraudPreventionFlag { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool FraudPreventionFlagSpecified { get; set; }

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string XSD_ClassName
        {
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int CashHandlingDeviceLength();

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        CashHandlingDeviceType CashHandlingDeviceGetItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool CashHandlingDeviceSetItem(int index, CashHandlingDeviceType value);

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool CashHandlingDeviceAddItem(CashHandlingDeviceType value);

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool CashHandlingDeviceRemoveItem(int index);

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int CashHandlingDeviceInsertItem(int index, CashHandlingDeviceType value);

    }
}
