/*
 * Carries the configuration of one class to COM callers: seven enum-typed settings at DispIds 1 to
 * 7, identifiers, two schedule pairs that each combine a cron-expression string with a nullable
 * date-time, some flags, and the CampiClasse collection of field entries. Identificativo is a
 * string while IdentificativoClasse is a nullable 64-bit integer wrapper, so they are separate
 * values and not interchangeable. Every property has a setter, so a COM client can also fill one
 * of these objects.
 */
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [Guid("A3FF1DF2-009F-4286-BC4A-14A1A7B71AD5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRcDettConfClasseResponseCom
    {
        [DispId(1)]
        NullableRcDettConfClasseResponseTipoGestioneFileEnumCom TipoGestioneFile
        {
            get;
            set;
        }
        [DispId(2)]
        NullableRcDettConfClasseResponseTipoGestioneFirmaEnumCom TipoGestioneFirma
        {
            get;
            set;
        }
        [DispId(3)]
        NullableRcDettConfClasseResponseTipoGestioneMarcaturaEnumCom TipoGestioneMarcatura
        {
            get;
            set;
        }
        [DispId(4)]
        NullableRcDettConfClasseResponseTipoPrivacyEnumCom TipoPrivacy
        {
            get;
            set;
        }
        [DispId(5)]
        NullableRcDettConfClasseResponseTipoProtezioneEnumCom TipoProtezione
        {
            get;
            set;
        }
        [DispId(6)]
        NullableRcDettConfClasseResponseCategoriaClasseEnumCom CategoriaClasse
        {
            get;
            set;
        }
        [DispId(7)]
        NullableRcDettConfClasseResponseTipoChiusuraVersamentiEnumCom TipoChiusuraVersamenti
        {
            get;
            set;
        }
        [DispId(8)]
        string Identificativo
        {
            get;
            set;
        }
        /// <summary>
        /// The cron string and the date-time at DispId 10 are separate properties; nothing in this
        /// interface ties them together or makes one exclude the other.
        /// </summary>
        [DispId(9)]
        string RetentionCronExpression
        {
            get;
            set;
        }
        [DispId(10)]
        NullableDateTimeCom RetentionDateTime
        {
            get;
            set;
        }
        [DispId(11)]
        string ConservationCronExpression
        {
            get;
            set;
        }
        [DispId(12)]
        NullableDateTimeCom ConservationDateTime
        {
            get;
            set;
        }
        [DispId(13)]
        NullableBooleanCom EscludiGestioneFirmaMarcaturaAllegati
        {
            get;
            set;
        }
        [DispId(14)]
        NullableInt64Com IdentificativoClasse
        {
            get;
            set;
        }
        [DispId(15)]
        string DescrizioneClasse
        {
            get;
            set;
        }
        /// <summary>
        /// This list type is named after the field entries of IRcDettConfCampoClasseCom and is the
        /// root of the field, constraint and formula tree.
        /// </summary>
        [DispId(16)]
        ListRcDettConfCampoClasse CampiClasse
        {
            get;
            set;
        }
        [DispId(17)]
        NullableBooleanCom AggregaPerClasseCons
        {
            get;
            set;
        }
        [DispId(18)]
        string TempoChiusuraVersamenti
        {
            get;
            set;
        }
    }
}
