/*
 * Scans the configured drop folders for finished batches and hands each one to the ZALMETRO web
 * service. Process reads the XML config and collects every subfolder of each listed path except
 * one named Queues. It then logs in once through ZALMETRO_WebLib and loads the user's profiles so
 * profile names can be turned into IDs. For each folder whose batch.xml has sat unchanged longer
 * than the configured delay, it uploads the page files and batch.xml into the profile's datastore,
 * releases the batch and deletes the folder. Errors in one folder are logged and skipped so the
 * rest still run; other errors land in an outer catch-all.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Xml;

using QXServices;
using ZALMETRO.Web;

namespace RRMain
{
    public class MainClass
    {
        /// <summary>
        /// Passed to ZALMETRO_WebLib as the machine name sent with its login, logout and batch
        /// calls.
        /// </summary>
        private const string _machineName = "CAPSYSTEST";   
                
        private QXWflow ws;
        
        private int _caseID;
        private int _fileSize;
               
        private string ccErrNum = "";
        private string ccErrTxt = "";
        private string ccErrRtn = "";
        private string fileGUID = "";
        
        private object _lngUserID = 0;
        private object _lngUsageID = 0;
        private string _UID = "";
        private string _batchName = "";
        private string _batchProfile = "";
        
        /// <summary>
        /// Holds the batch.xml of the folder being processed; it is replaced for each folder.
        /// </summary>
        private XmlDocument xZALMETRO;
               
        /// <summary>
        /// Runs one full pass. evtLog receives progress and error entries, and an iLogLevel above 2
        /// adds the Begin and Nothing-to-process entries. Exceptions are caught and logged either
        /// per folder or in the outer catch.
        /// </summary>
        public void Process(string configFile, string serviceName, int iLogLevel, ref EventLog evtLog )
        {
            try
            {
                if (iLogLevel > 2) evtLog.WriteEntry("Process: Begin");
                
                // Get configration from Config file...
                XmlDocument configDoc = new XmlDocument();
                // The reader is closed in finally so the config file is not left open if parsing
                // fails.
                XmlTextReader tr = new XmlTextReader(configFile);
                try { configDoc.Load(tr); }
                finally { tr.Close(); tr = null; }

                //Get Folders
                System.Collections.ArrayList batchFolders = new System.Collections.ArrayList();
                // Each child of RRS/Paths holds one root directory, and its immediate subfolders
                // are the candidate batch folders. A missing directory throws into the outer catch
                // and ends the whole pass.
                foreach (XmlNode xNode in configDoc.SelectSingleNode("RRS/Paths"))
                {
                    foreach(string s in Directory.GetDirectories(xNode.InnerText))
                    {
                        if (Path.GetFileName(s) != "Queues")
                            batchFolders.Add(s);
                    }
                }

                // With no candidate folders the pass skips the login entirely.
                if (batchFolders.Count > 0)
                {
                    //Get URL
                    string serverPath = configDoc.SelectSingleNode("RRS/ZALMETRO/Login/URL").InnerText;
                    if (serverPath.Substring(serverPath.Length-1, 1) != "/")
                    {
                        serverPath += "/";
                    }

                    
                    //Get SignonInfo
                    string sLogin=configDoc.SelectSingleNode("RRS/ZALMETRO/Login/Username").InnerText;                    
                    string sPassword=configDoc.SelectSingleNode("RRS/ZALMETRO/Login/Password").InnerText;
                    // BatchDelay is in minutes, as the TimeSpan below uses it. A non-numeric value
                    // throws into the outer catch.
                    int BatchDelay=Convert.ToInt32(configDoc.SelectSingleNode("RRS/BatchDelay").InnerText);
                    
                    evtLog.WriteEntry("Process: URL=" + serverPath);

                    ZALMETRO_WebLib zalmetro = new ZALMETRO_WebLib(serverPath, _machineName);
                    bool bContinue = zalmetro.ZALMETRO_Login(sLogin,sPassword,"RRS", true);
                    // A failed login returns without logging out, since no session was opened.
                    if (!bContinue)
                    {
                        evtLog.WriteEntry("Process: Unable to connect to ZALMETRO Web Server \n\n" + zalmetro.ErrorText);
                        return;
                    }

                    //Load the user profiles...
                    zalmetro.ZALMETRO_GetUserProfiles();

                    // Each folder has its own try, so one bad batch is logged and left for a later
                    // pass while the others continue.
                    foreach (string buildFolder in batchFolders)
                    {
                      try
                      {
                        //see if we have a batch to process                    
                        string batchPath = buildFolder + @"\batch.xml";
                        TimeSpan ts = new TimeSpan(0, BatchDelay, 0);
                        // A batch is taken only once batch.xml has gone unmodified for BatchDelay
                        // minutes. Example: with BatchDelay 5 and a last write at 10:00, the
                        // folder is skipped until after 10:05.
                        if (File.Exists(batchPath) && (File.GetLastWriteTime(batchPath) + ts < DateTime.Now))
                        {
                            evtLog.WriteEntry("Process: Currently processing folder " + buildFolder);

                            //Retrieve Ccaseid, Name from xml filew batch.xml
                            XmlTextReader batchReader = new XmlTextReader(buildFolder + @"\batch.xml");
                            xZALMETRO = new System.Xml.XmlDocument();
                            try { xZALMETRO.Load(batchReader); }
                            finally { batchReader.Close(); batchReader = null; }

                            // CaseID, Name and Profile must all exist; a missing node throws and
                            // the folder is left.
                            string bCaseID = xZALMETRO.SelectSingleNode("ZALMETRO/Case/CaseInfo/CaseID").InnerText;
                            string bName =  xZALMETRO.SelectSingleNode("ZALMETRO/Case/CaseInfo/Name").InnerText;
                            string bProfile = xZALMETRO.SelectSingleNode("ZALMETRO/Case/Batch/Profile").InnerText;
                            
                            //Get profileID from the profile name
                            int profileID = zalmetro.ZALMETRO_GetUserProfile(bProfile);

                            // An unknown profile gives -1 from ZALMETRO_GetUserProfile. An empty
                            // datastore path here stops the folder with the library's error text.
                            string ds = zalmetro.ZALMETRO_GetProcessDatastore(profileID);
                            if (ds == "") throw new Exception(zalmetro.ErrorText);
                                                        
                            // The folder's own name doubles as the case folder on the datastore.
                            string guid = Path.GetFileName(buildFolder);

                            XmlNode xPageList = xZALMETRO.SelectSingleNode("ZALMETRO/Case/PageList");
                            
                            // Each page entry's FileName names a file inside this folder, and the
                            // file is stored under that same name.
                            foreach (XmlNode xNode in xPageList)
                            {
                                string fName=xNode.SelectSingleNode("FileName").InnerText;
                                string oriFIleName=xNode.SelectSingleNode("OriginalFileName").InnerText;
                                
                                //  Upload Tiff Images
                                if (!zalmetro.ZALMETRO_UploadCaseFile(buildFolder + @"\" + fName, ds, guid, fName))
                                    throw new Exception(zalmetro.ErrorText);
                                evtLog.WriteEntry("Process: Uploaded file '" + buildFolder + "\\" + fName + "'");
                            }
                            
                            //  UPload Batch.xml...
                            if (!zalmetro.ZALMETRO_UploadCaseFile( buildFolder + @"\batch.xml", ds, guid, "batch.xml"))
                                throw new Exception(zalmetro.ErrorText);

                            //  CaseID, Name, Profile -> Release Batch...
                            if( zalmetro.ZALMETRO_ReleaseBatch( Convert.ToInt32(bCaseID), bName, bProfile ))
                            {
                                //  Delete the batch folder...                       
                                Directory.Delete(buildFolder, true);
                                evtLog.WriteEntry("Process: Batch Released.");
                            }
                            else
                            {
                                // A failed release keeps the folder, so the same batch is uploaded
                                // and released again on a later pass.
                                evtLog.WriteEntry("Process: ReleaseBatch failed; '" + zalmetro.ErrorText + "'");
                            }
                        }
                      }
                      catch (Exception ex)
                      {
                        //  Leave this folder for the next pass and go on with the others...
                        evtLog.WriteEntry("Process: folder " + buildFolder + " left; exception '" + ex.Message + "'", EventLogEntryType.Error);
                      }
                    }

                    //  CLose the connection
                    zalmetro.ZALMETRO_Logout();
                    
                    //  Release the reference...
                    zalmetro = null;
                }
                else
                {
                    if (iLogLevel > 2) evtLog.WriteEntry("Nothing to process.");
                }
            }
            catch (Exception ex)
            {
                evtLog.WriteEntry("Process: catch all exception '" + ex.Message + "'", EventLogEntryType.Error);
            }
        }
    }
}
