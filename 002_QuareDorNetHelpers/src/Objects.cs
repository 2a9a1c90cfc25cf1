/*
 * Helpers for turning objects into XML and back, checking WinForms controls and grid columns for
 * an exact type, and comparing any object through its ToString. Serialize and DeSerialize run
 * XmlSerializer over an in-memory string and trace the XML when tracing is on. Both throw
 * ExceptionF on null or empty input.
 */
using System;
using System.Text;
using System.Windows.Forms;

using System.Xml.Serialization;
using System.Xml;
using System.Media;
using System.IO;

namespace QuareDor.Net.Helpers
{
    public static class Objects
    {
        /// <summary>
        /// The runtime type must equal T exactly, so an instance of a subclass throws. The output
        /// has no XML declaration and no xsi or xsd namespace attributes.
        /// </summary>
        public static string Serialize<T>(object obj, bool indent)
        {
            if (obj == null)
                throw new ExceptionF("Serialize: object cannot be null");

            if (obj.GetType() != typeof(T))
                throw new ExceptionF("Serialize: object must be of the template type (we got '{0}' and we're expecting '{1}'", obj.GetType().FullName, typeof(T).FullName);

            // No namespace needed
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // Mapping the empty prefix to the empty namespace stops the serializer from adding its
            // default xmlns attributes.
            ns.Add("", "");

            StringBuilder xml = new StringBuilder();

            // By default, the serializer will include XML declaration (??xml version="1.0" encoding="utf-16"??)
            // and a default namespace declaration (xmlns:xsd="http://www.w3.org/2001/XMLSchema" and xmlns:xsi=
            // "http://www.w3.org/2001/XMLSchema-instance") in XML output. Create an XmlWriter and use OmitXmlDeclaration to enable or 
            // disable the XML declaration in XML output
            XmlWriterSettings wrtSettings = new XmlWriterSettings();
            wrtSettings.OmitXmlDeclaration = true; // true to omit the XML declaration; otherwise, false.
            wrtSettings.Indent = indent;

            using (XmlWriter writer = XmlWriter.Create(xml, wrtSettings))
            {
                XmlSerializer serializer = new XmlSerializer(obj.GetType());
                serializer.Serialize(writer, obj, ns);
            }

            string res = xml.ToString();
            if (Log.CanLogTrace) Log.Trace("Serialize: result: '{0}'", res);

            return res;
        }

        /// <summary>
        /// Extension form of the method above, which always writes without indentation.
        /// </summary>
        public static string Serialize<T>(this object obj)
        {
            return Serialize<T>(obj, false);
        }

        /// <summary>
        /// Throws ExceptionF on null or empty text. Malformed XML or a type mismatch surfaces as
        /// the serializer's InvalidOperationException.
        /// </summary>
        public static T DeSerialize<T>(this string xmlOfAnObject) where T : new()
        {
            if (Strings.IsEmpty(xmlOfAnObject))
                throw new ExceptionF("DeSerialize: xmlOfAnObject cannot be null or empty");

            if (Log.CanLogTrace) Log.Trace("DeSerialize: xmlOfAnObject: '{0}'", xmlOfAnObject);

            using (StringReader textReader = new StringReader(xmlOfAnObject))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
                XmlReaderSettings xmlReaderSettings = new XmlReaderSettings();
                // No settings need modifying here

                using (XmlReader xmlReader = XmlReader.Create(textReader, xmlReaderSettings))
                {
                    return (T)xmlSerializer.Deserialize(xmlReader);
                }
            }
        }

        /// <summary>
        /// Compares full type names, so a control derived from T returns false, and null returns
        /// false.
        /// </summary>
        public static bool Is<T>(Control ctrl) where T : Control
        {
            if (ctrl == null)
                return false;

            if (ctrl.GetType().FullName == (typeof(T)).ToString())
                return true;

            return false;
        }

        /// <summary>
        /// Also an exact match on the full type name, so a subclass of T returns false.
        /// </summary>
        public static bool Is<T>(DataGridViewColumn ctrl) where T : DataGridViewColumn
        {
            if (ctrl.GetType().FullName == (typeof(T)).ToString())
                return true;

            return false;
        }

        /// <summary>
        /// Compares ToString with the current culture, ignoring case, so "ABC" equals "abc".
        /// </summary>
        public static bool IsStringEqual(this object ob, string s)
        {
            return ob.ToString().Equals(s, StringComparison.CurrentCultureIgnoreCase);
        }

        /// <summary>
        /// True only when ToString returns an empty string.
        /// </summary>
        public static bool IsStringEmpty(this object ob)
        {
            return ob.IsStringEqual("");
        }

        public static bool StartsWith(this object ob, string s)
        {
            return ob.ToString().StartsWith(s, StringComparison.CurrentCultureIgnoreCase);
        }

        public static bool EndsWith(this object ob, string s)
        {
            return ob.ToString().EndsWith(s, StringComparison.CurrentCultureIgnoreCase);
        }

        /// <summary>
        /// Calls Int32.Parse on ToString using the current culture. It throws FormatException for
        /// non-numeric text and OverflowException for values outside the int range.
        /// </summary>
        public static Int32 ToInt32(this object ob)
        {
            return Int32.Parse(ob.ToString());
        }
    }
}
