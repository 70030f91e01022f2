namespace pserv3
{
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class pserv3 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal pserv3() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("pserv3.pserv3", typeof(pserv3).Assembly);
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

        /// <summary>
        ///   Looks up a localized string similar to AUTO_START.
        /// </summary>
        internal static string SERVICE_AUTO_START {
            get {
                return ResourceManager.GetString("SERVICE_AUTO_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BOOT_START.
        /// </summary>
        internal static string SERVICE_BOOT_START {
            get {
                return ResourceManager.GetString("SERVICE_BOOT_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CONTINUE_PENDING.
        /// </summary>
        internal static string SERVICE_CONTINUE_PENDING {
            get {
                return ResourceManager.GetString("SERVICE_CONTINUE_PENDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DEMAND_START.
        /// </summary>
        internal static string SERVICE_DEMAND_START {
            get {
                return ResourceManager.GetString("SERVICE_DEMAND_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dependencies.
        /// </summary>
        internal static string Service_Dependencies {
            get {
                return ResourceManager.GetString("Service_Dependencies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        internal static string Service_Description {
            get {
                return ResourceManager.GetString("Service_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DISABLED.
        /// </summary>
        internal static string SERVICE_DISABLED {
            get {
                return ResourceManager.GetString("SERVICE_DISABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Name.
        /// </summary>
        internal static string Service_DisplayName {
            get {
                return ResourceManager.GetString("Service_DisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DRIVER.
        /// </summary>
        internal static string SERVICE_DRIVER {
            get {
                return ResourceManager.GetString("SERVICE_DRIVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR_CRITICAL.
        /// </summary>
        internal static string SERVICE_ERROR_CRITICAL {
            get {
                return ResourceManager.GetString("SERVICE_ERROR_CRITICAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR_IGNORE.
        /// </summary>
        internal static string SERVICE_ERROR_IGNORE {
            get {
                return ResourceManager.GetString("SERVICE_ERROR_IGNORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR_NORMAL.
        /// </summary>
        internal static string SERVICE_ERROR_NORMAL {
            get {
                return ResourceManager.GetString("SERVICE_ERROR_NORMAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR_SEVERE.
        /// </summary>
        internal static string SERVICE_ERROR_SEVERE {
            get {
                return ResourceManager.GetString("SERVICE_ERROR_SEVERE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error Control.
        /// </summary>
        internal static string Service_ErrorControl {
            get {
                return ResourceManager.GetString("Service_ErrorControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FILE_SYSTEM_DRIVER.
        /// </summary>
        internal static string SERVICE_FILE_SYSTEM_DRIVER {
            get {
                return ResourceManager.GetString("SERVICE_FILE_SYSTEM_DRIVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to INTERACTIVE_PROCESS.
        /// </summary>
        internal static string SERVICE_INTERACTIVE_PROCESS {
            get {
                return ResourceManager.GetString("SERVICE_INTERACTIVE_PROCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KERNEL_DRIVER.
        /// </summary>
        internal static string SERVICE_KERNEL_DRIVER {
            get {
                return ResourceManager.GetString("SERVICE_KERNEL_DRIVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load Order Group.
        /// </summary>
        internal static string Service_LoadOrderGroup {
            get {
                return ResourceManager.GetString("Service_LoadOrderGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Path.
        /// </summary>
        internal static string Service_Path {
            get {
                return ResourceManager.GetString("Service_Path", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PAUSE_PENDING.
        /// </summary>
        internal static string SERVICE_PAUSE_PENDING {
            get {
                return ResourceManager.GetString("SERVICE_PAUSE_PENDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PAUSED.
        /// </summary>
        internal static string SERVICE_PAUSED {
            get {
                return ResourceManager.GetString("SERVICE_PAUSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PID.
        /// </summary>
        internal static string Service_PID {
            get {
                return ResourceManager.GetString("Service_PID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RUNNING.
        /// </summary>
        internal static string SERVICE_RUNNING {
            get {
                return ResourceManager.GetString("SERVICE_RUNNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Name.
        /// </summary>
        internal static string Service_ServiceName {
            get {
                return ResourceManager.GetString("Service_ServiceName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Start.
        /// </summary>
        internal static string Service_Start {
            get {
                return ResourceManager.GetString("Service_Start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to START_PENDING.
        /// </summary>
        internal static string SERVICE_START_PENDING {
            get {
                return ResourceManager.GetString("SERVICE_START_PENDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        internal static string Service_Status {
            get {
                return ResourceManager.GetString("Service_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STOP_PENDING.
        /// </summary>
        internal static string SERVICE_STOP_PENDING {
            get {
                return ResourceManager.GetString("SERVICE_STOP_PENDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to STOPPED.
        /// </summary>
        internal static string SERVICE_STOPPED {
            get {
                return ResourceManager.GetString("SERVICE_STOPPED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SYSTEM_START.
        /// </summary>
        internal static string SERVICE_SYSTEM_START {
            get {
                return ResourceManager.GetString("SERVICE_SYSTEM_START", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tag ID.
        /// </summary>
        internal static string Service_TagId {
            get {
                return ResourceManager.GetString("Service_TagId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type.
        /// </summary>
        internal static string Service_Type {
            get {
                return ResourceManager.GetString("Service_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Account.
        /// </summary>
        internal static string Service_User {
            get {
                return ResourceManager.GetString("Service_User", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WIN32.
        /// </summary>
        internal static string SERVICE_WIN32 {
            get {
                return ResourceManager.GetString("SERVICE_WIN32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WIN32_OWN_PROCESS.
        /// </summary>
        internal static string SERVICE_WIN32_OWN_PROCESS {
            get {
                return ResourceManager.GetString("SERVICE_WIN32_OWN_PROCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WIN32_SHARE_PROCESS.
        /// </summary>
        internal static string SERVICE_WIN32_SHARE_PROCESS {
            get {
                return ResourceManager.GetString("SERVICE_WIN32_SHARE_PROCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to About um_link.
        /// </summary>
        internal static string Uninstaller_AboutLink {
            get {
                return ResourceManager.GetString("Uninstaller_AboutLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Application um_name.
        /// </summary>
        internal static string Uninstaller_Application {
            get {
                return ResourceManager.GetString("Uninstaller_Application", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Help um_link.
        /// </summary>
        internal static string Uninstaller_HelpLink {
            get {
                return ResourceManager.GetString("Uninstaller_HelpLink", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registry Key um_valuename.
        /// </summary>
        internal static string Uninstaller_Key {
            get {
                return ResourceManager.GetString("Uninstaller_Key", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Path um_path.
        /// </summary>
        internal static string Uninstaller_Path {
            get {
                return ResourceManager.GetString("Uninstaller_Path", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Publisher um_editor.
        /// </summary>
        internal static string Uninstaller_Publisher {
            get {
                return ResourceManager.GetString("Uninstaller_Publisher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Version um_version.
        /// </summary>
        internal static string Uninstaller_Version {
            get {
                return ResourceManager.GetString("Uninstaller_Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Class.
        /// </summary>
        internal static string Window_Class {
            get {
                return ResourceManager.GetString("Window_Class", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ExStyle.
        /// </summary>
        internal static string Window_ExStyle {
            get {
                return ResourceManager.GetString("Window_ExStyle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Handle.
        /// </summary>
        internal static string Window_Handle {
            get {
                return ResourceManager.GetString("Window_Handle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID.
        /// </summary>
        internal static string Window_ID {
            get {
                return ResourceManager.GetString("Window_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Position.
        /// </summary>
        internal static string Window_Position {
            get {
                return ResourceManager.GetString("Window_Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Size.
        /// </summary>
        internal static string Window_Size {
            get {
                return ResourceManager.GetString("Window_Size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Style.
        /// </summary>
        internal static string Window_Style {
            get {
                return ResourceManager.GetString("Window_Style", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        internal static string Window_Title {
            get {
                return ResourceManager.GetString("Window_Title", resourceCulture);
            }
        }
    }
}
