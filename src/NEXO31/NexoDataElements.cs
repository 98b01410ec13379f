using System;
using System.Runtime.InteropServices;

namespace NEXO
{
    /// <summary>
    /// Nexo data element holding a text string
    /// </summary>
    [Guid("3f0b7d52-1c84-4a5e-9d2b-6a47c0e81f31")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface INexoTextString
    {
        /// <summary>
        /// Late-bound COM clients call members by these DispIds, so keep them unchanged.
        /// </summary>
        [DispId(1)]
        string Name { get; }
        [DispId(2)]
        string Value { get; set; }
        [DispId(3)]
        string DefaultValue { get; set; }
    }

    /// <summary>
    /// Nexo data element holding an enumerated value
    /// </summary>
    [Guid("8a2e4c19-5b7d-4f06-a3c1-2d9e6b48f7a0")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface INexoEnumeration
    {
        [DispId(1)]
        string Name { get; }
        [DispId(2)]
        string Value { get; set; }
        [DispId(3)]
        string DefaultValue { get; set; }
    }

    /// <summary>
    /// Nexo data element holding an ISO 8601 date and time
    /// </summary>
    [Guid("c5d91e7a-2f43-4b8c-8e60-71a3b5d2c9f4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface INexoISODateTime
    {
        [DispId(1)]
        string Name { get; }
        [DispId(2)]
        string Value { get; set; }
        [DispId(3)]
        string DefaultValue { get; set; }
    }

    /// <summary>
    /// Data element: its tag name, its value or else its default value
    /// </summary>
    [ComVisible(false)]
    public abstract class NexoDataElement
    {
        /// <summary>
        /// Null means no explicit value has been set.
        /// </summary>
        private string value;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name">tag name of the element</param>
        protected NexoDataElement(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Only the constructor sets the tag name; the COM interfaces expose it read-only.
        /// </summary>
        public string Name { get; private set; }

        public string Value
        {
            // An unset or null value falls back to DefaultValue, so assigning null restores the
            // default instead of clearing the element.
            get { return value ?? DefaultValue; }
            set { this.value = value; }
        }

        public string DefaultValue { get; set; }
    }

    /// <summary>
    /// Textstring element
    /// </summary>
    [ComVisible(true)]
    public class NexoTextString : NexoDataElement, INexoTextString
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name">tag name of the element</param>
        /// <param name="v"></param>
        public NexoTextString(string name, string v) : base(name)
        {
            // Null or empty input is not stored, so the default stays in effect; NexoID and
            // NexoProtocolVersion pass "" for exactly this reason.
            if (!string.IsNullOrEmpty(v))
                Value = v;
        }
    }

    /// <summary>
    /// Enumeration element, its value is the name of a member of the enumeration
    /// </summary>
    [ComVisible(true)]
    public class NexoEnumeration : NexoDataElement, INexoEnumeration
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name">tag name of the element</param>
        public NexoEnumeration(string name) : base(name)
        {
        }
    }

    /// <summary>
    /// ISODateTime element, by default the current date and time
    /// </summary>
    [ComVisible(true)]
    public class NexoISODateTime : NexoDataElement, INexoISODateTime
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name">tag name of the element</param>
        public NexoISODateTime(string name) : base(name)
        {
            // The default is captured once, when the element is built, in local time and the
            // sortable "s" format without a zone offset; it does not advance afterwards.
            DefaultValue = DateTime.Now.ToString("s");
        }
    }

    /// <summary>
    /// Message ID Textstring (ServiceID, DeviceID...), by default an automatic ID
    /// </summary>
    [ComVisible(true)]
    public class NexoID : NexoTextString, INexoTextString
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="name">tag name of the element</param>
        public NexoID(string name) : base(name, "")
        {
            // Each element gets its own ID when it is built, and that ID is generated even if a
            // value is set later.
            DefaultValue = NexoAutoID.ID();
        }
    }

    /// <summary>
    /// Protocol version Textstring, by default the current version
    /// </summary>
    [ComVisible(true)]
    public class NexoProtocolVersion : NexoTextString, INexoTextString
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public NexoProtocolVersion() : base("ProtocolVersion", "")
        {
            // Read when the element is built, so later changes to the current version do not reach
            // existing elements.
            DefaultValue = NexoCurrentVersion.Current.Version;
        }
    }

    /// <summary>
    /// Description of a version of NEXO
    /// </summary>
    [ComVisible(false)]
    public class NexoVersion
    {
        public string Description { get; set; }
        public string ResourceName { get; set; }
        public string AssemblyName { get; set; }
        public string Version { get; set; }
    }

    /// <summary>
    /// Event raised while checking a message against the schema
    /// </summary>
    [ComVisible(false)]
    public class NexoSchemaEvent
    {
        public NexoSchemaEventType Type { get; set; }
        public string Message { get; set; }
    }
}
