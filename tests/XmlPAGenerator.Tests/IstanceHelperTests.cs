/*
 * Checks that SetIstanceObject fills an invoice with empty nested objects and arrays, and that
 * ClearCheckObject later removes whatever stayed empty while keeping the filled values.
 */
using Alreza.XmlPACreator;
using Alreza.XmlPAGenerator.Utilities;
using Xunit;

namespace XmlPAGenerator.Tests
{
    /// <summary>The views bind through the objects SetIstanceObject creates; saving prunes them again.</summary>
    public class IstanceHelperTests
    {
        [Fact]
        public void SetThenClear_KeepsOnlyWhatWasFilledIn()
        {
            var fattura = new FatturaElettronicaType { FatturaElettronicaBody = new[] { new FatturaElettronicaBodyType() } };
            // After this call, nested objects such as the customer's IdFiscaleIVA exist, list
            // fields are empty arrays, and an untouched object counts as empty.
            IstanceHelper.SetIstanceObject(fattura, typeof(FatturaElettronicaType));
            var header = fattura.FatturaElettronicaHeader;
            Assert.NotNull(header.CessionarioCommittente.DatiAnagrafici.IdFiscaleIVA);
            Assert.Empty(fattura.FatturaElettronicaBody[0].DatiGenerali.DatiDDT);
            Assert.True(IstanceHelper.ObjectIsEmpty(header.RappresentanteFiscale, typeof(RappresentanteFiscaleType)));

            header.CedentePrestatore.DatiAnagrafici.Anagrafica.Denominazione = "ACME SRL";
            // An empty string counts as not filled. Sede holds only that string and is removed,
            // and of the two DDT rows only the one with NumeroDDT survives.
            header.CedentePrestatore.Sede.Indirizzo = string.Empty;
            fattura.FatturaElettronicaBody[0].DatiGenerali.DatiDDT = new[] { new DatiDDTType(), new DatiDDTType { NumeroDDT = "7" } };
            Assert.False(IstanceHelper.ObjectIsEmpty(header.CedentePrestatore, typeof(CedentePrestatoreType)));

            IstanceHelper.ClearCheckObject(fattura, typeof(FatturaElettronicaType));

            Assert.Null(header.RappresentanteFiscale);
            Assert.Null(header.CedentePrestatore.Sede);
            Assert.Equal("ACME SRL", header.CedentePrestatore.DatiAnagrafici.Anagrafica.Denominazione);
            Assert.Equal("7", Assert.Single(fattura.FatturaElettronicaBody[0].DatiGenerali.DatiDDT).NumeroDDT);
            // The DatiSAL array, still empty, becomes null.
            Assert.Null(fattura.FatturaElettronicaBody[0].DatiGenerali.DatiSAL);
        }
    }
}
