namespace QUAMEBEX.Resources.Admin {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Logs {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Logs() {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("QUAMEBEX.Resources.Admin.Logs", typeof(Logs).Assembly);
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
        
        public static string BulkRemove {
            get {
                return ResourceManager.GetString("BulkRemove", resourceCulture);
            }
        }
        
        public static string BulkTrash {
            get {
                return ResourceManager.GetString("BulkTrash", resourceCulture);
            }
        }
        
        public static string ClearAllMessage {
            get {
                return ResourceManager.GetString("ClearAllMessage", resourceCulture);
            }
        }
        
        public static string CreateMessage {
            get {
                return ResourceManager.GetString("CreateMessage", resourceCulture);
            }
        }
        
        public static string DeleteMessage {
            get {
                return ResourceManager.GetString("DeleteMessage", resourceCulture);
            }
        }
        
        public static string ErrorCreateMessage {
            get {
                return ResourceManager.GetString("ErrorCreateMessage", resourceCulture);
            }
        }
        
        public static string ErrorDeleteMessage {
            get {
                return ResourceManager.GetString("ErrorDeleteMessage", resourceCulture);
            }
        }
        
        public static string ErrorRestPwdMessage {
            get {
                return ResourceManager.GetString("ErrorRestPwdMessage", resourceCulture);
            }
        }
        
        public static string ErrorUpdateMessage {
            get {
                return ResourceManager.GetString("ErrorUpdateMessage", resourceCulture);
            }
        }
        
        public static string ReplyEmail {
            get {
                return ResourceManager.GetString("ReplyEmail", resourceCulture);
            }
        }
        
        public static string RestPwdMessage {
            get {
                return ResourceManager.GetString("RestPwdMessage", resourceCulture);
            }
        }
        
        public static string SetDefaultEmailAccount {
            get {
                return ResourceManager.GetString("SetDefaultEmailAccount", resourceCulture);
            }
        }
        
        public static string SetDefaultRecipientInfo {
            get {
                return ResourceManager.GetString("SetDefaultRecipientInfo", resourceCulture);
            }
        }
        
        public static string UpdateMessage {
            get {
                return ResourceManager.GetString("UpdateMessage", resourceCulture);
            }
        }
        
        public static string UserLoginMessage {
            get {
                return ResourceManager.GetString("UserLoginMessage", resourceCulture);
            }
        }
    }
}
