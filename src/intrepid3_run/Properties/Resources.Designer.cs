namespace RunModule.intrepid3_run.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RunModule.intrepid3_run.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string BadCrc {
            get {
                return ResourceManager.GetString("BadCrc", resourceCulture);
            }
        }
        
        internal static string CellAlarm {
            get {
                return ResourceManager.GetString("CellAlarm", resourceCulture);
            }
        }
        
        internal static string CellNorm {
            get {
                return ResourceManager.GetString("CellNorm", resourceCulture);
            }
        }
        
        internal static string CellNumber {
            get {
                return ResourceManager.GetString("CellNumber", resourceCulture);
            }
        }
        
        internal static string CommBufferCleaning {
            get {
                return ResourceManager.GetString("CommBufferCleaning", resourceCulture);
            }
        }
        
        internal static string Completed {
            get {
                return ResourceManager.GetString("Completed", resourceCulture);
            }
        }
        
        internal static string ComPortFailed {
            get {
                return ResourceManager.GetString("ComPortFailed", resourceCulture);
            }
        }
        
        internal static string CrcInvalInLength {
            get {
                return ResourceManager.GetString("CrcInvalInLength", resourceCulture);
            }
        }
        
        internal static string CrcInvalOutLength {
            get {
                return ResourceManager.GetString("CrcInvalOutLength", resourceCulture);
            }
        }
        
        internal static string DeviceRebooting {
            get {
                return ResourceManager.GetString("DeviceRebooting", resourceCulture);
            }
        }
        
        internal static string DeviceSearch {
            get {
                return ResourceManager.GetString("DeviceSearch", resourceCulture);
            }
        }
        
        internal static string DevicesFounded {
            get {
                return ResourceManager.GetString("DevicesFounded", resourceCulture);
            }
        }
        
        internal static string DeviceTime {
            get {
                return ResourceManager.GetString("DeviceTime", resourceCulture);
            }
        }
        
        internal static string IncorrectAddress {
            get {
                return ResourceManager.GetString("IncorrectAddress", resourceCulture);
            }
        }
        
        internal static string IncorrectBounds {
            get {
                return ResourceManager.GetString("IncorrectBounds", resourceCulture);
            }
        }
        
        internal static string IncorrectChildNumber {
            get {
                return ResourceManager.GetString("IncorrectChildNumber", resourceCulture);
            }
        }
        
        internal static string IncorrectDeviceAddress {
            get {
                return ResourceManager.GetString("IncorrectDeviceAddress", resourceCulture);
            }
        }
        
        internal static string IncorrectLineType {
            get {
                return ResourceManager.GetString("IncorrectLineType", resourceCulture);
            }
        }
        
        internal static string IncorrectParentObject {
            get {
                return ResourceManager.GetString("IncorrectParentObject", resourceCulture);
            }
        }
        
        internal static string IncorrectPollType {
            get {
                return ResourceManager.GetString("IncorrectPollType", resourceCulture);
            }
        }
        
        internal static string IncorrectSegmentBounds {
            get {
                return ResourceManager.GetString("IncorrectSegmentBounds", resourceCulture);
            }
        }
        
        internal static string Initialized {
            get {
                return ResourceManager.GetString("Initialized", resourceCulture);
            }
        }
        
        internal static string Interrupted {
            get {
                return ResourceManager.GetString("Interrupted", resourceCulture);
            }
        }
        
        internal static string LoggerCaption {
            get {
                return ResourceManager.GetString("LoggerCaption", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon notifyIcon {
            get {
                object obj = ResourceManager.GetObject("notifyIcon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon notifyIcon_Icon {
            get {
                object obj = ResourceManager.GetObject("notifyIcon_Icon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static string Port {
            get {
                return ResourceManager.GetString("Port", resourceCulture);
            }
        }
        
        internal static string RelayStatesError {
            get {
                return ResourceManager.GetString("RelayStatesError", resourceCulture);
            }
        }
        
        internal static string RtcNotSupported {
            get {
                return ResourceManager.GetString("RtcNotSupported", resourceCulture);
            }
        }
        
        internal static string SearchInProgress {
            get {
                return ResourceManager.GetString("SearchInProgress", resourceCulture);
            }
        }
        
        internal static string TimeApplied {
            get {
                return ResourceManager.GetString("TimeApplied", resourceCulture);
            }
        }
        
        internal static string UnknownCode {
            get {
                return ResourceManager.GetString("UnknownCode", resourceCulture);
            }
        }
        
        internal static string UnknownError {
            get {
                return ResourceManager.GetString("UnknownError", resourceCulture);
            }
        }
        
        internal static string UnknownPollType {
            get {
                return ResourceManager.GetString("UnknownPollType", resourceCulture);
            }
        }
    }
}
