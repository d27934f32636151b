/*
 * Holds the program's per-model capability tables as plain data, with no methods. Each field is
 * one string of printer model names, each name followed by a comma, that picks out the models
 * getting one feature, command form, protocol, packet size, delay, settings page or button state.
 * Many lists overlap and are typed out by hand, so adding a model usually means editing several
 * fields. A few fields are built by joining earlier fields with +. Those fields depend on the
 * declaration order described on the class. Names are matched exactly as written here, including
 * spaces, hyphens, parentheses and case, as in "MAX 58" or "PPTII-A(ETH)".
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// Every field is public static and not readonly, so the whole program shares one copy of each
    /// string, and any code can replace a list at run time. Static field initializers run in
    /// declaration order. A field built from others, such as DFU_Command = TP_Serial + LPQ_Serial +
    /// "...", must therefore stay below every field it uses. If a referenced field were moved below
    /// its user, it would still be null when the join runs. C# joins a null string as empty, so
    /// that field's names would be left out without any error. Assignments such as
    /// IsbtnSetManufactureID = StarProtocol copy the string once, at type initialization.
    /// </summary>
    public class GlobalConst
    {
        /// <summary>
        /// 所有打印機型號
        /// </summary>
        public static string AllPrinter = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-T300,KM-300BU,KM-300S,";
        /// <summary>
        /// 58mm打印機型號
        /// </summary>
        public static string Use58mm = "DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";
        //設置打印速度長用延時常量1s
        public static string PPTII_ADownloadWebPageDelay = "SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        //設置打印速度長用延時常量1.5s
        public static string PPTII_ADownloadFontsDelay = "FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,KT312,PT723C,MPT725,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";
        //DFU包大小512
        public static string DFUPacketSize512 = "KT312,PT723C,MPT725,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";
        
        /// <summary>
        /// This list mostly matches the model names in DFUPacketSize512
        /// and the two delay lists above it. A model added to this series may also need adding to
        /// those lists if it should get the same packet size and delays, because nothing here
        /// derives one list from another.
        /// </summary>
        public static string PPTII_A_Series = "SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";
       
        /// <summary>
        /// 只送一個包的打印機 1024
        /// </summary>
        public static string OnePackegIs1024 = "PT723C,MPT725,AR5C,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// 打開狀態查詢後會自動返回狀態
        /// </summary>
        public static string DownOpenStatus = "L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";

        /// <summary>
        /// 所有帶切刀的打印機
        /// </summary>
        public static string HaveCuter = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,KP806,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,TP806,TP800,TP809,BP-125,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 查詢狀態時分步驟查詢的打印機
        /// </summary>
        public static string CheckProtocol = "DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// 需要小標籤檢測的所有打印機
        /// </summary>
        public static string HLP_SmallLabel = "KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,HTP-108K,";

        /// <summary>
        /// LPG4不帶網口支持usb的打印機
        /// </summary>
        public static string LPG4_OnlyUSB = "KM-118,KM-118S,";

        /// <summary>
        /// 300DPI的LPG4打印機
        /// </summary>
        public static string DPI300 = "KM-118S,";

        /// <summary>
        /// IPS屬於3的打印機
        /// </summary>
        public static string IPS3 = "L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,Q31,HY80,";

        /// <summary>
        /// IPS屬於4的打印機
        /// </summary>
        public static string IPS4 = "D21,D31,,DP-34,HD80,LPQ80,HY118,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,HY880,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118S,";

        /// <summary>
        /// IPS屬於5的打印機
        /// </summary>
        public static string IPS5 = "LPQ118,Q41,HY118,HD100,HD300,HT100,HT300,HT300,HLP106S-E,HLP106S-UE,KM-200,KM-200SP,R42,G42,KM-108,G42S,KM-218,KM-218PRE,N41,";

        /// <summary>
        /// IPS屬於7的打印機
        /// </summary>
        public static string IPS7 = "HD2000,HY3000,HLP106S-PBU,R42,R42D,";

        /// <summary>
        /// 返回信息是短版本的打印機
        /// </summary>
        public static string VersionLength4 = "L-2,AK760,DP-24,HD58,LPQ58,Q21,L-3,HD80,LPQ80,Q31,LPQ118,Q41,";
        /// <summary>
        /// HLP106B主板 ，不帶網口參數設置
        /// </summary>
        public static string HLP106B_ParameterSetting = "LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,SP2430,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,DL-820T,";
        /// <summary>
        /// HLP106B主板 ，不帶網口參數設置
        /// </summary>
        public static string HLP106B_ParameterSetting_NoEthernet = "DL-820T,";

        /// <summary>
        /// EII參數設置
        /// </summary>
        public static string EII_ParameterSetting = "MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";
        /// <summary>
        /// E200參數設置
        /// </summary>
        public static string E200_ParameterSetting = "HM-E200,";
        /// <summary>
        /// SM_L300參數設置
        /// </summary>
        public static string SM_L300_ParameterSetting = "SM-L300,";
        /// <summary>
        /// SMP_M240L參數設置
        /// </summary>
        public static string SMP_M240L_ParameterSetting = "SMP-M240L,";
        /// <summary>
        /// N41參數設置
        /// </summary>
        public static string N41_ParameterSetting = "KM-218,KM-218PRE,N41,";
        /// <summary>
        /// R42參數設置
        /// </summary>
        public static string R42_ParameterSetting = "KM-200,KM-200SP,ELP-188SS,R42,R42D,HY3000,";
        /// <summary>
        /// LPG4 參數設置
        /// </summary>
        public static string LPG4_ParameterSetting = "JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,KM-118,KM-118S,ELP-168ES,YT102,12080,12086,G42,G42S,G42D,LPG4,HY880,Q56C,";

        /// <summary>
        /// LPG4 不帶網口參數設置
        /// </summary>
        public static string LPG4_NoEthernet_ParameterSetting = "BEST G42D,DL-820T,DL-888D,DL-888T,";

        /// <summary>
        /// LPG4 沒有模塊網口
        /// </summary>
        public static string LPG4_NoEthernet = "Q56C,";

        /// <summary>
        /// LPG4 沒有熱敏
        /// </summary>
        public static string LPG4_NoHot = "DL-888D,DL-888E,";

        /// <summary>
        /// KM108 參數設置
        /// </summary>
        public static string KM108_ParameterSetting = "KM-108,";

        /// <summary>
        /// 需要進行位圖轉換使用海鷗打印驅動打印卷標的型號
        /// </summary>
        public static string UseSeagullDriver = "DL-888C,DL-888E,DL-820T,DL-888D,DL-888E,DL-888T,L-2,AK760,DP-24,DP-34,DP-44,HD58,LPQ58,Q21,HY58,HY58,,HY80,L-3,HD80,LPQ80,Q31,HY80,HY118,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102,LPG4,HY880,HY880,LPQ118,Q41,HY118,HD100,HD300,HT100,HT130,HT300,HT330,HT300,HD2000,HY3000,";

        /// <summary>
        /// COASTLINE 不帶網口參數設置
        /// </summary>
        public static string COASTLINE_ParameterSetting = "HTP-108K,";

        /// <summary>
        /// HLP106B_SF 不帶網口參數設置
        /// </summary>
        public static string HLP106B_SF_ParameterSetting = "HLP106S,";

        /// <summary>
        /// HLP106B_SF 帶WIFI不帶網口參數設置
        /// </summary>
        public static string HLP106S_UE_ParameterSetting = "HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";

        /// <summary>
        /// A300 參數設置
        /// </summary>
        public static string A300_ParameterSetting = "KM-300BU,KM-300S,";

        /// <summary>
        /// M601 參數設置
        /// </summary>
        public static string M601_ParameterSetting = "ELP-M601,HM-Z3,HM-A300,";

        /// <summary>
        /// T300 參數設置
        /// </summary>
        public static string T300_ParameterSetting = "HM-T300,";

        /// <summary>
        /// M81/MPT8/M8參數設置
        /// </summary>
        public static string MPT8_ParameterSetting = "M81,MPT8,M-8,";

        /// <summary>
        /// MPS3/M3參數設置
        /// </summary>
        public static string MPS3_ParameterSetting = "MPS3,M-3,";

        /// <summary>
        /// HT 參數設置
        /// </summary>
        public static string HT_ParameterSetting = "HT100,HT130,HT300,HT330,KM-100HD,";

        /// <summary>
        /// HD100 參數設置
        /// </summary>
        public static string HD100_ParameterSetting = "HD100,HD300,HD2000,";

        /// <summary>
        /// HD 參數設置 現在不做參數
        /// </summary>
        public static string HD_ParameterSetting = "";

        /// <summary>
        /// DL801 參數設置
        /// </summary>
        public static string DL_801_ParameterSetting = "FFSPB000,TP80B,DL-801P,";

        /// <summary>
        /// DL581 參數設置
        /// </summary>
        public static string DL_581_ParameterSetting = "TP582,DL-581P,DL-581PW,";

        /// <summary>
        /// DL888·C參數設置
        /// </summary>
        public static string DL_888CParameterSetting = "DL-888C,DL-888E,";

        /// <summary>
        /// HD80/58參數設置
        /// </summary>
        public static string HD5880_ParameterSetting = "HD58,HD80,";

        /// <summary>
        /// TP80參數設置
        /// </summary>
        public static string TP80_ParameterSetting = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,FFSP5U01,TP805,P35,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// HS_B 參數設置
        /// </summary>
        public static string HS_B_ParameterSetting = "PM251,PM271,";

        /// <summary>
        /// D21/D31 參數設置
        /// </summary>
        public static string D21_ParameterSetting = "D21,D31,";

        /*PC參數*/

        /// <summary>
        /// HLP106串口打印機
        /// </summary>
        public static string HLP106_Serial = "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// 含有網口的HLP106B主板打印機串口
        /// </summary>
        public static string HLP106B_Serial = "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        /// <summary>
        /// 星標協議打印機
        /// </summary>
        public static string StarProtocol = "MPTEII,M-6,SMP-M250,SM-L200,SM-L300,SM-L204,";

        /// <summary>
        /// PPT-II系列串口打印機
        /// </summary>
        public static string PPTII_Serial = "SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";

        /// <summary>
        /// LPQ串口打印機
        /// </summary>
        public static string LPQ_Serial = "DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// TP系列串口打印機
        /// </summary>
        public static string TP_Serial = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// TP系列串口打印機
        /// </summary>
        public static string TP_Serial_No805L = "UNTP18,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// TP803串口打印機
        /// </summary>
        public static string TP803_Serial = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,";
        /// <summary>
        /// TP805串口打印機
        /// </summary>
        public static string TP805_Serial = "PT72A,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,KP806,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,KP806,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,";

        /// <summary>
        /// TP805L串口打印機
        /// </summary>
        public static string TP805L_Serial = "PT72A,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,KP806,";
        /// <summary>
        /// TP806串口打印機
        /// </summary>
        public static string TP806_Serial = "WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,TP806,TP800,TP809,BP-125,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";

        /// <summary>
        /// PPD3串口打印機
        /// </summary>
        public static string PPD_Serial = "PPD3,";
        /// <summary>
        /// MLP2串口打印機
        /// </summary>
        public static string MLP2_Serial = "MLP2,M-5,";
        /// <summary>
        /// LPT打印機支持回讀數據
        /// </summary>
        public static string LPT_Read_Support_Series = "SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57," + TP_Serial;
        /// <summary>
        /// 帶碳帶打印機
        /// </summary>
        public static string HaveRibbon = "JT888,KD-100,G42,KM-108,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,HLP106B,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,DL-820T,";
        /// <summary>
        /// MPT8
        /// </summary>
        public static string MPT8_Serial = "AR5C,M81,MPT8,M-8,";
        /// <summary>
        /// MPTII
        /// </summary>
        public static string MPT_II_Serial = "MLP2,M-5,";
        /// <summary>
        /// MPTIILV
        /// </summary>
        public static string MPT_II_LV_Serial = "MLP2,M-5,";
        /// <summary>
        /// KM200/R42
        /// </summary>
        public static string R42_KM200_Serial = "KM-200,KM-200SP,ELP-188SS,";
        /// <summary>
        /// PPD3
        /// </summary>
        public static string PPD3_Serial = "PPD3,";
        /// <summary>
        /// PT561
        /// </summary>
        public static string PT561_Serial = "PT561,SM-L300,";
        /// <summary>
        /// SMLS
        /// </summary>
        public static string SM_S = "LTP04347,PT483CB1,";

        /// <summary>
        /// POS打印機
        /// </summary>
        public static string Deli_POS = "FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,";

        /// <summary>
        /// PAT
        /// </summary>
        public static string PAT_POS = "PAT-120,";

        /// <summary>
        /// RIPACPRINT/PM381
        /// </summary>
        public static string AnQing = "RIPACPRINT,PM381,";

        /// <summary>
        /// C11
        /// </summary>
        public static string C11 = "TP582,FFSPB000,TP80B,";

        /// <summary>
        /// DL打印机
        /// </summary>
        public static string DeliPrinter = "DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,";


        //------------------------------  Nis按钮灰显  -------------------------------//
        /// <summary>
        /// 是否勾选自动返回狀態
        /// </summary>
        public static string NIsAutoReturnStatus = "MAX 58,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";
        /// <summary>
        /// 黑標測試打印機類型
        /// </summary>
        public static string NIsHaveConnectTestPrinterList = "KM-300BU,KM-300S,L-2,AK760,DP-24,DP-34,DP-44,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,LP58B,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,ELP-108ES,HT300,HY980,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// 帶網口的主板
        /// </summary>
        public static string PSHLP106 = "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,DL-820T,";

        /// <summary>
        /// 圖片數據管理
        /// </summary>
        public static string NIsbtnManageImage = "HD58,HD80,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,KT312,PT723C,MPT725,HM-E200,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,HKA57,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HLP106B,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,SMP-L258,SMP-L380,L-2,L-3,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// 下載字庫
        /// </summary>
        public static string NIsbtnFontDownload = "MPD2,LP58B,";

        /// <summary>
        /// NIs下載圖片採用F模式
        /// </summary>
        public static string NIsbtnDownloadImageFMode = "HD58,HD80,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,SM-L200,SM-L300,SM-L204,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// Like the other "NIs" lists in this block, this list names the models
        /// for which one settings-page button is handled differently. A model that is in none of
        /// these lists gets the default treatment for each button.
        /// </summary>
        public static string NIsbtnCodePageSetting = "MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,LP58B,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,";
        //參數設置
        public static string IsbtnParameterSetting = TP80_ParameterSetting + Deli_POS + SM_S + "PM251,PM271,PM381,RIPACPRINT,PAT-120,MPD2,DP-24,DP-34,AK760,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,M81,MPT8,M-8,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,L-2,L-3,M-5,M-6,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,MLP58A,LP58B,HKA57,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-T300,KM-300BU,KM-300S,";
        /// <summary>
        /// 打印机设置页面的ASD码页显示设置
        /// </summary>
        public static string IsbtnCodePageSettingA = "RIPACPRINT,";
        // ---- Nis 按钮灰显 ---- //
        public static string HLP_NIsbtnParameterSetting = "";
        /// <summary>
        /// Holds no model names, like HLP_NIsbtnParameterSetting above it and the three empty HLP_
        /// fields below. The non-HLP list NIsbtnPrintConfigInfo is separate and has many entries.
        /// Changing that list does not affect this one, and changing this one does not affect it.
        /// To give a model this treatment, add its exact name with a trailing comma, as in
        /// "KM-1100," in HLP_NIsbtnFactorySetting. The comma keeps the list in the same form as
        /// every other list, and lets it be joined to another list with + without two names running
        /// together.
        /// </summary>
        public static string HLP_NIsbtnPrintConfigInfo = "";
        /// <summary>
        /// KM1100
        /// </summary>
        public static string HLP_NIsbtnFactorySetting = "KM-1100,";
        /// <summary>
        /// 模板管理
        /// </summary>
        public static string HLP_IsbtnTempletManage = "HM-Z3,HM-A300,KM-300BU,KM-300S,";
        /// <summary>
        /// 開始學習
        /// </summary>
        public static string HLP_NIsbtnStartLearn = LPQ_Serial;
        /// <summary>
        /// This list holds only KM-series label models, and it is kept apart
        /// from NIsbtnBlockPrint and OIsbtnBlockPrint, which cover other models for the same print
        /// action.
        /// </summary>
        public static string HLP_IsbtnBlockPrint = "KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118S,KM-200,KM-200SP,KM-300BU,KM-300S,";
        /// <summary>
        /// Empty, while the related non-HLP fields hold names: NIsbtnIDSN holds "MPD2," and
        /// NIsButtonIDSN holds a longer set that includes the HLP106S models. The three fields are
        /// separate literals, so a model added to one of them does not appear in the others. Add
        /// any new entry in the same form, the exact model name followed by a comma.
        /// </summary>
        public static string HLP_NIsbtnIDSN = "";
        /// <summary>
        /// Empty, while NIsbtnPrintText above names HLP106S-E, HLP106S-UE and HLP106S-PBU for the
        /// text-drawing feature. Nothing here links the two fields. Putting those models here would
        /// not remove them from NIsbtnPrintText, and editing NIsbtnPrintText leaves this field
        /// unchanged.
        /// </summary>
        public static string HLP_NIsbtnPrintText = "";
        /// <summary>
        /// Empty, while IsbtnCLSLearnFlag further down names ten models: KM-200, KM-200SP,
        /// ELP-188SS, KM-218, KM-218PRE, N41, R42, R42D, HD2000 and HY3000. The two fields are
        /// independent literals. A model listed in one is not implied to be in the other.
        /// </summary>
        public static string HLP_NIsbtnCLSLearnFlag = "";
        /// <summary>
        /// Names the same two models as IsbtnTempletManage: KM-300BU and KM-300S. They are also the
        /// two names appended after HLP106_Serial and LPQ_Serial in TSC_GetVersion_Command. They
        /// are typed out again here rather than taken from either field. A model added to that pair
        /// in one place must be added here too if it should get this treatment as well.
        /// </summary>
        public static string HLP_NIsGetPrinterDriverVersion = "KM-300BU,KM-300S,";

        /// <summary>
        /// DFU 升级
        /// </summary>
        public static string NIsbtnDFU = Deli_POS;
        /// <summary>
        /// NIs条码测试
        /// </summary>
        public static string NIsbtnBarcodeTest = "PAT-120,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,POS80BL,TP-6030,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,KP806,MPD2,MLP58A,LP58B,DP-24,DP-34,AK760,L-2,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,AR5C,M81,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-100,KM-1100,KM-100HD,HTP-108K,QR-580,LW-888,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// NIs字符测试
        /// </summary>
        public static string NIsbtnCharacterTest = "FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,POS80BL,TP-6030,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,KP806,MPD2,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,LP58B,HKA57,KM-100,KM-1100,KM-100HD,HTP-108K,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,AR5C,M81,MPT8,M-8,DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// 打印卷標的型號
        /// </summary>
        public static string NIsbtnBlockPrint = "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LP58A,MLP2,M-5,";
        /// <summary>
        /// This list's models match LPQ_Serial with LP58B added, while
        /// NIsbtnBlockPrint names a different set. The two lists hold different models for the same
        /// block-print action, so a model's place depends on which list the caller checks.
        /// </summary>
        public static string OIsbtnBlockPrint = "LP58B,DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// 支持查看打印配置信息的機型
        /// </summary>
        public static string NIsbtnPrintConfigInfo = "MPD2,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";
        /// <summary>
        /// This list is a separate, smaller set for the print-configuration
        /// feature and includes M-2, which NIsbtnPrintConfigInfo does not list.
        /// </summary>
        public static string MPTPrintConfigInfo = "MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,M-2,";

        /// <summary>
        /// NIs切刀測試
        /// </summary>
        public static string NIsbtnCutterTest = "ELGIN i7,TP80A,TP-6030,PAT-120,PM251,PM271,TP808,VT400,MPD2,DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G58,L-2,L-3,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,HM-Z3,HM-A300,HM-T300,HM-E200,";

        
        /// <summary>
        /// NIs切纸10次
        /// </summary>
        public static string IsbtnCutPaper10Times = "LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";


        /// <summary>
        /// NIs半切
        /// </summary>
        public static string IsbtnHalfCutTest = "K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,TP808,VT400,TP85,POS80D,";
        /// <summary>
        /// NIs全切
        /// </summary>
        public static string IsbtnFullCutTest = "KT312,MPT725,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,TP808,VT400,TP85,POS80D,";
        /// <summary>
        /// 钱箱测试1
        /// </summary>
        public static string NIsbtnMonyBoxTest1 = "HD58,HD80,CAPD347,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,LTP04347,PT483CB1,KT312,PT723C,MPT725,KP806,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,HM-E200,";
        /// <summary>
        /// 钱箱测试2
        /// </summary>
        public static string NIsbtnMonyBoxTest2 = "HD58,HD80,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,KP806,KT312,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,HM-E200,";
        /// <summary>
        /// 钱箱测试3
        /// </summary>
        public static string IsbtnMoneyBoxTest = "LTP04347,PT483CB1,FFSPB000,TP80B,DL-801P,TP582,DL-581P,DL-581PW,";

        /// <summary>
        /// 代碼頁測試
        /// </summary>
        public static string NIsbtnCodePageTest = Deli_POS + "K144HS0,HD58,HD80,KT312,PT723C,MPT725,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,POS80BL,TP-6030,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,KP806,MPD2,MLP58A,LP58B,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,L-2,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-100HD,KM-118,KM-118S,ELP-168ES,AR5C,M81,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// 代碼頁保存
        /// </summary>
        public static string CodepageSave = AnQing + SM_S + Deli_POS + "K144HS0,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //打印机状态
        public static string NIsbtnPrinterStatus = "MPD2,MLP58A,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,LW-888,QR-580,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";
        /// <summary>
        /// 繪制文本
        /// </summary>
        public static string NIsbtnPrintText = "HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// 2D条码测试
        /// </summary>
        public static string Isbtn2DCodeTest = TP_Serial_No805L + "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PAT-120,";
        /// <summary>
        /// Takes its value from TP_Serial_No805L, which is declared above, so the reference is
        /// already set when this initializer runs. TP_Serial_No805L is TP_Serial with the fourteen
        /// TP805L_Serial models removed, from PT72A and MPRINT G80i through KP806. It is typed out,
        /// not computed. So a model added to TP_Serial reaches this list only if it is also typed
        /// into TP_Serial_No805L. Isbtn2DCodeTest starts from the same field, with six more names
        /// appended.
        /// </summary>
        public static string IsbtnPrintConfigCKSum = TP_Serial_No805L;
        /// <summary>
        /// Holds the same three models as IsbtnLabelStyleSetting, as a separate literal: ELGIN i9,
        /// ELGIN i7 and TP80A. All three are also in TP_Serial and TP80_ParameterSetting. Of the
        /// three, only ELGIN i9 is in HaveCuter. A list gating a receipt action therefore does not
        /// by itself imply that a model has a cutter.
        /// </summary>
        public static string IsbtnPrintReceipt = "ELGIN i9,ELGIN i7,TP80A,";
        /// <summary>
        /// This list holds a single model. It gates one model-specific action.
        /// </summary>
        public static string IsbtnCP723 = "PT723C,";
        /// <summary>
        /// Holds LTP04347 and PT483CB1, the same pair as SM_S and IsbtnOnly80. It is typed as its
        /// own literal, not assigned from SM_S. Editing SM_S therefore leaves this field unchanged.
        /// The same pair also opens IsbtnMoneyBoxTest and IsbtnCutPaper10Times.
        /// </summary>
        public static string IsbtnGCDS = "LTP04347,PT483CB1,";
        /// <summary>
        /// Holds one model, PAT-120, the same content as PAT_POS but typed separately. PAT-120 also
        /// appears in many broader lists, such as TP_Serial, TP805L_Serial, CutCMD_TP808 and
        /// IsbtnHalfCutTest. This field is therefore not the only place where that model gets
        /// special handling.
        /// </summary>
        public static string qmd = "PAT-120,";

        //指撥設置
        public static string IsbtnSetingAD = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// 獲取打印機硬體信息
        /// </summary>
        public static string NIsbtnHardwareInfo = "PM251,PM271,PM381,FFSPB000,TP80B,KT312,PT723C,MPT725,MPD2,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,AK760,L-2,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,M-8,MLP2,M-5,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,"
            + HLP106_Serial;
        /// <summary>
        /// IDSN
        /// </summary>
        public static string NIsButtonIDSN = "MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// NIsbtnIDSN
        /// </summary>
        public static string NIsbtnIDSN = "MPD2,";

        //RFID(感應式IC卡)
        public static string IsbtnRFID = "AR5C,M81,MPT8,M-8,";

        //低電量測試
        public static string IsbtnDLEV = "HD100,HD300,HT100,HT130,HT300,HT330,HT130,HT300,HT330,KM-100HD,TP809,BP-125,RP-809,";

        //銷售小票打印
        public static string IsbtnSellPrint = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";

        //標簽紙風格設置
        public static string IsbtnLabelStyleSetting = "ELGIN i9,ELGIN i7,TP80A,";
        //DIP 設置
        public static string IsbtnDIPSetting = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        //設置紙寬
        public static string IsbtnSetPaperWidth = "PM381,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,";
        // 網口設置
        public static string IsbtnEthernetSetting = "ELGIN i9,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SATMR2,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";
        //開始學習
        public static string IsbtnStartLearn = "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        //開始學習
        public static string IsbtnCLSLearnFlag = "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        //獲取維護計數器
        public static string IsbtnMaintenanceCounter = "SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,HM-A300,";
        //清除維護計數器
        public static string IsbtnClearMaintenanceCounter = "RIPACPRINT,";
        //GDS
        public static string IsGDS = "HD100,HD300,HT100,HT130,HT300,HT330,HT130,HT300,HT330,KM-100HD,";
        //下載WEB頁面
        public static string IsbtnDownloadWebPage = "SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),";
        //USB接口設置
        public static string IsbtnUSBSetting = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,RIPACPRINT,";
        // 設置制造商ID
        public static string IsbtnSetManufactureID = StarProtocol;
        // 黑標設定
        public static string IsbtnBlackMarkSetting = "PM381,MPRINT G80,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Names only TP806. TP806 is also listed in IsbtnBlackMarkSetting just above, so it
        /// belongs to both black-mark lists at once. Nothing here makes the two lists exclusive.
        /// Which setting TP806 gets depends on which list a caller checks, and in what order.
        /// </summary>
        public static string NewBlackMarkSetting = "TP806,";
        // 出廠設定
        public static string IsbtnFactorySetting = Deli_POS + "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1," + TP_Serial + "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";
        // QRCode生碼校驗碼
        public static string IsbtnSetSecretKey = LPQ_Serial;

        // 藍牙設置製造日期格式1(DD-Mon-YYYY)
        public static string IsbtnSetManufactureDate = "KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        // 待機模塊
        public static string IsbtnU = "LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,"
            + LPQ_Serial;
        // 電量
        public static string IsbtnStandby = EII_ParameterSetting;
        //模板管理
        public static string IsbtnTempletManage = "KM-300BU,KM-300S,";
        //打印藍牙名稱
        public static string IsbtnPrintBTName = "HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        //切換設備記憶和配對
        public static string IsbtnChangeTO = "HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// 低電量默認關閉打印
        /// </summary>
        public static string IsbtnDLDefaultPrint = "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,";
        /// <summary>
        /// 藍牙字符指令型號
        /// </summary>
        public static string IsbtnGeneralDL = "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,HD2000,TP809,BP-125,RP-809,POS80E,";

        /// <summary>
        /// MPT725參數設置
        /// </summary>
        public static string IsbtnMPT725ParaSet = "KT312,PT723C,MPT725,";
        /// <summary>
        /// This list is close to the TP series, and it also contains TP582 and
        /// DL-581PW from the 58 mm lists. It leaves out several TP-series models, such as the JZ-PT
        /// names and PAT-120.
        /// </summary>
        public static string IsbtnSetTPBT = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,TP805L,POS80BL,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP582,DL-581PW,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,MPRINT G80,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Names seven models: HD100, HD300, HT100, HT130, HT300, HT330 and KM-100HD. The same
        /// seven form IsbtnCheckCRC, IsbtnDLDefaultPrint and the start of IsbtnGeneralDL. IsGDS
        /// holds them too, with HT130, HT300 and HT330 written twice. Each of these is a separate
        /// literal, so a model added to this family has to be typed into each list where it
        /// belongs.
        /// </summary>
        public static string IsbtnSetEthernetMAC = "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,";
        /// <summary>
        /// Same seven models as IsbtnSetEthernetMAC just above, written out again rather than
        /// assigned from it. The two fields can drift apart if only one of them is edited.
        /// </summary>
        public static string IsbtnCheckCRC = "HD100,HD300,HT100,HT130,HT300,HT330,KM-100HD,";
        /// <summary>
        /// 打印頭長度
        /// </summary>
        public static string IsbtnHeadLength = "K144HS0,RIPACPRINT,CAPD347,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,HM-E200,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S-E,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,";
        /// <summary>
        /// Holds only HM-E200, the same single model as E200_ParameterSetting. HM-E200 is also in
        /// ESC_PrinterList and in several button lists. NIsbtnCutterTest and NIsbtnMonyBoxTest1
        /// each list it twice.
        /// </summary>
        public static string IsbtnSelectProgramLanguage = "HM-E200,";

        // 新增站點獨戶下載圖片
        public static string ibCDP = "KM-108,G42S,";

        /// <summary>
        /// 只保留80
        /// </summary>
        public static string IsbtnOnly80 = "LTP04347,PT483CB1,";

        //------------------判断打印机类型需求-------------//
        /// <summary>
        /// 存储型号得到要处理的打印机
        /// </summary>
        public static string ibPCCC = "MPRINT G80i,TP805L,JZ-PT250,JZ-PT350,";
        //--------------西班牙需求-------------//

        /// <summary>
        /// LPG4
        /// </summary>
        public static string IsbtnSDPH = "LPG4,KM-108,G42S,D21,D31,KM-218,KM-218PRE,N41,";

        /// <summary>
        /// 西班牙客戶的打印機設備參數按鈕
        /// </summary>
        public static string IsbtnDevicePara = "E210_C,";
        /// <summary>
        /// 西班牙客戶的打印機設置我的代碼頁，之前是裸碼
        /// </summary>
        public static string IsbtnAraric = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,FFSP5U01,TP801,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //---------------- 枚舉的主板類型 -----------------------//

        /// <summary>
        /// C1主板,，使用DFU，切刀打印機等指令
        /// </summary>
        public static string c1 = "K144HS0,";

        /// <summary>
        /// 打印机型号,，不使用DFU，切刀打印機等指令
        /// </summary>
        public static string c2 = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// --西班牙客户项目型号--四合一主板型号 刷PW492 的, 家里烧主板
        /// </summary>
        public static string PW492 = "MPTEII,SMP-M250,SM-L200,SM-L204,";

        /// <summary>
        /// -BT的MAC地址串口
        /// </summary>
        public static string BTMACAddress = "MPTEII,SMP-M250,SM-L200,SM-L204,";

        /// <summary>
        /// 綁定打印機的較驗位(獲取的打印機名字)
        /// </summary>
        public static string LockPrinterName = "KT312,PT723C,MPT725,";

        /// <summary>
        /// 緩存時區分選擇的是雙屏收銀機還是單屏收銀機
        /// </summary>
        public static string IsProgramType = "HM-A300,";
        /// <summary>
        /// C3主板
        /// </summary>
        public static string c3 = "SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";

        /// <summary>
        /// C4主板，是 ESC/POS指令集的轉換板，主板硬件
        /// </summary>
        public static string c4 = "HD100,HD300,";

        /// <summary>
        /// ------------切刀指令 類型
        /// </summary>
        public static string CutCMD_TP808 = "TP-6030,PAT-120,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,";

        /// <summary>
        /// Each CutCMD_ list names the models that use one cut-command
        /// form. The same three models form LockPrinterName and IsbtnMPT725ParaSet.
        /// </summary>
        public static string CutCMD_MPT725 = "KT312,PT723C,MPT725,";
        /// <summary>
        /// The field name ends in the letter O, but the model string ends in the digit zero,
        /// "K144HS0," as in c1, CutCMD_K144HSO's neighbours and every other list here. When
        /// searching for this model across the lists, search for the string "K144HS0", not for the
        /// field name. Like CutCMD_TP808 and CutCMD_MPT725 above, it picks out the models using one
        /// cut-command form. K144HS0 is also in DFU_YModem and IsbtnHalfCutTest.
        /// </summary>
        public static string CutCMD_K144HSO = "K144HS0,";

        /// <summary>
        /// 帶兩種協議的打印機
        /// </summary>
        public static string HaveTwoProtocol = "DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,SMP-L258,SMP-L380,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// TSC指令的DFU
        /// </summary>
        public static string TSC_DFU_Command = "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-118,KM-118S,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-100S,SP2430,L-5,ELP-108ES,ELP-168ES,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,HM-Z3,HM-A300,KM-300BU,KM-300S,";

        /// <summary>
        /// TSC指令獲取里程
        /// </summary>
        public static string TSC_GetJourney_Command = HLP106_Serial + LPQ_Serial;

        /// <summary>
        /// TSC指令獲取版本
        /// </summary>
        public static string TSC_GetVersion_Command = HLP106_Serial + LPQ_Serial + "KM-300BU,KM-300S,";

        /// <summary>--所有的兼容型的打印機的列表ESC指令版------</summary>
        public static string ESC_PrinterList = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),HM-E200,SMP-M240L,MPTII-LV,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";


        /// <summary>--所有的兼容型的打印機的列表TSPL指令版------</summary>
        public static string TSPL_PrinterList = "HD58,HD80,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,KM-300BU,KM-300S,";


        /// <summary>--所有的兼容型的打印機的列表CPCL指令版------</summary>
        public static string CPCL_PrinterList = "HM-T300,ELP-M601,HM-Z3,HM-A300,HM-T3,";



        /// <summary>
        /// 只有這些型號，才能用zpl aset 里的lzpl指令
        /// </summary>
        public static string ZPL_PrinterList = "HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";


        //--------------------- 以下打印指令集類型判斷的按鈕 -----------------------------------------------//


        /// <summary>-- 所有型號都不支持 大楷 QRCode WIFI的指令 - 特殊型號 等 -//</summary>
        public static string CapPDF417 = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT-120,PM251,PM271,PM381,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,FFSPB000,TP80B,DL-801P,TP806,TP800,TP809,BP-125,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";
        // 注塑秤
        public static string NCapQRCode = "SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582,DL-581P,DL-581PW,MAX 58,MPRINT G58,MPTII-LV,POS58A,AR5C,M81,MPT8,M-8,HKA57,";
        /// <summary>
        /// This list concatenates TP_Serial and LPQ_Serial, both declared above,
        /// and then adds a literal list. Both earlier fields must stay declared before this one so
        /// their values are already set when this concatenation runs.
        /// </summary>
        public static string DFU_Command = TP_Serial + LPQ_Serial + "LTP04347,PT483CB1,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,G42S,D21,D31,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,MPRINT G58,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,";
        //不要DFU 
        public static string DFU_Command_NoCall = "MPD2,";

        //IsGDS
        public static string DFU_HT100Mode = IsGDS;

        /// <summary>
        /// 在DFU中，要加上 指令最後加上 0D0A 才可以
        /// </summary>
        public static string DFU_YModem = "KT312,PT723C,MPT725,K144HS0,";
    }
}
