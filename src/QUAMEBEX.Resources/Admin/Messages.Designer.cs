namespace QUAMEBEX.Resources.Admin {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Messages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Messages() {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QUAMEBEX.Resources.Admin.Messages", typeof(Messages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   用于所有资源查找的特定于区域的资源类。
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AlertActionFailure {
            get {
                return ResourceManager.GetString("AlertActionFailure", resourceCulture);
            }
        }
        
        public static string AlertActionSuccess {
            get {
                return ResourceManager.GetString("AlertActionSuccess", resourceCulture);
            }
        }
        
        public static string AlertAddCollectionSuccess {
            get {
                return ResourceManager.GetString("AlertAddCollectionSuccess", resourceCulture);
            }
        }
        
        public static string AlertCreateFailure {
            get {
                return ResourceManager.GetString("AlertCreateFailure", resourceCulture);
            }
        }
        
        public static string AlertCreateSuccess {
            get {
                return ResourceManager.GetString("AlertCreateSuccess", resourceCulture);
            }
        }
        
        public static string AlertDeleteFailure {
            get {
                return ResourceManager.GetString("AlertDeleteFailure", resourceCulture);
            }
        }
        
        public static string AlertDeleteFailureHasChild {
            get {
                return ResourceManager.GetString("AlertDeleteFailureHasChild", resourceCulture);
            }
        }
        
        public static string AlertDeleteSuccess {
            get {
                return ResourceManager.GetString("AlertDeleteSuccess", resourceCulture);
            }
        }
        
        public static string AlertRestoreFailure {
            get {
                return ResourceManager.GetString("AlertRestoreFailure", resourceCulture);
            }
        }
        
        public static string AlertRestoreSuccess {
            get {
                return ResourceManager.GetString("AlertRestoreSuccess", resourceCulture);
            }
        }
        
        public static string AlertSendFailure {
            get {
                return ResourceManager.GetString("AlertSendFailure", resourceCulture);
            }
        }
        
        public static string AlertSendSuccess {
            get {
                return ResourceManager.GetString("AlertSendSuccess", resourceCulture);
            }
        }
        
        public static string AlertUpdateFailure {
            get {
                return ResourceManager.GetString("AlertUpdateFailure", resourceCulture);
            }
        }
        
        public static string AlertUpdateSuccess {
            get {
                return ResourceManager.GetString("AlertUpdateSuccess", resourceCulture);
            }
        }
        
        public static string CannotAddNullEntity {
            get {
                return ResourceManager.GetString("CannotAddNullEntity", resourceCulture);
            }
        }
        
        public static string CannotModifyNullEntity {
            get {
                return ResourceManager.GetString("CannotModifyNullEntity", resourceCulture);
            }
        }
        
        public static string CannotRegisterEmail {
            get {
                return ResourceManager.GetString("CannotRegisterEmail", resourceCulture);
            }
        }
        
        public static string CannotRegisterUserName {
            get {
                return ResourceManager.GetString("CannotRegisterUserName", resourceCulture);
            }
        }
        
        public static string CannotRemoveNullEntity {
            get {
                return ResourceManager.GetString("CannotRemoveNullEntity", resourceCulture);
            }
        }
        
        public static string CannotTrackNullEntity {
            get {
                return ResourceManager.GetString("CannotTrackNullEntity", resourceCulture);
            }
        }
        
        public static string CheckFormat {
            get {
                return ResourceManager.GetString("CheckFormat", resourceCulture);
            }
        }
        
        public static string FilterCannotBeNullException {
            get {
                return ResourceManager.GetString("FilterCannotBeNullException", resourceCulture);
            }
        }
        
        public static string FullImageExtensionNotOK {
            get {
                return ResourceManager.GetString("FullImageExtensionNotOK", resourceCulture);
            }
        }
        
        public static string FullImageSizeNotOK {
            get {
                return ResourceManager.GetString("FullImageSizeNotOK", resourceCulture);
            }
        }
        
        public static string HasChildCanNotDelete {
            get {
                return ResourceManager.GetString("HasChildCanNotDelete", resourceCulture);
            }
        }
        
        public static string HttpNotFound {
            get {
                return ResourceManager.GetString("HttpNotFound", resourceCulture);
            }
        }
        
        public static string IncludesCannotBeNullException {
            get {
                return ResourceManager.GetString("IncludesCannotBeNullException", resourceCulture);
            }
        }
        
        public static string InvalidPageCountException {
            get {
                return ResourceManager.GetString("InvalidPageCountException", resourceCulture);
            }
        }
        
        public static string InvalidPageIndexException {
            get {
                return ResourceManager.GetString("InvalidPageIndexException", resourceCulture);
            }
        }
        
        public static string NoMailTo {
            get {
                return ResourceManager.GetString("NoMailTo", resourceCulture);
            }
        }
        
        public static string NotFounderCanNotDelete {
            get {
                return ResourceManager.GetString("NotFounderCanNotDelete", resourceCulture);
            }
        }
        
        public static string NoUser {
            get {
                return ResourceManager.GetString("NoUser", resourceCulture);
            }
        }
        
        public static string OrderByExpressionCannotBeNullException {
            get {
                return ResourceManager.GetString("OrderByExpressionCannotBeNullException", resourceCulture);
            }
        }
        
        public static string PasswordError {
            get {
                return ResourceManager.GetString("PasswordError", resourceCulture);
            }
        }
        
        public static string ProductIsCollectioned {
            get {
                return ResourceManager.GetString("ProductIsCollectioned", resourceCulture);
            }
        }
        
        public static string SetDefaultEmailAccount {
            get {
                return ResourceManager.GetString("SetDefaultEmailAccount", resourceCulture);
            }
        }
        
        public static string SpecificationIsNullException {
            get {
                return ResourceManager.GetString("SpecificationIsNullException", resourceCulture);
            }
        }
        
        public static string ThumbnailExtensionNotOK {
            get {
                return ResourceManager.GetString("ThumbnailExtensionNotOK", resourceCulture);
            }
        }
        
        public static string ThumbnailSizeNotOK {
            get {
                return ResourceManager.GetString("ThumbnailSizeNotOK", resourceCulture);
            }
        }
        
        public static string UnLogin {
            get {
                return ResourceManager.GetString("UnLogin", resourceCulture);
            }
        }
    }
}
