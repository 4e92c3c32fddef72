// FatturaPA v1.2.2 classes (schema in XmlPAGenerator/Xsd/fatturapa_v1.2.xsd) that
// XmlFatturaPA.xsd1.2.LineeTrasportoAnagrafica.cs does not hold, in the same layout: optional values
// are written only when their computed ...Specified says so (a number above zero, a date after
// MinValue, an enum other than Nessuno).
namespace Alreza.XmlPACreator
{
    using System.Xml.Serialization;
    using Alreza.XmlPAGenerator;
    using Alreza.XmlPAGenerator.Utilities;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    [System.Xml.Serialization.XmlRootAttribute("FatturaElettronica", Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2", IsNullable=false)]
    public partial class FatturaElettronicaType {
        
        /// <summary>
        /// The root object the serializer reads and writes. Its XmlRoot attribute names the outer
        /// element FatturaElettronica in the v1.2 namespace. Form=Unqualified on this member and on
        /// every member below writes the child elements in no namespace, so only the root carries
        /// it. The header is one element, and XmlSerializer leaves it out when the reference is
        /// null.
        /// </summary>
        private FatturaElettronicaHeaderType fatturaElettronicaHeaderField;
        
        /// <summary>
        /// XmlElement on an array, rather than XmlArray, writes each body as its own
        /// FatturaElettronicaBody element directly under the root, with no wrapping element. A null
        /// or empty array writes no body at all. On reading, each body element found becomes one
        /// entry, in document order.
        /// </summary>
        private FatturaElettronicaBodyType[] fatturaElettronicaBodyField;
        
        /// <summary>
        /// The same FormatoTrasmissioneType enum also types DatiTrasmissione.FormatoTrasmissione,
        /// but here it is written as an attribute of the root. The two are separate fields and
        /// nothing in these classes copies one into the other, so a caller who wants them to agree
        /// has to set both.
        /// </summary>
        private Alreza.XmlPAGenerator.Models.FormatoTrasmissioneType versioneField;
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FatturaElettronicaHeaderType FatturaElettronicaHeader
        {
            get => this.fatturaElettronicaHeaderField;
            set // NOSONAR
            {
                this.fatturaElettronicaHeaderField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("FatturaElettronicaBody", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FatturaElettronicaBodyType[] FatturaElettronicaBody
        {
            get => this.fatturaElettronicaBodyField;
            set // NOSONAR
            {
                this.fatturaElettronicaBodyField = value;
            }
        }

        /// <summary>
        /// XmlAttribute without a name takes the property's own name, so the attribute is written
        /// as lowercase versione exactly as the property is spelled. Renaming the property renames
        /// the attribute unless a name is added here.
        /// </summary>
        [XmlAttribute()]
        public Alreza.XmlPAGenerator.Models.FormatoTrasmissioneType versione
        {
            get => this.versioneField;
            set // NOSONAR
            {
                this.versioneField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class FatturaElettronicaHeaderType {
        
        /// <summary>
        /// The header groups the transmission data and the parties. Each nested member is a
        /// reference that XmlSerializer writes only when it is not null, so optional blocks such as
        /// RappresentanteFiscale or TerzoIntermediarioOSoggettoEmittente appear only once an object
        /// is assigned.
        /// </summary>
        private DatiTrasmissioneType datiTrasmissioneField;
        
        private CedentePrestatoreType cedentePrestatoreField;
        
        private RappresentanteFiscaleType rappresentanteFiscaleField;
        
        private CessionarioCommittenteType cessionarioCommittenteField;
        
        private TerzoIntermediarioSoggettoEmittenteType terzoIntermediarioOSoggettoEmittenteField;
        
        /// <summary>
        /// The field starts at Nessuno explicitly rather than at whatever member is the enum's zero
        /// value. A new header therefore reads as having no SoggettoEmittente, and
        /// SoggettoEmittenteSpecified reports false until a caller assigns another member.
        /// </summary>
        private SoggettoEmittenteType soggettoEmittenteField = SoggettoEmittenteType.Nessuno;

        private bool soggettoEmittenteFieldSpecified;
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiTrasmissioneType DatiTrasmissione
        {
            get => this.datiTrasmissioneField;
            set // NOSONAR
            {
                this.datiTrasmissioneField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CedentePrestatoreType CedentePrestatore
        {
            get => this.cedentePrestatoreField;
            set // NOSONAR
            {
                this.cedentePrestatoreField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RappresentanteFiscaleType RappresentanteFiscale
        {
            get => this.rappresentanteFiscaleField;
            set // NOSONAR
            {
                this.rappresentanteFiscaleField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CessionarioCommittenteType CessionarioCommittente
        {
            get => this.cessionarioCommittenteField;
            set // NOSONAR
            {
                this.cessionarioCommittenteField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TerzoIntermediarioSoggettoEmittenteType TerzoIntermediarioOSoggettoEmittente
        {
            get => this.terzoIntermediarioOSoggettoEmittenteField;
            set // NOSONAR
            {
                this.terzoIntermediarioOSoggettoEmittenteField = value;
            }
        }

        /// <summary>
        /// XmlSerializer pairs this property with the bool property of the same name plus
        /// Specified. When writing it checks that flag first, and on reading it calls the flag's
        /// setter with true when the element is present.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SoggettoEmittenteType SoggettoEmittente
        {
            get => this.soggettoEmittenteField;
            set // NOSONAR
            {
                this.soggettoEmittenteField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool SoggettoEmittenteSpecified
        {
            // The getter stores the comparison in the backing flag and returns that same result,
            // so the answer always follows the current SoggettoEmittente: Nessuno gives false and
            // the element is left out, and any other member gives true. A value passed to the
            // setter, including the true that XmlSerializer sets on reading, is replaced at the
            // next read. XmlIgnore keeps the flag itself out of the XML.
            get => soggettoEmittenteFieldSpecified = SoggettoEmittente != SoggettoEmittenteType.Nessuno;
            set // NOSONAR
            {
                this.soggettoEmittenteFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class FatturaElettronicaBodyType {
        
        /// <summary>
        /// One invoice body. DatiGenerali and DatiBeniServizi are single nested blocks and
        /// DatiVeicoli is another. Each is left out of the output when null, so a body built
        /// without DatiVeicoli writes no such element.
        /// </summary>
        private DatiGeneraliType datiGeneraliField;
        
        private DatiBeniServiziType datiBeniServiziField;
        
        private DatiVeicoliType datiVeicoliField;
        
        /// <summary>
        /// DatiPagamento and Allegati are flattened arrays. Each entry becomes its own
        /// DatiPagamento or Allegati element inside the body, in array order, and a null or empty
        /// array writes nothing. Replacing an array replaces the whole list; there is no add
        /// method.
        /// </summary>
        private DatiPagamentoType[] datiPagamentoField;
        
        private AllegatiType[] allegatiField;
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiGeneraliType DatiGenerali
        {
            get => this.datiGeneraliField;
            set // NOSONAR
            {
                this.datiGeneraliField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiBeniServiziType DatiBeniServizi
        {
            get => this.datiBeniServiziField;
            set // NOSONAR
            {
                this.datiBeniServiziField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiVeicoliType DatiVeicoli
        {
            get => this.datiVeicoliField;
            set // NOSONAR
            {
                this.datiVeicoliField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("DatiPagamento", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiPagamentoType[] DatiPagamento
        {
            get => this.datiPagamentoField;
            set // NOSONAR
            {
                this.datiPagamentoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("Allegati", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AllegatiType[] Allegati
        {
            get => this.allegatiField;
            set // NOSONAR
            {
                this.allegatiField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiTrasmissioneType {
        
        /// <summary>
        /// IdTrasmittente reuses IdFiscaleType, the same pair of country code and identifier that
        /// the parties use for IdFiscaleIVA. A null reference leaves the element out.
        /// </summary>
        private IdFiscaleType idTrasmittenteField;
        
        /// <summary>
        /// Typed as normalizedString for the schema. The setter stores exactly what it is given,
        /// with no trimming or length check, so the text is written as assigned.
        /// </summary>
        private string progressivoInvioField;
        
        private Alreza.XmlPAGenerator.Models.FormatoTrasmissioneType formatoTrasmissioneField;
        
        /// <summary>
        /// CodiceDestinatario and PECDestinatario are independent strings with no rule between them
        /// here. A null value leaves its element out, while an empty string still writes an empty
        /// element.
        /// </summary>
        private string codiceDestinatarioField;
        
        /// <summary>
        /// A null ContattiTrasmittente writes no contacts block. Once assigned, the block is
        /// written even if both of its strings are null, as an element with no children.
        /// </summary>
        private ContattiTrasmittenteType contattiTrasmittenteField;
        
        private string pECDestinatarioField;
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdFiscaleType IdTrasmittente
        {
            get => this.idTrasmittenteField;
            set // NOSONAR
            {
                this.idTrasmittenteField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string ProgressivoInvio
        {
            get => this.progressivoInvioField;
            set // NOSONAR
            {
                this.progressivoInvioField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Alreza.XmlPAGenerator.Models.FormatoTrasmissioneType FormatoTrasmissione
        {
            get => this.formatoTrasmissioneField;
            set // NOSONAR
            {
                this.formatoTrasmissioneField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodiceDestinatario
        {
            get => this.codiceDestinatarioField;
            set // NOSONAR
            {
                this.codiceDestinatarioField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContattiTrasmittenteType ContattiTrasmittente
        {
            get => this.contattiTrasmittenteField;
            set // NOSONAR
            {
                this.contattiTrasmittenteField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PECDestinatario
        {
            get => this.pECDestinatarioField;
            set // NOSONAR
            {
                this.pECDestinatarioField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class IdFiscaleType {
        
        /// <summary>
        /// Both members are plain strings with no DataType. Any text is written unchanged, and a
        /// null member leaves its element out, so an IdFiscaleType with only IdPaese set writes a
        /// single child.
        /// </summary>
        private string idPaeseField;
        
        private string idCodiceField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdPaese
        {
            get => this.idPaeseField;
            set // NOSONAR
            {
                this.idPaeseField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IdCodice
        {
            get => this.idCodiceField;
            set // NOSONAR
            {
                this.idCodiceField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class ContattiTrasmittenteType {
        
        /// <summary>
        /// Telefono carries DataType normalizedString and Email carries none. Both are stored and
        /// written as assigned, and a null value leaves its element out.
        /// </summary>
        private string telefonoField;
        
        private string emailField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Telefono
        {
            get => this.telefonoField;
            set // NOSONAR
            {
                this.telefonoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Email
        {
            get => this.emailField;
            set // NOSONAR
            {
                this.emailField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiGeneraliType {
        
        /// <summary>
        /// DatiGeneraliDocumento is the single document-data block. The five arrays that follow all
        /// use DatiDocumentiCorrelatiType and differ only in the element name given in their
        /// XmlElement attribute, so one entry type serves all five lists.
        /// </summary>
        private DatiGeneraliDocumentoType datiGeneraliDocumentoField;
        
        /// <summary>
        /// Like the other flattened arrays here, each entry is written as a separate
        /// DatiOrdineAcquisto element in array order. A null array and an empty array both write
        /// nothing.
        /// </summary>
        private DatiDocumentiCorrelatiType[] datiOrdineAcquistoField;
        
        private DatiDocumentiCorrelatiType[] datiContrattoField;
        
        private DatiDocumentiCorrelatiType[] datiConvenzioneField;
        
        private DatiDocumentiCorrelatiType[] datiRicezioneField;
        
        private DatiDocumentiCorrelatiType[] datiFattureCollegateField;
        
        /// <summary>
        /// DatiSAL and DatiDDT also repeat as their own elements, one per array entry. Their
        /// position among DatiGenerali's children follows the property order in this class.
        /// </summary>
        private DatiSALType[] datiSALField;
        
        private DatiDDTType[] datiDDTField;
        
        /// <summary>
        /// DatiTrasporto and FatturaPrincipale are single optional blocks. Each is omitted when
        /// null and written in full, including any empty children, once an object is assigned.
        /// </summary>
        private DatiTrasportoType datiTrasportoField;
        
        private FatturaPrincipaleType fatturaPrincipaleField;
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiGeneraliDocumentoType DatiGeneraliDocumento
        {
            get => this.datiGeneraliDocumentoField;
            set // NOSONAR
            {
                this.datiGeneraliDocumentoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("DatiOrdineAcquisto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiDocumentiCorrelatiType[] DatiOrdineAcquisto
        {
            get => this.datiOrdineAcquistoField;
            set // NOSONAR
            {
                this.datiOrdineAcquistoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("DatiContratto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiDocumentiCorrelatiType[] DatiContratto
        {
            get => this.datiContrattoField;
            set // NOSONAR
            {
                this.datiContrattoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("DatiConvenzione", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiDocumentiCorrelatiType[] DatiConvenzione
        {
            get => this.datiConvenzioneField;
            set // NOSONAR
            {
                this.datiConvenzioneField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("DatiRicezione", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiDocumentiCorrelatiType[] DatiRicezione
        {
            get => this.datiRicezioneField;
            set // NOSONAR
            {
                this.datiRicezioneField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("DatiFattureCollegate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiDocumentiCorrelatiType[] DatiFattureCollegate
        {
            get => this.datiFattureCollegateField;
            set // NOSONAR
            {
                this.datiFattureCollegateField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("DatiSAL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiSALType[] DatiSAL
        {
            get => this.datiSALField;
            set // NOSONAR
            {
                this.datiSALField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("DatiDDT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiDDTType[] DatiDDT
        {
            get => this.datiDDTField;
            set // NOSONAR
            {
                this.datiDDTField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiTrasportoType DatiTrasporto
        {
            get => this.datiTrasportoField;
            set // NOSONAR
            {
                this.datiTrasportoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FatturaPrincipaleType FatturaPrincipale
        {
            get => this.fatturaPrincipaleField;
            set // NOSONAR
            {
                this.fatturaPrincipaleField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiGeneraliDocumentoType {
        
        /// <summary>
        /// TipoDocumento has no initializer and no Specified companion. A new object therefore
        /// holds the enum's zero member, and the element is always written, whatever member it
        /// holds.
        /// </summary>
        private TipoDocumentoType tipoDocumentoField;
        
        private string divisaField;
        
        /// <summary>
        /// Data has no DataSpecified companion, so it is always written. An unset value is
        /// DateTime.MinValue and is written as that date rather than left out. DataType="date"
        /// makes XmlSerializer write only the date part and drop the time of day.
        /// </summary>
        private System.DateTime dataField;
        
        private string numeroField;
        
        /// <summary>
        /// DatiRitenuta and DatiCassaPrevidenziale are flattened arrays. A document with two
        /// withholdings holds two entries and writes two DatiRitenuta elements, each with its own
        /// four children.
        /// </summary>
        private DatiRitenutaType[] datiRitenutaField;
        
        /// <summary>
        /// DatiBollo is a single optional block, written only when an object is assigned.
        /// </summary>
        private DatiBolloType datiBolloField;
        
        private DatiCassaPrevidenzialeType[] datiCassaPrevidenzialeField;
        
        private ScontoMaggiorazioneType[] scontoMaggiorazioneField;
        
        /// <summary>
        /// This amount and Arrotondamento each pair with a Specified property that the getter
        /// recomputes from the value. The bool fields keep only the last result computed or set.
        /// </summary>
        private decimal importoTotaleDocumentoField;

        private bool importoTotaleDocumentoFieldSpecified;
        
        private decimal arrotondamentoField;

        private bool arrotondamentoFieldSpecified;
        
        private string[] causaleField;
        
        /// <summary>
        /// The field starts at Nessuno so that Art73Specified reports false on a new object, and no
        /// Art73 element is written until another member is chosen.
        /// </summary>
        private Art73Type art73Field = Art73Type.Nessuno;

        private bool art73FieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoDocumentoType TipoDocumento
        {
            get => this.tipoDocumentoField;
            set // NOSONAR
            {
                this.tipoDocumentoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Divisa
        {
            get => this.divisaField;
            set // NOSONAR
            {
                this.divisaField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Data
        {
            get => this.dataField;
            set // NOSONAR
            {
                this.dataField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Numero
        {
            get => this.numeroField;
            set // NOSONAR
            {
                this.numeroField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("DatiRitenuta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiRitenutaType[] DatiRitenuta
        {
            get => this.datiRitenutaField;
            set // NOSONAR
            {
                this.datiRitenutaField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiBolloType DatiBollo
        {
            get => this.datiBolloField;
            set // NOSONAR
            {
                this.datiBolloField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("DatiCassaPrevidenziale", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiCassaPrevidenzialeType[] DatiCassaPrevidenziale
        {
            get => this.datiCassaPrevidenzialeField;
            set // NOSONAR
            {
                this.datiCassaPrevidenzialeField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("ScontoMaggiorazione", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScontoMaggiorazioneType[] ScontoMaggiorazione
        {
            get => this.scontoMaggiorazioneField;
            set // NOSONAR
            {
                this.scontoMaggiorazioneField = value;
            }
        }

        /// <summary>
        /// DecimalFormatter carries the two-decimal pattern. If the object is written with
        /// XmlSerializer, that custom attribute has no effect there: the serializer writes the
        /// decimal with its own scale, so 12.5m becomes 12.5 and 12.50m becomes 12.50.
        /// </summary>
        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ImportoTotaleDocumento
        {
            get => this.importoTotaleDocumentoField;
            set // NOSONAR
            {
                this.importoTotaleDocumentoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool ImportoTotaleDocumentoSpecified
        {
            // The comparison is with decimal.Zero, so any nonzero amount counts, negative ones
            // included: -5.00 is written and 0.00 is left out. Decimal equality ignores scale, so
            // 0m and 0.00m both count as zero. An input element holding 0.00 reads back with this
            // flag false, and writing the object again drops that element.
            get => importoTotaleDocumentoFieldSpecified = ImportoTotaleDocumento != decimal.Zero;
            set // NOSONAR
            {
                this.importoTotaleDocumentoFieldSpecified = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Arrotondamento
        {
            get => this.arrotondamentoField;
            set // NOSONAR
            {
                this.arrotondamentoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool ArrotondamentoSpecified
        {
            // Same rule as ImportoTotaleDocumento: a rounding of -0.01 is nonzero and written, and
            // only an exact zero is omitted.
            get => arrotondamentoFieldSpecified = Arrotondamento != decimal.Zero;
            set // NOSONAR
            {
                this.arrotondamentoFieldSpecified = value;
            }
        }

        /// <summary>
        /// Each array entry is written as its own Causale element in array order.
        /// CausaleDescrizione builds and reads this same array, so setting either one replaces what
        /// the other returns.
        /// </summary>
        [ShowInGrid(false)]
        [XmlElement("Causale", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string[] Causale
        {
            get => this.causaleField;
            set // NOSONAR
            {
                this.causaleField = value;
            }
        }

        /// <summary>
        /// The whole Causale text in one string, for the editor. Each Causale element holds at most
        /// 200 characters, so a longer text is split into several elements and joined again on read.
        /// </summary>
        [ShowInGrid(false)]
        [XmlIgnore]
        public string CausaleDescrizione
        {
            // The getter joins the parts with no separator, so a split made by the setter joins
            // back to the same text. A null array reads as an empty string, never null. Causale
            // elements read from XML are joined the same way, with nothing between them.
            get => Causale == null ? string.Empty : string.Concat(Causale);
            set // NOSONAR
            {
                // A null value is treated as empty text. The loop then adds no part, and Causale
                // becomes null rather than an empty array.
                var testo = value ?? string.Empty;
                var parti = new System.Collections.Generic.List<string>();
                // Each pass takes up to 200 characters starting at i, and Min limits the last
                // piece. For 450 characters the passes start at 0, 200 and 400 and take 200, 200
                // and 450 - 400 = 50. Exactly 200 characters give one part, and 201 give parts of
                // 200 and 1.
                for (var i = 0; i < testo.Length; i += 200)
                    parti.Add(testo.Substring(i, System.Math.Min(200, testo.Length - i)));
                // Assigning a new array replaces the old one entirely, so entries from a longer
                // earlier text do not remain.
                Causale = parti.Count == 0 ? null : parti.ToArray();
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Art73Type Art73
        {
            get => this.art73Field;
            set // NOSONAR
            {
                this.art73Field = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool Art73Specified
        {
            // Art73 follows the enum rule: Nessuno gives false and omits the element, and any
            // other member gives true. A value passed to the setter lasts only until the next
            // read.
            get => art73FieldSpecified = Art73 != Art73Type.Nessuno;
            set // NOSONAR
            {
                this.art73FieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiRitenutaType {
        
        /// <summary>
        /// TipoRitenuta and CausalePagamento start at Nessuno but have no Specified companion. A
        /// new entry therefore writes both elements even while they hold Nessuno.
        /// </summary>
        private TipoRitenutaType tipoRitenutaField = TipoRitenutaType.Nessuno;
        
        /// <summary>
        /// ImportoRitenuta and AliquotaRitenuta have no Specified companion either, so both are
        /// always written, zero included: an entry left at its defaults writes 0 for each.
        /// </summary>
        private decimal importoRitenutaField;
        
        private decimal aliquotaRitenutaField;
        
        private CausalePagamentoType causalePagamentoField = CausalePagamentoType.Nessuno;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoRitenutaType TipoRitenuta
        {
            get => this.tipoRitenutaField;
            set // NOSONAR
            {
                this.tipoRitenutaField = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ImportoRitenuta
        {
            get => this.importoRitenutaField;
            set // NOSONAR
            {
                this.importoRitenutaField = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal AliquotaRitenuta
        {
            get => this.aliquotaRitenutaField;
            set // NOSONAR
            {
                this.aliquotaRitenutaField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CausalePagamentoType CausalePagamento
        {
            get => this.causalePagamentoField;
            set // NOSONAR
            {
                this.causalePagamentoField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiBolloType {
        
        /// <summary>
        /// BolloVirtuale starts at Nessuno and, with no Specified companion, is always written.
        /// ImportoBollo is conditional through ImportoBolloSpecified.
        /// </summary>
        private BolloVirtualeType bolloVirtualeField = BolloVirtualeType.Nessuno;
        
        private decimal importoBolloField;

        private bool importoBolloFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BolloVirtualeType BolloVirtuale
        {
            get => this.bolloVirtualeField;
            set // NOSONAR
            {
                this.bolloVirtualeField = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ImportoBollo
        {
            get => this.importoBolloField;
            set // NOSONAR
            {
                this.importoBolloField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool ImportoBolloSpecified
        {
            // Any nonzero stamp amount is written. A bollo of 2.00 writes ImportoBollo, and a
            // value left at 0 writes only BolloVirtuale.
            get => importoBolloFieldSpecified = ImportoBollo != decimal.Zero;
            set // NOSONAR
            {
                this.importoBolloFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiCassaPrevidenzialeType {
        
        /// <summary>
        /// TipoCassa, AlCassa, ImportoContributoCassa and AliquotaIVA have no Specified companion
        /// and are always written. ImponibileCassa, Ritenuta and Natura are written only when their
        /// Specified getter says so.
        /// </summary>
        private TipoCassaType tipoCassaField = TipoCassaType.Nessuno;
        
        private decimal alCassaField;
        
        private decimal importoContributoCassaField;
        
        private decimal imponibileCassaField;

        private bool imponibileCassaFieldSpecified;
        
        private decimal aliquotaIVAField;
        
        /// <summary>
        /// The Ritenuta and Natura fields start at Nessuno, so their Specified getters report false
        /// on a new entry and both elements are left out until set.
        /// </summary>
        private RitenutaType ritenutaField = RitenutaType.Nessuno;

        private bool ritenutaFieldSpecified;
        
        private NaturaType naturaField = NaturaType.Nessuno;

        private bool naturaFieldSpecified;
        
        private string riferimentoAmministrazioneField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoCassaType TipoCassa
        {
            get => this.tipoCassaField;
            set // NOSONAR
            {
                this.tipoCassaField = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal AlCassa
        {
            get => this.alCassaField;
            set // NOSONAR
            {
                this.alCassaField = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ImportoContributoCassa
        {
            get => this.importoContributoCassaField;
            set // NOSONAR
            {
                this.importoContributoCassaField = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ImponibileCassa
        {
            get => this.imponibileCassaField;
            set // NOSONAR
            {
                this.imponibileCassaField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool ImponibileCassaSpecified
        {
            // Recomputed on every read: ImponibileCassa 1000.00 gives true, and 0 gives false and
            // omits the element.
            get => imponibileCassaFieldSpecified = ImponibileCassa != decimal.Zero;
            set // NOSONAR
            {
                this.imponibileCassaFieldSpecified = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal AliquotaIVA
        {
            get => this.aliquotaIVAField;
            set // NOSONAR
            {
                this.aliquotaIVAField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RitenutaType Ritenuta
        {
            get => this.ritenutaField;
            set // NOSONAR
            {
                this.ritenutaField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool RitenutaSpecified
        {
            // True for any Ritenuta member except Nessuno. Setting the flag by hand has no lasting
            // effect, because the next read recomputes it.
            get => ritenutaFieldSpecified = Ritenuta != RitenutaType.Nessuno;
            set // NOSONAR
            {
                this.ritenutaFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NaturaType Natura
        {
            get => this.naturaField;
            set // NOSONAR
            {
                this.naturaField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool NaturaSpecified
        {
            // Same enum rule for Natura. To drop the element, set Natura back to Nessuno rather
            // than setting NaturaSpecified to false.
            get => naturaFieldSpecified = Natura != NaturaType.Nessuno;
            set // NOSONAR
            {
                this.naturaFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string RiferimentoAmministrazione
        {
            get => this.riferimentoAmministrazioneField;
            set // NOSONAR
            {
                this.riferimentoAmministrazioneField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiSALType {
        
        /// <summary>
        /// RiferimentoFase is typed as an integer in the schema but kept as a string, so assignment
        /// does no number parsing or range check, and the text is stored as given.
        /// </summary>
        private string riferimentoFaseField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string RiferimentoFase
        {
            get => this.riferimentoFaseField;
            set // NOSONAR
            {
                this.riferimentoFaseField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiDocumentiCorrelatiType {
        
        /// <summary>
        /// Line references are kept as strings with DataType integer, each written as its own
        /// RiferimentoNumeroLinea element. A null array writes none.
        /// </summary>
        private string[] riferimentoNumeroLineaField;
        
        private string idDocumentoField;
        
        /// <summary>
        /// An unset date stays at DateTime.MinValue, which DataSpecified treats as absent.
        /// </summary>
        private System.DateTime dataField;

        private bool dataFieldSpecified;
        
        private string numItemField;
        
        private string codiceCommessaConvenzioneField;
        
        private string codiceCUPField;
        
        private string codiceCIGField;
        
        [ShowInGrid(false)]
        [XmlElement("RiferimentoNumeroLinea", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string[] RiferimentoNumeroLinea
        {
            get => this.riferimentoNumeroLineaField;
            set // NOSONAR
            {
                this.riferimentoNumeroLineaField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string IdDocumento
        {
            get => this.idDocumentoField;
            set // NOSONAR
            {
                this.idDocumentoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Data
        {
            get => this.dataField;
            set // NOSONAR
            {
                this.dataField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool DataSpecified
        {
            // CompareTo returns 0 for MinValue and a positive number for any later value. Nothing
            // is earlier than MinValue, so the test amounts to Data != MinValue: a new entry
            // writes no Data, and any assigned date is written.
            get => dataFieldSpecified = Data.CompareTo(System.DateTime.MinValue) > 0;
            set // NOSONAR
            {
                this.dataFieldSpecified = value;
            }
        }

        /// <summary>
        /// The four reference strings are independent and each is omitted only when null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NumItem
        {
            get => this.numItemField;
            set // NOSONAR
            {
                this.numItemField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string CodiceCommessaConvenzione
        {
            get => this.codiceCommessaConvenzioneField;
            set // NOSONAR
            {
                this.codiceCommessaConvenzioneField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string CodiceCUP
        {
            get => this.codiceCUPField;
            set // NOSONAR
            {
                this.codiceCUPField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string CodiceCIG
        {
            get => this.codiceCIGField;
            set // NOSONAR
            {
                this.codiceCIGField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiDDTType {
        
        /// <summary>
        /// Unlike DatiDocumentiCorrelatiType.Data, DataDDT has no Specified companion. It is always
        /// written, and an unset value writes MinValue's date.
        /// </summary>
        private string numeroDDTField;
        
        private System.DateTime dataDDTField;
        
        /// <summary>
        /// RiferimentoNumeroLinea follows the same flattened, string-typed pattern as in
        /// DatiDocumentiCorrelatiType.
        /// </summary>
        private string[] riferimentoNumeroLineaField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NumeroDDT
        {
            get => this.numeroDDTField;
            set // NOSONAR
            {
                this.numeroDDTField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DataDDT
        {
            get => this.dataDDTField;
            set // NOSONAR
            {
                this.dataDDTField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("RiferimentoNumeroLinea", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string[] RiferimentoNumeroLinea
        {
            get => this.riferimentoNumeroLineaField;
            set // NOSONAR
            {
                this.riferimentoNumeroLineaField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class IndirizzoType {
        
        /// <summary>
        /// Address block used for Sede and StabileOrganizzazione of both CedentePrestatore and
        /// CessionarioCommittente. CAP, Provincia and Nazione carry no DataType. No member is
        /// checked on assignment, and null members leave their elements out.
        /// </summary>
        private string indirizzoField;
        
        private string numeroCivicoField;
        
        private string cAPField;
        
        private string comuneField;
        
        private string provinciaField;
        
        private string nazioneField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Indirizzo
        {
            get => this.indirizzoField;
            set // NOSONAR
            {
                this.indirizzoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NumeroCivico
        {
            get => this.numeroCivicoField;
            set // NOSONAR
            {
                this.numeroCivicoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAP
        {
            get => this.cAPField;
            set // NOSONAR
            {
                this.cAPField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Comune
        {
            get => this.comuneField;
            set // NOSONAR
            {
                this.comuneField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Provincia
        {
            get => this.provinciaField;
            set // NOSONAR
            {
                this.provinciaField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Nazione
        {
            get => this.nazioneField;
            set // NOSONAR
            {
                this.nazioneField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class FatturaPrincipaleType {
        
        /// <summary>
        /// DataFatturaPrincipale has no Specified companion, so assigning a FatturaPrincipaleType
        /// always writes a date, MinValue's date if none was set.
        /// </summary>
        private string numeroFatturaPrincipaleField;
        
        private System.DateTime dataFatturaPrincipaleField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NumeroFatturaPrincipale
        {
            get => this.numeroFatturaPrincipaleField;
            set // NOSONAR
            {
                this.numeroFatturaPrincipaleField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DataFatturaPrincipale
        {
            get => this.dataFatturaPrincipaleField;
            set // NOSONAR
            {
                this.dataFatturaPrincipaleField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class CedentePrestatoreType {
        
        /// <summary>
        /// Sede and StabileOrganizzazione share IndirizzoType. Assigning the same instance to both
        /// writes the same address under both elements, and a later change to that instance shows
        /// in both.
        /// </summary>
        private DatiAnagraficiCedenteType datiAnagraficiField;
        
        private IndirizzoType sedeField;
        
        private IndirizzoType stabileOrganizzazioneField;
        
        /// <summary>
        /// IscrizioneREA and Contatti are optional blocks, written only when assigned.
        /// </summary>
        private IscrizioneREAType iscrizioneREAField;
        
        private ContattiType contattiField;
        
        private string riferimentoAmministrazioneField;
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiAnagraficiCedenteType DatiAnagrafici
        {
            get => this.datiAnagraficiField;
            set // NOSONAR
            {
                this.datiAnagraficiField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndirizzoType Sede
        {
            get => this.sedeField;
            set // NOSONAR
            {
                this.sedeField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndirizzoType StabileOrganizzazione
        {
            get => this.stabileOrganizzazioneField;
            set // NOSONAR
            {
                this.stabileOrganizzazioneField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IscrizioneREAType IscrizioneREA
        {
            get => this.iscrizioneREAField;
            set // NOSONAR
            {
                this.iscrizioneREAField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContattiType Contatti
        {
            get => this.contattiField;
            set // NOSONAR
            {
                this.contattiField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string RiferimentoAmministrazione
        {
            get => this.riferimentoAmministrazioneField;
            set // NOSONAR
            {
                this.riferimentoAmministrazioneField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiAnagraficiCedenteType {
        
        /// <summary>
        /// IdFiscaleIVA and CodiceFiscale are separate members, and nothing here requires either
        /// one. A party with only a CodiceFiscale writes no IdFiscaleIVA element.
        /// </summary>
        private IdFiscaleType idFiscaleIVAField;
        
        private string codiceFiscaleField;
        
        private AnagraficaType anagraficaField;
        
        private string alboProfessionaleField;
        
        private string provinciaAlboField;
        
        private string numeroIscrizioneAlboField;
        
        /// <summary>
        /// The registration date stays at MinValue until set, and DataIscrizioneAlboSpecified then
        /// keeps it out of the XML.
        /// </summary>
        private System.DateTime dataIscrizioneAlboField;

        private bool dataIscrizioneAlboFieldSpecified;
        
        /// <summary>
        /// RegimeFiscale starts at Nessuno but has no Specified companion, so it is always written,
        /// Nessuno included.
        /// </summary>
        private RegimeFiscaleType regimeFiscaleField = RegimeFiscaleType.Nessuno;
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdFiscaleType IdFiscaleIVA
        {
            get => this.idFiscaleIVAField;
            set // NOSONAR
            {
                this.idFiscaleIVAField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodiceFiscale
        {
            get => this.codiceFiscaleField;
            set // NOSONAR
            {
                this.codiceFiscaleField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnagraficaType Anagrafica
        {
            get => this.anagraficaField;
            set // NOSONAR
            {
                this.anagraficaField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string AlboProfessionale
        {
            get => this.alboProfessionaleField;
            set // NOSONAR
            {
                this.alboProfessionaleField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProvinciaAlbo
        {
            get => this.provinciaAlboField;
            set // NOSONAR
            {
                this.provinciaAlboField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NumeroIscrizioneAlbo
        {
            get => this.numeroIscrizioneAlboField;
            set // NOSONAR
            {
                this.numeroIscrizioneAlboField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DataIscrizioneAlbo
        {
            get => this.dataIscrizioneAlboField;
            set // NOSONAR
            {
                this.dataIscrizioneAlboField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool DataIscrizioneAlboSpecified
        {
            // Same MinValue test as the other optional dates: only a value later than
            // DateTime.MinValue is written.
            get => dataIscrizioneAlboFieldSpecified = DataIscrizioneAlbo.CompareTo(System.DateTime.MinValue) > 0;
            set // NOSONAR
            {
                this.dataIscrizioneAlboFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegimeFiscaleType RegimeFiscale
        {
            get => this.regimeFiscaleField;
            set // NOSONAR
            {
                this.regimeFiscaleField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class IscrizioneREAType {
        
        /// <summary>
        /// Ufficio and NumeroREA are omitted only when null. CapitaleSociale and SocioUnico are
        /// conditional. StatoLiquidazione starts at Nessuno and is always written.
        /// </summary>
        private string ufficioField;
        
        private string numeroREAField;
        
        private decimal capitaleSocialeField;

        private bool capitaleSocialeFieldSpecified;
        
        private SocioUnicoType socioUnicoField = SocioUnicoType.Nessuno;

        private bool socioUnicoFieldSpecified;
        
        private StatoLiquidazioneType statoLiquidazioneField = StatoLiquidazioneType.Nessuno;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ufficio
        {
            get => this.ufficioField;
            set // NOSONAR
            {
                this.ufficioField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NumeroREA
        {
            get => this.numeroREAField;
            set // NOSONAR
            {
                this.numeroREAField = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal CapitaleSociale
        {
            get => this.capitaleSocialeField;
            set // NOSONAR
            {
                this.capitaleSocialeField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool CapitaleSocialeSpecified
        {
            // Any nonzero capital is written, so 10000.00 appears and 0 leaves the element out.
            get => capitaleSocialeFieldSpecified = CapitaleSociale != decimal.Zero;
            set // NOSONAR
            {
                this.capitaleSocialeFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SocioUnicoType SocioUnico
        {
            get => this.socioUnicoField;
            set // NOSONAR
            {
                this.socioUnicoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool SocioUnicoSpecified
        {
            // SocioUnico is written for any member except Nessuno, and the flag is recomputed on
            // every read.
            get => socioUnicoFieldSpecified = SocioUnico != SocioUnicoType.Nessuno;
            set // NOSONAR
            {
                this.socioUnicoFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatoLiquidazioneType StatoLiquidazione
        {
            get => this.statoLiquidazioneField;
            set // NOSONAR
            {
                this.statoLiquidazioneField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class ContattiType {
        
        /// <summary>
        /// Three independent contact strings, each left out when null.
        /// </summary>
        private string telefonoField;
        
        private string faxField;
        
        private string emailField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Telefono
        {
            get => this.telefonoField;
            set // NOSONAR
            {
                this.telefonoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Fax
        {
            get => this.faxField;
            set // NOSONAR
            {
                this.faxField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Email
        {
            get => this.emailField;
            set // NOSONAR
            {
                this.emailField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class RappresentanteFiscaleType {
        
        /// <summary>
        /// The header's fiscal representative holds only DatiAnagrafici. The representative inside
        /// CessionarioCommittente uses the different RappresentanteFiscaleCessionarioType.
        /// </summary>
        private DatiAnagraficiRappresentanteType datiAnagraficiField;
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiAnagraficiRappresentanteType DatiAnagrafici
        {
            get => this.datiAnagraficiField;
            set // NOSONAR
            {
                this.datiAnagraficiField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiAnagraficiRappresentanteType {
        
        /// <summary>
        /// DatiAnagraficiRappresentanteType, DatiAnagraficiCessionarioType and
        /// DatiAnagraficiTerzoIntermediarioType declare the same three members but are distinct
        /// classes. An instance of one cannot be assigned where another is expected, so copying
        /// between them means copying member by member.
        /// </summary>
        private IdFiscaleType idFiscaleIVAField;
        
        private string codiceFiscaleField;
        
        private AnagraficaType anagraficaField;
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdFiscaleType IdFiscaleIVA
        {
            get => this.idFiscaleIVAField;
            set // NOSONAR
            {
                this.idFiscaleIVAField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodiceFiscale
        {
            get => this.codiceFiscaleField;
            set // NOSONAR
            {
                this.codiceFiscaleField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnagraficaType Anagrafica
        {
            get => this.anagraficaField;
            set // NOSONAR
            {
                this.anagraficaField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class CessionarioCommittenteType {
        
        /// <summary>
        /// RappresentanteFiscale here is RappresentanteFiscaleCessionarioType, which holds the name
        /// directly through Items instead of an AnagraficaType.
        /// </summary>
        private DatiAnagraficiCessionarioType datiAnagraficiField;
        
        private IndirizzoType sedeField;
        
        private IndirizzoType stabileOrganizzazioneField;
        
        private RappresentanteFiscaleCessionarioType rappresentanteFiscaleField;
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiAnagraficiCessionarioType DatiAnagrafici
        {
            get => this.datiAnagraficiField;
            set // NOSONAR
            {
                this.datiAnagraficiField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndirizzoType Sede
        {
            get => this.sedeField;
            set // NOSONAR
            {
                this.sedeField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndirizzoType StabileOrganizzazione
        {
            get => this.stabileOrganizzazioneField;
            set // NOSONAR
            {
                this.stabileOrganizzazioneField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RappresentanteFiscaleCessionarioType RappresentanteFiscale
        {
            get => this.rappresentanteFiscaleField;
            set // NOSONAR
            {
                this.rappresentanteFiscaleField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class RappresentanteFiscaleCessionarioType {
        
        private IdFiscaleType idFiscaleIVAField;
        
        /// <summary>
        /// Items and ItemsElementName are parallel arrays: entry i of ItemsElementName names the
        /// element under which Items[i] is written. SetItemsElement rebuilds both together, so they
        /// stay the same length.
        /// </summary>
        private string[] itemsField;
        
        private ItemsChoiceType1[] itemsElementNameField;
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdFiscaleType IdFiscaleIVA
        {
            get => this.idFiscaleIVAField;
            set // NOSONAR
            {
                this.idFiscaleIVAField = value;
            }
        }

        /// <summary>
        /// Denominazione, Nome and Cognome are XmlIgnore views over Items, so each name is written
        /// once, through Items. Reading a missing name returns string.Empty, not null.
        /// </summary>
        [XmlIgnore]
        public string Denominazione
        {
            get => GetItemsElement(ItemsChoiceType1.Denominazione);
            set // NOSONAR
            {
                SetItemsElement(ItemsChoiceType1.Denominazione, value);
            }
        }

        [XmlIgnore]
        public string Nome
        {
            get => GetItemsElement(ItemsChoiceType1.Nome);
            set // NOSONAR
            {
                SetItemsElement(ItemsChoiceType1.Nome, value);
            }
        }

        [XmlIgnore]
        public string Cognome
        {
            get => GetItemsElement(ItemsChoiceType1.Cognome);
            set // NOSONAR
            {
                SetItemsElement(ItemsChoiceType1.Cognome, value);
            }
        }

        private string GetItemsElement(ItemsChoiceType1 tipo)
        {
            // When ItemsElementName is null the index is -1 and the result is string.Empty.
            // Otherwise IndexOf finds the first matching entry, so if input XML repeats a name,
            // only its first value is read.
            var i = ItemsElementName == null ? -1 : System.Array.IndexOf(ItemsElementName, tipo);
            return i < 0 ? string.Empty : Items[i];
        }

        private void SetItemsElement(ItemsChoiceType1 tipo, string valore)
        {
            // Items is rebuilt in the schema's order (Denominazione, Nome, Cognome) and an empty
            // name is left out, so no empty element is written.
            var ordine = new[] { ItemsChoiceType1.Denominazione, ItemsChoiceType1.Nome, ItemsChoiceType1.Cognome };
            // The current value of each name is gathered in schema order, with the one being set
            // replaced by the new value.
            var valori = System.Array.ConvertAll(ordine, t => t == tipo ? valore : GetItemsElement(t));
            // Names whose value is null or empty are dropped. Starting from Nome "A" alone and
            // setting Cognome to "B" gives values "", "A", "B", so ItemsElementName becomes [Nome,
            // Cognome] and Items ["A", "B"]. Setting Nome back to "" then leaves [Cognome] and
            // ["B"].
            var presenti = System.Array.FindAll(ordine, t => !string.IsNullOrEmpty(valori[System.Array.IndexOf(ordine, t)]));
            // ItemsElementName is assigned first and Items right after, from the same filtered
            // list, so the two arrays line up again once both assignments finish. A repeated name
            // from input XML collapses to one entry here.
            ItemsElementName = presenti;
            Items = System.Array.ConvertAll(presenti, t => valori[System.Array.IndexOf(ordine, t)]);
        }

        /// <summary>
        /// The names form an XML choice: ItemsElementName picks the element each string of Items is
        /// written under.
        /// </summary>
        [ShowInGrid(false)]
        [XmlElement("Cognome", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        [XmlElement("Denominazione", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        [XmlElement("Nome", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        [XmlChoiceIdentifier("ItemsElementName")]
        public string[] Items
        {
            get => this.itemsField;
            set // NOSONAR
            {
                this.itemsField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore()]
        public ItemsChoiceType1[] ItemsElementName
        {
            get => this.itemsElementNameField;
            set // NOSONAR
            {
                this.itemsElementNameField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiAnagraficiCessionarioType {
        
        private IdFiscaleType idFiscaleIVAField;
        
        private string codiceFiscaleField;
        
        private AnagraficaType anagraficaField;
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdFiscaleType IdFiscaleIVA
        {
            get => this.idFiscaleIVAField;
            set // NOSONAR
            {
                this.idFiscaleIVAField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodiceFiscale
        {
            get => this.codiceFiscaleField;
            set // NOSONAR
            {
                this.codiceFiscaleField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnagraficaType Anagrafica
        {
            get => this.anagraficaField;
            set // NOSONAR
            {
                this.anagraficaField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiBeniServiziType {
        
        /// <summary>
        /// DettaglioLinee and DatiRiepilogo are flattened arrays, one element per entry in array
        /// order. Their entry types, apart from DatiRiepilogoType, are declared outside these
        /// classes.
        /// </summary>
        private DettaglioLineeType[] dettaglioLineeField;
        
        private DatiRiepilogoType[] datiRiepilogoField;
        
        [ShowInGrid(false)]
        [XmlElement("DettaglioLinee", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DettaglioLineeType[] DettaglioLinee
        {
            get => this.dettaglioLineeField;
            set // NOSONAR
            {
                this.dettaglioLineeField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("DatiRiepilogo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiRiepilogoType[] DatiRiepilogo
        {
            get => this.datiRiepilogoField;
            set // NOSONAR
            {
                this.datiRiepilogoField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiVeicoliType {
        
        /// <summary>
        /// Data has no Specified companion and is always written, MinValue's date if unset.
        /// TotalePercorso is omitted only when null.
        /// </summary>
        private System.DateTime dataField;
        
        private string totalePercorsoField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime Data
        {
            get => this.dataField;
            set // NOSONAR
            {
                this.dataField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TotalePercorso
        {
            get => this.totalePercorsoField;
            set // NOSONAR
            {
                this.totalePercorsoField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiPagamentoType {
        
        /// <summary>
        /// CondizioniPagamento starts at Nessuno but is always written. Each DettaglioPagamento
        /// entry becomes its own element.
        /// </summary>
        private CondizioniPagamentoType condizioniPagamentoField = CondizioniPagamentoType.Nessuno;
        
        private DettaglioPagamentoType[] dettaglioPagamentoField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CondizioniPagamentoType CondizioniPagamento
        {
            get => this.condizioniPagamentoField;
            set // NOSONAR
            {
                this.condizioniPagamentoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement("DettaglioPagamento", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DettaglioPagamentoType[] DettaglioPagamento
        {
            get => this.dettaglioPagamentoField;
            set // NOSONAR
            {
                this.dettaglioPagamentoField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DettaglioPagamentoType {
        
        private string beneficiarioField;
        
        private ModalitaPagamentoType modalitaPagamentoField = ModalitaPagamentoType.Nessuno;
        
        /// <summary>
        /// The four dates of this type each pair with a Specified flag that tests for a value later
        /// than MinValue, so any date left unset is omitted.
        /// </summary>
        private System.DateTime dataRiferimentoTerminiPagamentoField;

        private bool dataRiferimentoTerminiPagamentoFieldSpecified;
        
        private string giorniTerminiPagamentoField;
        
        private System.DateTime dataScadenzaPagamentoField;

        private bool dataScadenzaPagamentoFieldSpecified;
        
        /// <summary>
        /// ImportoPagamento has no Specified companion and is always written, 0 if never set.
        /// ScontoPagamentoAnticipato and PenalitaPagamentiRitardati are written only when nonzero.
        /// </summary>
        private decimal importoPagamentoField;
        
        private string codUfficioPostaleField;
        
        private string cognomeQuietanzanteField;
        
        private string nomeQuietanzanteField;
        
        private string cFQuietanzanteField;
        
        private string titoloQuietanzanteField;
        
        private string istitutoFinanziarioField;
        
        private string iBANField;
        
        private string aBIField;
        
        private string cABField;
        
        private string bICField;
        
        private decimal scontoPagamentoAnticipatoField;

        private bool scontoPagamentoAnticipatoFieldSpecified;
        
        private System.DateTime dataLimitePagamentoAnticipatoField;

        private bool dataLimitePagamentoAnticipatoFieldSpecified;
        
        private decimal penalitaPagamentiRitardatiField;

        private bool penalitaPagamentiRitardatiFieldSpecified;
        
        private System.DateTime dataDecorrenzaPenaleField;

        private bool dataDecorrenzaPenaleFieldSpecified;
        
        private string codicePagamentoField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Beneficiario
        {
            get => this.beneficiarioField;
            set // NOSONAR
            {
                this.beneficiarioField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ModalitaPagamentoType ModalitaPagamento
        {
            get => this.modalitaPagamentoField;
            set // NOSONAR
            {
                this.modalitaPagamentoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DataRiferimentoTerminiPagamento
        {
            get => this.dataRiferimentoTerminiPagamentoField;
            set // NOSONAR
            {
                this.dataRiferimentoTerminiPagamentoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool DataRiferimentoTerminiPagamentoSpecified
        {
            // MinValue gives false and omits DataRiferimentoTerminiPagamento; any later date gives
            // true.
            get => dataRiferimentoTerminiPagamentoFieldSpecified = DataRiferimentoTerminiPagamento.CompareTo(System.DateTime.MinValue) > 0;
            set // NOSONAR
            {
                this.dataRiferimentoTerminiPagamentoFieldSpecified = value;
            }
        }

        /// <summary>
        /// The number of days is kept as a string with DataType integer, so "30" is stored as text
        /// and no numeric check happens on assignment.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string GiorniTerminiPagamento
        {
            get => this.giorniTerminiPagamentoField;
            set // NOSONAR
            {
                this.giorniTerminiPagamentoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DataScadenzaPagamento
        {
            get => this.dataScadenzaPagamentoField;
            set // NOSONAR
            {
                this.dataScadenzaPagamentoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool DataScadenzaPagamentoSpecified
        {
            // Same MinValue test: the due date is written only once set.
            get => dataScadenzaPagamentoFieldSpecified = DataScadenzaPagamento.CompareTo(System.DateTime.MinValue) > 0;
            set // NOSONAR
            {
                this.dataScadenzaPagamentoFieldSpecified = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ImportoPagamento
        {
            get => this.importoPagamentoField;
            set // NOSONAR
            {
                this.importoPagamentoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string CodUfficioPostale
        {
            get => this.codUfficioPostaleField;
            set // NOSONAR
            {
                this.codUfficioPostaleField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string CognomeQuietanzante
        {
            get => this.cognomeQuietanzanteField;
            set // NOSONAR
            {
                this.cognomeQuietanzanteField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NomeQuietanzante
        {
            get => this.nomeQuietanzanteField;
            set // NOSONAR
            {
                this.nomeQuietanzanteField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CFQuietanzante
        {
            get => this.cFQuietanzanteField;
            set // NOSONAR
            {
                this.cFQuietanzanteField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TitoloQuietanzante
        {
            get => this.titoloQuietanzanteField;
            set // NOSONAR
            {
                this.titoloQuietanzanteField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string IstitutoFinanziario
        {
            get => this.istitutoFinanziarioField;
            set // NOSONAR
            {
                this.istitutoFinanziarioField = value;
            }
        }

        /// <summary>
        /// IBAN, ABI, CAB and BIC are plain strings without DataType. They are stored unchanged,
        /// and a null value leaves its element out.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IBAN
        {
            get => this.iBANField;
            set // NOSONAR
            {
                this.iBANField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ABI
        {
            get => this.aBIField;
            set // NOSONAR
            {
                this.aBIField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CAB
        {
            get => this.cABField;
            set // NOSONAR
            {
                this.cABField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BIC
        {
            get => this.bICField;
            set // NOSONAR
            {
                this.bICField = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ScontoPagamentoAnticipato
        {
            get => this.scontoPagamentoAnticipatoField;
            set // NOSONAR
            {
                this.scontoPagamentoAnticipatoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool ScontoPagamentoAnticipatoSpecified
        {
            // Any nonzero discount is written, negative values included, and only an exact zero is
            // omitted.
            get => scontoPagamentoAnticipatoFieldSpecified = ScontoPagamentoAnticipato != decimal.Zero;
            set // NOSONAR
            {
                this.scontoPagamentoAnticipatoFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DataLimitePagamentoAnticipato
        {
            get => this.dataLimitePagamentoAnticipatoField;
            set // NOSONAR
            {
                this.dataLimitePagamentoAnticipatoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool DataLimitePagamentoAnticipatoSpecified
        {
            // The early-payment limit date is written only once it is later than MinValue.
            get => dataLimitePagamentoAnticipatoFieldSpecified = DataLimitePagamentoAnticipato.CompareTo(System.DateTime.MinValue) > 0;
            set // NOSONAR
            {
                this.dataLimitePagamentoAnticipatoFieldSpecified = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PenalitaPagamentiRitardati
        {
            get => this.penalitaPagamentiRitardatiField;
            set // NOSONAR
            {
                this.penalitaPagamentiRitardatiField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool PenalitaPagamentiRitardatiSpecified
        {
            // Same nonzero rule as the discount: 5.00 is written and 0 is omitted.
            get => penalitaPagamentiRitardatiFieldSpecified = PenalitaPagamentiRitardati != decimal.Zero;
            set // NOSONAR
            {
                this.penalitaPagamentiRitardatiFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DataDecorrenzaPenale
        {
            get => this.dataDecorrenzaPenaleField;
            set // NOSONAR
            {
                this.dataDecorrenzaPenaleField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool DataDecorrenzaPenaleSpecified
        {
            // Same MinValue rule for the penalty start date.
            get => dataDecorrenzaPenaleFieldSpecified = DataDecorrenzaPenale.CompareTo(System.DateTime.MinValue) > 0;
            set // NOSONAR
            {
                this.dataDecorrenzaPenaleFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string CodicePagamento
        {
            get => this.codicePagamentoField;
            set // NOSONAR
            {
                this.codicePagamentoField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class TerzoIntermediarioSoggettoEmittenteType {
        
        /// <summary>
        /// Holds only DatiAnagrafici, written when assigned. It is reached through
        /// FatturaElettronicaHeaderType.TerzoIntermediarioOSoggettoEmittente.
        /// </summary>
        private DatiAnagraficiTerzoIntermediarioType datiAnagraficiField;
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiAnagraficiTerzoIntermediarioType DatiAnagrafici
        {
            get => this.datiAnagraficiField;
            set // NOSONAR
            {
                this.datiAnagraficiField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiAnagraficiTerzoIntermediarioType {
        
        private IdFiscaleType idFiscaleIVAField;
        
        private string codiceFiscaleField;
        
        private AnagraficaType anagraficaField;
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdFiscaleType IdFiscaleIVA
        {
            get => this.idFiscaleIVAField;
            set // NOSONAR
            {
                this.idFiscaleIVAField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodiceFiscale
        {
            get => this.codiceFiscaleField;
            set // NOSONAR
            {
                this.codiceFiscaleField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnagraficaType Anagrafica
        {
            get => this.anagraficaField;
            set // NOSONAR
            {
                this.anagraficaField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class AllegatiType {
        
        /// <summary>
        /// NomeAttachment, AlgoritmoCompressione, FormatoAttachment and DescrizioneAttachment are
        /// normalizedString texts, stored as given and each left out when null.
        /// </summary>
        private string nomeAttachmentField;
        
        private string algoritmoCompressioneField;
        
        private string formatoAttachmentField;
        
        private string descrizioneAttachmentField;
        
        /// <summary>
        /// The attachment bytes are held in memory and, with DataType base64Binary, written as
        /// base64 text: every 3 bytes become 4 characters, so 300 bytes write 400 characters.
        /// Reading decodes the text back into a new byte array, and a null array writes no
        /// Attachment element.
        /// </summary>
        private byte[] attachmentField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NomeAttachment
        {
            get => this.nomeAttachmentField;
            set // NOSONAR
            {
                this.nomeAttachmentField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string AlgoritmoCompressione
        {
            get => this.algoritmoCompressioneField;
            set // NOSONAR
            {
                this.algoritmoCompressioneField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string FormatoAttachment
        {
            get => this.formatoAttachmentField;
            set // NOSONAR
            {
                this.formatoAttachmentField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string DescrizioneAttachment
        {
            get => this.descrizioneAttachmentField;
            set // NOSONAR
            {
                this.descrizioneAttachmentField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] Attachment
        {
            get => this.attachmentField;
            set // NOSONAR
            {
                this.attachmentField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class CodiceArticoloType {
        
        /// <summary>
        /// Two normalizedString members, each stored unchanged and left out when null.
        /// </summary>
        private string codiceTipoField;
        
        private string codiceValoreField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string CodiceTipo
        {
            get => this.codiceTipoField;
            set // NOSONAR
            {
                this.codiceTipoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string CodiceValore
        {
            get => this.codiceValoreField;
            set // NOSONAR
            {
                this.codiceValoreField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiRiepilogoType {
        
        /// <summary>
        /// AliquotaIVA, ImponibileImporto and Imposta have no Specified companion and are always
        /// written, zero included. Natura, SpeseAccessorie, Arrotondamento and EsigibilitaIVA are
        /// conditional.
        /// </summary>
        private decimal aliquotaIVAField;
        
        /// <summary>
        /// Natura starts at Nessuno, so a summary line with a nonzero AliquotaIVA and no Natura
        /// writes no Natura element.
        /// </summary>
        private NaturaType naturaField = NaturaType.Nessuno;

        private bool naturaFieldSpecified;
        
        private decimal speseAccessorieField;

        private bool speseAccessorieFieldSpecified;
        
        private decimal arrotondamentoField;

        private bool arrotondamentoFieldSpecified;
        
        private decimal imponibileImportoField;
        
        private decimal impostaField;
        
        private EsigibilitaIVAType esigibilitaIVAField = EsigibilitaIVAType.Nessuno;

        private bool esigibilitaIVAFieldSpecified;
        
        private string riferimentoNormativoField;
        
        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal AliquotaIVA
        {
            get => this.aliquotaIVAField;
            set // NOSONAR
            {
                this.aliquotaIVAField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NaturaType Natura
        {
            get => this.naturaField;
            set // NOSONAR
            {
                this.naturaField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool NaturaSpecified
        {
            // Recomputed on each read from Natura, so setting NaturaSpecified directly has no
            // lasting effect.
            get => naturaFieldSpecified = Natura != NaturaType.Nessuno;
            set // NOSONAR
            {
                this.naturaFieldSpecified = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal SpeseAccessorie
        {
            get => this.speseAccessorieField;
            set // NOSONAR
            {
                this.speseAccessorieField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool SpeseAccessorieSpecified
        {
            // Any nonzero accessory amount is written, and an exact zero is omitted.
            get => speseAccessorieFieldSpecified = SpeseAccessorie != decimal.Zero;
            set // NOSONAR
            {
                this.speseAccessorieFieldSpecified = value;
            }
        }

        /// <summary>
        /// This rounding carries an eight-decimal pattern, unlike the two-decimal pattern on the
        /// other amounts. Whether it is written depends on ArrotondamentoSpecified, not on the
        /// pattern.
        /// </summary>
        [DecimalFormatter("0.00000000")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Arrotondamento
        {
            get => this.arrotondamentoField;
            set // NOSONAR
            {
                this.arrotondamentoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool ArrotondamentoSpecified
        {
            // Nonzero in either direction counts: -0.00000001 is written, and only an exact zero
            // is left out.
            get => arrotondamentoFieldSpecified = Arrotondamento != decimal.Zero;
            set // NOSONAR
            {
                this.arrotondamentoFieldSpecified = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ImponibileImporto
        {
            get => this.imponibileImportoField;
            set // NOSONAR
            {
                this.imponibileImportoField = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Imposta
        {
            get => this.impostaField;
            set // NOSONAR
            {
                this.impostaField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EsigibilitaIVAType EsigibilitaIVA
        {
            get => this.esigibilitaIVAField;
            set // NOSONAR
            {
                this.esigibilitaIVAField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool EsigibilitaIVASpecified
        {
            // EsigibilitaIVA starts at Nessuno and is written only after another member is
            // assigned.
            get => esigibilitaIVAFieldSpecified = EsigibilitaIVA != EsigibilitaIVAType.Nessuno;
            set // NOSONAR
            {
                this.esigibilitaIVAFieldSpecified = value;
            }
        }

        /// <summary>
        /// RiferimentoNormativo is omitted only when null, and an empty string still writes an
        /// empty element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string RiferimentoNormativo
        {
            get => this.riferimentoNormativoField;
            set // NOSONAR
            {
                this.riferimentoNormativoField = value;
            }
        }
    }
}
