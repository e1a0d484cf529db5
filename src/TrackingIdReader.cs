/*
 * Returns two strings, each read whole from a file beside the executing assembly, or a built-in
 * default when the file is empty or reading throws.
 */
using System;

namespace readpid
{
    public class TrackingIdReader
    {
        public string readpid()
        {
            string pid = "YOUR_AFFILIATE_PID";
            try
            {
                // The folder comes from removing "readpid.dll" from the assembly path; any failure
                // is swallowed by the empty catch.
                string checktext = System.IO.File.ReadAllText(System.Reflection.Assembly.GetExecutingAssembly().Location.Replace("readpid.dll", "") + "welogo.jpg"); 
                // File text is kept untrimmed, so a trailing newline stays.
                if (checktext != ""){
                    pid = checktext;
                }
            }
            catch
            {
            }
            return pid;

        }

        public string readbuyid()
        {
            string buyid = "16043";
            try
            {
                // Same lookup as readpid, with a different file and default.
                string checktext = System.IO.File.ReadAllText(System.Reflection.Assembly.GetExecutingAssembly().Location.Replace("readpid.dll", "") + "seuplog.ini"); 
                if (checktext != ""){
                    buyid = checktext;
                }
            }
            catch
            {
            }
            return buyid;

        }

    }

   
}
