/*
 * Defines the XML shape that XmlSerializer reads into ProtocolContent: a ProtocolMaps list of
 * ProtocolMap entries. Each entry has attributes plus Request and Response lists of Field
 * elements. KSDataTable keys each map by RequestID and uses SbpField and Xpack to translate names
 * in both directions.
 */
using System.Xml.Serialization;
using System.Collections;

namespace Fenbevel.DataConnection
{
    [XmlRoot]
    public class Field
    {
        private string _label = "";
        private string _xpack = "";
        private string _xpackType = "";
        /// <summary>
        /// SbpField is the name callers and result columns use; Xpack is the name sent to and
        /// returned by the connection.
        /// </summary>
        private string _sbpField = "";

        [XmlAttribute("Label")]
        public string Label
        {
            get { return _label; }
            set { _label = value; }
        }

        [XmlAttribute("Xpack")]
        public string Xpack
        {
            get { return _xpack; }
            set { _xpack = value; }
        }

        [XmlAttribute("XpackType")]
        public string XpackType
        {
            get { return _xpackType; }
            set { _xpackType = value; }
        }

        [XmlAttribute("SbpField")]
        public string SbpField
        {
            get { return _sbpField; }
            set { _sbpField = value; }
        }
    }

    [XmlRoot]
    public class ProtocolMap
    {
        private string _requestID = "";
        private string _tID = "";
        private string _requestName = "";
        private ArrayList _request = null;
        private ArrayList _response = null;

        [XmlAttribute("RequestID")]
        public string RequestID
        {
            get { return _requestID; }
            set { _requestID = value; }
        }

        [XmlAttribute("TID")]
        public string TID
        {
            get { return _tID; }
            set { _tID = value; }
        }

        [XmlAttribute("RequestName")]
        public string RequestName
        {
            get { return _requestName; }
            set { _requestName = value; }
        }

        /// <summary>
        /// Items are read as Field elements. The list stays null when the element is absent, and
        /// KSDataTable checks for that before iterating.
        /// </summary>
        [XmlArrayItem("Field", typeof(Field))]
        public ArrayList Request
        {
            get { return _request; }
            set { _request = value; }
        }

        [XmlArrayItem("Field", typeof(Field))]
        public ArrayList Response
        {
            get { return _response; }
            set { _response = value; }
        }
    }

    [XmlRoot]
    public class ProtocolContent
    {
        /// <summary>
        /// Null when the root has no ProtocolMaps element, in which case KSDataTable caches nothing
        /// for the file.
        /// </summary>
        private ArrayList _protocolMaps = null;

        [XmlArrayItem("ProtocolMap", typeof(ProtocolMap))]
        public ArrayList ProtocolMaps
        {
            get { return _protocolMaps; }
            set { _protocolMaps = value; }
        }
    }
}
