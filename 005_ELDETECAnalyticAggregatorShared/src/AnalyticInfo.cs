/*
 * Describes one analytic event as a serializable data contract, together with two enums that
 * classify the event and choose where it is stored. Every data member is nullable or a string and
 * sets EmitDefaultValue to false, so a member left unset is left out of the serialized output
 * rather than written as null. Callers fill only the fields that apply to the event type.
 * EventType and StoreTarget take their values from the two enums declared below the class.
 */
using System;
using System.Runtime.Serialization;

namespace ELDETEC.AnalyticAggregator.Shared
{
    /// <summary>
    /// Each DataMember name repeats its property name exactly. Renaming a property keeps the wire
    /// name, but changing a Name string breaks readers that expect the old key.
    /// </summary>
    [DataContract(Name = "AnalyticInfo")]
    public class AnalyticInfo
    {
        /// <summary>
        /// Being nullable, an unset stamp is omitted instead of being written as DateTime.MinValue.
        /// </summary>
        [DataMember(Name = "DateStamp", EmitDefaultValue = false)]
        public DateTime? DateStamp { get; set; }  

        /// <summary>
        /// Duration, Urgency and MetricValue are single-precision floats, so large or very precise
        /// values lose digits.
        /// </summary>
        [DataMember(Name = "Duration", EmitDefaultValue = false)]
        public float? Duration { get; set; } 

        [DataMember(Name = "Method", EmitDefaultValue = false)]
        public string Method { get; set; } 

        /// <summary>
        /// Obsolete without the error flag only gives a compiler warning on use. A value that is
        /// set is still serialized, so older payloads keep this key.
        /// </summary>
        [DataMember(Name = "LineNumber", EmitDefaultValue = false), Obsolete("Field is deprecated. For backward compatibility only. Please do not use it.")]
        public int? LineNumber { get; set; }

        /// <summary>
        /// The attributes are in the reverse order from LineNumber, which makes no difference. This
        /// member is serialized whenever it is non-null.
        /// </summary>
        [Obsolete("Field is deprecated. For backward compatibility only. Please do not use it."), DataMember(Name = "FileName", EmitDefaultValue = false)]
        public string FileName { get; set; }

        [DataMember(Name = "Endpoint", EmitDefaultValue = false)]
        public string Endpoint { get; set; }  

        /// <summary>
        /// UserId and SessionId are Guid? rather than strings, so reading them in requires
        /// well-formed GUID text.
        /// </summary>
        [DataMember(Name = "UserId", EmitDefaultValue = false)]
        public Guid? UserId { get; set; }  

        [DataMember(Name = "UserName", EmitDefaultValue = false)]
        public string UserName { get; set; } 
         
        [DataMember(Name = "ClientId", EmitDefaultValue = false)]
        public string ClientId { get; set; }  
         
        [DataMember(Name = "TenantId", EmitDefaultValue = false)]
        public string TenantId { get; set; }

        [DataMember(Name = "CalledOn", EmitDefaultValue = false)]
        public string CalledOn { get; set; }  

        /// <summary>
        /// ContentLength and StatusCode are held as strings, so a value such as "200" is passed on
        /// as text and is not checked as a number.
        /// </summary>
        [DataMember(Name = "ContentLength", EmitDefaultValue = false)]
        public string ContentLength { get; set; }  

        [DataMember(Name = "StatusCode", EmitDefaultValue = false)]
        public string StatusCode { get; set; }  

        [DataMember(Name = "RouteTemplate", EmitDefaultValue = false)]
        public string RouteTemplate { get; set; } 

        [DataMember(Name = "ClientName", EmitDefaultValue = false)]
        public string ClientName { get; set; } 

        [DataMember(Name = "Urgency", EmitDefaultValue = false)] 
        public float? Urgency { get; set; } 

        [DataMember(Name = "Description", EmitDefaultValue = false)] 
        public string Description { get; set; }  

        [DataMember(Name = "AnalyticName", EmitDefaultValue = false)] 
        public string AnalyticName { get; set; }

        [DataMember(Name = "MetricValue", EmitDefaultValue = false)]
        public float? MetricValue { get; set; }

        [DataMember(Name = "OfficeCode", EmitDefaultValue = false)]
        public string OfficeCode { get; set; }

        [DataMember(Name = "SessionId", EmitDefaultValue = false)]
        public Guid? SessionId { get; set; }

        /// <summary>
        /// For a nullable enum the default is null, not zero. So ApplicationUsageEvent (0) is still
        /// emitted when it is set. The values are 0, 1, 2, then 4 for HostingSystemEvent and 8 for
        /// Undefined, so the numbers 3, 5, 6 and 7 match no named member.
        /// </summary>
        [DataMember(Name = "EventType", EmitDefaultValue = false)]
        public AnalyticAggregatorEventTypeEnum? EventType { get; set; }

        /// <summary>
        /// Leaving this null omits the key, while setting All (0) writes it. Readers therefore see
        /// a difference between "not given" and "All".
        /// </summary>
        [DataMember(Name = "StoreTarget", EmitDefaultValue = false)]
        public AnalyticAggregatorStoreTargetEnum? StoreTarget { get; set; }

        [DataMember(Name = "OSName", EmitDefaultValue = false)]
        public string OSName { get; set; }

        [DataMember(Name = "OSVersion", EmitDefaultValue = false)]
        public string OSVersion { get; set; }

        [DataMember(Name = "OSPlatform", EmitDefaultValue = false)]
        public string OSPlatform { get; set; }

        [DataMember(Name = "ProcessorCount", EmitDefaultValue = false)]
        public int? ProcessorCount { get; set; }

        [DataMember(Name = "ScreenResolution", EmitDefaultValue = false)]
        public string ScreenResolution { get; set; }

        [DataMember(Name = "MonitorCount", EmitDefaultValue = false)]
        public int? MonitorCount { get; set; }

        [DataMember(Name = "ScreenOrientation", EmitDefaultValue = false)]
        public string ScreenOrientation { get; set; }

        /// <summary>
        /// AvailableMemory is the only unsigned 64-bit member. Serializers or stores without an
        /// unsigned type may reject values above long.MaxValue.
        /// </summary>
        [DataMember(Name = "AvailableMemory", EmitDefaultValue = false)]
        public ulong? AvailableMemory { get; set; }

        [DataMember(Name = "DotNETVersion", EmitDefaultValue = false)]
        public string DotNETVersion { get; set; }

        [DataMember(Name = "ClientUniqueId", EmitDefaultValue = false)]
        public string ClientUniqueId { get; set; }

        [DataMember(Name = "UseCaseId", EmitDefaultValue = false)]
        public string UseCaseId { get; set; } 
         
        [DataMember(Name = "CountryCode", EmitDefaultValue = false)]
        public string CountryCode { get; set; }

        [DataMember(Name = "ClientVersion", EmitDefaultValue = false)]
        public string ClientVersion { get; set; } 
         
        /// <summary>
        /// FreeText1 to FreeText5 carry no fixed meaning in this type. Each caller decides what
        /// goes into them.
        /// </summary>
        [DataMember(Name = "FreeText1", EmitDefaultValue = false)]
        public string FreeText1 { get; set; } 
         
        [DataMember(Name = "FreeText2", EmitDefaultValue = false)]
        public string FreeText2 { get; set; } 
         
        [DataMember(Name = "FreeText3", EmitDefaultValue = false)]
        public string FreeText3 { get; set; } 
         
        [DataMember(Name = "FreeText4", EmitDefaultValue = false)]
        public string FreeText4 { get; set; } 
         
        [DataMember(Name = "FreeText5", EmitDefaultValue = false)]
        public string FreeText5 { get; set; } 

        [DataMember(Name = "ApplicationName", EmitDefaultValue = false)]
        public string ApplicationName { get; set; }

        [DataMember(Name = "DefaultBrowser", EmitDefaultValue = false)]
        public string DefaultBrowser { get; set; }

        [DataMember(Name = "VirtualMachine", EmitDefaultValue = false)]
        public string VirtualMachine { get; set; }

        /// <summary>
        /// HostingSystem is the last member. Adding a member after it does not change how existing
        /// keys are read.
        /// </summary>
        [DataMember(Name = "HostingSystem", EmitDefaultValue = false)]
        public string HostingSystem { get; set; }         
    }

    /// <summary>
    /// Used to for New Relic Event Type
    /// </summary>
    public enum AnalyticAggregatorEventTypeEnum
    {
        /// <summary>
        /// Application Usage Event
        /// </summary>
        ApplicationUsageEvent,

        /// <summary>
        /// Performance Event Type
        /// </summary>
        PerformanceEvent,

        /// <summary>
        /// Metric Event Type
        /// </summary>
        Metric,

        /// <summary>
        /// Hosting System Event
        /// </summary>
        HostingSystemEvent=4,

        /// <summary>
        /// Undefined Event
        /// </summary>
        Undefined=8
    }

    /// <summary>
    /// The values are implicit, so All is 0, NewRelicOnly is 1 and LogFileOnly is 2. Inserting a
    /// member earlier in the list would renumber the ones after it for any consumer that stores the
    /// number.
    /// </summary>
    public enum AnalyticAggregatorStoreTargetEnum
    { 
      /// <summary>
      /// Store event to both log file and New Relic
      /// </summary>
      All, 
        
      /// <summary>
      /// Store event to New Relic only
      /// </summary>
      NewRelicOnly,

      /// <summary>
      /// Store event to log file only
      /// </summary>
      LogFileOnly
    }
}
