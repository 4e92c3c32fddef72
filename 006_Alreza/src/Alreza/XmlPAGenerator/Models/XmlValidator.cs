/*
 * Checks an invoice in two separate ways. Validate loads an XML file and validates it against the
 * v1.2 FatturaPA schema and the XML signature schema read from a given folder, collecting schema
 * messages into the caller's list. CustomValidation runs a fixed series of
 * FatturaPaCustomValidator rule checks on an in-memory FatturaElettronicaType and returns their
 * messages as strings. Both return true only when no message was produced.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alreza.XmlPAGenerator.Utilities;

namespace Alreza.XmlPAGenerator.Models
{
    public class XmlValidator
    {
        /// <summary>
        /// Requires an existing XML file and an existing folder for xsdPath, throwing
        /// FileNotFoundException or DirectoryNotFoundException otherwise; the catch blocks only
        /// rethrow, so every error reaches the caller unchanged. Messages are appended to the list
        /// passed in, so the result is false if that list already held entries.
        /// </summary>
        public bool Validate(string xmlPath, string xsdPath, List<ValidationEventArgs> errors)
        {
            try
            {
                if (!File.Exists(xmlPath))
                    throw new FileNotFoundException("Il file " + xmlPath + " non esiste");

                if (!Directory.Exists(xsdPath))
                    throw new DirectoryNotFoundException("Il percorso: " + xsdPath + " non esiste");

                return ValidateInternal(xmlPath, xsdPath, errors);
            }
            catch (FileNotFoundException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private bool ValidateInternal(string xmlPath, string xsdPath, List<ValidationEventArgs> errors)
        {
            try
            {
                XmlSchemaSet schemaSet = null;
                // Both schema files are looked up by fixed names inside xsdPath.
                using (XmlReader mainSchemaReader = XmlReader.Create(Path.Combine(xsdPath, @"fatturapa_v1.2.xsd")))
                {
                    string settings = Path.Combine(xsdPath, "xmldsig-core-schema.xsd");
                    // This reader permits a DTD but has no resolver, so the DTD is parsed while no
                    // external resource is fetched.
                    using (XmlReader settingsReader = XmlReader.Create(settings, new XmlReaderSettings { ProhibitDtd = false, XmlResolver = null }))
                    {
                        // The schema set has no resolver either, so references between the schemas
                        // are met only by adding both explicitly before Compile.
                        schemaSet = new XmlSchemaSet { XmlResolver = null };
                        var mainSchema = XmlSchema.Read(mainSchemaReader, (sender, args) =>
                        {
                            // Any problem while reading a schema is rethrown from the handler, so
                            // a faulty schema stops validation instead of being collected.
                            throw args.Exception;
                        });
                        schemaSet.Add(mainSchema);
                        var settingsSchema = XmlSchema.Read(settingsReader, (sender, args) =>
                        {
                            throw args.Exception;
                        });

                        schemaSet.Add(settingsSchema);
                        schemaSet.Compile();
                    }
                }

                // SetLineInfo keeps line and position data on the nodes so each recorded
                // ValidationEventArgs can point to where the problem is.
                XDocument document = XDocument.Load(xmlPath, LoadOptions.SetLineInfo);
                
                document.Validate(schemaSet, (sender, args) =>
                {
                    // Recording each event instead of throwing lets validation continue through
                    // the whole document; warnings are collected along with errors.
                    errors.Add(args);
                });

                return errors.Count == 0;
            }
            catch (FileNotFoundException)
            {
                throw;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Always assigns otherError, an empty list when nothing fails; each error object becomes a
        /// message through its ToString.
        /// </summary>
        public bool CustomValidation(FatturaElettronicaType item, out IEnumerable<string> otherError)
        {
            List<string> lstCustomerrors = new List<string>();
            var erroriValidazioncustom = this.ValidaDatiFromFatturaPaCustomValidator(item);
            if (erroriValidazioncustom != null && erroriValidazioncustom.Any())
            {
                lstCustomerrors.AddRange(erroriValidazioncustom.Select(x => x.ToString()));
            }

            otherError = lstCustomerrors;
            
            return !lstCustomerrors.Any();
        }

        /// <summary>
        /// Every check runs in this fixed order whatever earlier ones found, and results are
        /// concatenated, so message order follows this list. Each check has to return a sequence,
        /// since AddRange throws on null.
        /// </summary>
        private List<ErroreValidazioneDatiFatturaPa> ValidaDatiFromFatturaPaCustomValidator(FatturaElettronicaType fatturaElettronica)
        {
            List<ErroreValidazioneDatiFatturaPa> risultato = new List<ErroreValidazioneDatiFatturaPa>();

            risultato.AddRange(FatturaPaCustomValidator.ControlliAliquotaIVANaturaPerSingolaLineaDiDettaglio(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlloFatturaDuplicataNelLotto(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlloRitenutaSuRigaDiDettaglio(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlliAliquotaIVANaturaPerSingolaLineaDiCassaPrevidenziale(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlloRitenutaSuDatiCassaPrevidenziale(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlloPresenzaIdentificativoFiscaleDelCessionarioCommittente(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlloCoerenzaDataNotaDiCredito(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlloCorrispondenzaDatiRiepilogoEAliquoteIVA(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlloEsigibilitaIVAENatura(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlloCorrettoCalcoloDellImposta(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlloCorrettoCalcoloDellImponibileImporto(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlloCorrettoCalcoloDelPrezzoTotale(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlloValoreAliquotaIVA(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlloPresenzaCaratteriNumericiNellElementoInformativoNumeroFattura(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlloCoerenzaElementoInformativoCodiceDestinatarioEElementoInformativoPECDestinatario(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlloCoerenzaElementoInformativoFormatoTrasmissioneEElementoInformativoCodiceDestinatario(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlloCoerenzaAttributoVersioneConElementoInformativoFormatoTrasmissione(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlliAliquotaIVANaturaNeiDatiDiRiepilogo(fatturaElettronica));
            risultato.AddRange(FatturaPaCustomValidator.ControlliScontoMaggiorazione(fatturaElettronica));
            return risultato;
        }
    }
}
