/*
 * Builds SOAP request strings for four operations: authenticate, get_network_structure,
 * set_network_structure and update_player_schedules. Every caller-supplied value is passed through
 * HtmlEncode before it is spliced in. The two update operations come as a header and footer pair.
 * The caller writes the header, appends its own payload, then writes the matching footer. The
 * result is well-formed only when that order holds and headers and footers are not mixed between
 * operations.
 */
namespace TrafficManagerScheduler.Classes
{
    class SoapMessages
    {
        // Authentication

        public static string AuthenticateMessage(string username)
        {
            // A null username yields an empty username element. HtmlEncode returns null, and C#
            // concatenation treats null as an empty string.
            return "<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\"?>" +
                                             "<SOAP:Envelope SOAP:encodingStyle=\"http://www.w3.org/2001/12/soap-encoding\" " +
                                                             "xmlns:SOAP=\"http://www.w3.org/2001/12/soap-envelope\">" +
                                               "<SOAP:Body>" +
                                                 "<GARVATRO:authenticate xmlns:GARVATRO=\"http://www.dalrenor.com\" >" +
                                                   "<GARVATRO:username>" + HtmlEncode(username) + "</GARVATRO:username>" +
                                                 "</GARVATRO:authenticate>" +
                                               "</SOAP:Body>" +
                                             "</SOAP:Envelope>";
        }

        // Get Network Structure

        public static string NetworkStructureMessage(string username, string hash)
        {
            // The envelope matches authentication but adds the hash. Both values are escaped, so a
            // '<' or '&' in them cannot break the element structure.
            return "<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\"?>" +
                                             "<SOAP:Envelope SOAP:encodingStyle=\"http://www.w3.org/2001/12/soap-encoding\" " +
                                                             "xmlns:SOAP=\"http://www.w3.org/2001/12/soap-envelope\">" +
                                               "<SOAP:Body>" +
                                                 "<GARVATRO:get_network_structure xmlns:GARVATRO=\"http://www.dalrenor.com\" >" +
                                                   "<GARVATRO:username>" + HtmlEncode(username) + "</GARVATRO:username>" +
                                                   "<GARVATRO:hash>" + HtmlEncode(hash) + "</GARVATRO:hash>" +
                                                 "</GARVATRO:get_network_structure>" +
                                               "</SOAP:Body>" +
                                             "</SOAP:Envelope>";
        }

        // Set Network Structure

        public static string UpdateNetworkStructureMessageHeader(string username, string hash)
        {
            // Leaves set_network_structure, SOAP:Body and SOAP:Envelope open for the caller's
            // payload. Whatever is appended after this header goes in unescaped, so it must
            // already be valid XML.
            return "<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\"?>" +
                                             "<SOAP:Envelope SOAP:encodingStyle=\"http://www.w3.org/2001/12/soap-encoding\"" +
                                                             " xmlns:SOAP=\"http://www.w3.org/2001/12/soap-envelope\">" +
                                               "<SOAP:Body>" +
                                                 "<GARVATRO:set_network_structure xmlns:GARVATRO=\"http://www.dalrenor.com\">" +
                                                   "<GARVATRO:username>" + HtmlEncode(username) + "</GARVATRO:username>" +
                                                   "<GARVATRO:hash>" + HtmlEncode(hash) + "</GARVATRO:hash>";
        }

        public static string UpdateNetworkStructureMessageFooter()
        {
            // Closes exactly the three elements left open by UpdateNetworkStructureMessageHeader,
            // in reverse order. It must therefore follow that header and not
            // UpdatePlayerSchedulesHeader.
            return "</GARVATRO:set_network_structure>" +
                                               "</SOAP:Body>" +
                                             "</SOAP:Envelope>";
        }

        // Update Schedules

        public static string UpdatePlayerSchedulesHeader(string username, string hash)
        {
            // Follows the same open-ended pattern as the network structure header, with
            // update_player_schedules as the open element. Pair it only with
            // UpdatePlayerSchedulesFooter.
            return "<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\"?>" +
                   "<SOAP:Envelope SOAP:encodingStyle=\"http://www.w3.org/2001/12/soap-encoding\"" +
                                  " xmlns:SOAP=\"http://www.w3.org/2001/12/soap-envelope\">" +
                     "<SOAP:Body>" +
                       "<GARVATRO:update_player_schedules xmlns:GARVATRO=\"http://www.dalrenor.com\">" +
                         "<GARVATRO:username>" + HtmlEncode(username) + "</GARVATRO:username>" +
                         "<GARVATRO:hash>" + HtmlEncode(hash) + "</GARVATRO:hash>";
        }

        public static string UpdatePlayerSchedulesFooter()
        {
            return  "</GARVATRO:update_player_schedules>" +
                   "</SOAP:Body>" +
                   "</SOAP:Envelope>";
        }

        /// <summary>
        /// Escapes text for XML element content. The four markup characters become named entities,
        /// and code units above 159 become decimal numeric entities. Everything else is copied
        /// unchanged, and null input returns null.
        /// </summary>
        public static string HtmlEncode(string text)
        {
            if (text == null)
                return null;
            // The input length is only a starting capacity. Each escape lengthens the output, and
            // the builder grows as needed.
            var stringBuilder = new System.Text.StringBuilder(text.Length);
            int i;
            int iMax = text.Length;
            // i is also advanced inside the loop when a surrogate pair is consumed. This reads the
            // two code units once, as a single character.
            for (i = 0; i < iMax; i++) {
                switch (text[i]) {
                    case '<':
                        stringBuilder.Append("&lt;");
                        break;
                    case '>':
                        stringBuilder.Append("&gt;");
                        break;
                    case '"':
                        stringBuilder.Append("&quot;");
                        break;
                    // Ampersand is escaped like the other markup characters, so input such as
                    // "&lt;" arrives as literal text, not as '<'.
                    case '&':
                        stringBuilder.Append("&amp;");
                        break;
                    // '=' has no escape of its own. It falls to the default path, where its value
                    // is below 160, so it is copied unchanged.
                    case '=':
                    default:
                        // Characters above 159 become numeric entities, e.g. 'é' (233) becomes
                        // "&#233;"; chars up to 159, including control chars, are copied as-is.
                        if (text[i] > 159) {
                            // decimal numeric entity
                            stringBuilder.Append("&#");
                            // Invariant culture keeps the digits plain ASCII whatever the user's
                            // locale; a surrogate pair is written as one entity of its code point.
                            stringBuilder.Append((char.IsSurrogatePair(text, i) ? char.ConvertToUtf32(text, i++) : (int)text[i]).ToString(System.Globalization.CultureInfo.InvariantCulture));
                            stringBuilder.Append(";");
                        } else
                            stringBuilder.Append(text[i]);
                        break;
                }
            }
            return stringBuilder.ToString();
        }
    }
}
