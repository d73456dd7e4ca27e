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
    public class DisplayMessage {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DisplayMessage() {
        }

        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Welbetor.IA.iPCS.CENTUMVP.ENG.TP.SetAllParameter.SetAllParameterResource.DisplayMessage", typeof(DisplayMessage).Assembly);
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

        public static string Error_DataItem_Change_Value_Failed {
            get {
                return ResourceManager.GetString("Error_DataItem_Change_Value_Failed", resourceCulture);
            }
        }

        public static string Error_DataItemSet_Array_Outside_Range {
            get {
                return ResourceManager.GetString("Error_DataItemSet_Array_Outside_Range", resourceCulture);
            }
        }

        public static string Error_DataItemSet_Com {
            get {
                return ResourceManager.GetString("Error_DataItemSet_Com", resourceCulture);
            }
        }

        public static string Error_DataItemSet_DataType {
            get {
                return ResourceManager.GetString("Error_DataItemSet_DataType", resourceCulture);
            }
        }

        public static string Error_DataItemSet_Fail {
            get {
                return ResourceManager.GetString("Error_DataItemSet_Fail", resourceCulture);
            }
        }

        public static string Error_DataItemSet_Init {
            get {
                return ResourceManager.GetString("Error_DataItemSet_Init", resourceCulture);
            }
        }

        public static string Error_DataItemSet_Internal {
            get {
                return ResourceManager.GetString("Error_DataItemSet_Internal", resourceCulture);
            }
        }

        public static string Error_DataItemSet_Item_Exist {
            get {
                return ResourceManager.GetString("Error_DataItemSet_Item_Exist", resourceCulture);
            }
        }

        public static string Error_DataItemSet_Outside_Range {
            get {
                return ResourceManager.GetString("Error_DataItemSet_Outside_Range", resourceCulture);
            }
        }

        public static string Error_DataItemSet_Tag_Exist {
            get {
                return ResourceManager.GetString("Error_DataItemSet_Tag_Exist", resourceCulture);
            }
        }

        public static string Error_DataItemSet_Terminate {
            get {
                return ResourceManager.GetString("Error_DataItemSet_Terminate", resourceCulture);
            }
        }

        public static string FDA_TpTool_ProgramName {
            get {
                return ResourceManager.GetString("FDA_TpTool_ProgramName", resourceCulture);
            }
        }

        public static string Foramt_Work_APM {
            get {
                return ResourceManager.GetString("Foramt_Work_APM", resourceCulture);
            }
        }

        public static string Format_Canceled_Communication_AD {
            get {
                return ResourceManager.GetString("Format_Canceled_Communication_AD", resourceCulture);
            }
        }

        public static string Format_Canceled_Comunication_FCS_Error {
            get {
                return ResourceManager.GetString("Format_Canceled_Comunication_FCS_Error", resourceCulture);
            }
        }

        public static string Format_Communicate_FCS_Error {
            get {
                return ResourceManager.GetString("Format_Communicate_FCS_Error", resourceCulture);
            }
        }

        public static string Format_Duplicate_Tag {
            get {
                return ResourceManager.GetString("Format_Duplicate_Tag", resourceCulture);
            }
        }

        public static string Format_Duplicate_Tag_Title {
            get {
                return ResourceManager.GetString("Format_Duplicate_Tag_Title", resourceCulture);
            }
        }

        public static string Format_Failed_Set_Label {
            get {
                return ResourceManager.GetString("Format_Failed_Set_Label", resourceCulture);
            }
        }

        public static string Format_FCS_Working_Error {
            get {
                return ResourceManager.GetString("Format_FCS_Working_Error", resourceCulture);
            }
        }

        public static string Format_FDA_Put_Log_Error {
            get {
                return ResourceManager.GetString("Format_FDA_Put_Log_Error", resourceCulture);
            }
        }

        public static string Format_Init_Setting_Error {
            get {
                return ResourceManager.GetString("Format_Init_Setting_Error", resourceCulture);
            }
        }

        public static string Format_No_FDA_Permission_FCS {
            get {
                return ResourceManager.GetString("Format_No_FDA_Permission_FCS", resourceCulture);
            }
        }

        public static string Format_No_Permission_FCS {
            get {
                return ResourceManager.GetString("Format_No_Permission_FCS", resourceCulture);
            }
        }

        public static string Format_Read_TP_Error {
            get {
                return ResourceManager.GetString("Format_Read_TP_Error", resourceCulture);
            }
        }

        public static string Format_Set_Count_Declare {
            get {
                return ResourceManager.GetString("Format_Set_Count_Declare", resourceCulture);
            }
        }

        public static string Format_Set_Error_Declare {
            get {
                return ResourceManager.GetString("Format_Set_Error_Declare", resourceCulture);
            }
        }

        public static string Format_Set_FCS_Complete {
            get {
                return ResourceManager.GetString("Format_Set_FCS_Complete", resourceCulture);
            }
        }

        public static string Format_Set_FCS_Complete_Error {
            get {
                return ResourceManager.GetString("Format_Set_FCS_Complete_Error", resourceCulture);
            }
        }

        public static string Format_Set_FCS_Start {
            get {
                return ResourceManager.GetString("Format_Set_FCS_Start", resourceCulture);
            }
        }

        public static string Format_Set_Item_Error {
            get {
                return ResourceManager.GetString("Format_Set_Item_Error", resourceCulture);
            }
        }

        public static string Format_Set_Item_Error_Data {
            get {
                return ResourceManager.GetString("Format_Set_Item_Error_Data", resourceCulture);
            }
        }

        public static string Format_Set_Item_Error_DataType {
            get {
                return ResourceManager.GetString("Format_Set_Item_Error_DataType", resourceCulture);
            }
        }

        public static string Format_Set_Project_Complete {
            get {
                return ResourceManager.GetString("Format_Set_Project_Complete", resourceCulture);
            }
        }

        public static string Format_Set_Project_Start {
            get {
                return ResourceManager.GetString("Format_Set_Project_Start", resourceCulture);
            }
        }

        public static string Format_Set_Project_Stop {
            get {
                return ResourceManager.GetString("Format_Set_Project_Stop", resourceCulture);
            }
        }

        public static string Format_Work_APM_End {
            get {
                return ResourceManager.GetString("Format_Work_APM_End", resourceCulture);
            }
        }

        public static string Format_Work_APM_Title {
            get {
                return ResourceManager.GetString("Format_Work_APM_Title", resourceCulture);
            }
        }
    }
}
