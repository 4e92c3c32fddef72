/*
 * Tests the COM-facing connector as a COM client would use it, with no manager services from the
 * other test classes. Each call signs in through Websuite2ConnectorManagerCom against the shared
 * StandIn fixture and passes every optional argument explicitly, often as null. Files move through
 * StreamCom and ListByte, and conversions between the model types and their Com twins are checked
 * in both directions. It also checks that the three Sha256Provider overloads agree.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Alreza.Websuite2.Connector.Com;
using Alreza.Websuite2.Connector.Com.Services;
using Alreza.Websuite2.Connector.Utility;
using Newtonsoft.Json;
using IxCeModel = Alreza.Websuite2.Connector.IxCe.Model;
using IxModel = Alreza.Websuite2.Connector.Ix.Model;
using Xunit;

namespace Websuite2.Tests
{
    /// <summary>The COM root used as a COM caller would, the COM enum conversions and SHA-256.</summary>
    public class ComTests : IClassFixture<StandIn>
    {
        private readonly StandIn _server;

        public ComTests(StandIn server)
        {
            _server = server;
        }

        [Fact]
        public void Com_manager_signs_in_lists_aoos_and_uploads_a_file_read_through_StreamCom()
        {
            var com = new Websuite2ConnectorManagerCom();
            Assert.True(com.Login(_server.Url, "mario", "mario"));
            // The COM signature has no optional parameters, so all five filters and paging values
            // are passed as null, and the full list of three AOOs still comes back.
            var aoos = com.IxService.ElencoAoos(null, null, null, null, null);
            Assert.Equal(3, aoos.Aoos.Count);

            // GetTempFileName creates an empty file, which WriteAllBytes then overwrites with the
            // invoice bytes.
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, IxTests.Invoice("C-1"));
            var stream = new StreamCom();
            // StreamCom loads the file from disk, and IxTests.ReadAll reads it as a Stream, so the
            // upload buffer holds exactly the invoice bytes.
            stream.Load(path);
            var request = new RiCaricaFatturaRequestCom { FatturaFile = new RiFileCom { Nome = "com.xml", Buffer = new ListByte(IxTests.ReadAll(stream)) } };
            string id = com.IxService.CaricaFattura("AOO3", request).Identificativo;

            // The download comes back as a StreamCom, and Save writes it to the same temp path so
            // the round trip can be compared byte for byte with a fresh Invoice("C-1").
            StreamCom back = com.IxService.GetFatturaTrasmissioneFile(id);
            back.Save(path);
            Assert.Equal(IxTests.Invoice("C-1"), File.ReadAllBytes(path));
            File.Delete(path);
        }

        [Fact]
        public void Com_twins_of_IxCe_DatiFatture_and_LiquidazioneIva_list_upload_and_download()
        {
            var com = new Websuite2ConnectorManagerCom();
            Assert.True(com.Login(_server.Url, "mario", "mario"));
            Assert.Equal(3, com.IxCeService.ElencoAoos(null, null).Aoos.Count);
            // The UO list for AOO1 is read through the DatiFatture COM service and must keep the
            // server's order.
            Assert.Equal(new[] { "UO1", "UO2", "UO3" }, com.DatiFattureService.ElencoAooUO("AOO1", null, null, null, null, null).AooUO.Select(u => u.Identificativo));

            byte[] file = Encoding.UTF8.GetBytes("<Fornitura><Comunicazione><Frontespizio><AnnoImposta>2025</AnnoImposta></Frontespizio></Comunicazione></Fornitura>");
            // The external id "COM-1" is later read back from the listing, which shows that it is
            // stored with the upload.
            var request = new RlqCaricaLiquidazIvaRequestCom { LiquidazIvaFile = new RlqFileCom { Nome = "com.xml", Buffer = new ListByte(file) }, IdEsterno = "COM-1" };
            string id = com.LiquidazioneIvaService.CaricaLiquidazioneIva("AOO3", request).LiquidazIva.Identificativo;
            Assert.Equal("COM-1", com.LiquidazioneIvaService.GetElencoLiquidazioniIva("AOO3", null, null, null, null, null, null).LiquidazioniIva.Single(l => l.Identificativo == id).IdEsterno);
            Assert.Equal(file, IxTests.ReadAll(com.LiquidazioneIvaService.GetFileLiquidazioniIva(id)));
        }

        [Fact]
        public void Com_forms_of_a_received_invoice_and_a_submission_carry_every_field()
        {
            var com = new Websuite2ConnectorManagerCom();
            Assert.True(com.Login(_server.Url, "mario", "mario"));
            // The lot index goes in as a NullableInt32Com wrapper, because the COM surface has no
            // nullable int.
            var fattura = com.IxService.GetFatturaRicezioneByIndiceLotto("FR2", new NullableInt32Com { Value = 2 });
            Assert.False(fattura.DataRicezione.IsNull);
            Assert.NotNull(fattura.CodiceDestinatarioFattura);
            Assert.NotNull(fattura.FormatoTrasmissione);

            // The deserialized IxCe model is assigned straight to the Com type, which relies on an
            // implicit conversion; the next line casts the status back to the nullable model enum
            // to show the value survives.
            RcVersamentoResponseCom versamento = JsonConvert.DeserializeObject<IxCeModel.RcVersamentoResponse>("{\"statoIndiceVersamento\":\"FIRMAEFFETTUATA\"}");
            Assert.Equal(IxCeModel.RcVersamentoResponse.StatoIndiceVersamentoEnum.FIRMAEFFETTUATA, (IxCeModel.RcVersamentoResponse.StatoIndiceVersamentoEnum?)versamento.StatoIndiceVersamento);
            // Both the date and the extra-info text must survive the same implicit conversion,
            // with the date arriving as a wrapper whose Value is a DateTime.
            RcStatoVersamentoInfoCom stato = JsonConvert.DeserializeObject<IxCeModel.RcStatoVersamentoInfo>("{\"dataStatoIndicizzazione\":\"2025-03-02T00:00:00\",\"extraInfoStatoIndicizzazione\":\"x\"}");
            Assert.Equal(new DateTime(2025, 3, 2), stato.DataStatoIndicizzazione.Value);
            Assert.Equal("x", stato.ExtraInfoStatoIndicizzazione);
        }

        [Fact]
        public void Com_received_invoices_are_listed_with_criteria_lists_left_null()
        {
            var com = new Websuite2ConnectorManagerCom();
            Assert.True(com.Login(_server.Url, "mario", "mario"));
            // All three criteria lists are set to null on purpose, and the search must still
            // return both received invoices of AOO1.
            var criteri = new RiCriteriRicercaFattureRicezioneCom { StatiElaborazioneFattureRicezione = null, StatiFattureRicezione = null, FiltriAvanzati = null };
            Assert.Equal(new[] { "FR1", "FR2" }, com.IxService.GetFattureRicezione("AOO1", criteri, null, null, null, null, null).Fatture.Select(f => f.Identificativo));
        }

        [Fact]
        public void Com_enums_convert_to_the_model_member_of_the_same_name()
        {
            // The model enum converts implicitly to the nullable Com wrapper, whose Value is the
            // Com enum member with the same name.
            NullableRcVersamentoInfoStatoEnumCom chiuso = IxCeModel.RcVersamentoInfo.StatoEnum.CHIUSO;
            Assert.Equal(EnumRcVersamentoInfoStatoEnumCom.CHIUSO, chiuso.Value);
            Assert.Equal(IxCeModel.RcVersamentoInfo.StatoEnum.CHIUSO, (IxCeModel.RcVersamentoInfo.StatoEnum?)chiuso);
            NullableRiStatoFattureRicezioneRicercaStatoEnumCom esito = IxModel.RiStatoFattureRicezioneRicerca.StatoEnum.ATTESAESITONEGATIVO;
            Assert.Equal(EnumRiStatoFattureRicezioneRicercaStatoEnumCom.ATTESAESITONEGATIVO, esito.Value);
            // A default-constructed wrapper casts back to a null model enum instead of to a
            // default member.
            Assert.Null((IxCeModel.RcVersamentoInfo.StatoEnum?)new NullableRcVersamentoInfoStatoEnumCom());
        }

        [Fact]
        public void Sha256_of_a_path_bytes_and_a_stream_agree()
        {
            byte[] data = Encoding.UTF8.GetBytes("abc");
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, data);
            var sha = new Sha256Provider();
            string hash = sha.Calculate(data);
            // The digest is compared in lower case, so the test does not depend on the letter case
            // that Calculate produces.
            Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", hash.ToLowerInvariant());
            // The path and stream overloads must give the same string as the byte-array overload
            // for the same three bytes.
            Assert.Equal(hash, sha.Calculate(path));
            Assert.Equal(hash, sha.Calculate(new MemoryStream(data)));
            File.Delete(path);
        }
    }
}
