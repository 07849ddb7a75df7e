namespace MeltaDor {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoListinoAllestimento", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoListinoAllestimento {
        private string DataListinoField;

        private string PrezzoChiaviInManoField;

        private string PrezzoListinoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataListino {
            get {
                return this.DataListinoField;
            }
            set {
                this.DataListinoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrezzoChiaviInMano {
            get {
                return this.PrezzoChiaviInManoField;
            }
            set {
                this.PrezzoChiaviInManoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrezzoListino {
            get {
                return this.PrezzoListinoField;
            }
            set {
                this.PrezzoListinoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoAnagrafica", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoAnagrafica {
        private string AnnoField;

        private string CategoriaField;

        private string CodiceAllestimentoField;

        private string CodiceObmetecAMField;

        private string CodiceMarcaField;

        private string CodiceModelloField;

        private string DescrizioneAllestimentoField;

        private string DescrizioneCompletaField;

        private string DescrizioneMarcaField;

        private string DescrizioneModelloField;

        private string FineImmatricolazioneField;

        private string FineVenditaField;

        private string FlagModelloSempliceField;

        private string InizioImmatricolazioneField;

        private string InizioVenditaField;

        private string MeseField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Anno {
            get {
                return this.AnnoField;
            }
            set {
                this.AnnoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Categoria {
            get {
                return this.CategoriaField;
            }
            set {
                this.CategoriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceAllestimento {
            get {
                return this.CodiceAllestimentoField;
            }
            set {
                this.CodiceAllestimentoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceObmetecAM {
            get {
                return this.CodiceObmetecAMField;
            }
            set {
                this.CodiceObmetecAMField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceMarca {
            get {
                return this.CodiceMarcaField;
            }
            set {
                this.CodiceMarcaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceModello {
            get {
                return this.CodiceModelloField;
            }
            set {
                this.CodiceModelloField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneAllestimento {
            get {
                return this.DescrizioneAllestimentoField;
            }
            set {
                this.DescrizioneAllestimentoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneCompleta {
            get {
                return this.DescrizioneCompletaField;
            }
            set {
                this.DescrizioneCompletaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneMarca {
            get {
                return this.DescrizioneMarcaField;
            }
            set {
                this.DescrizioneMarcaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneModello {
            get {
                return this.DescrizioneModelloField;
            }
            set {
                this.DescrizioneModelloField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FineImmatricolazione {
            get {
                return this.FineImmatricolazioneField;
            }
            set {
                this.FineImmatricolazioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FineVendita {
            get {
                return this.FineVenditaField;
            }
            set {
                this.FineVenditaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagModelloSemplice {
            get {
                return this.FlagModelloSempliceField;
            }
            set {
                this.FlagModelloSempliceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InizioImmatricolazione {
            get {
                return this.InizioImmatricolazioneField;
            }
            set {
                this.InizioImmatricolazioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InizioVendita {
            get {
                return this.InizioVenditaField;
            }
            set {
                this.InizioVenditaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mese {
            get {
                return this.MeseField;
            }
            set {
                this.MeseField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoPrevisioniNuovoStandard", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoPrevisioniNuovoStandard {
        private int AnnoEdizioneQRTField;

        private int AnnoObmetecField;

        private string CategoriaField;

        private int CodiceObmetecField;

        private string DataListinoField;

        private string FlagCategoriaField;

        private double ListinoField;

        private int MeseEdizioneQRTField;

        private int MeseObmetecField;

        private PrevisioneNuovo[] PrevisioniField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnnoEdizioneQRT {
            get {
                return this.AnnoEdizioneQRTField;
            }
            set {
                this.AnnoEdizioneQRTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnnoObmetec {
            get {
                return this.AnnoObmetecField;
            }
            set {
                this.AnnoObmetecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Categoria {
            get {
                return this.CategoriaField;
            }
            set {
                this.CategoriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodiceObmetec {
            get {
                return this.CodiceObmetecField;
            }
            set {
                this.CodiceObmetecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataListino {
            get {
                return this.DataListinoField;
            }
            set {
                this.DataListinoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagCategoria {
            get {
                return this.FlagCategoriaField;
            }
            set {
                this.FlagCategoriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Listino {
            get {
                return this.ListinoField;
            }
            set {
                this.ListinoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeseEdizioneQRT {
            get {
                return this.MeseEdizioneQRTField;
            }
            set {
                this.MeseEdizioneQRTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeseObmetec {
            get {
                return this.MeseObmetecField;
            }
            set {
                this.MeseObmetecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrevisioneNuovo[] Previsioni {
            get {
                return this.PrevisioniField;
            }
            set {
                this.PrevisioniField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneNuovo", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PrevisioneNuovo {
        private int MeseField;

        private int PercorrenzaField;

        private double RitiroAssolutoField;

        private double RitiroPercField;

        private double VenditaAssolutaField;

        private double VenditaPercField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Mese {
            get {
                return this.MeseField;
            }
            set {
                this.MeseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Percorrenza {
            get {
                return this.PercorrenzaField;
            }
            set {
                this.PercorrenzaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroAssoluto {
            get {
                return this.RitiroAssolutoField;
            }
            set {
                this.RitiroAssolutoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroPerc {
            get {
                return this.RitiroPercField;
            }
            set {
                this.RitiroPercField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VenditaAssoluta {
            get {
                return this.VenditaAssolutaField;
            }
            set {
                this.VenditaAssolutaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VenditaPerc {
            get {
                return this.VenditaPercField;
            }
            set {
                this.VenditaPercField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoPrevisioniUsatoStandard", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoPrevisioniUsatoStandard {
        private int AnnoEdizioneQRTField;

        private int AnnoImmatricolazioneField;

        private int AnnoObmetecField;

        private string CategoriaField;

        private int CodiceObmetecField;

        private string FlagCategoriaField;

        private int MeseEdizioneQRTField;

        private int MeseImmatricolazioneField;

        private int MeseObmetecField;

        private PrevisioneUsato[] PrevisioniField;

        private string StimataField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnnoEdizioneQRT {
            get {
                return this.AnnoEdizioneQRTField;
            }
            set {
                this.AnnoEdizioneQRTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnnoImmatricolazione {
            get {
                return this.AnnoImmatricolazioneField;
            }
            set {
                this.AnnoImmatricolazioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnnoObmetec {
            get {
                return this.AnnoObmetecField;
            }
            set {
                this.AnnoObmetecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Categoria {
            get {
                return this.CategoriaField;
            }
            set {
                this.CategoriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodiceObmetec {
            get {
                return this.CodiceObmetecField;
            }
            set {
                this.CodiceObmetecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagCategoria {
            get {
                return this.FlagCategoriaField;
            }
            set {
                this.FlagCategoriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeseEdizioneQRT {
            get {
                return this.MeseEdizioneQRTField;
            }
            set {
                this.MeseEdizioneQRTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeseImmatricolazione {
            get {
                return this.MeseImmatricolazioneField;
            }
            set {
                this.MeseImmatricolazioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeseObmetec {
            get {
                return this.MeseObmetecField;
            }
            set {
                this.MeseObmetecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrevisioneUsato[] Previsioni {
            get {
                return this.PrevisioniField;
            }
            set {
                this.PrevisioniField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stimata {
            get {
                return this.StimataField;
            }
            set {
                this.StimataField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevisioneUsato", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class PrevisioneUsato {
        private int MeseField;

        private int PercorrenzaField;

        private double RitiroAssolutoField;

        private double RitiroPercListinoField;

        private double RitiroPercPACField;

        private double VenditaAssolutaField;

        private double VenditaPercListinoField;

        private double VenditaPercPACField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Mese {
            get {
                return this.MeseField;
            }
            set {
                this.MeseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Percorrenza {
            get {
                return this.PercorrenzaField;
            }
            set {
                this.PercorrenzaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroAssoluto {
            get {
                return this.RitiroAssolutoField;
            }
            set {
                this.RitiroAssolutoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroPercListino {
            get {
                return this.RitiroPercListinoField;
            }
            set {
                this.RitiroPercListinoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroPercPAC {
            get {
                return this.RitiroPercPACField;
            }
            set {
                this.RitiroPercPACField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VenditaAssoluta {
            get {
                return this.VenditaAssolutaField;
            }
            set {
                this.VenditaAssolutaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VenditaPercListino {
            get {
                return this.VenditaPercListinoField;
            }
            set {
                this.VenditaPercListinoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VenditaPercPAC {
            get {
                return this.VenditaPercPACField;
            }
            set {
                this.VenditaPercPACField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoPrevisioneUsatoPersonalizzata", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoPrevisioneUsatoPersonalizzata {
        private int AnnoEdizioneQRTField;

        private int AnnoImmatricolazioneField;

        private int AnnoObmetecField;

        private int AnnoPrevisioneField;

        private string CategoriaField;

        private int CodiceObmetecField;

        private string FlagCategoriaField;

        private int MeseEdizioneQRTField;

        private int MeseImmatricolazioneField;

        private int MeseObmetecField;

        private int MesePrevisioneField;

        private int PercorrenzaPrevistaField;

        private double RitiroAssolutaField;

        private double RitiroPercListinoField;

        private double RitiroPercPACField;

        private string StimataField;

        private double VenditaAssolutaField;

        private double VenditaPercListinoField;

        private double VenditaPercPACField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnnoEdizioneQRT {
            get {
                return this.AnnoEdizioneQRTField;
            }
            set {
                this.AnnoEdizioneQRTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnnoImmatricolazione {
            get {
                return this.AnnoImmatricolazioneField;
            }
            set {
                this.AnnoImmatricolazioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnnoObmetec {
            get {
                return this.AnnoObmetecField;
            }
            set {
                this.AnnoObmetecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnnoPrevisione {
            get {
                return this.AnnoPrevisioneField;
            }
            set {
                this.AnnoPrevisioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Categoria {
            get {
                return this.CategoriaField;
            }
            set {
                this.CategoriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodiceObmetec {
            get {
                return this.CodiceObmetecField;
            }
            set {
                this.CodiceObmetecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagCategoria {
            get {
                return this.FlagCategoriaField;
            }
            set {
                this.FlagCategoriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeseEdizioneQRT {
            get {
                return this.MeseEdizioneQRTField;
            }
            set {
                this.MeseEdizioneQRTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeseImmatricolazione {
            get {
                return this.MeseImmatricolazioneField;
            }
            set {
                this.MeseImmatricolazioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeseObmetec {
            get {
                return this.MeseObmetecField;
            }
            set {
                this.MeseObmetecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MesePrevisione {
            get {
                return this.MesePrevisioneField;
            }
            set {
                this.MesePrevisioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PercorrenzaPrevista {
            get {
                return this.PercorrenzaPrevistaField;
            }
            set {
                this.PercorrenzaPrevistaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroAssoluta {
            get {
                return this.RitiroAssolutaField;
            }
            set {
                this.RitiroAssolutaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroPercListino {
            get {
                return this.RitiroPercListinoField;
            }
            set {
                this.RitiroPercListinoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroPercPAC {
            get {
                return this.RitiroPercPACField;
            }
            set {
                this.RitiroPercPACField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stimata {
            get {
                return this.StimataField;
            }
            set {
                this.StimataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VenditaAssoluta {
            get {
                return this.VenditaAssolutaField;
            }
            set {
                this.VenditaAssolutaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VenditaPercListino {
            get {
                return this.VenditaPercListinoField;
            }
            set {
                this.VenditaPercListinoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VenditaPercPAC {
            get {
                return this.VenditaPercPACField;
            }
            set {
                this.VenditaPercPACField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoPrevisioneNuovoPersonalizzata", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoPrevisioneNuovoPersonalizzata {
        private int AnnoEdizioneQRTField;

        private string AnnoObmetecField;

        private string AnnoPrevisioneField;

        private string CategoriaField;

        private string CodiceObmetecField;

        private string DataListinoField;

        private string FlagCategoriaField;

        private double ListinoField;

        private int MeseEdizioneQRTField;

        private string MeseObmetecField;

        private string MesePrevisioneField;

        private string PercorrenzaPrevistaField;

        private double RitiroAssolutaField;

        private double RitiroPercField;

        private string StimataField;

        private double VenditaAssolutaField;

        private double VenditaPercField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnnoEdizioneQRT {
            get {
                return this.AnnoEdizioneQRTField;
            }
            set {
                this.AnnoEdizioneQRTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnnoObmetec {
            get {
                return this.AnnoObmetecField;
            }
            set {
                this.AnnoObmetecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnnoPrevisione {
            get {
                return this.AnnoPrevisioneField;
            }
            set {
                this.AnnoPrevisioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Categoria {
            get {
                return this.CategoriaField;
            }
            set {
                this.CategoriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceObmetec {
            get {
                return this.CodiceObmetecField;
            }
            set {
                this.CodiceObmetecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataListino {
            get {
                return this.DataListinoField;
            }
            set {
                this.DataListinoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlagCategoria {
            get {
                return this.FlagCategoriaField;
            }
            set {
                this.FlagCategoriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Listino {
            get {
                return this.ListinoField;
            }
            set {
                this.ListinoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeseEdizioneQRT {
            get {
                return this.MeseEdizioneQRTField;
            }
            set {
                this.MeseEdizioneQRTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MeseObmetec {
            get {
                return this.MeseObmetecField;
            }
            set {
                this.MeseObmetecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MesePrevisione {
            get {
                return this.MesePrevisioneField;
            }
            set {
                this.MesePrevisioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PercorrenzaPrevista {
            get {
                return this.PercorrenzaPrevistaField;
            }
            set {
                this.PercorrenzaPrevistaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroAssoluta {
            get {
                return this.RitiroAssolutaField;
            }
            set {
                this.RitiroAssolutaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double RitiroPerc {
            get {
                return this.RitiroPercField;
            }
            set {
                this.RitiroPercField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stimata {
            get {
                return this.StimataField;
            }
            set {
                this.StimataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VenditaAssoluta {
            get {
                return this.VenditaAssolutaField;
            }
            set {
                this.VenditaAssolutaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double VenditaPerc {
            get {
                return this.VenditaPercField;
            }
            set {
                this.VenditaPercField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipaggiamentoQualificante", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class EquipaggiamentoQualificante {
        private string CodiceEquipaggiamentoField;

        private string DescrizioneField;

        private string ValoreAssolutoField;

        private string ValorePercentualeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceEquipaggiamento {
            get {
                return this.CodiceEquipaggiamentoField;
            }
            set {
                this.CodiceEquipaggiamentoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione {
            get {
                return this.DescrizioneField;
            }
            set {
                this.DescrizioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValoreAssoluto {
            get {
                return this.ValoreAssolutoField;
            }
            set {
                this.ValoreAssolutoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorePercentuale {
            get {
                return this.ValorePercentualeField;
            }
            set {
                this.ValorePercentualeField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoQuotazioneStandard", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class DatoQuotazioneStandard {
        private int ChilometriTeoriciField;

        private double CorrettivoChilometricoField;

        private double CorrettivoImmatricolazioneAutocarroField;

        private double CorrettivoNoteQualificantiField;

        private string EdizioneQuotazioneField;

        private int QuotazioneRitiroField;

        private int QuotazioneVenditaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChilometriTeorici {
            get {
                return this.ChilometriTeoriciField;
            }
            set {
                this.ChilometriTeoriciField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CorrettivoChilometrico {
            get {
                return this.CorrettivoChilometricoField;
            }
            set {
                this.CorrettivoChilometricoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CorrettivoImmatricolazioneAutocarro {
            get {
                return this.CorrettivoImmatricolazioneAutocarroField;
            }
            set {
                this.CorrettivoImmatricolazioneAutocarroField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CorrettivoNoteQualificanti {
            get {
                return this.CorrettivoNoteQualificantiField;
            }
            set {
                this.CorrettivoNoteQualificantiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EdizioneQuotazione {
            get {
                return this.EdizioneQuotazioneField;
            }
            set {
                this.EdizioneQuotazioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuotazioneRitiro {
            get {
                return this.QuotazioneRitiroField;
            }
            set {
                this.QuotazioneRitiroField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuotazioneVendita {
            get {
                return this.QuotazioneVenditaField;
            }
            set {
                this.QuotazioneVenditaField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoQuotazione", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public class InfoQuotazione {
        private string CodiceObmetecAMField;

        private string CodiceMotivazioneField;

        private string CodiceRCLPrgField;

        private string CodiceRuoteClassicheField;

        private string DescrizioneMotivazioneField;

        private string PeriodoFineQuotazioneField;

        private string PeriodoInizioQuotazioneField;

        private string ProgressivoRCLField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceObmetecAM {
            get {
                return this.CodiceObmetecAMField;
            }
            set {
                this.CodiceObmetecAMField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceMotivazione {
            get {
                return this.CodiceMotivazioneField;
            }
            set {
                this.CodiceMotivazioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRCLPrg {
            get {
                return this.CodiceRCLPrgField;
            }
            set {
                this.CodiceRCLPrgField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceRuoteClassiche {
            get {
                return this.CodiceRuoteClassicheField;
            }
            set {
                this.CodiceRuoteClassicheField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneMotivazione {
            get {
                return this.DescrizioneMotivazioneField;
            }
            set {
                this.DescrizioneMotivazioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeriodoFineQuotazione {
            get {
                return this.PeriodoFineQuotazioneField;
            }
            set {
                this.PeriodoFineQuotazioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeriodoInizioQuotazione {
            get {
                return this.PeriodoInizioQuotazioneField;
            }
            set {
                this.PeriodoInizioQuotazioneField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgressivoRCL {
            get {
                return this.ProgressivoRCLField;
            }
            set {
                this.ProgressivoRCLField = value;
            }
        }
    }
}
