namespace ValraNo.LisansService {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BorsaVerisi", Namespace="http://tempuri.org/")]
    public partial class BorsaVerisi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ALGYO ALGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ARZUM ARZUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LINK LINKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ACSEL ACSELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ADANA ADANAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ADBGR ADBGRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ADEL ADELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ADESE ADESEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ADNAC ADNACField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AEFES AEFESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AFYON AFYONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AGHOL AGHOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AGYO AGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AKBNK AKBNKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AKCNS AKCNSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AKENR AKENRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AKFGY AKFGYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AKGRT AKGRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AKGUV AKGUVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AKMGY AKMGYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AKSA AKSAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AKSEN AKSENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AKSGY AKSGYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AKSUE AKSUEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ALARK ALARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ALBRK ALBRKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ALCAR ALCARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ALCTL ALCTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ALKA ALKAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ALKIM ALKIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ALYAG ALYAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ANACM ANACMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ANELE ANELEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ANELT ANELTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ANHYT ANHYTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ANSGR ANSGRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ARCLK ARCLKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ARENA ARENAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ARMDA ARMDAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ARSAN ARSANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ARTI ARTIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ASELS ASELSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ASLAN ASLANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ASUZU ASUZUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ATAGY ATAGYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ATEKS ATEKSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ATLAS ATLASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ATPET ATPETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ATSYH ATSYHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AVGYO AVGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AVHOL AVHOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AVISA AVISAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AVOD AVODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AVTUR AVTURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AYCES AYCESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AYEN AYENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AYES AYESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AYGAZ AYGAZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BAGFS BAGFSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BAKAB BAKABField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BALAT BALATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BANVT BANVTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BASCM BASCMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BERA BERAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BEYAZ BEYAZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BFREN BFRENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BIMAS BIMASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BIZIM BIZIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BJKAS BJKASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BLCYT BLCYTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BMEKS BMEKSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BMELK BMELKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BNTAS BNTASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BOLUC BOLUCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BOSSA BOSSAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BOYP BOYPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRISA BRISAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRKO BRKOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRKSN BRKSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRMEN BRMENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRSAN BRSANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRYAT BRYATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BSOKE BSOKEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BTCIM BTCIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BUCIM BUCIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BURCE BURCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BURVA BURVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CCOLA CCOLAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CELHA CELHAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CEMAS CEMASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CEMTS CEMTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CEOEM CEOEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CIMSA CIMSAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CLEBI CLEBIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CMBTN CMBTNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CMENT CMENTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private COSMO COSMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CRDFA CRDFAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CRFSA CRFSAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CUSAN CUSANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DAGHL DAGHLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DAGI DAGIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DARDL DARDLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DENCM DENCMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DENGE DENGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DENIZ DENIZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DERAS DERASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DERIM DERIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DESA DESAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DESPC DESPCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DEVA DEVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DGATE DGATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DGGYO DGGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DGKLB DGKLBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DGZTE DGZTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DIRIT DIRITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DITAS DITASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DMSAS DMSASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DOAS DOASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DOBUR DOBURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DOCO DOCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DOGUB DOGUBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DOHOL DOHOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DOKTA DOKTAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DURDO DURDOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DYOBY DYOBYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DZGYO DZGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ECILC ECILCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ECZYT ECZYTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDIP EDIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EGCEY EGCEYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EGCYH EGCYHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EGCYO EGCYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EGEEN EGEENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EGGUB EGGUBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EGPRO EGPROField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EGSER EGSERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EKGYO EKGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EKIZ EKIZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EMKEL EMKELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EMNIS EMNISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENJSA ENJSAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ENKAI ENKAIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EPLAS EPLASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ERBOS ERBOSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EREGL EREGLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ERSU ERSUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESCOM ESCOMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ETILR ETILRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ETYAT ETYATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EUHOL EUHOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EUKYO EUKYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EUYO EUYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FENER FENERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FLAP FLAPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FMIZP FMIZPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FONET FONETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FORMT FORMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FRIGO FRIGOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FROTO FROTOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GARAN GARANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GARFA GARFAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GEDIK GEDIKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GEDZA GEDZAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GENTS GENTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GEREL GERELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLBMD GLBMDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLRYH GLRYHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLYHO GLYHOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GOLTS GOLTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GOODY GOODYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GOZDE GOZDEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GRNYO GRNYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GSDDE GSDDEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GSDHO GSDHOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GSRAY GSRAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GUBRF GUBRFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GUSGR GUSGRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GYHOL GYHOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HALKB HALKBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HALKS HALKSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HATEK HATEKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HDFGS HDFGSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HEKTS HEKTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HLGYO HLGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HUBVC HUBVCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HURGZ HURGZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ICBCT ICBCTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IDEAS IDEASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IDGYO IDGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IEYHO IEYHOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IHEVA IHEVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IHGZT IHGZTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IHLAS IHLASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IHLGM IHLGMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IHYAY IHYAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private INDES INDESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private INFO INFOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private INTEM INTEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IPEKE IPEKEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISATR ISATRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISBIR ISBIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISBTR ISBTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISCTR ISCTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISDMR ISDMRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISFIN ISFINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISGSY ISGSYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISGYO ISGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISKUR ISKURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISMEN ISMENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISYAT ISYATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ITTFH ITTFHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IZFAS IZFASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IZMDC IZMDCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IZOCM IZOCMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IZTAR IZTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JANTS JANTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KAPLM KAPLMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KAREL KARELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KARSN KARSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KARTN KARTNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KATMR KATMRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KCHOL KCHOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KENT KENTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KERVN KERVNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KERVT KERVTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KFEIN KFEINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KLGYO KLGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KLMSN KLMSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KLNMA KLNMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KNFRT KNFRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KONYA KONYAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KORDS KORDSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KOZAA KOZAAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KOZAL KOZALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KPHOL KPHOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRDMA KRDMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRDMB KRDMBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRDMD KRDMDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRGYO KRGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRONT KRONTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRSAN KRSANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRSTL KRSTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRTEK KRTEKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KSTUR KSTURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KUTPO KUTPOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KUYAS KUYASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LIDFA LIDFAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LKMNH LKMNHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LOGO LOGOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LUKSK LUKSKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MAALT MAALTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MAKTK MAKTKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MARKA MARKAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MARTI MARTIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MAVI MAVIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MEGAP MEGAPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MEMSA MEMSAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MEPET MEPETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MERIT MERITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MERKO MERKOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private METAL METALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private METRO METROField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private METUR METURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MGROS MGROSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MIPAZ MIPAZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MMCAS MMCASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MNDRS MNDRSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MPARK MPARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MRDIN MRDINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MRGYO MRGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MRSHL MRSHLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MSGYO MSGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MTRYO MTRYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MZHLD MZHLDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NATEN NATENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NETAS NETASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NIBAS NIBASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NTHOL NTHOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NUGYO NUGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NUHCM NUHCMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ODAS ODASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OLMIP OLMIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ORGE ORGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ORMA ORMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OSMEN OSMENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OSTIM OSTIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OTKAR OTKARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OYAYO OYAYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OYLUM OYLUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OZBAL OZBALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OZGYO OZGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OZKGY OZKGYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OZRDN OZRDNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PAGYO PAGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PAPIL PAPILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PARSN PARSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PEGYO PEGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PEKGY PEKGYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PENGD PENGDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PETKM PETKMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PETUN PETUNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PGSUS PGSUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PINSU PINSUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PKART PKARTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PKENT PKENTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PNSUT PNSUTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private POLHO POLHOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private POLTK POLTKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRKAB PRKABField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRKME PRKMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PRZMA PRZMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PSDTC PSDTCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QNBFB QNBFBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QNBFL QNBFLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RALYH RALYHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RAYSG RAYSGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RHEAG RHEAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RODRG RODRGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ROYAL ROYALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RTALB RTALBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RYGYO RYGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RYSAS RYSASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SAFKR SAFKRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SAHOL SAHOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SALIX SALIXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SAMAT SAMATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SANEL SANELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SANFM SANFMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SANKO SANKOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SARKY SARKYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SASA SASAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SAYAS SAYASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEKFK SEKFKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEKUR SEKURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SELEC SELECField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SELGD SELGDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SERVE SERVEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEYKM SEYKMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SILVR SILVRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SISE SISEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SKBNK SKBNKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SKTAS SKTASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SMART SMARTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SNGYO SNGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SNKRN SNKRNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SNPAM SNPAMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SODA SODAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SODSN SODSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SOKM SOKMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SONME SONMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SRVGY SRVGYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SUMAS SUMASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TACTR TACTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TATGD TATGDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TAVHL TAVHLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TBORG TBORGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TCELL TCELLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TDGYO TDGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TEKTU TEKTUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TGSAS TGSASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private THYAO THYAOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TIRE TIREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TKFEN TKFENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TKNSA TKNSAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TKURU TKURUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TLMAN TLMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TMPOL TMPOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TMSN TMSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TOASO TOASOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TRCAS TRCASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TRGYO TRGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TRKCM TRKCMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TSGYO TSGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TSKB TSKBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TSPOR TSPORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TTKOM TTKOMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TTRAK TTRAKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TUCLK TUCLKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TUKAS TUKASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TUPRS TUPRSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TURGG TURGGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UFUK UFUKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ULAS ULASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ULKER ULKERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ULUSE ULUSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ULUUN ULUUNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UMPAS UMPASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UNYEC UNYECField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private USAK USAKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UTPYA UTPYAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UZERB UZERBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VAKBN VAKBNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VAKFN VAKFNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VAKKO VAKKOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VANGD VANGDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VERTU VERTUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VERUS VERUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VESBE VESBEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VESTL VESTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VKFYO VKFYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VKGYO VKGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VKING VKINGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YAPRK YAPRKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YATAS YATASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YAYLA YAYLAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YBTAS YBTASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YESIL YESILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YGGYO YGGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YGYO YGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YKBNK YKBNKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YKGYO YKGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YKSLN YKSLNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YONGA YONGAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YUNSA YUNSAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YYAPI YYAPIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZOREN ZORENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ARDYZ ARDYZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CASA CASAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZGOLD ZGOLDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TURSG TURSGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OYAKC OYAKCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KONTR KONTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESEN ESENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DNISI DNISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AKYHO AKYHOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRVGD KRVGDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private INVEO INVEOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FADE FADEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BAYRK BAYRKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ALMAD ALMADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PAMEL PAMELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ATATP ATATPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AYDEM AYDEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BASGZ BASGZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BIOEN BIOENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BMSCH BMSCHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BOBET BOBETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BRLSM BRLSMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CANTE CANTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDATA EDATAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EGEPO EGEPOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GENIL GENILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GESAN GESANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GWIND GWINDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISKPL ISKPLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KARYE KARYEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KLKIM KLKIMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KTSKR KTSKRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KZBGY KZBGYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MANAS MANASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MEDTR MEDTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MERCN MERCNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MTRKS MTRKSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NTGAZ NTGAZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OLMK OLMKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ORCAY ORCAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OYYAT OYYATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PENTA PENTAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QUAGR QUAGRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SELVA SELVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TEZOL TEZOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TRILC TRILCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TUREX TUREXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VBTYZ VBTYZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YEOTK YEOTKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZRGYO ZRGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ESCAR ESCARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KGYO KGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UNLU UNLUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AGESA AGESAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DERHL DERHLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KIMMR KIMMRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MAREN MARENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private HEDEF HEDEFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GLCVY GLCVYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ANGEN ANGENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ARASE ARASEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IHAAS IHAASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MAGEN MAGENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ULUFA ULUFAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TETMT TETMTField;
    }
}
