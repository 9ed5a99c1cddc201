namespace ZalriRio.Reports {
    
    /// <summary>
    /// Summary description for GRLeavingCertificateSydaTor.
    /// </summary>
    public class GRLeavingCertificateSydaTor : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// The constructor does no work; the layout comes from the embedded .rpt named below.
        /// </summary>
        public GRLeavingCertificateSydaTor() {
        }
        
        /// <summary>
        /// Short file name of the layout. The setter discards any value.
        /// </summary>
        public override string ResourceName {
            get {
                return "GRLeavingCertificateSydaTor.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Fixed at true; assignments are ignored.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Manifest name of the embedded .rpt: namespace, folder and file name joined by dots.
        /// </summary>
        public override string FullResourceName {
            get {
                return "ZalriRio.Reports.GRLeavingCertificateSydaTor.rpt";
            }
            set {
            }
        }
    }
}
