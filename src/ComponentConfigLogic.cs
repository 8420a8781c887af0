/*
 * Supplies the screen-level hooks that the web runtime calls through the IILBO, IContext and
 * IIlboCallOut interfaces: control and data-item lookups, screen and task data exchange, task
 * execution, the three preprocessing passes and context access. It also has per-step Start, End
 * and ErrHdlr hooks in Dictionary and Hashtable forms, plus asynchronous Begin and End callout
 * hooks. Every body here either returns a fixed value (true, 1, an empty string or null) or does
 * nothing, and no method writes any state. Nearly all methods share one error path. Their catch
 * passes a call description and an ILBO code to FillMessageObject, which records the error in the
 * session's message object. The method then rethrows the error wrapped in a new Exception, or, in
 * the PerformTask hooks, returns false. The class keeps no fields, so results never depend on
 * which methods ran before.
 */
#region USING DIRECTIVES
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
#endregion

namespace cimntcompcnfg_
{
    /// <summary>
    /// The class has no fields and no explicit constructor, so each instance behaves the same from
    /// creation onward. Most hooks appear twice, once taking a Dictionary&lt;string, object&gt; and
    /// once a Hashtable. Both are passed by ref, so a hook could hand the caller back a different
    /// collection object; none here does.
    /// </summary>
    public class ComponentConfigLogic : IILBO, IContext, IIlboCallOut
    {
		// #ILBO driver methods - START
        public IControl GetControl(string sControlID)
        {
            // Returns null for every control ID, including null or unknown ones. A caller that
            // asks this class for any control gets no control object back and has to cope with a
            // null result rather than an exception.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                 // The description embeds the argument in quotes. For sControlID = "btnSave" the
                 // method text becomes ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID
                 // concatenates as an empty string, so the text reads sControlID = "" rather than
                 // the catch itself failing.
                 FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                 // The caught exception becomes the inner exception, so its original type and
                 // stack trace stay reachable through InnerException. The outer object is a plain
                 // Exception, so a caller that catches a specific exception type will not match it
                 // and has to look at InnerException instead.
                 throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Returns an empty string for any link, data item and instance, never null. A
                // caller reading a numeric or date item therefore gets a blank it must handle
                // before parsing.
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long appended through its ToString, so it appears without quotes.
                // With sLinkID = "L1", sDataItemName = "code" and nInstance = 3 the text ends:
                // sDataItemName = "code", nInstance = 3). The string arguments before it are
                // quoted.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The try body is empty, so the value in sValue is not kept anywhere. A later
            // GetDataItem for the same link, item and instance still returns an empty string, not
            // the value set here.
            try
            {
            }
            catch (Exception ex)
            {
                // sValue is placed verbatim inside quotes. Whatever the caller tried to set shows
                // up in the session message text, and a null value shows as sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo exactly as it arrived; nothing is read from or written into the
        /// XML node for the given tab.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The description includes nodeScreenInfo.OuterXml, the full markup of the node
                // and all its children, which can make the logged text long. If this catch ran
                // with nodeScreenInfo null, reading OuterXml would throw a NullReferenceException
                // before FillMessageObject. That exception would leave the method instead of the
                // wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
               // Returns null for any variable name, so callers receive no IGlobalVariable object.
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
            // C# requires an out parameter to be assigned before the method returns normally.
            // Setting it ahead of the try gives every successful return an empty target URL,
            // meaning no navigation target is supplied.
            sTargetURL = "";
            try
            {
                // Reports success for any control, event name and event details without calling a
                // service or changing the target URL.
                return true;
            }
            catch (Exception ex)
            {
                // This driver method logs under ILBO0009 and then rethrows, whereas the
                // PerformTask_* hooks further down log under the same code and return false. A
                // failure here therefore reaches the caller as an exception, not as a false
                // result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails  + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for every link and data item, whatever their names.
                // This matches GetDataItem, which gives the same empty value for any instance
                // number.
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
                // PreProcess1, PreProcess2 and PreProcess3 each return true at once, signalling
                // the caller to carry on. They differ only in the label and code they log on
                // failure: ILBO0011, ILBO0012 and ILBO0013 respectively.
                return true;
            }
            catch (Exception ex)
            {
                   // The description here carries no arguments because the method takes none; only
                   // the method name and empty parentheses are logged.
                   FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                   throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2()
        {
            try
            {
                // Same behaviour as PreProcess1: true with no work, logging under ILBO0012 if the
                // try ever throws.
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
                // Same again, logging under ILBO0013. None of the three passes depends on the
                // others having run first, since none touches shared state.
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
            // Nothing is cleared or reset because the try is empty. The failure code ILBO0002 is
            // the same one the ResetControls_* hooks below use.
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
            // The screen node is passed in and left untouched; no data for the named tab is added
            // to it.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Takes a tab name, a task name and the screen node, and adds nothing to the node for
            // either name. Failures are logged under ILBO0017.
            try
            {
            }
            catch (Exception ex)
            {
                // Both names appear quoted and in parameter order, followed by the node's
                // OuterXml. As in GetScreenData, a null node would make the OuterXml read throw
                // inside this catch.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);

            }
        }

        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns an empty URL for every tab name, never null.
                return "";
        }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        #region Context Manipulation

        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Accepts any name and value but stores neither. A later GetContextValue for the same
            // name does not return the value passed here.
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object appended through its ToString and, unlike the name,
                // without quotes. A null value appends nothing, so the text reads sContextValue =
                // ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName  + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true for every context name, not null. Casting the result to
                // bool yields true, while casting it to string throws InvalidCastException. The
                // GetContextValue_* hooks below return null instead, so the two paths give
                // different results for the same name.
                return true;
        }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion Context Manipulation

        #region Unit Test methods
        // For Unit Test Complete Constructor
            // For Unit Test - Constructor start
            public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
            {
                // Each constructor hook returns true with the collection untouched. Their catches
                // rethrow wrapped without calling FillMessageObject, so a failure in any
                // constructor hook adds nothing to the session message list.
                try
                {
                    return true;
            }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message, ex);
                }
            }
			
			public bool Constructor_Start(ref Hashtable htContextItems)
			{
				// Hashtable counterpart of the Dictionary overload above. A Hashtable accepts keys
				// of any type, while the Dictionary form restricts keys to strings; both are
				// returned unchanged.
				try
                {
                    return true;
                }
				catch (Exception ex)
				{
					throw new Exception(ex.Message, ex);
				}
            }
			
			// For Unit Test - Constructor after AddViewInfo
			public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
			{
				// Hook for the step after view information is added during construction. It
				// returns true and neither reads nor replaces the context collection.
				try
                {
                    return true;
                }
				catch (Exception ex)
				{
					throw new Exception(ex.Message, ex);
				}
            }

            public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
            {
                // Hashtable form of the hook above, with the same result: true and an unchanged
                // collection.
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message, ex);
                }
            }
			// For Unit Test - Constructor after InitializeControls
			public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
			{
				// Hook for the step after controls are initialised during construction. It returns
				// true, so the caller goes on to the next step.
				try
                {
                    return true;
                }
				catch (Exception ex)
				{
					throw new Exception(ex.Message, ex);
				}
            }
            public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
            {
                // Hashtable form of the hook after InitializeControls, also returning true without
                // touching the collection.
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message, ex);
                }
            }
			// For Unit Test - Constructor End
			public bool Constructor_End(ref Dictionary<string, object> htContextItems)
			{
				try
                {
                    // Last of the constructor hooks. It returns true, and like the others it
                    // rethrows wrapped on failure with nothing logged.
                    return true;
                }
				catch (Exception ex)
				{
					throw new Exception(ex.Message, ex);
				}
            }

            public bool Constructor_End(ref Hashtable htContextItems)
            {
                try
                {
                    // Hashtable form of the final constructor hook. Its catch shares the pattern
                    // of the other constructor hooks, with no message-object entry.
                    return true;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message, ex);
                }
            }
        // ---Method wise unit test methods - START
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The InitializeControls hooks log with the prefix cimntcnfgcmpspdadl instead of the
            // ep_ui_prf used by the driver methods above. Messages from the two sets can therefore
            // be told apart in the session message list; all of these share code ILBO0001.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of InitializeControls_Start. Its empty try leaves the collection as
            // passed, and the same ILBO0001 description is logged if it throws.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook for InitializeControls. It does nothing, and on failure logs the identical
            // description and code as the Start hook, so the two cannot be distinguished in the
            // message list.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable form of InitializeControls_End, with the same empty body and error
            // handling.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Receives the exception being handled by reference as exx. The body neither reads nor
            // replaces it, so the caller sees the same exception object after the hook returns.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the InitializeControls error hook; exx is likewise returned
            // unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The ResetControls hooks log under ILBO0002, the code ResetControls itself uses, and
            // rethrow the error wrapped.
            try
            {
            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : ResetControls()", "ILBO0002", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of ResetControls_Start. Its empty try means the collection is neither
            // changed nor replaced.
            try
            {
               
            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : ResetControls()", "ILBO0002", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook for ResetControls, with no effect on the collection passed by ref.
            try
            {
              
            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : ResetControls()", "ILBO0002", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable form of ResetControls_End, with the same empty body.
            try
            {
              
            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : ResetControls()", "ILBO0002", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error hook for ResetControls. It leaves exx as passed and does not log the incoming
            // exception itself; only a failure inside this hook is logged.
            try
            {
                
            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : ResetControls()", "ILBO0002", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the ResetControls error hook, with identical behaviour.
            try
            {
              
            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : ResetControls()", "ILBO0002", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The AddViewInfo hooks log under ILBO0003 with the method text AddViewInfo(), which
            // carries no arguments.
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of AddViewInfo_Start, with an empty body.
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Also receives the session manager and a context by ref. Neither is read or
            // reassigned, so the caller's references are the same objects on return.
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form of the hook after context setup. The session manager and context are
            // passed back unchanged.
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // End hook for AddViewInfo. The collection, session manager and context all come back
            // unchanged.
            try
            {
               
            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : AddViewInfo()", "ILBO0003", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable form of AddViewInfo_End, with the same behaviour.
            try
            {
               
            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : AddViewInfo()", "ILBO0003", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Error hook for AddViewInfo. It takes the failing exception as exx along with the
            // session objects and returns without changing any of them.
            try
            {
                
            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : AddViewInfo()", "ILBO0003", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable form of the AddViewInfo error hook, with identical behaviour.
            try
            {
                
            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : AddViewInfo()", "ILBO0003", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null like GetControl. sControlID is taken by ref but never reassigned, so
            // the caller's ID is unchanged on return.
            try
            {
                return null;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable form of GetControl_Start, also returning null.
            try
            {
                return null;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // End hook for GetControl, returning null for any ID.
            try
            {
                return null;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable form of GetControl_End, returning null.
            try
            {
                return null;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Error hook for GetControl. It returns null and leaves both the ID and exx unchanged,
            // logging under ILBO0004 only if the hook itself throws.
            try
            {
               return null;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable form of the GetControl error hook, returning null.
            try
            {
               return null;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Parameter order differs from GetDataItem here: the link, item name and instance come
            // first by ref, and the context collection comes last. The result is an empty string
            // for any input.
            try
            {
                 return "";
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable form of GetDataItem_Start, also returning an empty string.
            try
            {
                return "";
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // End hook for GetDataItem, returning an empty string and leaving every ref argument
            // as passed.
            try
            {
                return "";
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable form of GetDataItem_End, returning an empty string.
            try
            {
                return "";
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error hook for GetDataItem. It returns an empty string rather than rethrowing the
            // exception it receives in exx.
            try
            {
                return "";
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the GetDataItem error hook, also returning an empty string.
            try
            {
                return "";
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1, the same instance count the driver method GetDataItemInstances reports.
            // The hooks and the driver therefore agree on any item.
            try
            {
                return 1;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable form of GetDataItemInstances_Start, returning 1.
            try
            {
                return 1;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // End hook for GetDataItemInstances, returning 1.
            try
            {
                return 1;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable form of GetDataItemInstances_End, returning 1.
            try
            {
                return 1;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Error hook for GetDataItemInstances. It returns 1 even while an exception is being
            // handled, so the count seen by the caller does not change on error.
            try
            {
                return 1;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable form of the GetDataItemInstances error hook, returning 1.
            try
            {
                return 1;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Start hook for SetDataItem. The value passed by ref is neither stored nor altered,
            // so the caller's sValue is the same string on return.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form of SetDataItem_Start, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // End hook for SetDataItem, with no effect on any argument.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable form of SetDataItem_End, with the same empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The handled exception arrives as a parameter named ex, so the catch variable is
            // named ex1. C# does not allow a catch variable to reuse the name of a parameter in
            // scope.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcnfgcmpspdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }

        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the SetDataItem error hook, using the same ex and ex1 naming.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcnfgcmpspdadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }

        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overloads GetVariable by taking the name by ref plus a context collection, rather
            // than carrying a _Start suffix like the other hooks. It also returns null.
            try
            {
                return null;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable overload of GetVariable, returning null.
            try
            {
                return null;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because the catch below also returns normally. C# requires
            // the out parameter to be set on every path that returns.
            sTargetURL = "";
            try
            {
                // Returns true for any control and event. After logging under ILBO0009, the catch
                // returns false instead of rethrowing, so the caller learns of a failure only from
                // the result and the session message list.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable form of PerformTask_Start. The out URL is empty on both its true and false
            // returns.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Also receives the context, session manager, message object, screen object launcher
            // and data broker by ref. None is read or replaced, and the result is true.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form of the hook after context setup, returning true with all references
            // unchanged.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hook before the service call. Returning true here does not depend on the event or
            // control named.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable form of the hook before the service call, returning true.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref and is handed back unchanged. This hook returns true
            // whether the service result is true or false, so a failed service is not turned into
            // a false result here.
            sTargetURL = "";

            try
            {               
            return true;
        }
            catch (Exception ex)
    {
                FillMessageObject("cimntcnfgcmpspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable form of the hook after the service call. It also returns true and leaves
            // bServiceResult as passed.
            sTargetURL = "";
            
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }


        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // End hook for PerformTask. It returns true, with an empty target URL and the service
            // result untouched.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
            // Hashtable form of PerformTask_End, with identical results.
            sTargetURL = "";
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("cimntcnfgcmpspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}                      
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook for PerformTask. It returns true even though it is handed the failing
            // exception, and it leaves that exception as passed.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcnfgcmpspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the PerformTask error hook, returning true.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcnfgcmpspdadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Start hook for UpdateScreenData. The node and tab name are taken by ref and neither
            // is replaced.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of UpdateScreenData_Start, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Takes the same arguments as the Start and End hooks. The body does not look at
            // sTabName, so every tab is treated alike.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of the tab-switch hook, with the same empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End hook for UpdateScreenData. The node arrives and leaves unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of UpdateScreenData_End, with the same behaviour.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook for UpdateScreenData. It logs only failures of its own, using ex1 as the
            // catch name beside the ex parameter.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcnfgcmpspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the UpdateScreenData error hook, with identical behaviour.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcnfgcmpspdadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start hook for the first preprocessing pass. It returns true so processing
            // continues, and it rethrows wrapped under ILBO0011 on failure.
            try
            {
                   return true;
            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess1()", "ILBO0011", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess1_Start, returning true.
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess1()", "ILBO0011", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // End hook for the first pass, returning true.
            try
            {
               return true;
                }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess1()", "ILBO0011", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess1_End, returning true.
            try
            {
                return true;
                }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess1()", "ILBO0011", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook for the first pass. It returns true and leaves ex as passed, so the
            // result alone does not show that an error occurred.
            try
            {
               return true;
                }
            catch (Exception ex1)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess1()", "ILBO0011", ex1.Message);
                   throw new Exception(ex1.Message, ex1);

            }

        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the PreProcess1 error hook, returning true.
            try
            {
                return true;
                }
            catch (Exception ex1)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess1()", "ILBO0011", ex1.Message);
                   throw new Exception(ex1.Message, ex1);

            }

        }
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start hook for the second pass. It logs under ILBO0012 and rethrows on failure.
            try
            {
                return true;
                }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess2()", "ILBO0012", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess2_Start, returning true.
            try
            {
                return true;
                }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess2()", "ILBO0012", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Hook after the service call in the second pass. It returns true whatever the
                // service did, and its catch rethrows wrapped after logging.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the second pass's post-service hook, returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // End hook for the second pass, returning true.
                return true;
                }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess2()", "ILBO0012", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of PreProcess2_End, returning true.
                return true;
                }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess2()", "ILBO0012", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Error hook for the second pass. It returns true and leaves ex unchanged.
                return true;
                }
            catch (Exception ex1)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess2()", "ILBO0012", ex1.Message);
                   throw new Exception(ex1.Message, ex1);

            }

        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable form of the PreProcess2 error hook, returning true.
                return true;
                }
            catch (Exception ex1)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess2()", "ILBO0012", ex1.Message);
                   throw new Exception(ex1.Message, ex1);

            }

        }
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Start hook for the third pass. It logs under ILBO0013 and rethrows on failure.
            try
            {
                   return true;
            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess3()", "ILBO0013", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable form of PreProcess3_Start, returning true.
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess3()", "ILBO0013", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Hook after the service call in the third pass. It returns true, and its catch
                // logs and rethrows wrapped.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of the third pass's post-service hook, returning true.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                   // End hook for the third pass, returning true.
                   return true;
            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess3()", "ILBO0013", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                // Hashtable form of PreProcess3_End, returning true.
                return true;

            }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess3()", "ILBO0013", ex.Message);
                   throw new Exception(ex.Message, ex);

            }

        }
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                   // Error hook for the third pass. It returns true with ex left as passed.
                   return true;
            }
            catch (Exception ex1)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess3()", "ILBO0013", ex1.Message);
                   throw new Exception(ex1.Message, ex1);

            }

        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                // Hashtable form of the PreProcess3 error hook, returning true.
                return true;

            }
            catch (Exception ex1)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : PreProcess3()", "ILBO0013", ex1.Message);
                   throw new Exception(ex1.Message, ex1);

            }

        }
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for every name, unlike GetContextValue, which returns a boxed true.
                // Code reading through this hook must allow for null.
                return null;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of GetContextValue_Start, returning null.
                return null;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // End hook for GetContextValue, returning null.
                return null;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable form of GetContextValue_End, returning null.
                return null;
                }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Error hook for GetContextValue. It returns null and leaves ex unchanged.
                return null;
                }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }

        }
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable form of the GetContextValue error hook, returning null.
                return null;
                }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }

        }
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The value is an object passed by ref and is neither stored nor replaced. If logged,
            // it appears unquoted through its ToString.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form of SetContextValue_Start, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // End hook for SetContextValue. It stores nothing, so GetContextValue results are the
            // same before and after.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable form of SetContextValue_End, with the same behaviour.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook for SetContextValue. It leaves the name, value and ex as passed.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcnfgcmpspdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the SetContextValue error hook, with identical behaviour.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcnfgcmpspdadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Start hook for GetScreenData. The node passed by ref is neither filled nor replaced
            // for the tab.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of GetScreenData_Start, with an empty body.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // End hook for GetScreenData. It logs under ILBO0016 if it throws.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable form of GetScreenData_End, with the same behaviour.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook for GetScreenData. The node and ex come back unchanged.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }

        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable form of the GetScreenData error hook, with identical behaviour.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }

        }
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData hooks take no context collection and come in a
            // single form each. The node is left as passed.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // End hook for GetTaskData. The tab name, task name and node all come back unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Error hook for GetTaskData. Only a failure inside this hook is logged, under
            // ILBO0017.
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                   // The GetDisplayURL hooks also have a single form with no context collection.
                   // Each returns an empty URL for any tab.
                   return "";
               }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                   // End hook for GetDisplayURL, returning an empty string.
                   return "";

               }
            catch (Exception ex)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);

            }

        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                   // Error hook for GetDisplayURL. It returns an empty string and leaves ex
                   // unchanged.
                   return "";
               }
            catch (Exception ex1)
            {
                FillMessageObject("cimntcnfgcmpspdadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);

            }

        }
        #region Unit Test start methods for ExecuteService

        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
               // The ExecuteService hooks log under ILBO0019, a code none of the driver methods in
               // this class uses. Each returns true, and the service name passed by ref is not
               // changed.
               return true;
               }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                   throw new Exception(ex.Message, ex);

               }
           }
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
               // End hook for ExecuteService, returning true for any service name.
               return true;
               }
            catch (Exception ex)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                   throw new Exception(ex.Message, ex);

               }
           }
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
               // Error hook for ExecuteService. It returns true while ex is passed through
               // unchanged, so the result does not show the service failure.
               return true;
               }
            catch (Exception ex1)
            {
                   FillMessageObject("cimntcnfgcmpspdadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                   throw new Exception(ex1.Message, ex1);

               }
           }
        
        #endregion

        #endregion
       
      #region Exception handling
/// <summary>
/// Looks up the session's ISessionManager under the key SessionManager, asks it for the message
/// object, and appends one entry. The entry is built from the error number, the message text and
/// the method description passed in by the catch blocks throughout this class.
/// </summary>
public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every step sits inside the try. Outside a web request HttpContext.Current is null,
            // and a session without a SessionManager entry casts to null. In either case the next
            // call throws, the catch absorbs it and no entry is recorded, so logging never
            // replaces the error the caller is already handling.
            try
    {
                //Add Exception in Message Obj; errors added this way can be viewed from "Set Preferences" interface.
                ISessionManager SessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // Both the message object and the session manager are fetched on each call rather
                // than held in a field, so each error is added to whatever the current session
                // holds at that moment.
                IMessage MessageObject = SessionManager.GetMessageObject();

                //last argument indicates that it is of type 5 (Error)
                MessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
    }
    catch (Exception)
    {
                //do not anything incase of exceptions

    }


   }

        #endregion

        // #ILBO driver methods - END

        #region Plf.Ramco.WebCallout.Interface method for 5.6
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous callout hooks have no try and catch. Any exception they raised
            // would reach the caller unwrapped and without a message-object entry. Each returns
            // true, and neither the callback nor the request state is invoked or changed.
            return true;
        }

        /// <summary>
        /// End hook for beginning a task asynchronously. It returns true and leaves the Dictionary
        /// collection as passed; there is no Hashtable form.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the asynchronous result, with no context collection, and returns true without
        /// inspecting it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // End hook for completing a task. It returns true whatever bServiceResult holds and
            // leaves all session references unchanged.
            return true;
        }

        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hook after context setup in the begin phase. It returns true with all references
            // passed back as received.
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hook before the service call in the begin phase. It returns true, with no service
            // started here.
            return true;
        }


        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hook after the service call in the end phase. It returns true regardless of
            // bServiceResult, which comes back unchanged.
            return true;
         }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook for the end phase. It returns true and leaves ex as passed, with nothing
            // logged.
            return true;
         }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hook after context setup in the end phase. It returns true, and the references
            // arrive and leave unchanged.
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook for the begin phase. It returns true without logging, unlike the
            // synchronous PerformTask error hooks.
            return true;
        }


        public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
        {
            // Start hook for beginning an asynchronous service call. It returns true without
            // starting anything, and the callback is not invoked.
            return true;
        }

       public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // End hook for completing an asynchronous service call. It returns true, and the
            // result passed by ref is not replaced.
            return true;
        }

       public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Error hook for the begin phase of a service call. It returns true and leaves ex
            // unchanged.
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Error hook for the end phase of a service call. It returns true; the asynchronous
            // result and ex are both passed back as received.
            return true;
        }

           public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
           // Hook after the service call in the begin phase. It returns true whatever
           // bServiceResult holds, and, like the rest of this group, it has no error handling of
           // its own.
           return true;
        }
        #endregion Plf.Ramco.WebCallout.Interface method for 5.6

    }
}
