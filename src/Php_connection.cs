using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TorbeTec
{
	class Php_connection
	{
		/// <summary>
		/// Posts the action as field a and the path as field p; returns the cleaned reply or null.
		/// </summary>
		public string Execute_via_php(string aktion, string pfad)
		{
            string ret = null;
            // Client instanziieren
            HttpClient client = new HttpClient();

            // Parametersammlung erstellen
            FormUrlEncodedContent content = new FormUrlEncodedContent(new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>("a",aktion),
                new KeyValuePair<string, string>("p",pfad)
            });

            try
            {
                // Request POST senden
                HttpResponseMessage response = client.PostAsync("http://updates.example/software/terminal_bridge.php", content).Result;
                if (response.IsSuccessStatusCode) // Status 200
                {
                    // Antworttext von PHP auswerten
                    ret = Short_Response(response.Content.ReadAsStringAsync().Result, aktion);
                    Console.WriteLine(ret);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Php_connection error: {0}", ex.Message);
            }
            // Stays null when the status is not a success code or when sending or reading throws.
            return ret;
        }

        private string Short_Response(string message, string action)
        {
            // The dotted pair must be removed first; stripping single tags first leaves "..."
            // behind, so this pattern would never match.
            message = message.Replace(".<br />..<br />", "");
            message = message.Replace("<br />", "");
            message = message.Replace("\n", "");
            message = message.Replace(".EOP..EOP", "");
            return message;
        }
    }
}
