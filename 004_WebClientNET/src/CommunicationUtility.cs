/*
 * Restricts the process-wide protocol setting used by ServicePointManager connections to TLS 1.1
 * and TLS 1.2, and records the resulting value through the trace log.
 */
using System.Net;
using System.Web;

namespace WebClientNET
{
    public class CommunicationUtility
    {
        /// <summary>
        /// SecurityProtocol を設定する。
        /// </summary>
        public static void SetSecurityProtocol()
        {
            Log.WriteTraceLog("[Enter]");

            ServicePointManager.SecurityProtocol = (SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12);

            Log.WriteTraceLog("SecurityProtocol＝" + ServicePointManager.SecurityProtocol);

            Log.WriteTraceLog("[Leave]");
        }
    }
}
