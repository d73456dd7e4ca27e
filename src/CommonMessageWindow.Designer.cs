#pragma warning disable 1591

namespace Welbetor.IA.iPCS.CENTUMVP.ENG.TP.SetAllParameter.SetAllParameterResource {
    
    /// <summary>
    ///   指定されたカルチャ、かつ厳密に型指定されたリソース ルックアップ クラスなどを検索するためのリソースです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには .ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class CommonMessageWindow {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CommonMessageWindow() {
        }

        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Welbetor.IA.iPCS.CENTUMVP.ENG.TP.SetAllParameter.SetAllParameterResource.CommonMessageWindow", typeof(CommonMessageWindow).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースの
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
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

        public static string CommunicateADServerFailedWindow_Sentence {
            get {
                return ResourceManager.GetString("CommunicateADServerFailedWindow_Sentence", resourceCulture);
            }
        }

        public static string CommunicateADServerFailedWindow_Title {
            get {
                return ResourceManager.GetString("CommunicateADServerFailedWindow_Title", resourceCulture);
            }
        }

        public static string ConnectServerFailedWindow_Sentence {
            get {
                return ResourceManager.GetString("ConnectServerFailedWindow_Sentence", resourceCulture);
            }
        }

        public static string ConnectServerFailedWindow_Title {
            get {
                return ResourceManager.GetString("ConnectServerFailedWindow_Title", resourceCulture);
            }
        }

        public static string DoubleLaunch_Sentence {
            get {
                return ResourceManager.GetString("DoubleLaunch_Sentence", resourceCulture);
            }
        }

        public static string DoubleLaunch_Title {
            get {
                return ResourceManager.GetString("DoubleLaunch_Title", resourceCulture);
            }
        }

        public static string LaunchSaveToolWindow_Sentence {
            get {
                return ResourceManager.GetString("LaunchSaveToolWindow_Sentence", resourceCulture);
            }
        }

        public static string LaunchSaveToolWindow_Title {
            get {
                return ResourceManager.GetString("LaunchSaveToolWindow_Title", resourceCulture);
            }
        }

        public static string NoVpPjtWindow_Sentence {
            get {
                return ResourceManager.GetString("NoVpPjtWindow_Sentence", resourceCulture);
            }
        }

        public static string NoVpPjtWindow_Title {
            get {
                return ResourceManager.GetString("NoVpPjtWindow_Title", resourceCulture);
            }
        }

        public static string StartConfirmuWindow_Cancel_Declaration {
            get {
                return ResourceManager.GetString("StartConfirmuWindow_Cancel_Declaration", resourceCulture);
            }
        }

        public static string StartConfirmuWindow_CheckBox_Declaration {
            get {
                return ResourceManager.GetString("StartConfirmuWindow_CheckBox_Declaration", resourceCulture);
            }
        }

        public static string StartConfirmuWindow_OK_Declaration {
            get {
                return ResourceManager.GetString("StartConfirmuWindow_OK_Declaration", resourceCulture);
            }
        }

        public static string StartConfirmuWindow_Sentence {
            get {
                return ResourceManager.GetString("StartConfirmuWindow_Sentence", resourceCulture);
            }
        }

        public static string StartConfirmuWindow_Title {
            get {
                return ResourceManager.GetString("StartConfirmuWindow_Title", resourceCulture);
            }
        }
    }
}
