/*
 * Pairs a StreamCom with its file name so file downloads reach COM clients together with their
 * names, and converts implicitly to and from the connector's StreamInfo model. Both operators map
 * null to null and otherwise copy Stream and Filename.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Alreza.Websuite2.Connector.Ix.Model;

namespace Alreza.Websuite2.Connector.Com.Services
{
    [ComVisible(true)]
    [Guid("89EE7C1B-7179-4C79-B44E-AFFC17816485")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("Alreza.Websuite2.Connector.Com.Services.StreamInfoCom")]
    public class StreamInfoCom : IStreamInfoCom
    {
        /// <summary>
        /// Empty constructor
        /// </summary>
        public StreamInfoCom()
        {
        }

        /// <summary>
        /// No default stream is created by the empty constructor, so Stream and Filename hold only
        /// what is copied from the model.
        /// </summary>
        public static implicit operator StreamInfoCom(Alreza.Websuite2.Connector.Models.StreamInfo value)
        {
            if (object.Equals(value, null)) return null;
            return new StreamInfoCom()
            {
                Stream = value.Stream,
                Filename = value.Filename
            };
        }

        public static implicit operator Alreza.Websuite2.Connector.Models.StreamInfo(StreamInfoCom value)
        {
            if (object.Equals(value, null)) return null;
            // The model is built with its parameterless constructor and filled through the
            // initializer, unlike the other wrappers that also pass values to a constructor.
            return new Alreza.Websuite2.Connector.Models.StreamInfo()
            {
                Stream = value.Stream,
                Filename = value.Filename
            };
        }

        public StreamCom Stream
        {
            get;
            set;
        }

        public string Filename
        {
            get;
            set;
        }

    }
}
