/*
 * Saves a ModBusMap to a file as UTF-8 JSON and loads it back from a file.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Text;

namespace VELMETIX.Modules.IEC103.DataContracts
{
    public class PageReadWriter
    {
        /// <summary>
        /// Overwrites any existing file at path; any serialization or I/O exception is caught and
        /// reported only as a false return.
        /// </summary>
        public bool Write(ModBusMap modBusMap, string path)
        {
            try
            {
                string result = JsonConvert.SerializeObject(modBusMap);
                using (StreamWriter sw = new StreamWriter(path, false, Encoding.UTF8))
                {
                    sw.WriteLine(result);
                }
                return true;
            }
            catch (Exception)
            {

                return false;
            }

        }
        /// <summary>
        /// Unlike Write, exceptions from opening the file or parsing the JSON reach the caller.
        /// </summary>
        public ModBusMap Read(string path)
        {
            string jsonResult=null;
            using (StreamReader sr = new StreamReader(path))
            {
                jsonResult = sr.ReadToEnd();
            }
            return JsonConvert.DeserializeObject<ModBusMap>(jsonResult);
        }
    }

}
