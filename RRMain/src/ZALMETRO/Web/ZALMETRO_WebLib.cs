/*
 * Wraps the QXWflow web service client in a stateful session object. ZALMETRO_Login must succeed
 * first, because it stores the connection, user and usage IDs that later service calls pass back.
 * Most methods catch exceptions and return a neutral value (0, "", false or -1), leaving a message
 * in ErrorText for the caller to read. ZALMETRO_GetUserProfiles fills a name-to-ID map that
 * ZALMETRO_GetUserProfile and ZALMETRO_StartBatch rely on, and uploads send whole files as Base64.
 * One XmlDocument is reused for parsing profiles and for building batch.xml, so those calls
 * overwrite each other's content.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Xml;

using QXServices;
using ZALMETRO.Web;

namespace ZALMETRO.Web
{
    public class ZALMETRO_WebLib : IDisposable
    {
        /// <summary>
        /// Default service base; the constructor always replaces it with the caller's URL plus the
        /// WSDL path.
        /// </summary>
        string _url = "http://zalmetro/zalmetro/";
        
        /// <summary>
        /// Proxy for the workflow service. It is created in the constructor and nulled by Dispose,
        /// so no call can follow Dispose.
        /// </summary>
        private QXWflow ws;
        /// <summary>
        /// Error state read through ErrorNumber, ErrorText and ErrorRtn. ZALMETRO_CreateBatch and
        /// ZALMETRO_UploadCaseFile clear the text first, while the other methods only overwrite it
        /// on failure, so callers should test return values rather than an empty ErrorText.
        /// </summary>
        private int _ccErrNum;
        private string _ccErrTxt="";
        private string _ccErrRtn="";
        /// <summary>
        /// Starts as an empty batch.xml skeleton; ZALMETRO_StartBatch replaces it with the full
        /// document it builds.
        /// </summary>
        private string _batchXMLtemp = "";
        /// <summary>
        /// GUID made by ZALMETRO_CreateBatch. ZALMETRO_StartBatch uses it as the datastore folder
        /// name, so CreateBatch must run first for each batch to get its own folder.
        /// </summary>
        private string _fileGUID = "";
        /// <summary>
        /// Raw profiles XML returned by the last ZALMETRO_GetUserProfiles call.
        /// </summary>
        private string _userProfiles = "";

        /// <summary>
        /// Maps profile names to profile IDs and stays null until ZALMETRO_GetUserProfiles runs,
        /// which clears and refills it. Keys are case-sensitive. A duplicate name from the service
        /// makes Add throw, which ends the fill at that entry.
        /// </summary>
        private IDictionary<string, int> _dicProfiles = null;

        #region "Private variables"

        //  Login Variables (private)
        private string _ccAltID="";
        private string _ccClientGreeting="";
        private string _ccCompanyName="";
        private string _ccLicenseType="";
        private string _ccUserEmail="";
        private string _ccUserName="";
        private DateTime _ccExpirationDate = DateTime.Now;

        private bool _ccAdmin = false;
        private bool _ccAllowChangePassword = false;
        private bool _ccCapture = false;
        private bool _ccClassify = false;
        private bool _ccDocAdmin = false;
        private bool _ccEncryptData = false;
        private bool _ccFilterExempt = false;
        private bool _ccIndex = false;
        private bool _ccRescan = false;
        private bool _ccResetPassword = false;
        private bool _ccVerify = false;

        private int _ccScanNumber = 0;
        
        /// <summary>
        /// Filled from the login's user and usage IDs. ZALMETRO_Logout sends them back and resets
        /// them to 0 on success.
        /// </summary>
        private int _ccUserID = 0;
        private int _ccUsageID = 0;
        private int _caseID = 0;

        /// <summary>
        /// Passed by ref to ws.Login, which returns the user and usage IDs in them as objects. They
        /// are converted to ints only after a successful login.
        /// </summary>
        private object _lngUserID = 0;
        private object _lngUsageID = 0;
        private string _UID = "";
        private string _batchName = "";
        private string _batchProfile = "";
        
        /// <summary>
        /// Connection ID returned by ws.Login. A positive value means logged in, and most service
        /// calls pass it along.
        /// </summary>
        private int _ccConnID = 0;

        /// <summary>
        /// Sent as the machine name with login, logout and batch calls; the constructor overwrites
        /// this default.
        /// </summary>
        private string _machineName = "DUMMY";

        /// <summary>
        /// Shared XML document reused by ZALMETRO_GetUserProfiles and ZALMETRO_StartBatch; each
        /// load replaces the previous content.
        /// </summary>
        private XmlDocument _xZALMETRO;
        #endregion
    
        #region "Public Exposed properties"
        
        public int ErrorNumber { get { return _ccErrNum; } }
        public string ErrorText { get { return _ccErrTxt; } }
        public string ErrorRtn { get { return _ccErrRtn; } }        

        public string FileGUID { get { return _fileGUID; } }
               
        /// <summary>
        /// Read-only copies of what the last successful login returned; before any login they hold
        /// the field defaults.
        /// </summary>
        public string AltID { get { return _ccAltID; } }
        public string LicenseType { get { return _ccLicenseType; } }
        public string ClientGreeting { get { return _ccClientGreeting; } }
        public string CompanyName { get { return _ccCompanyName; } }
        public string UserEmail { get { return _ccUserEmail; } }
        public string UserName { get { return _ccUserName; } }
        public DateTime ExpirationDate { get { return _ccExpirationDate; } }

        public bool Admin { get { return _ccAdmin; } }
        public bool AllowChangePassword { get { return _ccAllowChangePassword; } }
        public bool Capture { get { return _ccCapture; } }
        public bool Classify { get { return _ccClassify; } }
        public bool DocAdmin { get { return _ccDocAdmin; } }
        public bool EncryptData { get { return _ccEncryptData; } }
        public bool FilterExempt { get { return _ccFilterExempt; } }
        public bool Rescan { get { return _ccRescan; } }
        public bool ResetPassword { get { return _ccResetPassword; } }
        public bool Index { get { return _ccIndex; } }
        public bool Verify { get { return _ccVerify; } }

        public int ScanNumber { get { return _ccScanNumber; } }
        public int UserID { get { return _ccUserID; }}
        public int UsageID { get { return _ccUsageID; } }
        #endregion

        //CTOR
        public ZALMETRO_WebLib(string url, string machineName)
        {            
            //Append the service description path 'qxservices/qxwflow.wsdl' to the url

            if ((url.LastIndexOf('/') + 1) == url.Length)
                _url = url;
            else
                _url = url + "/";

            _url += "qxservices/qxwflow.wsdl";
           
            _machineName = machineName;
            _batchXMLtemp = @"<ZALMETRO><Version>4.0</Version><Case><CaseInfo><Type/><Name/></CaseInfo><NextPageNumber/><NextDocNumber/><PageList/><Batch><Name/><Profile/><ScanDate/><ReleaseDate/><ScanUser/><ScanUserLogin/><UserEmail/><BatchIndexes/></Batch><UnIndexedPages/><Documents/></Case></ZALMETRO>";
            // The proxy is bound to this URL here, so an instance talks to one server for its
            // lifetime.
            ws = new QXWflow();
            ws.URL = _url;
            _xZALMETRO = new System.Xml.XmlDocument();
            
        }      

        /// <summary>
        /// Logs out with whatever IDs are held and ignores any exception so disposal still
        /// completes, then drops the references.
        /// </summary>
        public void Dispose()
        {
            try
            {
                ZALMETRO_Logout();
            }
            catch { }

            _dicProfiles = null;
            _xZALMETRO = null;
            ws = null;
        }

        #region "Public ZALMETRO methods..."
        /// <summary>
        /// Registers a new batch with the service and returns its case ID. On failure it returns 0
        /// with ErrorText set and, when the service reports one, ErrorNumber.
        /// </summary>
        public int ZALMETRO_CreateBatch(string BatchName, int pages, string BatchProfile)
        {
            int caseID = 0;

            //  Create a batch object, get back CaseID...
            object newCaseID = 0;
            object erc = 0;
            object errTxt = "";
            
            _ccErrTxt = "";
            try
            {
                                
                // A fresh GUID is made on each call, even when creation then fails, and FileGUID
                // exposes it.
                _fileGUID = Guid.NewGuid().ToString();

                if (ws.BatchCreatedWS(_machineName, _ccUserID, _ccUserName,
                    BatchName, BatchProfile, _fileGUID, pages,
                    ref newCaseID, _ccConnID, ref erc, ref errTxt))
                {
                    
                    // The service returns the new ID as an object through the ref argument; it is
                    // also kept in _caseID.
                    _caseID = Convert.ToInt32(newCaseID);
                    caseID = _caseID;
                }
                else
                {
                    _ccErrTxt = "ZALMETRO_CreateBatch: BatchCreatedWS failed, rc='" + errTxt.ToString() + "'";
                    _ccErrNum = Convert.ToInt32(erc);
                }
            }
            catch (Exception ex)
            {
                _ccErrTxt = "ZALMETRO_CreateBatch: exception, rc='" + ex.Message + "'";
            }
                        
            return caseID;
        }

        /// <summary>
        /// Logs in and caches the session. It returns true only when ws.Login gives a connection ID
        /// above 0. The user attributes are copied only in that case, so after a failure the
        /// properties keep their previous values.
        /// </summary>
        public bool ZALMETRO_Login(String sLogin, String sPassword, string sAppID, bool bDontCheckPassword)
        {
            //use web service to login/get security.

            bool ret = false;
            try
            {
                // These ref outputs are seeded with typed defaults, filled by the service and
                // converted only after a successful login.
                object ccUserName ="";
                object ccUserEmail="";
                object ccLicenseType="";
                object ccCompanyName="";
                object ccExpirationDate = DateTime.Now;
                object ccClientGreeting="";
                object ccEncryptData=false;
                object ccUserCapture=false;
                object ccUserRescan=false;
                object ccUserIndex=false;
                object ccUserVerifier=false;
                object ccUserClassifier=false;        
                object ccUserAdmin=false;
                object ccUserDocAdmin=false;
                object ccUserFilterExempt=false;
                object ccUserAllowChangePassword=false;
                object ccUserResetPassword=false;
                object ccScanNumber = 0;

                //Login
                _ccConnID = ws.Login(sLogin, sPassword, sAppID, bDontCheckPassword, _machineName, _ccAltID,
                    ref _lngUserID, ref ccUserName, ref ccUserEmail, ref _lngUsageID,
                    ref ccLicenseType, ref ccCompanyName,
                    ref ccExpirationDate, ref ccClientGreeting,
                    ref ccEncryptData, ref ccUserCapture, ref ccUserRescan,
                    ref ccUserIndex, ref ccUserVerifier, ref ccUserClassifier,
                    ref ccUserAdmin, ref ccUserDocAdmin, ref ccUserFilterExempt,
                    ref ccUserAllowChangePassword, ref ccUserResetPassword, ref ccScanNumber);


                // A connection ID of 0 or less counts as a failed login. That sets ErrorText to
                // "Login failed" but leaves ErrorRtn untouched.
                if (_ccConnID > 0)
                {
                    _ccUserName = ccUserName.ToString();
                    _ccUserEmail = ccUserEmail.ToString();
                    _ccLicenseType = ccLicenseType.ToString();
                    _ccCompanyName = ccCompanyName.ToString();
                    _ccExpirationDate = Convert.ToDateTime(ccExpirationDate);
                    _ccClientGreeting = ccClientGreeting.ToString();
                    _ccEncryptData = Convert.ToBoolean(ccEncryptData);
                    _ccCapture = Convert.ToBoolean(ccUserCapture);
                    _ccRescan = Convert.ToBoolean(ccUserRescan);
                    _ccIndex = Convert.ToBoolean(ccUserIndex);
                    _ccVerify = Convert.ToBoolean(ccUserVerifier);
                    _ccClassify = Convert.ToBoolean(ccUserClassifier);
                    _ccAdmin = Convert.ToBoolean(ccUserAdmin);
                    _ccDocAdmin = Convert.ToBoolean(ccUserDocAdmin);
                    _ccFilterExempt = Convert.ToBoolean(ccUserFilterExempt);
                    _ccAllowChangePassword = Convert.ToBoolean(ccUserAllowChangePassword);
                    _ccResetPassword = Convert.ToBoolean(ccUserResetPassword);
                    _ccScanNumber = Convert.ToInt32(ccScanNumber);
                    _ccUserID = Convert.ToInt32(_lngUserID);
                    _ccUsageID = Convert.ToInt32(_lngUsageID);

                    ret = true;
                }
                else
                {
                    _ccErrTxt = "Login failed";
                }


            }
            catch (Exception ex)
            {
                _ccErrTxt = ex.Message;
                _ccErrRtn = "ZALMETRO_Login";
            }
            return ret;
        }

        /// <summary>
        /// Ends the session using the cached user and usage IDs. Only a successful logout zeroes
        /// them and ErrorNumber; a refused logout sets ErrorNumber to -1. Exceptions from the
        /// service are not caught here.
        /// </summary>
        public void ZALMETRO_Logout()
        {
            if (ws.Logout(_ccUserID, _ccUsageID, _machineName))
            {
                _lngUsageID = 0;
                _lngUserID = 0;

                _ccUserID = 0;
                _ccUsageID = 0;
                _ccErrNum = 0;

            }
            else
                _ccErrNum = -1;
            
        }

        /// <summary>
        /// Returns the service's XML for the document type, or "" when the call throws. The other
        /// XML getters below follow the same pattern.
        /// </summary>
        public string ZALMETRO_GetFields(int _docTypeID)
        {
            string strXML = "";

            try
            {
                strXML = ws.GetDocTypeFieldsXML(_docTypeID, _ccConnID);
            }
            catch (Exception ex)
            {
                _ccErrTxt = "ZALMETRO_GetFields: exception, rc='" + ex.Message + "'";
            }
            return strXML;
        }

        /// <summary>
        /// Looks up the datastore path for a profile ID and returns "" on failure.
        /// </summary>
        public string ZALMETRO_GetProcessDatastore(int _processID)
        {
            string ds = "";
            object FTPAddress = "";
            object FTPUser = "";
            object FTPPassword ="";
            object UseHTTP = "";
            object dataStore ="";
            
            try
            {
                // _ccErrTxt is passed by ref, so the service writes its own failure message
                // straight into ErrorText; an exception then replaces it with the catch message.
                if ( ws.GetProcessDataStoreWS(_processID, ref FTPAddress, ref FTPUser, 
                    ref FTPPassword, ref dataStore, ref UseHTTP, _ccConnID, ref _ccErrTxt) )
                {
                    ds = dataStore.ToString();
                }
            }
            catch (Exception ex)
            {
                _ccErrTxt = "ZALMETRO_GetProcessDatastore: exception, rc='" + ex.Message + "'";
            }
            return ds;
        }

        public string ZALMETRO_GetStatusValues()
        {
            string strXML = "";

            try
            {
                strXML = ws.GetStatusValuesXML(_ccConnID);
            }
            catch (Exception ex)
            {
                _ccErrTxt = "ZALMETRO_GetStatusValues: exception, rc='" + ex.Message + "'";
            }
            return strXML;
        }

        public string ZALMETRO_GetUserDocTypes()
        {
            //  Returns a list of Document Types and their IDs.
            //  ZALMETRO Security determines what types will be shown
            string strXML = "";

            try
            {
                strXML = ws.GetUserDocTypesXML(_ccUserID, _ccConnID);
            }
            catch (Exception ex)
            {
                _ccErrTxt = "ZALMETRO_GetUserDocTypes: exception, rc='" + ex.Message + "'";
            }
            return strXML;
        }

        public string ZALMETRO_GetUserQueues()
        {
            //  Returns a list of Queues that a user has access to..This list
            //  is dictated by ZALMETRO Security
            string strXML = "";

            try
            {
                strXML = ws.GetUserQueuesXML(_ccUserID, true, _ccConnID);
            }
            catch (Exception ex)
            {
                _ccErrTxt = "ZALMETRO_GetUserQueues: exception, rc='" + ex.Message + "'";
            }
            return strXML;
        }

        /// <summary>
        /// Returns the ID for an exact profile name, or -1. Both an absent name and a map not yet
        /// loaded end in the catch.
        /// </summary>
        public int ZALMETRO_GetUserProfile(string profileName)
        {
            //  Look up the profile ID by name; -1 if not found
             
            try
            {
                return _dicProfiles[profileName];
            }
            catch 
            {
                return -1;
            }
        }

        /// <summary>
        /// Reloads the profile map from the service and returns the names joined by tabs, so
        /// profiles A and B give "A\tB". On an exception the map keeps the entries added before it,
        /// and ErrorText is set.
        /// </summary>
        public string ZALMETRO_GetUserProfiles()
        {
            string profileNames =  "";
            
            _userProfiles = "";

            if (_dicProfiles != null)
            {
                _dicProfiles.Clear();
            }
            else
            {
                _dicProfiles =  new Dictionary<string, int>();
            }            

            try
            {
                //  Returns a list of Process IDs and the name associated with it.
                //  Process(ProfileName) is shown for what the User has access to based on CAPYS Security.
                _userProfiles = ws.GetUserProfilesInfoXML(_ccUserID, _ccConnID);

                //  Do the Dictionary here on the fly...
                _xZALMETRO.LoadXml(_userProfiles);
                // Each child of Profiles must have PROFILEID and NAME. A missing node or a
                // non-numeric ID throws and stops the loop.
                foreach (XmlNode xNode in _xZALMETRO.SelectSingleNode("Profiles"))
                {
                    int ID=Convert.ToInt32(xNode.SelectSingleNode("PROFILEID").InnerText);
                    string theProfileName=xNode.SelectSingleNode("NAME").InnerText;
                    profileNames +=  "\t" + theProfileName;
                        
                    _dicProfiles.Add(theProfileName, ID);
                }

                //Cut off the leading tab
                if (profileNames.Length > 0) 
                    profileNames = profileNames.Substring(1);

            }
            catch (Exception ex)
            {
                _ccErrTxt = "ZALMETRO_GetUserProfiles: exception, rc='" + ex.Message + "'";
            }

            return profileNames;
        }


        /// <summary>
        /// Tells the service the batch is complete and returns the service's answer. When the
        /// answer is false, ErrorText holds the service's message.
        /// </summary>
        public bool ZALMETRO_ReleaseBatch(int CaseID, string BatchName, string BatchProfile)
        {
            bool retVal = false;
            object erc = 0;
            object errTxt = "";

            try
            {
                retVal = ws.BatchReleasedWS(_machineName, _ccUserID, _ccUserName, BatchName, BatchProfile,
                    CaseID, _ccConnID, ref erc, ref errTxt);
                
                if (!retVal)
                {
                    _ccErrTxt = errTxt.ToString();
                }
                
         
            }
            catch (Exception ex)
            {
                _ccErrTxt = "ZALMETRO_ReleaseBatch: exception, rc='" + ex.Message + "'";
                _ccErrNum = Convert.ToInt32(erc);
            }
           
            return retVal;

        }

        /// <summary>
        /// Builds and submits a complete batch from a comma-separated list of image paths. It
        /// resolves the profile's datastore, uploads each file as image.1, image.2 and so on,
        /// writes a matching batch.xml to a temp file, uploads it and then releases the batch. It
        /// returns false at the first failed step, and files already uploaded stay on the
        /// datastore.
        /// </summary>
        public bool ZALMETRO_StartBatch(int CaseID, string BatchName, string BatchProfile, string files)
        {
            //Upload the image files and a generated batch.xml to the process datastore,
            //then release the batch.

            bool ret = false;
            // Stage marker included in the catch-all message. It shows whether the failure came
            // before the uploads (001), during them (002) or while building and sending batch.xml
            // (003).
            string dbg = "001";
            try
            {
                // Loads profiles on first use only; a map that is already filled is reused.
                if (_dicProfiles == null)
                    ZALMETRO_GetUserProfiles();

                // An unknown BatchProfile makes the dictionary indexer throw, which ends in the
                // catch-all with stage 001.
                string ds = ZALMETRO_GetProcessDatastore(_dicProfiles[BatchProfile]);
                if (ds == "")
                    return false;

                // All files of the batch go into a datastore folder named after the GUID from
                // ZALMETRO_CreateBatch plus ".batch".
                string strGUID = _fileGUID + ".batch";
                dbg = "002";
                string pageList = "";
                string unIndexedPageList = "";
                int pageCount=1;
                
                //  Upload files...build PageList
                foreach (string file in files.Split(',') )
                {
                    // Split keeps empty entries, so a trailing comma yields an empty path. That
                    // path fails the existence check and ends the method with false.
                    if (!ZALMETRO_UploadCaseFile(file , ds, strGUID, "image." + pageCount))
                        return false;

                    pageList = pageList 
                        + "<Page><Number>" + pageCount + "</Number>"
                        + "<FileName>" +  "image." + pageCount + "</FileName>"
                        + "<OriginalFileName>"  + SecurityElement.Escape(file) + "</OriginalFileName><FileType>TIFF</FileType></Page>"; 

                    // pageCount is post-incremented here, once per file. Example: three files give
                    // pages 1 to 3 and leave pageCount at 4, which becomes NextPageNumber.
                    unIndexedPageList = unIndexedPageList 
                        + "<Page>" + pageCount++ + "</Page>";
                }

                // Values are passed through SecurityElement.Escape because the XML is built by
                // string concatenation. LoadXml below throws if the result is not well formed.
                dbg = "003";
                // Do actual file
                _batchXMLtemp =  "<ZALMETRO><Version>4.0</Version><Case><CaseInfo><Type>Batch</Type>"
                    + "<Name>" + SecurityElement.Escape(BatchName) + "</Name>"
                    + "<CaseID>" + CaseID + "</CaseID></CaseInfo>"
                    + "<NextPageNumber>" + pageCount + "</NextPageNumber><NextDocNumber>1</NextDocNumber><PageList>"
                    + pageList
                    + "</PageList><Batch><Name>" + SecurityElement.Escape(BatchName) + "</Name>"
                    + "<Profile>" + SecurityElement.Escape(BatchProfile) + "</Profile>"
                    + "<ScanDate>" + DateTime.Now.ToString("yyyyMMddHHmmss") + "</ScanDate>"
                    + "<ReleaseDate>" + DateTime.Now.ToString("yyyyMMddHHmmss") + "</ReleaseDate>"
                    + "<ScanUser>" + SecurityElement.Escape(_ccUserName) + "</ScanUser>"
                    + "<ScanUserLogin>" + SecurityElement.Escape(_ccUserName) + "</ScanUserLogin>"
                    + "<UserEmail>" + SecurityElement.Escape(_ccUserEmail) + "</UserEmail>"
                    + "<BatchIndexes/></Batch><UnIndexedPages>"
                    + unIndexedPageList 
                    + "</UnIndexedPages><Documents/></Case></ZALMETRO>";
                    
                // Parsing into the shared document replaces any profiles XML held there.
                _xZALMETRO.LoadXml(_batchXMLtemp);

                //Name the batch in the XML...
                XmlNode xNode = _xZALMETRO.SelectSingleNode("ZALMETRO/Case/CaseInfo");
                    
                // These assignments write Type and Name again through the DOM, where InnerText
                // escapes the raw BatchName itself.
                xNode.SelectSingleNode("Type").InnerText = "Batch";
                xNode.SelectSingleNode("Name").InnerText = BatchName;

                                    
                //  Write to a temporary file of its own before upload...
                string batchFile = Path.GetTempFileName();
                // GetTempFileName gives each call its own file.
                _xZALMETRO.Save(batchFile);
                    
                //  Upload...
                bool uploaded = ZALMETRO_UploadCaseFile(batchFile, ds, strGUID, "batch.xml");
                // The temp file is deleted right after the upload attempt, whether or not the
                // upload succeeded.
                File.Delete(batchFile);
                if (!uploaded)
                    return false;

                // Release happens only after every image and batch.xml have uploaded, and its
                // result becomes the method's result.
                ret = ZALMETRO_ReleaseBatch(CaseID, BatchName, BatchProfile);
            }
            catch (Exception ex)
            {
                _ccErrTxt = "ZALMETRO_StartBatch catch-all exception("+ dbg + ": '" + ex.Message + "'";
            }
            return ret;
        }

        /// <summary>
        /// Sends one local file, Base64-encoded, to the service together with the datastore path,
        /// the case folder and the stored name. Success means ErrorText stayed empty, so a missing
        /// file or any exception gives false. An existing empty file encodes to "" and is skipped
        /// without a service call, yet still returns true.
        /// </summary>
        public bool ZALMETRO_UploadCaseFile(string fileName, string UNCpath, string CaseDir, string FileToStore)
        {
            _ccErrTxt = "";
            try
            {
                int fileSize = 0;
                // __B64File reports problems only through _ccErrTxt, which was cleared above, so
                // the final test picks them up.
                string b64string = __B64File(fileName, ref fileSize);

                if (b64string.Length > 0)
                {        
                    ws.UploadCaseFile(b64string, UNCpath, CaseDir, FileToStore, fileSize, _ccConnID);
                }

            }
            catch (Exception ex)
            {
                _ccErrTxt = "ZALMETRO_UploadCaseFile: exception, rc='" + ex.Message + "'";
            }
            return _ccErrTxt == "";
        }

        //private methods

        private string __B64File(string fileName, ref int fileSize)
        {
            // Reads the whole file into memory and returns it as Base64, setting fileSize to its
            // byte count; a 3-byte file gives a 4-character string. A missing file or a read error
            // returns "" with ErrorText set.
            string theString = "";
            try
            {
                if (File.Exists(fileName))
                {
                    FileStream f = File.OpenRead(fileName);
                    // The length is cast to int, so fileSize and the buffer are limited to int
                    // range.
                    fileSize = (int)f.Length;
                    byte[] pic = new byte[fileSize];
                    f.Read(pic, 0, fileSize);
                    f.Close();
                    theString = Convert.ToBase64String(pic, 0, pic.Length);
                }
                else
                    _ccErrTxt = "B64File: file '" + fileName + "' does not exist";
            }
            catch (Exception ex)
            {
                _ccErrTxt = "B64File catch-all exception: '" + ex.Message + "'";
            }
            return theString;
        }

        #endregion





    }
}
