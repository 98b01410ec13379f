using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Schema;
using COMMON;

namespace NEXO
{
    /// <summary>
    /// List of supported protocols for the current version
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoSupportedProtocolVersions : Dictionary<string, NexoProtocolVersion>
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public NexoSupportedProtocolVersions()
        {
        }
        #endregion

    }

    /// <summary>
    /// Auto numbering
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public static class NexoAutoID
    {
        /// <summary>
        /// Milliseconds number
        /// </summary>
        public static string ID()
        {
            // Computes milliseconds since the start of the current UTC month: Day - 1 whole days
            // are subtracted along with the time of day, so the count restarts from zero at each
            // month start. The largest value, 31 days, is 2,678,400,000 ms, which still fits in a
            // uint.
            DateTime NowUTC = DateTime.UtcNow;
            DateTime BeginTodayUTC = NowUTC.Subtract(new TimeSpan(NowUTC.Day - 1, NowUTC.Hour, NowUTC.Minute, NowUTC.Second, NowUTC.Millisecond));
            // The cast truncates any fraction of a millisecond left by TotalMilliseconds.
            uint msecToday = (uint)(NowUTC - BeginTodayUTC).TotalMilliseconds;
            // Formatted as 10 uppercase hex digits. Since the value never exceeds 0x9FA52400, the
            // first two digits are always zero. For example, 1 day and 1 second into the month
            // gives 86,401,000 ms, which becomes "0005265FE8".
            return msecToday.ToString("X10");
        }
    }

    /// <summary>
    /// POI ID Textstring of type POIID
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoPOIID : NexoTextString, INexoTextString
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="v"></param>
        public NexoPOIID(string v) : base(TagsEnumeration.POIID.ToString(), "")
        {
            // Value is set after the base constructor runs, so the caller's identifier replaces
            // the empty value passed to the base.
            Value = v;
        }
    }

    /// <summary>
    /// Sale ID Textstring of type SaleID
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoSaleID : NexoTextString, INexoTextString
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="v"></param>
        public NexoSaleID(string v) : base(TagsEnumeration.SaleID.ToString(), "")
        {
            Value = v;
        }
    }

    /// <summary>
    /// Result Enumeration element of type Result
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoResult : NexoEnumeration, INexoEnumeration
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NexoResult() : base(TagsEnumeration.Result.ToString())
        {
            // Value and DefaultValue both start as Success, so a new result reads as Success until
            // it is changed.
            Value = DefaultValue = ResultEnumeration.Success.ToString();
        }
    }

    /// <summary>
    /// Additionnal response Textstring of type AdditionnalResponse
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoAdditionalResponse : NexoTextString, INexoTextString
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NexoAdditionalResponse() : base(TagsEnumeration.AdditionalResponse.ToString(), "")
        {
            // Starts with whatever default the base constructor set up.
            Value = DefaultValue;
        }
    }

    /// <summary>
    /// Global status Enumeration element of type GlobalStatus
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoGlobalStatus : NexoEnumeration, INexoEnumeration
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NexoGlobalStatus() : base(TagsEnumeration.GlobalStatus.ToString())
        {
            Value = DefaultValue = GlobalStatusEnumeration.OK.ToString();
        }
    }

    /// <summary>
    /// Certification Code Textstring of type CertificationCode, constant
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoCertificationCode : NexoTextString, INexoTextString
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NexoCertificationCode() : base(TagsEnumeration.CertificationCode.ToString(), "")
        {
            Value = DefaultValue = "NOT CERTIFIED";
        }
    }

    /// <summary>
    /// Software version Textstring of type SoftwareVersion constant
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoSoftwareVersion : NexoTextString, INexoTextString
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NexoSoftwareVersion() : base(TagsEnumeration.SoftwareVersion.ToString(), "")
        {
            // The software version is read once, when the element is created.
            Value = DefaultValue = CMisc.Version(CMisc.VersionType.PackShort);
        }
    }

    /// <summary>
    /// Application name Textstring of type ApplicationName
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoApplicationName : NexoTextString, INexoTextString
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NexoApplicationName() : base(TagsEnumeration.ApplicationName.ToString(), "")
        {
            // GetExecutingAssembly names the assembly holding this code, not the host executable,
            // so every host reports the same name here.
            Value = DefaultValue = Assembly.GetExecutingAssembly().GetName().Name; 
        }
    }

    /// <summary>
    /// Manufacturer Identification Textstring of type ProviderIdentification
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoManufacturerID : NexoTextString, INexoTextString
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NexoManufacturerID() : base(TagsEnumeration.ProviderIdentification.ToString(), "")
        {
            // Uses the same assembly name as the application name, so both elements carry
            // identical values.
            Value = DefaultValue = Assembly.GetExecutingAssembly().GetName().Name;
        }
    }

    /// <summary>
    /// POI Serial number Textstring of type POSerialNumber
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoPOISerialNumber : NexoTextString, INexoTextString
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NexoPOISerialNumber() : base(TagsEnumeration.POISerialNumber.ToString(), "")
        {
            // Only the default is set here; Value stays as the base constructor left it until a
            // caller assigns one.
            DefaultValue = "SerialNumber";
        }
    }

    /// <summary>
    /// OperatorID Textstring of type OperatorID
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoOperatorID : NexoTextString, INexoTextString
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NexoOperatorID() : base(TagsEnumeration.OperatorID.ToString(), "")
        {
            // Takes the user name of the running process at the moment the element is constructed.
            DefaultValue = Environment.UserName;
        }
    }

    /// <summary>
    /// Date time element of type ISODateTime
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoDateTime : NexoISODateTime, INexoISODateTime
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NexoDateTime() : base(TagsEnumeration.DateTime.ToString())
        {
        }
    }

    /// <summary>
    /// Input command element
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoInputCommand : NexoEnumeration, INexoEnumeration
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NexoInputCommand() : base(TagsEnumeration.InputCommand.ToString())
        {
        }
    }

    /// <summary>
    /// Event to notify
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoEventToNotify : NexoEnumeration, INexoEnumeration
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NexoEventToNotify() : base(TagsEnumeration.EventToNotify.ToString())
        {
        }
    }

    /// <summary>
    /// Payment instrument type element
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class NexoPaymentIntrumentType : NexoEnumeration, INexoEnumeration
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NexoPaymentIntrumentType() : base(TagsEnumeration.PaymentInstrumentType.ToString())
        {
            // Card is both the initial value and the default for a new payment instrument type.
            Value = DefaultValue = PaymentInstrumentTypeEnumeration.Card.ToString();
        }
    }


    /// <summary>
    /// Version of NEXO
    /// </summary>
    public static class NexoCurrentVersion
    {
        /// <summary>
        /// Current component version
        /// </summary>
        public static readonly NexoVersion Current = new NexoVersion()
        {
            Description = @"Version 3.1 - 31st July 2017",
            ResourceName = @"nexo31",
            AssemblyName = @"DORLELIO.NEXO31.dll",
            Version = "3.1"
        };
    }
}
