using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;

namespace cimntcompcnfg_
{    
    /// <summary>
    /// Every hook in this class returns a fixed value and leaves its ref arguments as they came in,
    /// so the runtime carries on exactly as it would without the class. Each member comes twice,
    /// once taking a Dictionary&lt;string, object&gt; and once a Hashtable. The two copies of a
    /// pair are kept identical, so a change to one belongs in the other too.
    /// </summary>
    public class cimntcompcnfgent : IILBO, IContext, IIlboCallOut 
    {
        #region Direct IILBO methods

        public IControl GetControl(string sControlID)
        {
            try
            {
                // A null control is returned for every control ID.
                return null;
            }
            catch (Exception ex)
            {
                // Apart from the PerformTask_* hooks, which return false, every catch in this
                // class follows one pattern. It records the hook name, its arguments and the
                // exception text in the session messages. It then throws a new Exception with the
                // same message and the original as the inner exception, so the stack trace can
                // still be reached through InnerException.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The rethrow wraps the original exception, so callers that test the exception
                // type see System.Exception, not the original type.
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string is returned for every link, data item and instance.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // This message is built from nodeScreenInfo.OuterXml, so a null node makes the
                // handler itself throw NullReferenceException before anything is recorded.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that it is set on every exit, and
            // the caller receives an empty target URL.
            sTargetURL = "";
            try
            {
                // Returning true lets the task proceed unchanged.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // One instance is reported for every link and data item, whatever the names passed
                // in.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // As with the other XmlNode hooks, a null nodeScreenInfo makes this message line
                // throw before the message is recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // As with the other XmlNode hooks, a null nodeScreenInfo makes this message line
                // throw before the message is recorded.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty URL is returned for every tab.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                // The direct member returns the boxed value true for every context name, while the
                // GetContextValue_* hooks return null. Callers of the two see different values for
                // the same name.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IILBO Methods

        #region Overloaded Constructor_Start methods

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO before Constructor logic begins execution.
        ///	It initiates Constructor_Start method.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The constructor hooks return true and leave htContextItems unchanged.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO before Constructor logic begins execution.
        ///	It initiates Constructor_Start method.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
    
	    #endregion

        #region Overloaded Constructor_After_AddViewInfo methods

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO after AddViewInfo method is completed execution.
        ///	It initiates Constructor_After_AddViewInfo method.
        ///	This method will check for the conditions (if any) defined in Constructor_After_AddViewInfo method from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO after AddViewInfo method is completed execution.
        ///	It initiates Constructor_After_AddViewInfo method.
        ///	This method will check for the conditions (if any) defined in Constructor_After_AddViewInfo method from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded Constructor_After_InitializeControls methods

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO after InitializeControls method is completed execution.
        ///	It initiates Constructor_After_InitializeControls method.
        ///	This method will check for the conditions (if any) defined in Constructor_After_InitializeControls method from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO after InitializeControls method is completed execution.
        ///	It initiates Constructor_After_InitializeControls method.
        ///	This method will check for the conditions (if any) defined in Constructor_After_InitializeControls method from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

		#region Overloaded Constructor_End methods

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO after complete execution of Constructor.
        ///	It initiates Constructor_End method.
        ///	This method will check for the conditions (if any) defined in Constructor_End method from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO after complete execution of Constructor.
        ///	It initiates Constructor_End method.
        ///	This method will check for the conditions (if any) defined in Constructor_End method from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region "InitializeControls" methods

        #region Overloaded InitializeControls_Start methods

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO when the first instance of Request is initiated.
        ///	This method will check for the conditions (if any) defined in Start method of InitializeControls from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {                
                FillMessageObject("cimntcompcnfgent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO when the first instance of Request is initiated.
        ///	This method will check for the conditions (if any) defined in Start method of InitializeControls from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {                
                FillMessageObject("cimntcompcnfgent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded InitializeControls_End methods

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO after complete execution of this ILBO.
        ///	This method will check for the conditions (if any) defined in End method of InitializeControls from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {                
                FillMessageObject("cimntcompcnfgent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO after complete execution of this ILBO.
        ///	This method will check for the conditions (if any) defined in End method of InitializeControls from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {                
                FillMessageObject("cimntcompcnfgent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded InitializeControls_ErrHdlr methods

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO if any exception occurs while
        ///	executing 'InitializeControls' method of this ILBO.
        ///	This method will check for the conditions (if any) defined in Exception Hanlder of InitializeControls from User Customization editor.
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill the current exception to notify the CVW that an exception has occur
                FillMessageObject("cimntcompcnfgent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO if any exception occurs while
        ///	executing 'InitializeControls' method of this ILBO.
        ///	This method will check for the conditions (if any) defined in Exception Hanlder of InitializeControls from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill the current exception to notify the CVW that an exception has occur
                FillMessageObject("cimntcompcnfgent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion

        #region "ResetControls" methods

        #region Overloaded ResetControls_Start methods

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO when the first instance of Request is initiated 
        ///	and ResetControls flag is set to true.
        ///	This method will check for the conditions (if any) defined in Start method of ResetControls from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {                
                FillMessageObject("cimntcompcnfgent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO when the first instance of Request is initiated 
        ///	and ResetControls flag is set to true.
        ///	This method will check for the conditions (if any) defined in Start method of ResetControls from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {                
                FillMessageObject("cimntcompcnfgent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded ResetControls_End methods

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO after complete execution of this ILBO 
        ///	and ResetControls flag is set to true.
        ///	This method will check for the conditions (if any) defined in End method of ResetControls from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {                
                FillMessageObject("cimntcompcnfgent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO after complete execution of this ILBO 
        ///	and ResetControls flag is set to true.
        ///	This method will check for the conditions (if any) defined in End method of ResetControls from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {                
                FillMessageObject("cimntcompcnfgent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded ResetControls_ErrHdlr methods

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO if any exception occurs while
        ///	executing 'ResetControls' method of this ILBO and ResetControls flag is set to true.
        ///	This method will check for the conditions (if any) defined in Exception Handler of ResetControls from User Customization editor.
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill the current exception to notify the CVW that an exception has occur
                FillMessageObject("cimntcompcnfgent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO if any exception occurs while
        ///	executing 'ResetControls' method of this ILBO and ResetControls flag is set to true.
        ///	This method will check for the conditions (if any) defined in Exception Handler of ResetControls from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill the current exception to notify the CVW that an exception has occur
                FillMessageObject("cimntcompcnfgent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion

        #region "AddViewInfo" methods

        #region Overloaded AddViewInfo_Start methods

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO when the first instance of Request is initiated.
        ///	This method will check for the conditions (if any) defined in Start method of AddViewInfo from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {            
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO when the first instance of Request is initiated.
        ///	This method will check for the conditions (if any) defined in Start method of AddViewInfo from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {            
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded AddViewInfo_After_Context methods

        /// <summary>
        ///	This method is called by CVW after initializing SessionManager's context.
        ///	This method will check for the conditions (if any) defined in After_Context method of AddViewInfo from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
		/// <param name="ISManager"> ISManager holds the object of a SesionManager threw which various information's can be accessed from the context.</param>
		/// <param name="ISMContext"> The current context object of SessionManager from which various informations are accessed like "BankCode", "EnterpriseID" etc.</param>
        public void AddViewInfo_After_Context( ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

         /// <summary>
        ///	This method is called by CVW after initializing SessionManager's context.
        ///	This method will check for the conditions (if any) defined in After_Context method of AddViewInfo from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
		/// <param name="ISManager"> ISManager holds the object of a SesionManager threw which various information's can be accessed from the context.</param>
		/// <param name="ISMContext"> The current context object of SessionManager from which various informations are accessed like "BankCode", "EnterpriseID" etc.</param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }	
        #endregion

        #region Overloaded AddViewInfo_End methods

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO after complete execution of this ILBO.
        ///	This method will check for the conditions (if any) defined in End method of AddViewInfo from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
		/// <param name="ISManager"> ISManager holds the object of a SesionManager threw which various information's can be accessed from the context.</param>
		/// <param name="ISMContext"> The current context object of SessionManager from which various informations are accessed like "BankCode", "EnterpriseID" etc.</param>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {                
                FillMessageObject("cimntcompcnfgent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO after complete execution of this ILBO.
        ///	This method will check for the conditions (if any) defined in End method of AddViewInfo from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
		/// <param name="ISManager"> ISManager holds the object of a SesionManager threw which various information's can be accessed from the context.</param>
		/// <param name="ISMContext"> The current context object of SessionManager from which various informations are accessed like "BankCode", "EnterpriseID" etc.</param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {                
                FillMessageObject("cimntcompcnfgent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded AddViewInfo_ErrHdlr methods

        /// <summary>
        ///	This method is called by CVW if any exception occurs while executing 'AddViewInfo' method of this ILBO.
        ///	This method will check for the conditions (if any) defined in Exception Handler of AddViewInfo from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
		/// <param name="ISManager"> ISManager holds the object of a SesionManager threw which various information's can be accessed from the context.</param>
		/// <param name="ISMContext"> The current context object of SessionManager from which various informations are accessed like "BankCode", "EnterpriseID" etc.</param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW if any exception occurs while executing 'AddViewInfo' method of this ILBO.
        ///	This method will check for the conditions (if any) defined in Exception Handler of AddViewInfo from User Customization editor.
        /// </summary>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
		/// <param name="ISManager"> ISManager holds the object of a SesionManager threw which various information's can be accessed from the context.</param>
		/// <param name="ISMContext"> The current context object of SessionManager from which various informations are accessed like "BankCode", "EnterpriseID" etc.</param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion

        #region "GetControl" methods

        #region Overloaded GetControl_Start methods

        /// <summary>
        ///	This method is called by CVW, whenever a generic control is being requested.
        ///	This method will check for the conditions (if any) defined in Start method of GetControl from User Customization editor.
        /// </summary>
		/// <param name="sControlID">> ControlID for which the value is accessed.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW, whenever a generic control is being requested.
        ///	This method will check for the conditions (if any) defined in Start method of GetControl from User Customization editor.
        /// </summary>
		/// <param name="sControlID">> ControlID for which the value is accessed.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded GetControl_End methods

        /// <summary>
        ///	This method is called by CVW after complete execution of this ILBO whenever a generic control is being requested.
        ///	This method will check for the conditions (if any) defined in End method of GetControl from User Customization editor.
        /// </summary>
		/// <param name="sControlID">> ControlID for which the value is accessed.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW, after complete execution of this ILBO whenever a generic control is being requested.
        ///	This method will check for the conditions (if any) defined in End method of GetControl from User Customization editor.
        /// </summary>
		/// <param name="sControlID">> ControlID for which the value is accessed.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded GetControl_ErrHdlr methods

        /// <summary>
        ///	This method is called by CVW, if any exception occurs while
        ///	executing 'GetControl' method whenever a generic control is being requested.
        ///	This method will check for the conditions (if any) defined in Exception Handler of GetControl from User Customization editor.
        /// </summary>
		/// <param name="sControlID">> ControlID for which the value is accessed.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW, if any exception occurs while
        ///	executing 'GetControl' method whenever a generic control is being requested.
        ///	This method will check for the conditions (if any) defined in Exception Handler of GetControl from User Customization editor.
        /// </summary>
		/// <param name="sControlID">> ControlID for which the value is accessed.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion

        #region "GetDataItem" methods

        #region Overloaded GetDataItem_Start methods
        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO when the first instance of Request is initiated.
        ///	This method will check for the conditions (if any) defined in Start method of GetDataItem from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is accessed.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is accessed.</param>
        /// <param name="nInstance">Number of instance to differentiate the values.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO when the first instance of Request is initiated.
        ///	This method will check for the conditions (if any) defined in Start method of GetDataItem from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is accessed.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is accessed.</param>
        /// <param name="nInstance">Number of instance to differentiate the values.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded GetDataItem_End methods

        /// <summary>
        ///	This method is called by CVW after complete execution of this ILBO.
        ///	This method will check for the conditions (if any) defined in End method of GetDataItem from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is accessed.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is accessed.</param>
        /// <param name="nInstance">Number of instance to differentiate the values.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW after complete execution of this ILBO.
        ///	This method will check for the conditions (if any) defined in End method of GetDataItem from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is accessed.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is accessed.</param>
        /// <param name="nInstance">Number of instance to differentiate the values.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded GetDataItem_ErrHdlr methods

        /// <summary>
        ///	This method is called by CVW if any exception occurs while executing 'GetDataItem' method of this ILBO.
        ///	This method will check for the conditions (if any) defined in Exception Handler of GetDataItem from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is accessed.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is accessed.</param>
        /// <param name="nInstance">Number of instance to differentiate the values.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        ///	This method is called by CVW if any exception occurs while executing 'GetDataItem' method of this ILBO.
        ///	This method will check for the conditions (if any) defined in Exception Handler of GetDataItem from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is accessed.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is accessed.</param>
        /// <param name="nInstance">Number of instance to differentiate the values.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion

        #region "GetDataItemInstances" methods

        #region Overloaded GetDataItemInstances_Start methods

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO when the first instance of Request is initiated.
        ///	This method will check for the conditions (if any) defined in Start method of GetDataItemInstances from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is accessed.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is accessed.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // This hook reports one instance whatever sLinkID and sDataItemName hold.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO when the first instance of Request is initiated.
        ///	This method will check for the conditions (if any) defined in Start method of GetDataItemInstances from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is accessed.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is accessed.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded GetDataItemInstances_End methods

        /// <summary>
        ///	This method is called by CVW after complete execution of this ILBO.
        ///	This method will check for the conditions (if any) defined in End method of GetDataItemInstances from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is accessed.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is accessed.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW after complete execution of this ILBO.
        ///	This method will check for the conditions (if any) defined in End method of GetDataItemInstances from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is accessed.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is accessed.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded GetDataItemInstances_ErrHdlr methods

        /// <summary>
        ///	This method is called by CVW if any exception occurs while executing 'GetDataItemInstances' method of this ILBO.
        ///	This method will check for the conditions (if any) defined in Exception Hanlder of GetDataItemInstances from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is accessed.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is accessed.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW if any exception occurs while executing 'GetDataItemInstances' method of this ILBO.
        ///	This method will check for the conditions (if any) defined in Exception Hanlder of GetDataItemInstances from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is accessed.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is accessed.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion

        #region "SetDataItem" methods

        #region Overloaded SetDataItem_Start methods

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO when the first instance of Request is initiated.
        ///	This method will check for the conditions (if any) defined in Start method of SetDataItem from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is set.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is set.</param>
        /// <param name="nInstance">Number of instance to differentiate the values.</param>
        /// <param name="sValue">Value to be set to the particular Instance.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // In string concatenation, null strings become empty, so null arguments do not
                // stop this message from being built.
                FillMessageObject("cimntcompcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW, the entry point into ILBO when the first instance of Request is initiated.
        ///	This method will check for the conditions (if any) defined in Start method of SetDataItem from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is set.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is set.</param>
        /// <param name="nInstance">Number of instance to differentiate the values.</param>
        /// <param name="sValue">Value to be set to the particular Instance.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded SetDataItem_End methods

        /// <summary>
        ///	This method is called by CVW after complete execution of this ILBO.
        ///	This method will check for the conditions (if any) defined in End method of SetDataItem from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is set.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is set.</param>
        /// <param name="nInstance">Number of instance to differentiate the values.</param>
        /// <param name="sValue">Value to be set to the particular Instance.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW after complete execution of this ILBO.
        ///	This method will check for the conditions (if any) defined in End method of SetDataItem from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is set.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is set.</param>
        /// <param name="nInstance">Number of instance to differentiate the values.</param>
        /// <param name="sValue">Value to be set to the particular Instance.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded SetDataItem_ErrHdlr methods

        /// <summary>
        ///	This method is called by CVW, if any exception occurs while executing 'SetDataItem' method of this ILBO.
        ///	This method will check for the conditions (if any) defined in Exception Handler of SetDataItem from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is set.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is set.</param>
        /// <param name="nInstance">Number of instance to differentiate the values.</param>
        /// <param name="sValue">Value to be set to the particular Instance.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="ex">The exception object populated by CVW based on the exception raised.</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The exception passed in by ref is named ex, so the catch uses ex1 to avoid clashing
            // with it. The same naming is used in every ErrHdlr hook.
            try
            {

            }
            catch (Exception ex1)
            {
                // The message is built from the ref arguments as they stand when the exception is
                // caught.
                FillMessageObject("cimntcompcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        ///	This method is called by CVW, if any exception occurs while executing 'SetDataItem' method of this ILBO.
        ///	This method will check for the conditions (if any) defined in Exception Handler of SetDataItem from User Customization editor.
        /// </summary>
        /// <param name="sLinkID">LinkID for which the value is set.</param>
        /// <param name="sDataItemName">Appearance Name for which the value is set.</param>
        /// <param name="nInstance">Number of instance to differentiate the values.</param>
        /// <param name="sValue">Value to be set to the particular Instance.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="ex">The exception object populated by CVW based on the exception raised.</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region "GetVariable" methods

        #region Overloaded GetVariable methods

        /// <summary>
        ///	This method is called by CVW whenever property 00 (PROPERTY) is used to access global variables.
        /// </summary>
		/// <param name="sVariable">Variable name.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW whenever property 00 (PROPERTY) is used to access global variables.
        /// </summary>
		/// <param name="sVariable">Variable name.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #endregion

        #region "PerformTask" methods

        #region Overloaded PerformTask_Start methods

        /// <summary>
        ///	This method is called by CVW whenever an event is performed and if no object is created inside ILBO.
        ///	This method will check for the conditions (if any) defined in Start method of PerformTask from User Customization editor.
        /// </summary>
        /// <param name="sControlID">ControlID for which the Task is performed.</param>
        /// <param name="sEventName">EventName which was performed.</param>
        /// <param name="sEventDetails">Additional event details.</param>
        /// <param name="sTargetURL">Target URL to be navigated.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <returns>value of service execution result</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems)
       {
            // The out parameter is assigned before the try so that it already holds a value on the
            // catch path, which returns false. C# requires that on every exit.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              // The PerformTask hooks report through FillMessageObject and then return false
              // rather than rethrowing. So a failure here reaches the runtime as a false result,
              // not as an exception.
              return false;
            }
        }

        /// <summary>
        ///	This method is called by CVW whenever an event is performed and if no object is created inside ILBO.
        ///	This method will check for the conditions (if any) defined in Start method of PerformTask from User Customization editor.
        /// </summary>
        /// <param name="sControlID">ControlID for which the Task is performed.</param>
        /// <param name="sEventName">EventName which was performed.</param>
        /// <param name="sEventDetails">Additional event details.</param>
        /// <param name="sTargetURL">Target URL to be navigated.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <returns>value of service execution result</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // This is set before the try for the same reason as in the Dictionary overload: the
            // catch path also leaves the method.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region Overloaded PerformTask_After_Context methods

        /// <summary>
        ///	This method is called by CVW after initializing SessionManager's context.
        ///	This method will check for the conditions (if any) defined in After_Context method of PerformTask from User Customization editor.
        /// </summary>
        /// <param name="sControlID">ControlID for which the Task is performed.</param>
        /// <param name="sEventName">EventName which was performed.</param>
        /// <param name="sEventDetails">Additional event details.</param>
        /// <param name="sTargetURL">Target URL to be navigated.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
		/// <param name="ISManager"> ISManager holds the object of a SesionManager threw which various information's can be accessed from the context.</param>
		/// <param name="ISMContext"> The current context object of SessionManager from which various informations are accessed like "BankCode", "EnterpriseID" etc.</param>
		/// <param name="IMsg"> IMsg holds the reference of a Message object which is used to display custom messages inside a screen/browser.</param>
		/// <param name="IHandler"> IHandler holds the reference of a ScreenHandler object which is used to open a  screen/browser and perform other screen related activity.</param>
		/// <param name="IDBroker"> IDBroker holds the reference of DataBroker using which a service can be executed.</param>
        /// <returns>value of service execution result</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The out parameter has to be set on every path, including the catch that returns
            // false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        ///	This method is called by CVW after initializing SessionManager's context.
        ///	This method will check for the conditions (if any) defined in After_Context method of PerformTask from User Customization editor.
        /// </summary>
        /// <param name="sControlID">ControlID for which the Task is performed.</param>
        /// <param name="sEventName">EventName which was performed.</param>
        /// <param name="sEventDetails">Additional event details.</param>
        /// <param name="sTargetURL">Target URL to be navigated.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
		/// <param name="ISManager"> ISManager holds the object of a SesionManager threw which various information's can be accessed from the context.</param>
		/// <param name="ISMContext"> The current context object of SessionManager from which various informations are accessed like "BankCode", "EnterpriseID" etc.</param>
		/// <param name="IMsg"> IMsg holds the reference of a Message object which is used to display custom messages inside a screen/browser.</param>
		/// <param name="IHandler"> IHandler holds the reference of a ScreenHandler object which is used to open a  screen/browser and perform other screen related activity.</param>
		/// <param name="IDBroker"> IDBroker holds the reference of DataBroker using which a service can be executed.</param>
        /// <returns>value of service execution result</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion
        #region Overloaded PerformTask_Before_ExecuteService methods

        /// <summary>
        ///	This method is called by CVW after initializing SessionManager's context.
        ///	This method will check for the conditions (if any) defined in Before_ExecuteService method of PerformTask from User Customization editor.
        /// </summary>
        /// <param name="sControlID">ControlID for which the Task is performed.</param>
        /// <param name="sEventName">EventName which was performed.</param>
        /// <param name="sEventDetails">Additional event details.</param>
        /// <param name="sTargetURL">Target URL to be navigated.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
		/// <param name="ISManager"> ISManager holds the object of a SesionManager threw which various information's can be accessed from the context.</param>
		/// <param name="ISMContext"> The current context object of SessionManager from which various informations are accessed like "BankCode", "EnterpriseID" etc.</param>
		/// <param name="IMsg"> IMsg holds the reference of a Message object which is used to display custom messages inside a screen/browser.</param>
		/// <param name="IHandler"> IHandler holds the reference of a ScreenHandler object which is used to open a  screen/browser and perform other screen related activity.</param>
		/// <param name="IDBroker"> IDBroker holds the reference of DataBroker using which a service can be executed.</param>
        /// <returns>value of service execution result</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The out parameter has to be set on every path, including the catch that returns
            // false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        ///	This method is called by CVW after initializing SessionManager's context.
        ///	This method will check for the conditions (if any) defined in Before_ExecuteService method of PerformTask from User Customization editor.
        /// </summary>
        /// <param name="sControlID">ControlID for which the Task is performed.</param>
        /// <param name="sEventName">EventName which was performed.</param>
        /// <param name="sEventDetails">Additional event details.</param>
        /// <param name="sTargetURL">Target URL to be navigated.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
		/// <param name="ISManager"> ISManager holds the object of a SesionManager threw which various information's can be accessed from the context.</param>
		/// <param name="ISMContext"> The current context object of SessionManager from which various informations are accessed like "BankCode", "EnterpriseID" etc.</param>
		/// <param name="IMsg"> IMsg holds the reference of a Message object which is used to display custom messages inside a screen/browser.</param>
		/// <param name="IHandler"> IHandler holds the reference of a ScreenHandler object which is used to open a  screen/browser and perform other screen related activity.</param>
		/// <param name="IDBroker"> IDBroker holds the reference of DataBroker using which a service can be executed.</param>
        /// <returns>value of service execution result</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region Overloaded PerformTask_After_ExecuteService methods

        /// <summary>
        ///	This method is called by CVW after initializing SessionManager's context.
        ///	This method will check for the conditions (if any) defined in After_ExecuteService method of PerformTask from User Customization editor.
        /// </summary>
        /// <param name="sControlID">ControlID for which the Task is performed.</param>
        /// <param name="sEventName">EventName which was performed.</param>
        /// <param name="sEventDetails">Additional event details.</param>
        /// <param name="sTargetURL">Target URL to be navigated.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
		/// <param name="ISManager"> ISManager holds the object of a SesionManager threw which various information's can be accessed from the context.</param>
		/// <param name="ISMContext"> The current context object of SessionManager from which various informations are accessed like "BankCode", "EnterpriseID" etc.</param>
		/// <param name="IMsg"> IMsg holds the reference of a Message object which is used to display custom messages inside a screen/browser.</param>
		/// <param name="IHandler"> IHandler holds the reference of a ScreenHandler object which is used to open a  screen/browser and perform other screen related activity.</param>
		/// <param name="IDBroker"> IDBroker holds the reference of DataBroker using which a service can be executed.</param>
        /// <param name="bServiceResult">The service execution result.</param>
        /// <returns>value of service execution result</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The out parameter has to be set on every path, including the catch that returns
            // false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
               return false;
            }
        }

        /// <summary>
        ///	This method is called by CVW after initializing SessionManager's context.
        ///	This method will check for the conditions (if any) defined in After_ExecuteService method of PerformTask from User Customization editor.
        /// </summary>
        /// <param name="sControlID">ControlID for which the Task is performed.</param>
        /// <param name="sEventName">EventName which was performed.</param>
        /// <param name="sEventDetails">Additional event details.</param>
        /// <param name="sTargetURL">Target URL to be navigated.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
		/// <param name="ISManager"> ISManager holds the object of a SesionManager threw which various information's can be accessed from the context.</param>
		/// <param name="ISMContext"> The current context object of SessionManager from which various informations are accessed like "BankCode", "EnterpriseID" etc.</param>
		/// <param name="IMsg"> IMsg holds the reference of a Message object which is used to display custom messages inside a screen/browser.</param>
		/// <param name="IHandler"> IHandler holds the reference of a ScreenHandler object which is used to open a  screen/browser and perform other screen related activity.</param>
		/// <param name="IDBroker"> IDBroker holds the reference of DataBroker using which a service can be executed.</param>
        /// <param name="bServiceResult">The service execution result.</param>
        /// <returns>value of service execution result</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region Overloaded PerformTask_End methods

        /// <summary>
        ///	This method is called by CVW after initializing SessionManager's context and executing the service.
        ///	This method will check for the conditions (if any) defined in End method of PerformTask from User Customization editor.
        /// </summary>
        /// <param name="sControlID">ControlID for which the Task is performed.</param>
        /// <param name="sEventName">EventName which was performed.</param>
        /// <param name="sEventDetails">Additional event details.</param>
        /// <param name="sTargetURL">Target URL to be navigated.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
		/// <param name="ISManager"> ISManager holds the object of a SesionManager threw which various information's can be accessed from the context.</param>
		/// <param name="ISMContext"> The current context object of SessionManager from which various informations are accessed like "BankCode", "EnterpriseID" etc.</param>
		/// <param name="IMsg"> IMsg holds the reference of a Message object which is used to display custom messages inside a screen/browser.</param>
		/// <param name="IHandler"> IHandler holds the reference of a ScreenHandler object which is used to open a  screen/browser and perform other screen related activity.</param>
		/// <param name="IDBroker"> IDBroker holds the reference of DataBroker using which a service can be executed.</param>
        /// <param name="bServiceResult">The service execution result.</param>
        /// <returns>value of service execution result</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The out parameter has to be set on every path, including the catch that returns
            // false.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        ///	This method is called by CVW after initializing SessionManager's context and executing the service.
        ///	This method will check for the conditions (if any) defined in End method of PerformTask from User Customization editor.
        /// </summary>
        /// <param name="sControlID">ControlID for which the Task is performed.</param>
        /// <param name="sEventName">EventName which was performed.</param>
        /// <param name="sEventDetails">Additional event details.</param>
        /// <param name="sTargetURL">Target URL to be navigated.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
		/// <param name="ISManager"> ISManager holds the object of a SesionManager threw which various information's can be accessed from the context.</param>
		/// <param name="ISMContext"> The current context object of SessionManager from which various informations are accessed like "BankCode", "EnterpriseID" etc.</param>
		/// <param name="IMsg"> IMsg holds the reference of a Message object which is used to display custom messages inside a screen/browser.</param>
		/// <param name="IHandler"> IHandler holds the reference of a ScreenHandler object which is used to open a  screen/browser and perform other screen related activity.</param>
		/// <param name="IDBroker"> IDBroker holds the reference of DataBroker using which a service can be executed.</param>
        /// <param name="bServiceResult">The service execution result.</param>
        /// <returns>value of service execution result</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        #endregion

        #region Overloaded PerformTask_ErrHdlr methods

        /// <summary>
        ///	This method is called by CVW if any exception occurs while executing 'PerformTask' method of this ILBO.
        ///	This method will check for the conditions (if any) defined in Exception Handler of PerformTask from User Customization editor.
        /// </summary>
        /// <param name="sControlID">ControlID for which the Task is performed.</param>
        /// <param name="sEventName">EventName which was performed.</param>
        /// <param name="sEventDetails">Additional event details.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="sTargetURL">Target URL to be navigated.</param>
        /// <param name="ex">The exception object populated by CVW based on the exception raised.</param>
        /// <returns>value of service execution result</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The out parameter has to be set on every path, including the catch that returns
            // false.
            sTargetURL = "";
            try
            {
                // The exception passed in is neither inspected nor replaced. Returning true is all
                // the hook does.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        /// <summary>
        ///	This method is called by CVW if any exception occurs while executing 'PerformTask' method of this ILBO.
        ///	This method will check for the conditions (if any) defined in Exception Handler of PerformTask from User Customization editor.
        /// </summary>
        /// <param name="sControlID">ControlID for which the Task is performed.</param>
        /// <param name="sEventName">EventName which was performed.</param>
        /// <param name="sEventDetails">Additional event details.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="sTargetURL">Target URL to be navigated.</param>
        /// <param name="ex">The exception object populated by CVW based on the exception raised.</param>
        /// <returns>value of service execution result</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        #endregion
        #endregion

        #region "UpdateScreenData" methods

        #region Overloaded UpdateScreenData_Start methods

        /// <summary>
        ///	This method is called by CVW when the Tab ILBO is activated.
        ///	This method will check for the conditions (if any) defined in Start method of UpdateScreenData from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the Appearance Name and Control ID values of the current ILBO.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes this line throw NullReferenceException, and that
                // exception leaves the method in place of the original one.
                FillMessageObject("cimntcompcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW when the Tab ILBO is activated.
        ///	This method will check for the conditions (if any) defined in Start method of UpdateScreenData from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the Appearance Name and Control ID values of the current ILBO.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded UpdateScreenData_Inside_SelectCase_TabName methods

        /// <summary>
        ///	This method is called by CVW when the Tab ILBO is activated.
        ///	This method will check for the conditions (if any) defined in Inside_SelectCase_TabName method of UpdateScreenData from User Customization editor.
        /// This method will be called only if user adds code in the Inside_SelectCase_TabName method of UpdateScreenData inside User Customization editor 
        ///	Back tracing for various properties are possible.
        /// In this method, SelectCase statements are generated for each of the Tabs defined in the TaskStructure file and
        ///	inside each Case statement, all the Controls defined in the Form file against the corresponding tab is added.
        ///	Then the logic of assigning appearance names and corresponding Control ID values are generated.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the Appearance Name and Control ID values of the current ILBO.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW when the Tab ILBO is activated.
        ///	This method will check for the conditions (if any) defined in Inside_SelectCase_TabName method of UpdateScreenData from User Customization editor.
        /// This method will be called only if user adds code in the Inside_SelectCase_TabName method of UpdateScreenData inside User Customization editor 
        ///	Back tracing for various properties are possible.
        /// In this method, SelectCase statements are generated for each of the Tabs defined in the TaskStructure file and
        ///	inside each Case statement, all the Controls defined in the Form file against the corresponding tab is added.
        ///	Then the logic of assigning appearance names and corresponding Control ID values are generated.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the Appearance Name and Control ID values of the current ILBO.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded UpdateScreenData_End methods

        /// <summary>
        ///	This method is called by CVW when the Tab ILBO is activated.
        ///	This method will check for the conditions (if any) defined in End method of UpdateScreenData from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the Appearance Name and Control ID values of the current ILBO.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is called by CVW when the Tab ILBO is activated.
        ///	This method will check for the conditions (if any) defined in End method of UpdateScreenData from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the Appearance Name and Control ID values of the current ILBO.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded UpdateScreenData_ErrHdlr methods

        /// <summary>
        ///	This method is called by CVW if any exception occurs while executing 'UpdateScreenData' method of this ILBO.
        ///	This method will check for the conditions (if any) defined in Exception Handler of UpdateScreenData from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the Appearance Name and Control ID values of the current ILBO.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="ex">The exception object populated by CVW based on the exception raised.</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        ///	This method is called by CVW if any exception occurs while executing 'UpdateScreenData' method of this ILBO.
        ///	This method will check for the conditions (if any) defined in Exception Handler of UpdateScreenData from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the Appearance Name and Control ID values of the current ILBO.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="ex">The exception object populated by CVW based on the exception raised.</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region "PreProcess1" methods

        #region Overloaded PreProcess1_Start methods

        /// <summary>
        ///	This method adds logic to be executed in the first process of a Request with Action="Start".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Each PreProcess hook returns true and leaves htContextItems unchanged.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method adds logic to be executed in the first process of a Request with Action="Start".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded PreProcess1_End methods

        /// <summary>
        ///	This method adds logic to be executed in the first process of a Request with Action="End".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method adds logic to be executed in the first process of a Request with Action="End".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded PreProcess1_ErrHdlr methods

        /// <summary>
        ///	This method adds logic to be executed in the first process of a Request before an exception occurrs.
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        ///	This method adds logic to be executed in the first process of a Request before an exception occurrs.
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region "PreProcess2" methods
        #region Overloaded PreProcess2_Start methods

        /// <summary>
        ///	This method adds logic to be executed in the Second process of a Request with Action="Start".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method adds logic to be executed in the Second process of a Request with Action="Start".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded PreProcess2_After_ExecuteService methods

        /// <summary>
        ///	This method adds logic to be executed in the after execution of service for the Second sub process of a Request with Action="Start".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The message for this hook uses the PreProcess1 label and the code ILBO0011, not
                // those of PreProcess2.
                FillMessageObject("cimntcompcnfgent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method adds logic to be executed in the after execution of service for the Second sub process of a Request with Action="Start".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded PreProcess2_End methods

        /// <summary>
        ///	This method adds logic to be executed in the Second process of a Request with Action="End".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method adds logic to be executed in the Second process of a Request with Action="End".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded PreProcess2_ErrHdlr methods
        /// <summary>
        ///	This method adds logic to be executed in the Second process of a Request before an exception occurrs.
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        ///	This method adds logic to be executed in the Second process of a Request before an exception occurrs.
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region "PreProcess3" methods

        #region Overloaded PreProcess3_Start methods

        /// <summary>
        ///	This method adds logic to be executed in the third process of a Request with Action="Start".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method adds logic to be executed in the third process of a Request with Action="Start".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded PreProcess3_After_ExecuteService methods

        /// <summary>
        ///	This method adds logic to be executed in the after execution of service for the third sub process of a Request with Action="Start".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The message for this hook uses the PreProcess1 label and the code ILBO0011, not
                // those of PreProcess3.
                FillMessageObject("cimntcompcnfgent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method adds logic to be executed in the after execution of service for the third sub process of a Request with Action="Start".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded PreProcess3_End methods

        /// <summary>
        ///	This method adds logic to be executed in the third process of a Request with Action="End".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method adds logic to be executed in the third process of a Request with Action="End".
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded PreProcess3_ErrHdlr methods
        /// <summary>
        ///	This method adds logic to be executed in the third process of a Request before an exception occurrs.
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        ///	This method adds logic to be executed in the third process of a Request before an exception occurrs.
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region "GetContextValue" methods

        #region Overloaded GetContextValue_Start methods
        /// <summary>
        ///	This method is used for getting any internal variables.
        ///	This method will check for the conditions (if any) defined in Start method of GetContextValue from User Customization editor.
        /// </summary>
        /// <param name="sContextName">Name of the internal variable.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <returns>value of internal variables.</returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				// The Start, End and ErrHdlr hooks all return null for every context name.
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is used for getting any internal variables.
        ///	This method will check for the conditions (if any) defined in Start method of GetContextValue from User Customization editor.
        /// </summary>
        /// <param name="sContextName">Name of the internal variable.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <returns>value of internal variables.</returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded GetContextValue_End methods

        /// <summary>
        ///	This method is used for getting any internal variables.
        ///	This method will check for the conditions (if any) defined in End method of GetContextValue from User Customization editor.
        /// </summary>
        /// <param name="sContextName">Name of the internal variable.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <returns>value of internal variables.</returns>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is used for getting any internal variables.
        ///	This method will check for the conditions (if any) defined in End method of GetContextValue from User Customization editor.
        /// </summary>
        /// <param name="sContextName">Name of the internal variable.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <returns>value of internal variables.</returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
				return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded GetContextValue_ErrHdlr methods
        /// <summary>
        ///	This method is used for getting any internal variables. if any exception occurs.
        ///	This method will check for the conditions (if any) defined in End method of GetContextValue from User Customization editor.
        /// </summary>
        /// <param name="sContextName">Name of the internal variable.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        /// <returns>value of internal variables.</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
				return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        ///	This method is used for getting any internal variables. If any exception occurs.
        ///	This method will check for the conditions (if any) defined in End method of GetContextValue from User Customization editor.
        /// </summary>
        /// <param name="sContextName">Name of the internal variable.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        /// <returns>value of internal variables.</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
				return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region "SetContextValue" methods

        #region Overloaded SetContextValue_Start methods

        /// <summary>
        ///	This method is used for setting any internal variables.
        ///	This method will check for the conditions (if any) defined in Start method of SetContextValue from User Customization editor.
        /// </summary>
        /// <param name="sContextName">Name of the internal variable.</param>
        /// <param name="sContextValue">Variable value to be set.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // A null sContextValue contributes an empty string to this concatenation, so the
                // message can still be built.
                FillMessageObject("cimntcompcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is used for setting any internal variables.
        ///	This method will check for the conditions (if any) defined in Start method of SetContextValue from User Customization editor.
        /// </summary>
        /// <param name="sContextName">Name of the internal variable.</param>
        /// <param name="sContextValue">Variable value to be set.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded SetContextValue_End methods

        /// <summary>
        ///	This method is used for setting any internal variables.
        ///	This method will check for the conditions (if any) defined in End method of SetContextValue from User Customization editor.
        /// </summary>
        /// <param name="sContextName">Name of the internal variable.</param>
        /// <param name="sContextValue">Variable value to be set.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method is used for setting any internal variables.
        ///	This method will check for the conditions (if any) defined in End method of SetContextValue from User Customization editor.
        /// </summary>
        /// <param name="sContextName">Name of the internal variable.</param>
        /// <param name="sContextValue">Variable value to be set.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded SetContextValue_ErrHdlr methods

        /// <summary>
        ///	This method is used for setting any internal variables, If any exception occurs.
        ///	This method will check for the conditions (if any) defined in End method of SetContextValue from User Customization editor.
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        ///	This method is used for setting any internal variables, If any exception occurs.
        ///	This method will check for the conditions (if any) defined in End method of SetContextValue from User Customization editor.
        /// </summary>
        /// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region "GetScreenData" methods

        #region Overloaded GetScreenData_Start methods

        /// <summary>
        ///	This method will be used to set details about appearance Name and corresponding Link ID.
        ///	This method will check for the conditions (if any) defined in Start method of GetScreenData from User Customization editor.
        /// This method will be called only if user adds code in the Inside_SelectCase_TabName method of GetScreenData inside User Customization editor 
        ///	Back tracing for various properties are possible.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the appearance Name and Control ID values of the current ILBO.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes this line throw NullReferenceException, and that
                // exception leaves the method in place of the original one.
                FillMessageObject("cimntcompcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method will be used to set details about appearance Name and corresponding Link ID.
        ///	This method will check for the conditions (if any) defined in Start method of GetScreenData from User Customization editor.
        /// This method will be called only if user adds code in the Inside_SelectCase_TabName method of GetScreenData inside User Customization editor 
        ///	Back tracing for various properties are possible.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the appearance Name and Control ID values of the current ILBO.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded GetScreenData_End methods

        /// <summary>
        ///	This method will be used to set details about appearance Name and corresponding Link ID.
        ///	This method will check for the conditions (if any) defined in End method of GetScreenData from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the appearance Name and Control ID values of the current ILBO.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        ///	This method will be used to set details about appearance Name and corresponding Link ID.
        ///	This method will check for the conditions (if any) defined in End method of GetScreenData from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the appearance Name and Control ID values of the current ILBO.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded GetScreenData_ErrHdlr methods

        /// <summary>
        ///	This method will be used to set details about appearance Name and corresponding Link ID, If any exception occurs.
        ///	This method will check for the conditions (if any) defined in End method of GetScreenData from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the appearance Name and Control ID values of the current ILBO.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        ///	This method will be used to set details about appearance Name and corresponding Link ID, If any exception occurs.
        ///	This method will check for the conditions (if any) defined in End method of GetScreenData from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the appearance Name and Control ID values of the current ILBO.</param>
		/// <param name="htContextItems"> Additional relevant parameters from the calling ILBO which are not included in argument list./param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region "GetTaskData" methods

        #region Overloaded GetTaskData_Start methods

        /// <summary>
        ///	This method adds logic to be executed after the corresponding Tabs ILBO is loaded, the appearance Name and Control ID details are set to the SessionManager.
        ///	This method will check for the conditions (if any) defined in Start method of GetTaskData from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="sTaskName">Task name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the appearance Name and Control ID values of the current ILBO.</param>
        public void GetTaskData_Start(ref string sTabName,ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes this line throw NullReferenceException, and that
                // exception leaves the method in place of the original one.
                FillMessageObject("cimntcompcnfgent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded GetTaskData_End methods

        /// <summary>
        ///	This method adds logic to be executed after the corresponding Tabs ILBO is loaded, the appearance Name and Control ID details are set to the SessionManager.
        ///	This method will check for the conditions (if any) defined in End method of GetTaskData from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="sTaskName">Task name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the appearance Name and Control ID values of the current ILBO.</param>
        public void GetTaskData_End(ref string sTabName,ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded GetTaskData_ErrHdlr methods

        /// <summary>
        ///	This method adds logic to be executed after the corresponding Tabs ILBO is loaded, the appearance Name and Control ID details are set to the SessionManager,
        ///	If any exception occurs.
        ///	This method will check for the conditions (if any) defined in End method of GetTaskData from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="sTaskName">Task name.</param>
        /// <param name="nodeScreenInfo">Node which contains all the appearance Name and Control ID values of the current ILBO.</param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region "GetDisplayURL" methods

        #region Overloaded GetDisplayURL_Start methods

        /// <summary>
        ///	This method adds logic to be executed before the URL is displayed in the client when particular tab is activated.
        ///	This method will check for the conditions (if any) defined in Start method of GetDisplayURL from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <returns>Current URL Path</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // The Start, End and ErrHdlr hooks all return an empty string for every tab name.
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded GetDisplayURL_End methods

        /// <summary>
        ///	This method adds logic to be executed before the URL is displayed in the client when particular tab is activated.
        ///	This method will check for the conditions (if any) defined in End method of GetDisplayURL from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <returns>Current URL Path</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded GetDisplayURL_ErrHdlr methods

        /// <summary>
        ///	This method adds logic to be executed before the URL is displayed in the client when particular tab is activated, if an exception occurs.
        ///	This method will check for the conditions (if any) defined in End method of GetDisplayURL from User Customization editor.
        /// </summary>
        /// <param name="sTabName">Current Tab name.</param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        /// <returns>Current URL Path</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion

        #region "ExecuteService" methods

        #region Overloaded ExecuteService_Start methods

        /// <summary>
        ///	This method adds logic to be executed before the service is executed.
        ///	This method will check for the conditions (if any) defined in Start method of ExecuteService from User Customization editor.
        /// </summary>
        /// <param name="sServiceName">Name of the service.</param>
        /// <returns>false if you want to prevent the service execution, else return true.</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returning true lets the service run. The summary above states that false would
                // stop it.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded ExecuteService_End methods

        /// <summary>
        ///	This method adds logic to be executed after the service is executed.
        ///	This method will check for the conditions (if any) defined in End method of ExecuteService from User Customization editor.
        /// </summary>
        /// <param name="sServiceName">Name of the service.</param>
        /// <returns>false if you want to prevent the service execution, else return true.</returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // This hook always returns true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcompcnfgent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region Overloaded ExecuteService_ErrHdlr methods

        /// <summary>
        ///	This method adds logic to be executed after the service is executed, if an exception occurs.
        ///	This method will check for the conditions (if any) defined in End method of ExecuteService from User Customization editor.
        /// </summary>
        /// <param name="sServiceName">Name of the service.</param>
        /// <param name="exx">The exception object populated by CVW based on the exception raised.</param>
        /// <returns>false if you want to prevent the service execution, else return true.</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // This hook returns true whatever exception is passed in exx.
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcompcnfgent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion
        #endregion
        #endregion

        #region Implicit IContext Methods
        
        /// <summary>
        ///	This method fills and propagates messages in the Message object which is used to diplay in the client application.
        /// </summary>
        /// <param name="sMethod">Method Name in which the exception has occured.</param>
        /// <param name="sErrNumber">Error Number of the exception.</param>
        /// <param name="sErrMessage">Message of the exception.</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The session lookup and the message calls are wrapped so that a failure while
            // reporting an error never replaces the exception the caller is about to rethrow or
            // the false it is about to return.
            try
            {
                // This needs a current HttpContext with a session holding an ISessionManager under
                // the key "SessionManager". Without one, the cast or the following call fails, the
                // catch below absorbs it, and the message is lost.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The message is added with an empty fourth argument and the literal "5", both
                // passed through as they stand. Callers supply the error code, the exception text
                // and a label naming the hook and its arguments.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                
            }
            catch (Exception)
            {
            }
        }
        #endregion

        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous begin and end hooks have no try or catch and no message reporting.
            // Each returns true straight away and leaves every ref argument as it came in.
            return true; ;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true; ;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true; ;
        }

        /// <summary>
        /// All of the ref arguments are left as supplied, bServiceResult included.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true; ;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true; ;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true; ;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true; ;
        }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true; ;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true; ;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true; ;
        }

        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true; ;
        }

        /// <summary>
        /// The IAsyncResult is passed by ref but is not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true; ;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true; ;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true; ;
        }

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true; ;
        }
    }
}
