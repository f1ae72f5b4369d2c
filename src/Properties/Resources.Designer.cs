namespace LangEasy.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LangEasy.Properties.Resources", typeof(Resources).Assembly);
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

        internal static System.Drawing.Bitmap action_add_16xLG {
            get {
                object obj = ResourceManager.GetObject("action_add_16xLG", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string alreadyopen {
            get {
                return ResourceManager.GetString("alreadyopen", resourceCulture);
            }
        }

        internal static string answer_correct {
            get {
                return ResourceManager.GetString("answer_correct", resourceCulture);
            }
        }

        internal static string answer_incorrect {
            get {
                return ResourceManager.GetString("answer_incorrect", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap arrow_Down_16xLG {
            get {
                object obj = ResourceManager.GetObject("arrow_Down_16xLG", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap arrow_Up_16xLG {
            get {
                object obj = ResourceManager.GetObject("arrow_Up_16xLG", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string atleastonerow {
            get {
                return ResourceManager.GetString("atleastonerow", resourceCulture);
            }
        }

        internal static string attemptedanswers {
            get {
                return ResourceManager.GetString("attemptedanswers", resourceCulture);
            }
        }

        internal static string baselanguage {
            get {
                return ResourceManager.GetString("baselanguage", resourceCulture);
            }
        }

        internal static string cancel_button {
            get {
                return ResourceManager.GetString("cancel_button", resourceCulture);
            }
        }

        internal static string cantproceed {
            get {
                return ResourceManager.GetString("cantproceed", resourceCulture);
            }
        }

        internal static string choose_a_lang {
            get {
                return ResourceManager.GetString("choose_a_lang", resourceCulture);
            }
        }

        internal static string congrats {
            get {
                return ResourceManager.GetString("congrats", resourceCulture);
            }
        }

        internal static string correctanswers {
            get {
                return ResourceManager.GetString("correctanswers", resourceCulture);
            }
        }

        internal static string defnotvalid {
            get {
                return ResourceManager.GetString("defnotvalid", resourceCulture);
            }
        }

        internal static string dl_newver {
            get {
                return ResourceManager.GetString("dl_newver", resourceCulture);
            }
        }

        internal static string emptyelement {
            get {
                return ResourceManager.GetString("emptyelement", resourceCulture);
            }
        }

        internal static string enterw1 {
            get {
                return ResourceManager.GetString("enterw1", resourceCulture);
            }
        }

        internal static string enterw2 {
            get {
                return ResourceManager.GetString("enterw2", resourceCulture);
            }
        }

        internal static string enteryour1 {
            get {
                return ResourceManager.GetString("enteryour1", resourceCulture);
            }
        }

        internal static string enteryour2 {
            get {
                return ResourceManager.GetString("enteryour2", resourceCulture);
            }
        }

        internal static string error {
            get {
                return ResourceManager.GetString("error", resourceCulture);
            }
        }

        internal static string error_occurred {
            get {
                return ResourceManager.GetString("error_occurred", resourceCulture);
            }
        }

        internal static string erroroccurred {
            get {
                return ResourceManager.GetString("erroroccurred", resourceCulture);
            }
        }

        internal static string file_access {
            get {
                return ResourceManager.GetString("file_access", resourceCulture);
            }
        }

        internal static string file_dl_fail {
            get {
                return ResourceManager.GetString("file_dl_fail", resourceCulture);
            }
        }

        internal static string file_inuse {
            get {
                return ResourceManager.GetString("file_inuse", resourceCulture);
            }
        }

        internal static string filetype {
            get {
                return ResourceManager.GetString("filetype", resourceCulture);
            }
        }

        internal static string finished_pics {
            get {
                return ResourceManager.GetString("finished_pics", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap flame_16xLG {
            get {
                object obj = ResourceManager.GetObject("flame_16xLG", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap glosbe {
            get {
                object obj = ResourceManager.GetObject("glosbe", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string invalidfile {
            get {
                return ResourceManager.GetString("invalidfile", resourceCulture);
            }
        }

        internal static string lang_afr {
            get {
                return ResourceManager.GetString("lang_afr", resourceCulture);
            }
        }

        internal static string lang_alb {
            get {
                return ResourceManager.GetString("lang_alb", resourceCulture);
            }
        }

        internal static string lang_ang {
            get {
                return ResourceManager.GetString("lang_ang", resourceCulture);
            }
        }

        internal static string lang_ara {
            get {
                return ResourceManager.GetString("lang_ara", resourceCulture);
            }
        }

        internal static string lang_arb {
            get {
                return ResourceManager.GetString("lang_arb", resourceCulture);
            }
        }

        internal static string lang_arg {
            get {
                return ResourceManager.GetString("lang_arg", resourceCulture);
            }
        }

        internal static string lang_ast {
            get {
                return ResourceManager.GetString("lang_ast", resourceCulture);
            }
        }

        internal static string lang_axm {
            get {
                return ResourceManager.GetString("lang_axm", resourceCulture);
            }
        }

        internal static string lang_azb {
            get {
                return ResourceManager.GetString("lang_azb", resourceCulture);
            }
        }

        internal static string lang_aze {
            get {
                return ResourceManager.GetString("lang_aze", resourceCulture);
            }
        }

        internal static string lang_bar {
            get {
                return ResourceManager.GetString("lang_bar", resourceCulture);
            }
        }

        internal static string lang_be {
            get {
                return ResourceManager.GetString("lang_be", resourceCulture);
            }
        }

        internal static string lang_bel {
            get {
                return ResourceManager.GetString("lang_bel", resourceCulture);
            }
        }

        internal static string lang_ben {
            get {
                return ResourceManager.GetString("lang_ben", resourceCulture);
            }
        }

        internal static string lang_bos {
            get {
                return ResourceManager.GetString("lang_bos", resourceCulture);
            }
        }

        internal static string lang_bre {
            get {
                return ResourceManager.GetString("lang_bre", resourceCulture);
            }
        }

        internal static string lang_bul {
            get {
                return ResourceManager.GetString("lang_bul", resourceCulture);
            }
        }

        internal static string lang_cat {
            get {
                return ResourceManager.GetString("lang_cat", resourceCulture);
            }
        }

        internal static string lang_cdo {
            get {
                return ResourceManager.GetString("lang_cdo", resourceCulture);
            }
        }

        internal static string lang_ceb {
            get {
                return ResourceManager.GetString("lang_ceb", resourceCulture);
            }
        }

        internal static string lang_ces {
            get {
                return ResourceManager.GetString("lang_ces", resourceCulture);
            }
        }

        internal static string lang_cmn {
            get {
                return ResourceManager.GetString("lang_cmn", resourceCulture);
            }
        }

        internal static string lang_crh {
            get {
                return ResourceManager.GetString("lang_crh", resourceCulture);
            }
        }

        internal static string lang_cym {
            get {
                return ResourceManager.GetString("lang_cym", resourceCulture);
            }
        }

        internal static string lang_dan {
            get {
                return ResourceManager.GetString("lang_dan", resourceCulture);
            }
        }

        internal static string lang_deu {
            get {
                return ResourceManager.GetString("lang_deu", resourceCulture);
            }
        }

        internal static string lang_eng {
            get {
                return ResourceManager.GetString("lang_eng", resourceCulture);
            }
        }

        internal static string lang_epo {
            get {
                return ResourceManager.GetString("lang_epo", resourceCulture);
            }
        }

        internal static string lang_est {
            get {
                return ResourceManager.GetString("lang_est", resourceCulture);
            }
        }

        internal static string lang_eus {
            get {
                return ResourceManager.GetString("lang_eus", resourceCulture);
            }
        }

        internal static string lang_fao {
            get {
                return ResourceManager.GetString("lang_fao", resourceCulture);
            }
        }

        internal static string lang_fil {
            get {
                return ResourceManager.GetString("lang_fil", resourceCulture);
            }
        }

        internal static string lang_fin {
            get {
                return ResourceManager.GetString("lang_fin", resourceCulture);
            }
        }

        internal static string lang_fra {
            get {
                return ResourceManager.GetString("lang_fra", resourceCulture);
            }
        }

        internal static string lang_frm {
            get {
                return ResourceManager.GetString("lang_frm", resourceCulture);
            }
        }

        internal static string lang_fro {
            get {
                return ResourceManager.GetString("lang_fro", resourceCulture);
            }
        }

        internal static string lang_fry {
            get {
                return ResourceManager.GetString("lang_fry", resourceCulture);
            }
        }

        internal static string lang_gle {
            get {
                return ResourceManager.GetString("lang_gle", resourceCulture);
            }
        }

        internal static string lang_glg {
            get {
                return ResourceManager.GetString("lang_glg", resourceCulture);
            }
        }

        internal static string lang_glv {
            get {
                return ResourceManager.GetString("lang_glv", resourceCulture);
            }
        }

        internal static string lang_greek {
            get {
                return ResourceManager.GetString("lang_greek", resourceCulture);
            }
        }

        internal static string lang_guj {
            get {
                return ResourceManager.GetString("lang_guj", resourceCulture);
            }
        }

        internal static string lang_ha {
            get {
                return ResourceManager.GetString("lang_ha", resourceCulture);
            }
        }

        internal static string lang_hat {
            get {
                return ResourceManager.GetString("lang_hat", resourceCulture);
            }
        }

        internal static string lang_haw {
            get {
                return ResourceManager.GetString("lang_haw", resourceCulture);
            }
        }

        internal static string lang_hbs {
            get {
                return ResourceManager.GetString("lang_hbs", resourceCulture);
            }
        }

        internal static string lang_heb {
            get {
                return ResourceManager.GetString("lang_heb", resourceCulture);
            }
        }

        internal static string lang_hil {
            get {
                return ResourceManager.GetString("lang_hil", resourceCulture);
            }
        }

        internal static string lang_hin {
            get {
                return ResourceManager.GetString("lang_hin", resourceCulture);
            }
        }

        internal static string lang_hmn {
            get {
                return ResourceManager.GetString("lang_hmn", resourceCulture);
            }
        }

        internal static string lang_hrv {
            get {
                return ResourceManager.GetString("lang_hrv", resourceCulture);
            }
        }

        internal static string lang_ht {
            get {
                return ResourceManager.GetString("lang_ht", resourceCulture);
            }
        }

        internal static string lang_hun {
            get {
                return ResourceManager.GetString("lang_hun", resourceCulture);
            }
        }

        internal static string lang_ido {
            get {
                return ResourceManager.GetString("lang_ido", resourceCulture);
            }
        }

        internal static string lang_ig {
            get {
                return ResourceManager.GetString("lang_ig", resourceCulture);
            }
        }

        internal static string lang_ina {
            get {
                return ResourceManager.GetString("lang_ina", resourceCulture);
            }
        }

        internal static string lang_ind {
            get {
                return ResourceManager.GetString("lang_ind", resourceCulture);
            }
        }

        internal static string lang_isl {
            get {
                return ResourceManager.GetString("lang_isl", resourceCulture);
            }
        }

        internal static string lang_ita {
            get {
                return ResourceManager.GetString("lang_ita", resourceCulture);
            }
        }

        internal static string lang_jpn {
            get {
                return ResourceManager.GetString("lang_jpn", resourceCulture);
            }
        }

        internal static string lang_jv {
            get {
                return ResourceManager.GetString("lang_jv", resourceCulture);
            }
        }

        internal static string lang_kat {
            get {
                return ResourceManager.GetString("lang_kat", resourceCulture);
            }
        }

        internal static string lang_kaz {
            get {
                return ResourceManager.GetString("lang_kaz", resourceCulture);
            }
        }

        internal static string lang_kha {
            get {
                return ResourceManager.GetString("lang_kha", resourceCulture);
            }
        }

        internal static string lang_khm {
            get {
                return ResourceManager.GetString("lang_khm", resourceCulture);
            }
        }

        internal static string lang_kn {
            get {
                return ResourceManager.GetString("lang_kn", resourceCulture);
            }
        }

        internal static string lang_kor {
            get {
                return ResourceManager.GetString("lang_kor", resourceCulture);
            }
        }

        internal static string lang_krc {
            get {
                return ResourceManager.GetString("lang_krc", resourceCulture);
            }
        }

        internal static string lang_kur {
            get {
                return ResourceManager.GetString("lang_kur", resourceCulture);
            }
        }

        internal static string lang_lao {
            get {
                return ResourceManager.GetString("lang_lao", resourceCulture);
            }
        }

        internal static string lang_lat {
            get {
                return ResourceManager.GetString("lang_lat", resourceCulture);
            }
        }

        internal static string lang_lav {
            get {
                return ResourceManager.GetString("lang_lav", resourceCulture);
            }
        }

        internal static string lang_lim {
            get {
                return ResourceManager.GetString("lang_lim", resourceCulture);
            }
        }

        internal static string lang_lit {
            get {
                return ResourceManager.GetString("lang_lit", resourceCulture);
            }
        }

        internal static string lang_ltz {
            get {
                return ResourceManager.GetString("lang_ltz", resourceCulture);
            }
        }

        internal static string lang_malay {
            get {
                return ResourceManager.GetString("lang_malay", resourceCulture);
            }
        }

        internal static string lang_malayalam {
            get {
                return ResourceManager.GetString("lang_malayalam", resourceCulture);
            }
        }

        internal static string lang_mar {
            get {
                return ResourceManager.GetString("lang_mar", resourceCulture);
            }
        }

        internal static string lang_mg {
            get {
                return ResourceManager.GetString("lang_mg", resourceCulture);
            }
        }

        internal static string lang_mi {
            get {
                return ResourceManager.GetString("lang_mi", resourceCulture);
            }
        }

        internal static string lang_mkd {
            get {
                return ResourceManager.GetString("lang_mkd", resourceCulture);
            }
        }

        internal static string lang_mlt {
            get {
                return ResourceManager.GetString("lang_mlt", resourceCulture);
            }
        }

        internal static string lang_mon {
            get {
                return ResourceManager.GetString("lang_mon", resourceCulture);
            }
        }

        internal static string lang_mya {
            get {
                return ResourceManager.GetString("lang_mya", resourceCulture);
            }
        }

        internal static string lang_nan {
            get {
                return ResourceManager.GetString("lang_nan", resourceCulture);
            }
        }

        internal static string lang_nap {
            get {
                return ResourceManager.GetString("lang_nap", resourceCulture);
            }
        }

        internal static string lang_nav {
            get {
                return ResourceManager.GetString("lang_nav", resourceCulture);
            }
        }

        internal static string lang_nds {
            get {
                return ResourceManager.GetString("lang_nds", resourceCulture);
            }
        }

        internal static string lang_ne {
            get {
                return ResourceManager.GetString("lang_ne", resourceCulture);
            }
        }

        internal static string lang_nld {
            get {
                return ResourceManager.GetString("lang_nld", resourceCulture);
            }
        }

        internal static string lang_non {
            get {
                return ResourceManager.GetString("lang_non", resourceCulture);
            }
        }

        internal static string lang_nor {
            get {
                return ResourceManager.GetString("lang_nor", resourceCulture);
            }
        }

        internal static string lang_nov {
            get {
                return ResourceManager.GetString("lang_nov", resourceCulture);
            }
        }

        internal static string lang_ny {
            get {
                return ResourceManager.GetString("lang_ny", resourceCulture);
            }
        }

        internal static string lang_oci {
            get {
                return ResourceManager.GetString("lang_oci", resourceCulture);
            }
        }

        internal static string lang_pa {
            get {
                return ResourceManager.GetString("lang_pa", resourceCulture);
            }
        }

        internal static string lang_pap {
            get {
                return ResourceManager.GetString("lang_pap", resourceCulture);
            }
        }

        internal static string lang_persian {
            get {
                return ResourceManager.GetString("lang_persian", resourceCulture);
            }
        }

        internal static string lang_pes {
            get {
                return ResourceManager.GetString("lang_pes", resourceCulture);
            }
        }

        internal static string lang_pms {
            get {
                return ResourceManager.GetString("lang_pms", resourceCulture);
            }
        }

        internal static string lang_pol {
            get {
                return ResourceManager.GetString("lang_pol", resourceCulture);
            }
        }

        internal static string lang_por {
            get {
                return ResourceManager.GetString("lang_por", resourceCulture);
            }
        }

        internal static string lang_roh {
            get {
                return ResourceManager.GetString("lang_roh", resourceCulture);
            }
        }

        internal static string lang_rom {
            get {
                return ResourceManager.GetString("lang_rom", resourceCulture);
            }
        }

        internal static string lang_ron {
            get {
                return ResourceManager.GetString("lang_ron", resourceCulture);
            }
        }

        internal static string lang_rus {
            get {
                return ResourceManager.GetString("lang_rus", resourceCulture);
            }
        }

        internal static string lang_san {
            get {
                return ResourceManager.GetString("lang_san", resourceCulture);
            }
        }

        internal static string lang_scn {
            get {
                return ResourceManager.GetString("lang_scn", resourceCulture);
            }
        }

        internal static string lang_sco {
            get {
                return ResourceManager.GetString("lang_sco", resourceCulture);
            }
        }

        internal static string lang_scottishgaelic {
            get {
                return ResourceManager.GetString("lang_scottishgaelic", resourceCulture);
            }
        }

        internal static string lang_ses {
            get {
                return ResourceManager.GetString("lang_ses", resourceCulture);
            }
        }

        internal static string lang_si {
            get {
                return ResourceManager.GetString("lang_si", resourceCulture);
            }
        }

        internal static string lang_slk {
            get {
                return ResourceManager.GetString("lang_slk", resourceCulture);
            }
        }

        internal static string lang_slv {
            get {
                return ResourceManager.GetString("lang_slv", resourceCulture);
            }
        }

        internal static string lang_sme {
            get {
                return ResourceManager.GetString("lang_sme", resourceCulture);
            }
        }

        internal static string lang_so {
            get {
                return ResourceManager.GetString("lang_so", resourceCulture);
            }
        }

        internal static string lang_spa {
            get {
                return ResourceManager.GetString("lang_spa", resourceCulture);
            }
        }

        internal static string lang_srp {
            get {
                return ResourceManager.GetString("lang_srp", resourceCulture);
            }
        }

        internal static string lang_st {
            get {
                return ResourceManager.GetString("lang_st", resourceCulture);
            }
        }

        internal static string lang_su {
            get {
                return ResourceManager.GetString("lang_su", resourceCulture);
            }
        }

        internal static string lang_sw {
            get {
                return ResourceManager.GetString("lang_sw", resourceCulture);
            }
        }

        internal static string lang_swe {
            get {
                return ResourceManager.GetString("lang_swe", resourceCulture);
            }
        }

        internal static string lang_swh {
            get {
                return ResourceManager.GetString("lang_swh", resourceCulture);
            }
        }

        internal static string lang_tam {
            get {
                return ResourceManager.GetString("lang_tam", resourceCulture);
            }
        }

        internal static string lang_tat {
            get {
                return ResourceManager.GetString("lang_tat", resourceCulture);
            }
        }

        internal static string lang_tel {
            get {
                return ResourceManager.GetString("lang_tel", resourceCulture);
            }
        }

        internal static string lang_tgk {
            get {
                return ResourceManager.GetString("lang_tgk", resourceCulture);
            }
        }

        internal static string lang_tgl {
            get {
                return ResourceManager.GetString("lang_tgl", resourceCulture);
            }
        }

        internal static string lang_tha {
            get {
                return ResourceManager.GetString("lang_tha", resourceCulture);
            }
        }

        internal static string lang_tuk {
            get {
                return ResourceManager.GetString("lang_tuk", resourceCulture);
            }
        }

        internal static string lang_tur {
            get {
                return ResourceManager.GetString("lang_tur", resourceCulture);
            }
        }

        internal static string lang_ukr {
            get {
                return ResourceManager.GetString("lang_ukr", resourceCulture);
            }
        }

        internal static string lang_urd {
            get {
                return ResourceManager.GetString("lang_urd", resourceCulture);
            }
        }

        internal static string lang_uzb {
            get {
                return ResourceManager.GetString("lang_uzb", resourceCulture);
            }
        }

        internal static string lang_vec {
            get {
                return ResourceManager.GetString("lang_vec", resourceCulture);
            }
        }

        internal static string lang_vie {
            get {
                return ResourceManager.GetString("lang_vie", resourceCulture);
            }
        }

        internal static string lang_vol {
            get {
                return ResourceManager.GetString("lang_vol", resourceCulture);
            }
        }

        internal static string lang_wym {
            get {
                return ResourceManager.GetString("lang_wym", resourceCulture);
            }
        }

        internal static string lang_xno {
            get {
                return ResourceManager.GetString("lang_xno", resourceCulture);
            }
        }

        internal static string lang_yi {
            get {
                return ResourceManager.GetString("lang_yi", resourceCulture);
            }
        }

        internal static string lang_yor {
            get {
                return ResourceManager.GetString("lang_yor", resourceCulture);
            }
        }

        internal static string lang_yua {
            get {
                return ResourceManager.GetString("lang_yua", resourceCulture);
            }
        }

        internal static string lang_zul {
            get {
                return ResourceManager.GetString("lang_zul", resourceCulture);
            }
        }

        internal static string lang1 {
            get {
                return ResourceManager.GetString("lang1", resourceCulture);
            }
        }

        internal static string lang2 {
            get {
                return ResourceManager.GetString("lang2", resourceCulture);
            }
        }

        internal static System.Drawing.Icon langeasy {
            get {
                object obj = ResourceManager.GetObject("langeasy", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static string latest_ver {
            get {
                return ResourceManager.GetString("latest_ver", resourceCulture);
            }
        }

        internal static string linelimit {
            get {
                return ResourceManager.GetString("linelimit", resourceCulture);
            }
        }

        internal static string net_no {
            get {
                return ResourceManager.GetString("net_no", resourceCulture);
            }
        }

        internal static string newversion {
            get {
                return ResourceManager.GetString("newversion", resourceCulture);
            }
        }

        internal static string nomanual_file {
            get {
                return ResourceManager.GetString("nomanual_file", resourceCulture);
            }
        }

        internal static string nonetwork {
            get {
                return ResourceManager.GetString("nonetwork", resourceCulture);
            }
        }

        internal static string nonetwork2 {
            get {
                return ResourceManager.GetString("nonetwork2", resourceCulture);
            }
        }

        internal static string nosentence {
            get {
                return ResourceManager.GetString("nosentence", resourceCulture);
            }
        }

        internal static string nosentences {
            get {
                return ResourceManager.GetString("nosentences", resourceCulture);
            }
        }

        internal static string note {
            get {
                return ResourceManager.GetString("note", resourceCulture);
            }
        }

        internal static string notice {
            get {
                return ResourceManager.GetString("notice", resourceCulture);
            }
        }

        internal static string notranslation {
            get {
                return ResourceManager.GetString("notranslation", resourceCulture);
            }
        }

        internal static string notthisfile {
            get {
                return ResourceManager.GetString("notthisfile", resourceCulture);
            }
        }

        internal static string numberneeded {
            get {
                return ResourceManager.GetString("numberneeded", resourceCulture);
            }
        }

        internal static string ok_button {
            get {
                return ResourceManager.GetString("ok_button", resourceCulture);
            }
        }

        internal static string onlyonerow {
            get {
                return ResourceManager.GetString("onlyonerow", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap pencil_005_16xLG {
            get {
                object obj = ResourceManager.GetObject("pencil_005_16xLG", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap properties_16xLG {
            get {
                object obj = ResourceManager.GetObject("properties_16xLG", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string queried {
            get {
                return ResourceManager.GetString("queried", resourceCulture);
            }
        }

        internal static string randomizingp {
            get {
                return ResourceManager.GetString("randomizingp", resourceCulture);
            }
        }

        internal static string redo_fail {
            get {
                return ResourceManager.GetString("redo_fail", resourceCulture);
            }
        }

        internal static string review {
            get {
                return ResourceManager.GetString("review", resourceCulture);
            }
        }

        internal static string savefile {
            get {
                return ResourceManager.GetString("savefile", resourceCulture);
            }
        }

        internal static string selectarow {
            get {
                return ResourceManager.GetString("selectarow", resourceCulture);
            }
        }

        internal static string sorry {
            get {
                return ResourceManager.GetString("sorry", resourceCulture);
            }
        }

        internal static string sql_connect {
            get {
                return ResourceManager.GetString("sql_connect", resourceCulture);
            }
        }

        internal static string sql_error {
            get {
                return ResourceManager.GetString("sql_error", resourceCulture);
            }
        }

        internal static string sql_hostname {
            get {
                return ResourceManager.GetString("sql_hostname", resourceCulture);
            }
        }

        internal static string sql_invalid {
            get {
                return ResourceManager.GetString("sql_invalid", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap StatusAnnotations_Play_32xMD {
            get {
                object obj = ResourceManager.GetObject("StatusAnnotations_Play_32xMD", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap StatusAnnotations_Play_32xMD_color {
            get {
                object obj = ResourceManager.GetObject("StatusAnnotations_Play_32xMD_color", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string successrate {
            get {
                return ResourceManager.GetString("successrate", resourceCulture);
            }
        }

        internal static string targetlanguage {
            get {
                return ResourceManager.GetString("targetlanguage", resourceCulture);
            }
        }

        internal static string testmax {
            get {
                return ResourceManager.GetString("testmax", resourceCulture);
            }
        }

        internal static string testmax2 {
            get {
                return ResourceManager.GetString("testmax2", resourceCulture);
            }
        }

        internal static string testrequirement {
            get {
                return ResourceManager.GetString("testrequirement", resourceCulture);
            }
        }

        internal static string tooltip_add {
            get {
                return ResourceManager.GetString("tooltip_add", resourceCulture);
            }
        }

        internal static string tooltip_close {
            get {
                return ResourceManager.GetString("tooltip_close", resourceCulture);
            }
        }

        internal static string tooltip_down {
            get {
                return ResourceManager.GetString("tooltip_down", resourceCulture);
            }
        }

        internal static string tooltip_edit {
            get {
                return ResourceManager.GetString("tooltip_edit", resourceCulture);
            }
        }

        internal static string tooltip_help {
            get {
                return ResourceManager.GetString("tooltip_help", resourceCulture);
            }
        }

        internal static string tooltip_new {
            get {
                return ResourceManager.GetString("tooltip_new", resourceCulture);
            }
        }

        internal static string tooltip_open {
            get {
                return ResourceManager.GetString("tooltip_open", resourceCulture);
            }
        }

        internal static string tooltip_options {
            get {
                return ResourceManager.GetString("tooltip_options", resourceCulture);
            }
        }

        internal static string tooltip_print {
            get {
                return ResourceManager.GetString("tooltip_print", resourceCulture);
            }
        }

        internal static string tooltip_redo {
            get {
                return ResourceManager.GetString("tooltip_redo", resourceCulture);
            }
        }

        internal static string tooltip_remove {
            get {
                return ResourceManager.GetString("tooltip_remove", resourceCulture);
            }
        }

        internal static string tooltip_save {
            get {
                return ResourceManager.GetString("tooltip_save", resourceCulture);
            }
        }

        internal static string tooltip_undo {
            get {
                return ResourceManager.GetString("tooltip_undo", resourceCulture);
            }
        }

        internal static string tooltip_up {
            get {
                return ResourceManager.GetString("tooltip_up", resourceCulture);
            }
        }

        internal static string totranslate {
            get {
                return ResourceManager.GetString("totranslate", resourceCulture);
            }
        }

        internal static string undo_fail {
            get {
                return ResourceManager.GetString("undo_fail", resourceCulture);
            }
        }

        internal static string unsavedmodification {
            get {
                return ResourceManager.GetString("unsavedmodification", resourceCulture);
            }
        }

        internal static string validationerror {
            get {
                return ResourceManager.GetString("validationerror", resourceCulture);
            }
        }

        internal static string valueempty {
            get {
                return ResourceManager.GetString("valueempty", resourceCulture);
            }
        }

        internal static string wanttosave {
            get {
                return ResourceManager.GetString("wanttosave", resourceCulture);
            }
        }

        internal static string warning {
            get {
                return ResourceManager.GetString("warning", resourceCulture);
            }
        }

        internal static string youlost {
            get {
                return ResourceManager.GetString("youlost", resourceCulture);
            }
        }
    }
}
