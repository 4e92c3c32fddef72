/*
 * Maps invoice line details, discounts or surcharges, extra management data, carrier identity and
 * transport data to XML elements in one namespace through XmlSerializer attributes. Each optional
 * value-type element is paired with a bool XxxSpecified property, which the serializer reads to
 * decide whether to write the element. Every such getter works the flag out again from the current
 * value. DettaglioLineeType holds arrays of ScontoMaggiorazioneType and AltriDatiGestionaliType.
 * DatiTrasportoType holds a DatiAnagraficiVettoreType, which holds an AnagraficaType.
 * AnagraficaType keeps its name parts in two parallel arrays, and its Cognome, Nome and
 * Denominazione properties read and write those arrays.
 */
namespace Alreza.XmlPACreator
{
    using System.Xml.Serialization;
    using Alreza.XmlPAGenerator;
    using Alreza.XmlPAGenerator.Utilities;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class AltriDatiGestionaliType {
        
        private string tipoDatoField;
        
        private string riferimentoTestoField;
        
        /// <summary>
        /// A decimal cannot be null, so whether this element is present is decided from its value
        /// by RiferimentoNumeroSpecified.
        /// </summary>
        private decimal riferimentoNumeroField;

        /// <summary>
        /// Holds the last flag computed or assigned. The getter below overwrites it on every read.
        /// </summary>
        private bool riferimentoNumeroFieldSpecified;
        
        private System.DateTime riferimentoDataField;

        private bool riferimentoDataFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string TipoDato
        {
            get => this.tipoDatoField;
            set // NOSONAR
            {
                this.tipoDatoField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string RiferimentoTesto
        {
            get => this.riferimentoTestoField;
            set // NOSONAR
            {
                this.riferimentoTestoField = value;
            }
        }

        [DecimalFormatter("0.00000000")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal RiferimentoNumero
        {
            get => this.riferimentoNumeroField;
            set // NOSONAR
            {
                this.riferimentoNumeroField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool RiferimentoNumeroSpecified
        {
            // XmlSerializer writes RiferimentoNumero only when this returns true. The flag is
            // computed again on each read, so 12.5 gives true and 0 or -3 gives false. A value
            // assigned through the setter lasts only until the next read.
            get => riferimentoNumeroFieldSpecified = RiferimentoNumero > decimal.Zero;
            set // NOSONAR
            {
                this.riferimentoNumeroFieldSpecified = value;
            }
        }

        /// <summary>
        /// DataType "date" makes the serializer write the date part only, so any time of day is
        /// dropped from the XML.
        /// </summary>
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime RiferimentoData
        {
            get => this.riferimentoDataField;
            set // NOSONAR
            {
                this.riferimentoDataField = value;
            }
        }

        [XmlIgnore]
        public string Data => RiferimentoDataSpecified ? RiferimentoData.ToShortDateString() : string.Empty;

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool RiferimentoDataSpecified
        {
            // default(DateTime) equals DateTime.MinValue, so a date never assigned compares as 0
            // and is left out. Any later date, even one day after MinValue, is written.
            get => riferimentoDataFieldSpecified = RiferimentoData.CompareTo(System.DateTime.MinValue) > 0;
            set // NOSONAR
            {
                this.riferimentoDataFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DettaglioLineeType {
        
        /// <summary>
        /// Kept as a string because XmlSerializer maps the integer data type to string. The text is
        /// not parsed or checked here.
        /// </summary>
        private string numeroLineaField;
        
        /// <summary>
        /// Starts at the Nessuno sentinel, so a new line reports TipoCessionePrestazioneSpecified
        /// as false until another value is assigned.
        /// </summary>
        private TipoCessionePrestazioneType tipoCessionePrestazioneField = TipoCessionePrestazioneType.Nessuno;

        private bool tipoCessionePrestazioneFieldSpecified;
        
        /// <summary>
        /// Each array entry becomes a repeated CodiceArticolo element with no wrapper element. A
        /// null or empty array writes nothing.
        /// </summary>
        private CodiceArticoloType[] codiceArticoloField;
        
        private string descrizioneField;
        
        /// <summary>
        /// Presence of Quantita is derived by QuantitaSpecified. Zero therefore means that no
        /// quantity is written.
        /// </summary>
        private decimal quantitaField;

        private bool quantitaFieldSpecified;
        
        private string unitaMisuraField;
        
        private System.DateTime dataInizioPeriodoField;

        private bool dataInizioPeriodoFieldSpecified;
        
        private System.DateTime dataFinePeriodoField;

        private bool dataFinePeriodoFieldSpecified;

        /// <summary>
        /// PrezzoUnitario, PrezzoTotale and AliquotaIVA have no Specified companion, so the
        /// serializer always writes them, zero included.
        /// </summary>
        private decimal prezzoUnitarioField;
        
        private ScontoMaggiorazioneType[] scontoMaggiorazioneField;
        
        private decimal prezzoTotaleField;
        
        private decimal aliquotaIVAField;
        
        /// <summary>
        /// Ritenuta and Natura both start at their Nessuno sentinel. Their Specified getters treat
        /// that value as absent.
        /// </summary>
        private RitenutaType ritenutaField = RitenutaType.Nessuno;

        private bool ritenutaFieldSpecified;
        
        private NaturaType naturaField = NaturaType.Nessuno;

        private bool naturaFieldSpecified;
        
        private string riferimentoAmministrazioneField;
        
        private AltriDatiGestionaliType[] altriDatiGestionaliField;
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NumeroLinea
        {
            get => this.numeroLineaField;
            set // NOSONAR
            {
                this.numeroLineaField = value;
            }
        }
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoCessionePrestazioneType TipoCessionePrestazione
        {
            get => this.tipoCessionePrestazioneField;
            set // NOSONAR
            {
                this.tipoCessionePrestazioneField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool TipoCessionePrestazioneSpecified
        {
            // Recomputed on each read: any value other than Nessuno gives true and causes the
            // element to be written. Assigning the flag directly lasts only until the next read.
            get => tipoCessionePrestazioneFieldSpecified = TipoCessionePrestazione != TipoCessionePrestazioneType.Nessuno;
            set // NOSONAR
            {
                this.tipoCessionePrestazioneFieldSpecified = value;
            }
        }
        
        [ShowInGrid(false)]
        [XmlElement("CodiceArticolo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CodiceArticoloType[] CodiceArticolo
        {
            get => this.codiceArticoloField;
            set // NOSONAR
            {
                this.codiceArticoloField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Descrizione
        {
            get => this.descrizioneField;
            set // NOSONAR
            {
                this.descrizioneField = value;
            }
        }

        [DecimalFormatter("0.00000000")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Quantita
        {
            get => this.quantitaField;
            set // NOSONAR
            {
                this.quantitaField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool QuantitaSpecified
        {
            // Only strictly positive quantities are written. With Quantita at 0 or -2 the element
            // is omitted, and with 1.5 it is written.
            get => quantitaFieldSpecified = Quantita > decimal.Zero;
            set // NOSONAR
            {
                this.quantitaFieldSpecified = value;
            }
        }
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string UnitaMisura
        {
            get => this.unitaMisuraField;
            set // NOSONAR
            {
                this.unitaMisuraField = value;
            }
        }

        /// <summary>
        /// Both period dates use the "date" data type, so only the day is written. Each is present
        /// only when later than DateTime.MinValue.
        /// </summary>
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DataInizioPeriodo
        {
            get => this.dataInizioPeriodoField;
            set // NOSONAR
            {
                this.dataInizioPeriodoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool DataInizioPeriodoSpecified
        {
            // An unassigned start date equals MinValue and so gives false. The start date and end
            // date are checked separately, so either can be written without the other.
            get => dataInizioPeriodoFieldSpecified = DataInizioPeriodo.CompareTo(System.DateTime.MinValue) > 0;
            set // NOSONAR
            {
                this.dataInizioPeriodoFieldSpecified = value;
            }
        }

        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DataFinePeriodo
        {
            get => this.dataFinePeriodoField;
            set // NOSONAR
            {
                this.dataFinePeriodoField = value;
            }
        }

        [ShowInGrid(false)]
        [XmlIgnore]
        public bool DataFinePeriodoSpecified
        {
            // Same rule as DataInizioPeriodoSpecified, applied to the end date of the period.
            get => dataFinePeriodoFieldSpecified = DataFinePeriodo.CompareTo(System.DateTime.MinValue) > 0;
            set // NOSONAR
            {
                this.dataFinePeriodoFieldSpecified = value;
            }
        }

        [ShowInGrid(false)]
        [DecimalFormatter("0.00000000")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PrezzoUnitario
        {
            get => this.prezzoUnitarioField;
            set // NOSONAR
            {
                this.prezzoUnitarioField = value;
            }
        }
        
        /// <summary>
        /// Each discount or surcharge entry becomes its own ScontoMaggiorazione element directly
        /// inside the line. A null array writes none.
        /// </summary>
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
        
        [DecimalFormatter("0.00000000")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PrezzoTotale
        {
            get => this.prezzoTotaleField;
            set // NOSONAR
            {
                this.prezzoTotaleField = value;
            }
        }

        [ShowInGrid(false)]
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

		[ShowInGrid(false)]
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
            // Gives true for any Ritenuta other than Nessuno, so the sentinel is never written as
            // an element value.
            get => ritenutaFieldSpecified = Ritenuta != RitenutaType.Nessuno;
            set // NOSONAR
            {
                this.ritenutaFieldSpecified = value;
            }
        }

		[ShowInGrid(false)]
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
            // Gives true for any Natura other than Nessuno. The default set on naturaField keeps
            // Natura out of the XML until another value is chosen.
            get => naturaFieldSpecified = Natura != NaturaType.Nessuno;
            set // NOSONAR
            {
                this.naturaFieldSpecified = value;
            }
        }
        
        [ShowInGrid(false)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string RiferimentoAmministrazione
        {
            get => this.riferimentoAmministrazioneField;
            set // NOSONAR
            {
                this.riferimentoAmministrazioneField = value;
            }
        }
        
        /// <summary>
        /// Serialized as repeated AltriDatiGestionali elements. Each entry follows the presence
        /// rules of AltriDatiGestionaliType for its number and date.
        /// </summary>
        [ShowInGrid(false)]
        [XmlElement("AltriDatiGestionali", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AltriDatiGestionaliType[] AltriDatiGestionali
        {
            get => this.altriDatiGestionaliField;
            set // NOSONAR
            {
                this.altriDatiGestionaliField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class ScontoMaggiorazioneType {
        
        /// <summary>
        /// Starts at the Nessuno sentinel rather than the first member of the enum.
        /// </summary>
        private TipoScontoMaggiorazioneType tipoField = TipoScontoMaggiorazioneType.Nessuno;

        private decimal percentualeField;

        private bool percentualeFieldSpecified;
        
        private decimal importoField;

        private bool importoFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TipoScontoMaggiorazioneType Tipo
        {
            get => this.tipoField;
            set // NOSONAR
            {
                this.tipoField = value;
            }
        }

        [DecimalFormatter("0.00")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Percentuale
        {
            get => this.percentualeField;
            set // NOSONAR
            {
                this.percentualeField = value;
            }
        }

		[ShowInGrid(false)]
        [XmlIgnore]
        public bool PercentualeSpecified
        {
            // Only a positive percentage is written. A Percentuale of 0 or -10 is left out of the
            // XML.
            get => percentualeFieldSpecified = Percentuale > decimal.Zero;
            set // NOSONAR
            {
                this.percentualeFieldSpecified = value;
            }
        }

        [DecimalFormatter("0.00000000")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Importo
        {
            get => this.importoField;
            set // NOSONAR
            {
                this.importoField = value;
            }
        }

		[ShowInGrid(false)]
        [XmlIgnore]
        public bool ImportoSpecified
        {
            // Unlike Percentuale, any non-zero amount counts. An Importo of -5 is written, and
            // only exactly zero is left out.
            get => importoFieldSpecified = Importo != decimal.Zero;
            set // NOSONAR
            {
                this.importoFieldSpecified = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiAnagraficiVettoreType {
        
        /// <summary>
        /// Every member here is a reference type with no Specified flag. XmlSerializer writes no
        /// element for a member that is null.
        /// </summary>
        private IdFiscaleType idFiscaleIVAField;

        private string codiceFiscaleField;

        private AnagraficaType anagraficaField;

        private string numeroLicenzaGuidaField;
        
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
        public string NumeroLicenzaGuida
        {
            get => this.numeroLicenzaGuidaField;
            set // NOSONAR
            {
                this.numeroLicenzaGuidaField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class AnagraficaType
    {
        
        /// <summary>
        /// _cognome, _nome and _denominazione only mirror what the properties last read or wrote.
        /// The serialized data lives in Items and ItemsElementName.
        /// </summary>
        private string _cognome;

        private string _nome;

        private string _denominazione;

        /// <summary>
        /// Items and ItemsElementName are parallel arrays: Items[i] is written under the element
        /// name ItemsElementName[i]. Both must keep the same length and order.
        /// </summary>
        private string[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        private string titoloField;
        
        private string codEORIField;

        [XmlIgnore]
        public string Cognome
        {
            get
            {
                // Looks the value up by its choice tag in the parallel arrays. When there is no
                // Cognome entry, the getter returns an empty string instead of null.
                _cognome = GetItemsElement(ItemsChoiceType.Cognome);
                return _cognome;
            }
            set // NOSONAR
            {
                // Updates the parallel arrays first and then the mirror field. An empty value for
                // a part that is not yet stored adds nothing.
                SetItemsElement(ItemsChoiceType.Cognome, value);
                _cognome = value;
            }
        }

        [XmlIgnore]
        public string Nome
        {
            get
            {
                _nome = GetItemsElement(ItemsChoiceType.Nome);
                return _nome;
            }
            set // NOSONAR
            {
                SetItemsElement(ItemsChoiceType.Nome, value);
                _nome = value;
            }
        }
        
        [XmlIgnore]
        public string Denominazione
        {
            get
            {
                _denominazione = GetItemsElement(ItemsChoiceType.Denominazione);
                return _denominazione;
            }
            set // NOSONAR
            {
                SetItemsElement(ItemsChoiceType.Denominazione, value);
                _denominazione = value;
            }
        }

        /// <summary>
        /// Writes one name part into the parallel arrays. An entry of the same kind is replaced in
        /// place. Otherwise a non-empty value is inserted, and both arrays are rebuilt one element
        /// longer.
        /// </summary>
        private void SetItemsElement(ItemsChoiceType tipo, string valore)
        {
            // The first entry with a matching tag is overwritten, even with null or empty text.
            // Clearing a part therefore keeps its slot and its element name.
            if (ItemsElementName != null)
                for (int i = 0; i < ItemsElementName.Length; i++)
                    if (ItemsElementName[i] == tipo)
                    {
                        Items[i] = valore;
                        return;
                    }

            // Creates empty arrays on first use so that the growth code below can read Length
            // without a null check.
            if (ItemsElementName == null)
            {
                ItemsElementName = new ItemsChoiceType[0];
                Items = new string[0];
            }

            // Null or empty text for a part not yet stored is ignored, and both arrays stay as
            // they were.
            if (!string.IsNullOrEmpty(valore))
            {
                // The arrays are grown by one. For example, with [Nome] holding ["Mario"], setting
                // Cognome gives [Nome, Cognome] and ["Mario", "Rossi"]. New names go at the end,
                // except that Nome is placed before an existing Cognome, as the schema requires.
                var l = ItemsElementName.Length;
                // Nome is inserted at the current index of Cognome when one exists. For example,
                // with [Cognome] and ["X"], setting Nome to "Y" gives l = 1 and p = 0, and the
                // result is [Nome, Cognome] and ["Y", "X"].
                var p = tipo == ItemsChoiceType.Nome ? System.Array.IndexOf(ItemsElementName, ItemsChoiceType.Cognome) : -1;
                // When Cognome is absent, or the tag is not Nome, the new entry goes at the end (p
                // = l).
                if (p < 0)
                    p = l;
                
                var itemsElementName = new ItemsChoiceType[l + 1];
                
                // With l = 0 there is nothing to copy and p is 0. The tail copy below then moves
                // zero elements.
                if (l > 0)
                    System.Array.Copy(ItemsElementName, 0, itemsElementName, 0, p);
                // Shifts the entries from p onward one slot to the right, which leaves index p
                // free for the new tag.
                System.Array.Copy(ItemsElementName, p, itemsElementName, p + 1, l - p);
                
                itemsElementName[p] = tipo;

                var items = new string[l + 1];
                
                if (l > 0)
                    System.Array.Copy(Items, 0, items, 0, p);
                // Items is shifted exactly as ItemsElementName was, so each value stays beside its
                // tag.
                System.Array.Copy(Items, p, items, p + 1, l - p);
                
                items[p] = valore;

                // Both arrays are replaced together, so their lengths stay equal for the
                // serializer and for GetItemsElement.
                Items = items;
                ItemsElementName = itemsElementName;
            }
        }
        /// <summary>
        /// Linear search by tag that returns the first matching value. It returns an empty string
        /// when the arrays are null or hold no such tag. It depends on Items being at least as long
        /// as ItemsElementName.
        /// </summary>
        private string GetItemsElement(ItemsChoiceType tipo)
        {
            if (ItemsElementName != null)
                for (int i = 0; i < ItemsElementName.Length; i++)
                    if (ItemsElementName[i] == tipo)
                        return Items[i];

            return string.Empty;
        }
        
        /// <summary>
        /// XmlChoiceIdentifier tells XmlSerializer to take each entry's element name (Cognome,
        /// Denominazione or Nome) from the matching index of ItemsElementName.
        /// </summary>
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

        /// <summary>
        /// Ignored as an element of its own. The serializer uses it only as the choice identifier
        /// for Items, and fills it in alongside Items when reading XML.
        /// </summary>
        [XmlElement("ItemsElementName")]
        [XmlIgnore()]
        public ItemsChoiceType[] ItemsElementName
        {
            get => this.itemsElementNameField;
            set // NOSONAR
            {
                this.itemsElementNameField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Titolo
        {
            get => this.titoloField;
            set // NOSONAR
            {
                this.titoloField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodEORI
        {
            get => this.codEORIField;
            set // NOSONAR
            {
                this.codEORIField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ivaservizi.agenziaentrate.gov.it/docs/xsd/fatture/v1.2")]
    public partial class DatiTrasportoType {
        
        /// <summary>
        /// Null when there is no carrier data, in which case the serializer writes no
        /// DatiAnagraficiVettore element.
        /// </summary>
        private DatiAnagraficiVettoreType datiAnagraficiVettoreField;
        
        private string mezzoTrasportoField;
        
        private string causaleTrasportoField;
        
        /// <summary>
        /// Number of packages held as a string, since XmlSerializer maps the integer data type to
        /// string. It is not validated here.
        /// </summary>
        private string numeroColliField;
        
        private string descrizioneField;
        
        private string unitaMisuraPesoField;

        /// <summary>
        /// PesoLordo and PesoNetto have no DecimalFormatter attribute, unlike the amounts on the
        /// line detail.
        /// </summary>
        private decimal pesoLordoField;

        private bool pesoLordoFieldSpecified;

        private decimal pesoNettoField;

        private bool pesoNettoFieldSpecified;

        private System.DateTime dataOraRitiroField;

        private bool dataOraRitiroFieldSpecified;

        private System.DateTime dataInizioTrasportoField;

        private bool dataInizioTrasportoFieldSpecified;
        
        private string tipoResaField;
        
        private IndirizzoType indirizzoResaField;

        private System.DateTime dataOraConsegnaField;

        private bool dataOraConsegnaFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DatiAnagraficiVettoreType DatiAnagraficiVettore
        {
            get => this.datiAnagraficiVettoreField;
            set // NOSONAR
            {
                this.datiAnagraficiVettoreField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string MezzoTrasporto
        {
            get => this.mezzoTrasportoField;
            set // NOSONAR
            {
                this.mezzoTrasportoField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string CausaleTrasporto
        {
            get => this.causaleTrasportoField;
            set // NOSONAR
            {
                this.causaleTrasportoField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NumeroColli
        {
            get => this.numeroColliField;
            set // NOSONAR
            {
                this.numeroColliField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Descrizione
        {
            get => this.descrizioneField;
            set // NOSONAR
            {
                this.descrizioneField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string UnitaMisuraPeso
        {
            get => this.unitaMisuraPesoField;
            set // NOSONAR
            {
                this.unitaMisuraPesoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PesoLordo
        {
            get => this.pesoLordoField;
            set // NOSONAR
            {
                this.pesoLordoField = value;
            }
        }
        
        [XmlIgnore]
        public bool PesoLordoSpecified
        {
            // Written only when positive, so a gross weight of 0 is left out.
            get => pesoLordoFieldSpecified = PesoLordo > decimal.Zero;
            set // NOSONAR
            {
                this.pesoLordoFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal PesoNetto
        {
            get => this.pesoNettoField;
            set // NOSONAR
            {
                this.pesoNettoField = value;
            }
        }
        
        [XmlIgnore]
        public bool PesoNettoSpecified
        {
            // Net and gross weight are judged separately. A shipment can carry one without the
            // other.
            get => pesoNettoFieldSpecified = PesoNetto > decimal.Zero;
            set // NOSONAR
            {
                this.pesoNettoFieldSpecified = value;
            }
        }

        /// <summary>
        /// Has no "date" DataType, so the serializer writes a full dateTime that includes the time
        /// of day.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime DataOraRitiro
        {
            get => this.dataOraRitiroField;
            set // NOSONAR
            {
                this.dataOraRitiroField = value;
            }
        }
        
        [XmlIgnore]
        public bool DataOraRitiroSpecified
        {
            // The cut-off here is 1 January 1900, not MinValue. A pickup at exactly 1900-01-01
            // 00:00 compares as 0 and is omitted, as are default(DateTime) and any earlier value.
            get => dataOraRitiroFieldSpecified = DataOraRitiro.CompareTo(new System.DateTime(1900, 1, 1)) > 0;
            set // NOSONAR
            {
                this.dataOraRitiroFieldSpecified = value;
            }
        }

        /// <summary>
        /// Uses the "date" data type, so only the day of the transport start is written.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime DataInizioTrasporto
        {
            get => this.dataInizioTrasportoField;
            set // NOSONAR
            {
                this.dataInizioTrasportoField = value;
            }
        }
        
        [XmlIgnore]
        public bool DataInizioTrasportoSpecified
        {
            // Same 1900 cut-off as DataOraRitiroSpecified. A start date on or before 1900-01-01 is
            // treated as unset.
            get => dataInizioTrasportoFieldSpecified = DataInizioTrasporto.CompareTo(new System.DateTime(1900, 1, 1)) > 0;
            set // NOSONAR
            {
                this.dataInizioTrasportoFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TipoResa
        {
            get => this.tipoResaField;
            set // NOSONAR
            {
                this.tipoResaField = value;
            }
        }

        /// <summary>
        /// A null address writes no IndirizzoResa element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndirizzoType IndirizzoResa
        {
            get => this.indirizzoResaField;
            set // NOSONAR
            {
                this.indirizzoResaField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime DataOraConsegna
        {
            get => this.dataOraConsegnaField;
            set // NOSONAR
            {
                this.dataOraConsegnaField = value;
            }
        }
        
        [XmlIgnore]
        public bool DataOraConsegnaSpecified
        {
            // Delivery time follows the same 1900 cut-off. Because it is a full dateTime, a
            // delivery at 1900-01-01 00:00:01 is already written.
            get => dataOraConsegnaFieldSpecified = DataOraConsegna.CompareTo(new System.DateTime(1900, 1, 1)) > 0;
            set // NOSONAR
            {
                this.dataOraConsegnaFieldSpecified = value;
            }
        }
    }
}
