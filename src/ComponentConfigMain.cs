/*
 * Answers the screen's interface calls and lifecycle hooks with fixed values (true, 1, an empty
 * string or null) or an empty body, so a caller gets default results whatever arguments it passes.
 * Most hooks come in pairs, one taking a Dictionary<string, object> and one a Hashtable, with
 * identical bodies. Error reporting is the one shared path: most catch blocks pass a method label,
 * an ILBO code and the exception message to FillMessageObject, which writes into the message
 * object kept in the web session. They then either rethrow a wrapping Exception or, in the
 * PerformTask_* hooks, return false. The class holds no fields, so its methods need no particular
 * call order.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Collections;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;


namespace cimntcompcnfg_
{
   /// <summary>
   /// Declares no fields, so no member reads state written by another. SetContextValue, SetDataItem
   /// and UpdateScreenData store nothing for GetContextValue, GetDataItem or GetScreenData to
   /// return later. The only state touched outside a method's own parameters is the session message
   /// object reached through FillMessageObject.
   /// </summary>
   public class ComponentConfigMain : IILBO, IContext,IIlboCallOut
	{
		# region IILBO
		/// <summary>
		/// Gets the Control object corresponding a control in the screen.
		/// </summary>		
		/// <param name="sControlID">Control ID of the control required </param>
		/// <returns>Rmeto Control Object of type CT_COMBO/CT_EDIT/CT_LABLE/CT_BUTTON/etc</returns>
		public IControl GetControl(string sControlID)
		{
			// Any failure inside this block would be logged and rethrown; the block itself only
			// returns the fixed result below.
			try
			{
				// Returns null for every control ID, so a caller that dereferences the result
				// without a null check gets a NullReferenceException.
				return null;
			}
			catch(System.Exception sysExcepGetControl)
			{
				// Records the failure under code ILBO0004 with a label that quotes the requested
				// control ID. For ID "btnSave" the label reads ep_ui_prf : GetControl(sControlID =
				// "btnSave"), so the session message names the failing lookup.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",sysExcepGetControl.Message);
				// Wraps instead of rethrowing the original: callers see a plain System.Exception
				// with the same Message, while the original type and stack trace survive only in
				// InnerException, so an upstream catch for a specific exception type will not
				// match.
				throw new Exception(sysExcepGetControl.Message, sysExcepGetControl);
			}
		}
		
		/// <summary>
		/// Gets the Data Item value corresponding a Data Item Name and Instance of LinkID.
		/// </summary>		
		/// <param name="sLinkID">LinkID related to the data item</param>
		/// <param name="sDataItemName">Name of the data item</param>
		/// <param name="nInstance">Instance of the data item</param>
		/// <returns>Value of the data item as a string</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			// Gives the same result for any link ID, data item name and instance number, including
			// a negative instance or an unknown name.
			try
			{
				// Returns an empty string, not null, so callers can call string methods on the
				// result without a null check.
				return "";
			}
			catch(System.Exception sysExcepGetDataItem)
			{
				// The label quotes the two strings but not the long instance. For link "L1", item
				// "qty" and instance 2 it reads ep_ui_prf : GetDataItem(sLinkID = "L1",
				// sDataItemName = "qty", nInstance = 2), logged with code ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", sysExcepGetDataItem.Message);
				// Same wrapping as the other interface members: the caller must look at
				// InnerException to find the original exception type.
				throw new Exception(sysExcepGetDataItem.Message, sysExcepGetDataItem);
			}
		}

		/// <summary>
		/// Sets the Data Item value corresponding a Data Item Name and Instance of LinkID.
		/// </summary>
		/// <param name="sLinkID">LinkID related to the data item</param>
		/// <param name="sDataItemName">Name of the data item</param>
		/// <param name="nInstance">Instance of the data item</param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The body is empty, so sValue is discarded: a later GetDataItem for the same link,
			// name and instance still returns an empty string, not the value set here.
			try
			{
			}
			catch(System.Exception sysExcepSetDataItem)
			{
				// The label embeds sValue verbatim in quotes along with the link, name and
				// instance, so the text being set lands in the session message store under code
				// ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",sysExcepSetDataItem.Message);
				// Wraps and rethrows, keeping the caught exception as InnerException.
				throw new Exception(sysExcepSetDataItem.Message, sysExcepSetDataItem);
			}
		}

		/// <summary>
		/// Updates the data into the Screen Info
		/// </summary>
		/// <param name="sTabName">TabName</param>
		/// <param name="nodeScreenInfo">XmlNode containing the data to be updated</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Leaves nodeScreenInfo untouched; the caller's XmlNode keeps whatever content it had
			// on entry, and no screen data is stored for later reads.
			try
			{
			}
			catch(System.Exception sysExcep)
			{
				// OuterXml serialises the whole node into the label, so the length of the logged
				// message grows with the size of the screen data passed in; code ILBO0010 marks
				// it.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",sysExcep.Message);
				// Rethrows as a System.Exception carrying the caught one as InnerException.
				throw new Exception(sysExcep.Message, sysExcep);
			}
		}

		/// <summary>
		/// Gets the Set Variable Object for the specified application variable
		/// </summary>
		/// <param name="sVariable">Variable Name</param>
		/// <returns>Ramco Control object</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			// Resolves no application variable; the name is used only in the error label.
			try
			{
				// Returns null for every variable name, so a caller gets no IGlobalVariable object
				// to read or set.
				return null;
			}
			catch(System.Exception sysExcepGetVariable)
			{
				// Logs under ILBO0008 with the quoted variable name, then rethrows below.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",sysExcepGetVariable.Message);
				throw new Exception(sysExcepGetVariable.Message, sysExcepGetVariable);
			}
		}

		/// <summary>
		/// Sets an empty target URL and reports success for any control, event and details. Unlike
		/// the PerformTask_* hooks further down, whose catch returns false, this one rethrows after
		/// logging.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try so the out parameter already holds a value on every path
			// that returns, as C# requires of out parameters.
			sTargetURL = "";

			// Only the fixed result below is produced here.
			try
			{
				// True with an empty sTargetURL: the caller is told the task succeeded but is
				// given no URL to move to.
				return true;
			}
			catch(System.Exception exp)
			{
				// Shares code ILBO0009 with every PerformTask_* hook; the "ep_ui_prf" prefix
				// versus "cimntcompcnfgmain" in the label is what tells the log entries apart.
				// sTargetURL is not included in the label.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				// Rethrows wrapped, in contrast to the false return used by the PerformTask_*
				// hooks.
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Gets the number of instances of a Data Item for a LinkID.
		/// </summary>		
		/// <param name="sLinkID">LinkID related to the data item</param>
		/// <param name="sDataItemName">Name of the data item</param>
		/// <returns>Number of instances of the data item</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{	
			// Gives the same count whatever link ID or data item name is asked for.
			try
			{
				// Reports exactly one instance. Together with GetDataItem returning an empty
				// string, a caller that reads each reported instance sees a single empty value per
				// item.
				return 1;
			}
			catch(System.Exception sysExcepGetDataItemInstances)
			{
				// Logged under ILBO0006 with both quoted names before the wrapping rethrow.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",sysExcepGetDataItemInstances.Message);
				throw new Exception(sysExcepGetDataItemInstances.Message, sysExcepGetDataItemInstances);
			}
		}


		/// <summary>
		/// Pre Process 1
		/// </summary>
		/// <returns>bool</returns>
		public bool PreProcess1()
		{
			// Performs no processing before returning.
			try
			{
				// True tells the caller the step succeeded, so nothing is held back by this step.
				return true;
			}
			catch(System.Exception sysExcepPreProcess1)
			{
				// Code ILBO0011 with a label carrying no arguments, since PreProcess1 takes none.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",sysExcepPreProcess1.Message);
				throw new Exception(sysExcepPreProcess1.Message, sysExcepPreProcess1);
			}
		}

		/// <summary>
		/// Pre Process 2
		/// </summary>
		/// <returns>bool</returns>
		public bool PreProcess2()
		{
			// No processing happens here either; only the fixed result is returned.
			try
			{
				// Reports success unconditionally.
				return true;
			}
			catch(System.Exception sysExcepPreProcess2)
			{
				// Logged under ILBO0012 with an argument-free label.
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",sysExcepPreProcess2.Message);
				throw new Exception(sysExcepPreProcess2.Message, sysExcepPreProcess2);
			}
		}
		
		/// <summary>
		///  Pre Process 3
		/// </summary>
		/// <returns>bool</returns>
		public bool PreProcess3()
		{
			// Performs no processing before returning.
			try
			{
				// Reports success unconditionally.
				return true;
			}
			catch(System.Exception sysExcepPreProcess3)
			{
				// Logged under ILBO0013 with an argument-free label.
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",sysExcepPreProcess3.Message);
				throw new Exception(sysExcepPreProcess3.Message, sysExcepPreProcess3);
			}
		}

		/// <summary>
		/// Resets the Controls
		/// </summary>
		public void  ResetControls()
		{
			// The body is empty, so no control is cleared or restored; controls keep whatever
			// state they had.
			try
			{
			}
			catch(System.Exception sysExcepResetControls)
			{
				// Logged under ILBO0002, the same code used by the ResetControls_* hooks below.
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",sysExcepResetControls.Message);
				throw new Exception(sysExcepResetControls.Message, sysExcepResetControls);
			}
		}
		/// <summary>
		/// Fetches the data from the screen
		/// </summary>
		/// <param name="sTabName">TabName</param>
		/// <param name="nodeScreenInfo">XmlNode to fetch the data from the screen</param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Writes nothing into nodeScreenInfo, so the caller reads back exactly the node it
			// passed in.
			try
			{
			}
			catch(System.Exception sysExcepGetScreenData)
			{
				// The whole node is serialised into the label with code ILBO0016 before the
				// wrapping rethrow.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",sysExcepGetScreenData.Message);
				throw new Exception(sysExcepGetScreenData.Message, sysExcepGetScreenData);
			}
		}

		/// <summary>
		/// Gets the data from the task screen to which this LBO is attached
		/// </summary>
		/// <param name="sTabName">TabName</param>
		/// <param name="sTaskName">Task Name</param> 
		/// <param name="nodeScreenInfo">XmlNode to fetch the data from the screen</param>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// Leaves nodeScreenInfo unchanged and ignores both the tab and the task name.
			try
			{
			}
			catch(System.Exception sysExcepGetTaskData)
			{
				// The label quotes tab name, task name and the node's full XML, logged with code
				// ILBO0017.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",sysExcepGetTaskData.Message);
				throw new Exception(sysExcepGetTaskData.Message, sysExcepGetTaskData);
			}
		}

		/// <summary>
		/// Gets the URL of the task screen to which this LBO is attached
		/// </summary>
		/// <param name="sTabName">TabName</param>
		/// <returns> sURL </returns>
		public string GetDisplayURL(string sTabName)
		{
			// The tab name does not affect the result.
			try
			{
				// An empty string, not null, so callers that concatenate or test the URL's length
				// get no exception from a null.
				return "";
			}
			catch(System.Exception sysExcepGetDisplayURL)
			{
				// Logged under ILBO0018 with the quoted tab name.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",sysExcepGetDisplayURL.Message);
				throw new Exception(sysExcepGetDisplayURL.Message, sysExcepGetDisplayURL);
			}
		}

		/// <summary>
		/// Sets the context value corresponding a context name.
		/// </summary>
		/// <param name="sContextName">Context Name</param>
		/// <param name="sContextValue">Data for context</param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			// The body is empty, so the value is not kept; GetContextValue below does not return
			// it.
			try
			{
			}
			catch(System.Exception sysExcepSetContextValue)
			{
				// sContextValue is an object and is not quoted, so concatenation uses its
				// ToString(); a null value adds nothing, giving "sContextValue = )" in the label.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",sysExcepSetContextValue.Message);
				throw new Exception(sysExcepSetContextValue.Message, sysExcepSetContextValue);
			}
		}

		/// <summary>
		/// Gets the context value corresponding a context name.
		/// </summary>
		/// <param name="sContextName">Context Name</param>
		/// <returns> Data available in the context </returns>
		public object GetContextValue(string sContextName)
		{
			// The context name does not affect the result.
			try
			{
				// Returns a boxed true for every name, not the value given to SetContextValue. A
				// cast to string throws InvalidCastException, while "as string" yields null.
				return true;
			}
			catch(System.Exception sysExcepGetContextValue)
			{
				// Logged under ILBO0014 with the quoted context name.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",sysExcepGetContextValue.Message);
				throw new Exception(sysExcepGetContextValue.Message, sysExcepGetContextValue);
			}
		}
		#endregion IILBO

		#region IILBOEvent
		/// <summary>
		/// Returns true and leaves the context dictionary as passed. Its catch wraps and rethrows
		/// without calling FillMessageObject, so a failure in a Constructor_* hook leaves no
		/// session message.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// Nothing here reads or changes htContextItems.
			try
			{
				// True reports that this constructor stage succeeded.
				return true;
			}
			catch(System.Exception exp)
			{
				// Rethrows with the caught exception as InnerException; unlike most hooks, no
				// message is recorded first.
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable twin of the overload above. Overload resolution at the call site picks one of
		/// the two, so logic added to one must be mirrored in the other for both kinds of caller to
		/// see it.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true with the dictionary unchanged; like the other Constructor_* hooks it
		/// rethrows without logging.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				// Reports success for this stage.
				return true;
			}
			catch(System.Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable twin of the overload above, with the same unconditional true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true and leaves the dictionary as passed.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable twin of the overload above; it also leaves the table untouched.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Returns true with the context dictionary unchanged.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}

		/// <summary>
		/// Hashtable twin of Constructor_End above, with the same body.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				throw new Exception(exp.Message, exp);
			}
		}


		/// <summary>
		/// Does nothing to htContextItems. Because it is passed by ref, assigning a new collection
		/// here would replace the caller's reference, not just add entries to it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepInitializeControls)
			{
				// Every InitializeControls_* hook logs this same fixed label and code ILBO0001, so
				// the log does not show whether Start, End or ErrHdlr failed.
				FillMessageObject("cimntcompcnfgmain : InitializeControls()","ILBO0001",sysExcepInitializeControls.Message);
				// Wraps and rethrows after the message is recorded.
				throw new Exception(sysExcepInitializeControls.Message, sysExcepInitializeControls);
			}
		}

		/// <summary>
		/// Hashtable twin of the overload above, with an empty body.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepInitializeControls)
			{
				FillMessageObject("cimntcompcnfgmain : InitializeControls()","ILBO0001",sysExcepInitializeControls.Message);
				throw new Exception(sysExcepInitializeControls.Message, sysExcepInitializeControls);
			}
		}

		/// <summary>
		/// Empty body: no control is initialised here and the dictionary is left as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepInitializeControls)
			{
				FillMessageObject("cimntcompcnfgmain : InitializeControls()","ILBO0001",sysExcepInitializeControls.Message);
				throw new Exception(sysExcepInitializeControls.Message, sysExcepInitializeControls);
			}
		}

		/// <summary>
		/// Hashtable twin of the End hook above.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepInitializeControls)
			{
				FillMessageObject("cimntcompcnfgmain : InitializeControls()","ILBO0001",sysExcepInitializeControls.Message);
				throw new Exception(sysExcepInitializeControls.Message, sysExcepInitializeControls);
			}
		}

		/// <summary>
		/// Receives the failing exception by ref as exx but neither reads nor replaces it; setting
		/// exx here would change the exception the caller holds after the call returns.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception sysExcepInitializeControls)
			{
				FillMessageObject("cimntcompcnfgmain : InitializeControls()","ILBO0001",sysExcepInitializeControls.Message);
				throw new Exception(sysExcepInitializeControls.Message, sysExcepInitializeControls);
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above; exx is left unchanged here too.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception sysExcepInitializeControls)
			{
				FillMessageObject("cimntcompcnfgmain : InitializeControls()","ILBO0001",sysExcepInitializeControls.Message);
				throw new Exception(sysExcepInitializeControls.Message, sysExcepInitializeControls);
			}
		}

		/// <summary>
		/// Empty body; the dictionary passes through unchanged.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepResetControls)
			{
				// All ResetControls_* hooks share this argument-free label and code ILBO0002 with
				// the ResetControls interface member.
				FillMessageObject("cimntcompcnfgmain : ResetControls()","ILBO0002",sysExcepResetControls.Message);
				throw new Exception(sysExcepResetControls.Message, sysExcepResetControls);
			}
		}

		/// <summary>
		/// Hashtable twin of the Start hook above.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepResetControls)
			{
				FillMessageObject("cimntcompcnfgmain : ResetControls()","ILBO0002",sysExcepResetControls.Message);
				throw new Exception(sysExcepResetControls.Message, sysExcepResetControls);
			}
		}

		/// <summary>
		/// Empty body, so no reset work happens at the end stage.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepResetControls)
			{
				FillMessageObject("cimntcompcnfgmain : ResetControls()","ILBO0002",sysExcepResetControls.Message);
				throw new Exception(sysExcepResetControls.Message, sysExcepResetControls);
			}
		}

		/// <summary>
		/// Hashtable twin of the End hook above.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepResetControls)
			{
				FillMessageObject("cimntcompcnfgmain : ResetControls()","ILBO0002",sysExcepResetControls.Message);
				throw new Exception(sysExcepResetControls.Message, sysExcepResetControls);
			}
		}

		/// <summary>
		/// Leaves the exception passed by ref as ex untouched, so the caller's exception is the
		/// same object after the call.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception sysExcepResetControls)
			{
				FillMessageObject("cimntcompcnfgmain : ResetControls()","ILBO0002",sysExcepResetControls.Message);
				throw new Exception(sysExcepResetControls.Message, sysExcepResetControls);
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception sysExcepResetControls)
			{
				FillMessageObject("cimntcompcnfgmain : ResetControls()","ILBO0002",sysExcepResetControls.Message);
				throw new Exception(sysExcepResetControls.Message, sysExcepResetControls);
			}
		}

		/// <summary>
		/// Empty body; nothing is added to the view or the dictionary.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepAddViewInfo)
			{
				// Every AddViewInfo_* hook logs this same label and code ILBO0003 regardless of
				// stage.
				FillMessageObject("cimntcompcnfgmain : AddViewInfo()","ILBO0003",sysExcepAddViewInfo.Message);
				throw new Exception(sysExcepAddViewInfo.Message, sysExcepAddViewInfo);
			}
		}

		/// <summary>
		/// Hashtable twin of the Start hook above.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepAddViewInfo)
			{
				FillMessageObject("cimntcompcnfgmain : AddViewInfo()","ILBO0003",sysExcepAddViewInfo.Message);
				throw new Exception(sysExcepAddViewInfo.Message, sysExcepAddViewInfo);
			}
		}

		/// <summary>
		/// Receives the session manager and context by ref but uses neither. Assigning to them
		/// would swap the caller's references, so the caller would see the new objects afterwards.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception sysExcepAddViewInfo)
			{
				FillMessageObject("cimntcompcnfgmain : AddViewInfo()","ILBO0003",sysExcepAddViewInfo.Message);
				throw new Exception(sysExcepAddViewInfo.Message, sysExcepAddViewInfo);
			}
		}

		/// <summary>
		/// Hashtable twin of the After_Context hook above.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception sysExcepAddViewInfo)
			{
				FillMessageObject("cimntcompcnfgmain : AddViewInfo()","ILBO0003",sysExcepAddViewInfo.Message);
				throw new Exception(sysExcepAddViewInfo.Message, sysExcepAddViewInfo);
			}
		}

		/// <summary>
		/// Leaves the dictionary, session manager and context exactly as received.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception sysExcepAddViewInfo)
			{
				FillMessageObject("cimntcompcnfgmain : AddViewInfo()","ILBO0003",sysExcepAddViewInfo.Message);
				throw new Exception(sysExcepAddViewInfo.Message, sysExcepAddViewInfo);
			}
		}

		/// <summary>
		/// Hashtable twin of the End hook above.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(System.Exception sysExcepAddViewInfo)
			{
				FillMessageObject("cimntcompcnfgmain : AddViewInfo()","ILBO0003",sysExcepAddViewInfo.Message);
				throw new Exception(sysExcepAddViewInfo.Message, sysExcepAddViewInfo);
			}
		}

		/// <summary>
		/// Takes the session manager, context and exception by ref and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception sysExcepAddViewInfo)
			{
				FillMessageObject("cimntcompcnfgmain : AddViewInfo()","ILBO0003",sysExcepAddViewInfo.Message);
				throw new Exception(sysExcepAddViewInfo.Message, sysExcepAddViewInfo);
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch(System.Exception sysExcepAddViewInfo)
			{
				FillMessageObject("cimntcompcnfgmain : AddViewInfo()","ILBO0003",sysExcepAddViewInfo.Message);
				throw new Exception(sysExcepAddViewInfo.Message, sysExcepAddViewInfo);
			}
		}
		
		/// <summary>
		/// Returns null for any control ID. sControlID is passed by ref, so a body that reassigned
		/// it would change the ID the caller goes on to use.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception sysExcepGetControl)
			{
				// Uses code ILBO0004 with the quoted control ID, matching the GetControl interface
				// member apart from the label prefix.
				FillMessageObject("cimntcompcnfgmain : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",sysExcepGetControl.Message);
				throw new Exception(sysExcepGetControl.Message, sysExcepGetControl);
			}
		}

		/// <summary>
		/// Hashtable twin of the Start hook above, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception sysExcepGetControl)
			{
				FillMessageObject("cimntcompcnfgmain : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",sysExcepGetControl.Message);
				throw new Exception(sysExcepGetControl.Message, sysExcepGetControl);
			}
		}

		/// <summary>
		/// Returns null whatever the ID, so no control is supplied at the end stage either.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception sysExcepGetControl)
			{
				FillMessageObject("cimntcompcnfgmain : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",sysExcepGetControl.Message);
				throw new Exception(sysExcepGetControl.Message, sysExcepGetControl);
			}
		}

		/// <summary>
		/// Hashtable twin of the End hook above.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(System.Exception sysExcepGetControl)
			{
				FillMessageObject("cimntcompcnfgmain : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",sysExcepGetControl.Message);
				throw new Exception(sysExcepGetControl.Message, sysExcepGetControl);
			}
		}

		/// <summary>
		/// Returns null and leaves exx unchanged, so the caller keeps the original exception.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch(System.Exception sysExcepGetControl)
			{
				FillMessageObject("cimntcompcnfgmain : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",sysExcepGetControl.Message);
				throw new Exception(sysExcepGetControl.Message, sysExcepGetControl);
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch(System.Exception sysExcepGetControl)
			{
				FillMessageObject("cimntcompcnfgmain : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",sysExcepGetControl.Message);
				throw new Exception(sysExcepGetControl.Message, sysExcepGetControl);
			}
		}
	
		/// <summary>
		/// Returns an empty string. The link ID, name and instance arrive by ref, so reassigning
		/// any of them here would change what the caller uses afterwards.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception sysExcepGetDataItem)
			{
				// Same label layout as the GetDataItem interface member but with the
				// "cimntcompcnfgmain" prefix, under code ILBO0005.
				FillMessageObject("cimntcompcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", sysExcepGetDataItem.Message);
				throw new Exception(sysExcepGetDataItem.Message, sysExcepGetDataItem);
			}
		}

		/// <summary>
		/// Hashtable twin of the Start hook above, also returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception sysExcepGetDataItem)
			{
				FillMessageObject("cimntcompcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", sysExcepGetDataItem.Message);
				throw new Exception(sysExcepGetDataItem.Message, sysExcepGetDataItem);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves every ref argument unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception sysExcepGetDataItem)
			{
				FillMessageObject("cimntcompcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", sysExcepGetDataItem.Message);
				throw new Exception(sysExcepGetDataItem.Message, sysExcepGetDataItem);
			}
		}

		/// <summary>
		/// Hashtable twin of the End hook above.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception sysExcepGetDataItem)
			{
				FillMessageObject("cimntcompcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", sysExcepGetDataItem.Message);
				throw new Exception(sysExcepGetDataItem.Message, sysExcepGetDataItem);
			}
		}

		/// <summary>
		/// Returns an empty string without reading exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(System.Exception sysExcepGetDataItem)
			{
				FillMessageObject("cimntcompcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", sysExcepGetDataItem.Message);
				throw new Exception(sysExcepGetDataItem.Message, sysExcepGetDataItem);
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(System.Exception sysExcepGetDataItem)
			{
				FillMessageObject("cimntcompcnfgmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", sysExcepGetDataItem.Message);
				throw new Exception(sysExcepGetDataItem.Message, sysExcepGetDataItem);
			}
		}
		/// <summary>
		/// Reports one instance for any link and item, matching GetDataItemInstances above.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{	
			try
			{
				return 1;
			}
			catch(System.Exception sysExcepGetDataItemInstances)
			{
				// Logged under ILBO0006 with both names quoted.
				FillMessageObject("cimntcompcnfgmain : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",sysExcepGetDataItemInstances.Message);
				throw new Exception(sysExcepGetDataItemInstances.Message, sysExcepGetDataItemInstances);
			}
		}

		/// <summary>
		/// Hashtable twin of the Start hook above, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{	
			try
			{
				return 1;
			}
			catch(System.Exception sysExcepGetDataItemInstances)
			{
				FillMessageObject("cimntcompcnfgmain : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",sysExcepGetDataItemInstances.Message);
				throw new Exception(sysExcepGetDataItemInstances.Message, sysExcepGetDataItemInstances);
			}
		}

		/// <summary>
		/// Returns 1 with the ref arguments left unchanged.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{	
			try
			{
				return 1;
			}
			catch(System.Exception sysExcepGetDataItemInstances)
			{
				FillMessageObject("cimntcompcnfgmain : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",sysExcepGetDataItemInstances.Message);
				throw new Exception(sysExcepGetDataItemInstances.Message, sysExcepGetDataItemInstances);
			}
		}

		/// <summary>
		/// Hashtable twin of the End hook above.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{	
			try
			{
				return 1;
			}
			catch(System.Exception sysExcepGetDataItemInstances)
			{
				FillMessageObject("cimntcompcnfgmain : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",sysExcepGetDataItemInstances.Message);
				throw new Exception(sysExcepGetDataItemInstances.Message, sysExcepGetDataItemInstances);
			}
		}

		/// <summary>
		/// Returns 1 regardless of the exception passed in.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{	
			try
			{
				return 1;
			}
			catch(System.Exception sysExcepGetDataItemInstances)
			{
				FillMessageObject("cimntcompcnfgmain : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",sysExcepGetDataItemInstances.Message);
				throw new Exception(sysExcepGetDataItemInstances.Message, sysExcepGetDataItemInstances);
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
		{	
			try
			{
				return 1;
			}
			catch(System.Exception sysExcepGetDataItemInstances)
			{
				FillMessageObject("cimntcompcnfgmain : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",sysExcepGetDataItemInstances.Message);
				throw new Exception(sysExcepGetDataItemInstances.Message, sysExcepGetDataItemInstances);
			}
		}

		/// <summary>
		/// Empty body: sValue, though passed by ref, is neither stored nor changed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepSetDataItem)
			{
				// The label embeds sValue verbatim, as in the SetDataItem interface member, under
				// code ILBO0007.
				FillMessageObject("cimntcompcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", sysExcepSetDataItem.Message);
				throw new Exception(sysExcepSetDataItem.Message, sysExcepSetDataItem);
			}
		}

		/// <summary>
		/// Hashtable twin of the Start hook above.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepSetDataItem)
			{
				FillMessageObject("cimntcompcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", sysExcepSetDataItem.Message);
				throw new Exception(sysExcepSetDataItem.Message, sysExcepSetDataItem);
			}
		}

		/// <summary>
		/// Empty body; the value and the dictionary pass through untouched.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepSetDataItem)
			{
				FillMessageObject("cimntcompcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", sysExcepSetDataItem.Message);
				throw new Exception(sysExcepSetDataItem.Message, sysExcepSetDataItem);
			}
		}

		/// <summary>
		/// Hashtable twin of the End hook above.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepSetDataItem)
			{
				FillMessageObject("cimntcompcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", sysExcepSetDataItem.Message);
				throw new Exception(sysExcepSetDataItem.Message, sysExcepSetDataItem);
			}
		}

		/// <summary>
		/// Leaves ex and every other ref argument unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception sysExcepSetDataItem)
			{
				FillMessageObject("cimntcompcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", sysExcepSetDataItem.Message);
				throw new Exception(sysExcepSetDataItem.Message, sysExcepSetDataItem);
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception sysExcepSetDataItem)
			{
				FillMessageObject("cimntcompcnfgmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", sysExcepSetDataItem.Message);
				throw new Exception(sysExcepSetDataItem.Message, sysExcepSetDataItem);
			}
		}
		
		/// <summary>
		/// Overload of GetVariable told apart from the interface member by its ref parameters and
		/// context dictionary; it likewise returns null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception sysExcepGetVariable)
			{
				// Logged under ILBO0008 with the quoted variable name.
				FillMessageObject("cimntcompcnfgmain : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",sysExcepGetVariable.Message);
				throw new Exception(sysExcepGetVariable.Message, sysExcepGetVariable);
			}
		}

		/// <summary>
		/// Hashtable twin of the overload above, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception sysExcepGetVariable)
			{
				FillMessageObject("cimntcompcnfgmain : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",sysExcepGetVariable.Message);
				throw new Exception(sysExcepGetVariable.Message, sysExcepGetVariable);
			}
		}

		/// <summary>
		/// Sets an empty URL and returns true. Unlike the interface PerformTask, its catch logs and
		/// returns false instead of rethrowing.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned before the try so the out parameter is set on both the true and the false
			// return paths.
			sTargetURL = "";

			try
			{
				// Reports success, letting the caller continue to its later stages.
				return true;
			}
			catch(System.Exception exp)
			{
				FillMessageObject("cimntcompcnfgmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				// Returning false swallows the exception after logging: the caller gets only the
				// false result and the session message, not the exception object.
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the Start hook above, with the same false-on-failure catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				FillMessageObject("cimntcompcnfgmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. It touches none of them and returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				// Logged under ILBO0009 before returning false; the service objects passed in are
				// not used for the message.
				FillMessageObject("cimntcompcnfgmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the After_Context hook above.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				FillMessageObject("cimntcompcnfgmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true without inspecting the service objects, so this hook never blocks whatever
		/// the caller does next.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				FillMessageObject("cimntcompcnfgmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the Before_ExecuteService hook above.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				FillMessageObject("cimntcompcnfgmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// bServiceResult is passed by ref but never read or changed. If it arrives as false, this
		/// hook still returns true and the flag stays false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				// On failure the caller gets false here regardless of what bServiceResult held.
				FillMessageObject("cimntcompcnfgmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the After_ExecuteService hook above.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				FillMessageObject("cimntcompcnfgmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty URL and leaves bServiceResult unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				FillMessageObject("cimntcompcnfgmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the End hook above.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				FillMessageObject("cimntcompcnfgmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and leaves ex untouched, so the exception reaching this hook is neither
		/// logged here nor replaced.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";

			try
			{
				// True is returned even though an exception was passed in; the caller decides what
				// to do with ex.
				return true;
			}
			catch(System.Exception exp)
			{
				FillMessageObject("cimntcompcnfgmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch(System.Exception exp)
			{
				FillMessageObject("cimntcompcnfgmain : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exp.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Empty body; the node and dictionary arrive by ref and leave unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcep)
			{
				// Serialises the whole node into the ILBO0010 label, as the UpdateScreenData
				// interface member does.
				FillMessageObject("cimntcompcnfgmain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",sysExcep.Message);
				throw new Exception(sysExcep.Message, sysExcep);
			}
		}

		/// <summary>
		/// Hashtable twin of the Start hook above.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcep)
			{
				FillMessageObject("cimntcompcnfgmain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",sysExcep.Message);
				throw new Exception(sysExcep.Message, sysExcep);
			}
		}

		/// <summary>
		/// Does not branch on sTabName: every tab name meets the same empty body, so no tab gets
		/// its own update.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcep)
			{
				FillMessageObject("cimntcompcnfgmain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",sysExcep.Message);
				throw new Exception(sysExcep.Message, sysExcep);
			}
		}
		
		/// <summary>
		/// Hashtable twin of the tab hook above.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcep)
			{
				FillMessageObject("cimntcompcnfgmain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",sysExcep.Message);
				throw new Exception(sysExcep.Message, sysExcep);
			}
		}

		/// <summary>
		/// Empty body; nodeScreenInfo keeps its content.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcep)
			{
				FillMessageObject("cimntcompcnfgmain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",sysExcep.Message);
				throw new Exception(sysExcep.Message, sysExcep);
			}
		}

		/// <summary>
		/// Hashtable twin of the End hook above.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcep)
			{
				FillMessageObject("cimntcompcnfgmain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",sysExcep.Message);
				throw new Exception(sysExcep.Message, sysExcep);
			}
		}

		/// <summary>
		/// Leaves ex unchanged and returns nothing, so the caller's exception stays as it was.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception sysExcep)
			{
				FillMessageObject("cimntcompcnfgmain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",sysExcep.Message);
				throw new Exception(sysExcep.Message, sysExcep);
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception sysExcep)
			{
				FillMessageObject("cimntcompcnfgmain : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",sysExcep.Message);
				throw new Exception(sysExcep.Message, sysExcep);
			}
		}

		/// <summary>
		/// Returns true with the dictionary untouched.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess1)
			{
				// Logged under ILBO0011 like the PreProcess1 interface member.
				FillMessageObject("cimntcompcnfgmain : PreProcess1()","ILBO0011",sysExcepPreProcess1.Message);
				throw new Exception(sysExcepPreProcess1.Message, sysExcepPreProcess1);
			}
		}

		/// <summary>
		/// Hashtable twin of the Start hook above.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess1)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess1()","ILBO0011",sysExcepPreProcess1.Message);
				throw new Exception(sysExcepPreProcess1.Message, sysExcepPreProcess1);
			}
		}

		/// <summary>
		/// Returns true at the end stage.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess1)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess1()","ILBO0011",sysExcepPreProcess1.Message);
				throw new Exception(sysExcepPreProcess1.Message, sysExcepPreProcess1);
			}
		}

		/// <summary>
		/// Hashtable twin of the End hook above.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess1)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess1()","ILBO0011",sysExcepPreProcess1.Message);
				throw new Exception(sysExcepPreProcess1.Message, sysExcepPreProcess1);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess1)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess1()","ILBO0011",sysExcepPreProcess1.Message);
				throw new Exception(sysExcepPreProcess1.Message, sysExcepPreProcess1);
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess1)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess1()","ILBO0011",sysExcepPreProcess1.Message);
				throw new Exception(sysExcepPreProcess1.Message, sysExcepPreProcess1);
			}
		}

		/// <summary>
		/// Returns true with the dictionary untouched.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess2)
			{
				// Logged under ILBO0012 like the PreProcess2 interface member.
				FillMessageObject("cimntcompcnfgmain : PreProcess2()","ILBO0012",sysExcepPreProcess2.Message);
				throw new Exception(sysExcepPreProcess2.Message, sysExcepPreProcess2);
			}
		}

		/// <summary>
		/// Hashtable twin of the Start hook above.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess2)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess2()","ILBO0012",sysExcepPreProcess2.Message);
				throw new Exception(sysExcepPreProcess2.Message, sysExcepPreProcess2);
			}
		}
		
		/// <summary>
		/// Returns true; it takes no service result, so its answer does not depend on any service
		/// outcome.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess2)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess1()","ILBO0011",sysExcepPreProcess2.Message);
				throw new Exception(sysExcepPreProcess2.Message, sysExcepPreProcess2);
			}
		}

		/// <summary>
		/// Hashtable twin of the After_ExecuteService hook above.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess2)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess1()","ILBO0011",sysExcepPreProcess2.Message);
				throw new Exception(sysExcepPreProcess2.Message, sysExcepPreProcess2);
			}
		}
		/// <summary>
		/// Returns true at the end stage.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess2)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess2()","ILBO0012",sysExcepPreProcess2.Message);
				throw new Exception(sysExcepPreProcess2.Message, sysExcepPreProcess2);
			}
		}

		/// <summary>
		/// Hashtable twin of the End hook above.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess2)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess2()","ILBO0012",sysExcepPreProcess2.Message);
				throw new Exception(sysExcepPreProcess2.Message, sysExcepPreProcess2);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess2)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess2()","ILBO0012",sysExcepPreProcess2.Message);
				throw new Exception(sysExcepPreProcess2.Message, sysExcepPreProcess2);
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess2)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess2()","ILBO0012",sysExcepPreProcess2.Message);
				throw new Exception(sysExcepPreProcess2.Message, sysExcepPreProcess2);
			}
		}

		/// <summary>
		/// Returns true with the dictionary untouched.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess3)
			{
				// Logged under ILBO0013 like the PreProcess3 interface member.
				FillMessageObject("cimntcompcnfgmain : PreProcess3()","ILBO0013",sysExcepPreProcess3.Message);
				throw new Exception(sysExcepPreProcess3.Message, sysExcepPreProcess3);
			}
		}

		/// <summary>
		/// Hashtable twin of the Start hook above.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess3)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess3()","ILBO0013",sysExcepPreProcess3.Message);
				throw new Exception(sysExcepPreProcess3.Message, sysExcepPreProcess3);
			}
		}

		/// <summary>
		/// Returns true with no service result to consult.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess3)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess1()","ILBO0011",sysExcepPreProcess3.Message);
				throw new Exception(sysExcepPreProcess3.Message, sysExcepPreProcess3);
			}
		}

		/// <summary>
		/// Hashtable twin of the After_ExecuteService hook above.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess3)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess1()","ILBO0011",sysExcepPreProcess3.Message);
				throw new Exception(sysExcepPreProcess3.Message, sysExcepPreProcess3);
			}
		}

		/// <summary>
		/// Returns true at the end stage.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess3)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess3()","ILBO0013",sysExcepPreProcess3.Message);
				throw new Exception(sysExcepPreProcess3.Message, sysExcepPreProcess3);
			}
		}

		/// <summary>
		/// Hashtable twin of the End hook above.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess3)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess3()","ILBO0013",sysExcepPreProcess3.Message);
				throw new Exception(sysExcepPreProcess3.Message, sysExcepPreProcess3);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess3)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess3()","ILBO0013",sysExcepPreProcess3.Message);
				throw new Exception(sysExcepPreProcess3.Message, sysExcepPreProcess3);
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepPreProcess3)
			{
				FillMessageObject("cimntcompcnfgmain : PreProcess3()","ILBO0013",sysExcepPreProcess3.Message);
				throw new Exception(sysExcepPreProcess3.Message, sysExcepPreProcess3);
			}
		}
		
		/// <summary>
		/// Returns null for any name, unlike the GetContextValue interface member, which returns a
		/// boxed true; a caller that falls back on either gets different values.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception sysExcepGetContextValue)
			{
				// Logged under ILBO0014 with the quoted context name.
				FillMessageObject("cimntcompcnfgmain : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",sysExcepGetContextValue.Message);
				throw new Exception(sysExcepGetContextValue.Message, sysExcepGetContextValue);
			}
		}

		/// <summary>
		/// Hashtable twin of the Start hook above, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception sysExcepGetContextValue)
			{
				FillMessageObject("cimntcompcnfgmain : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",sysExcepGetContextValue.Message);
				throw new Exception(sysExcepGetContextValue.Message, sysExcepGetContextValue);
			}
		}

		/// <summary>
		/// Returns null at the end stage.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception sysExcepGetContextValue)
			{
				FillMessageObject("cimntcompcnfgmain : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",sysExcepGetContextValue.Message);
				throw new Exception(sysExcepGetContextValue.Message, sysExcepGetContextValue);
			}
		}

		/// <summary>
		/// Hashtable twin of the End hook above.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(System.Exception sysExcepGetContextValue)
			{
				FillMessageObject("cimntcompcnfgmain : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",sysExcepGetContextValue.Message);
				throw new Exception(sysExcepGetContextValue.Message, sysExcepGetContextValue);
			}
		}

		/// <summary>
		/// Returns null without reading ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(System.Exception sysExcepGetContextValue)
			{
				FillMessageObject("cimntcompcnfgmain : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",sysExcepGetContextValue.Message);
				throw new Exception(sysExcepGetContextValue.Message, sysExcepGetContextValue);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(System.Exception sysExcepGetContextValue)
			{
				FillMessageObject("cimntcompcnfgmain : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",sysExcepGetContextValue.Message);
				throw new Exception(sysExcepGetContextValue.Message, sysExcepGetContextValue);
			}
		}

		/// <summary>
		/// sContextValue comes by ref as object; the empty body neither stores it nor replaces it.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepSetContextValue)
			{
				// The unquoted value is concatenated through ToString(), so a null value leaves
				// "sContextValue = )" in the ILBO0015 label.
				FillMessageObject("cimntcompcnfgmain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",sysExcepSetContextValue.Message);
				throw new Exception(sysExcepSetContextValue.Message, sysExcepSetContextValue);
			}
		}

		/// <summary>
		/// Hashtable twin of the Start hook above.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepSetContextValue)
			{
				FillMessageObject("cimntcompcnfgmain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",sysExcepSetContextValue.Message);
				throw new Exception(sysExcepSetContextValue.Message, sysExcepSetContextValue);
			}
		}

		/// <summary>
		/// Empty body at the end stage; nothing is written to the dictionary.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepSetContextValue)
			{
				FillMessageObject("cimntcompcnfgmain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",sysExcepSetContextValue.Message);
				throw new Exception(sysExcepSetContextValue.Message, sysExcepSetContextValue);
			}
		}

		/// <summary>
		/// Hashtable twin of the End hook above.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepSetContextValue)
			{
				FillMessageObject("cimntcompcnfgmain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",sysExcepSetContextValue.Message);
				throw new Exception(sysExcepSetContextValue.Message, sysExcepSetContextValue);
			}
		}
		
		/// <summary>
		/// Leaves ex and the value unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception sysExcepSetContextValue)
			{
				FillMessageObject("cimntcompcnfgmain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",sysExcepSetContextValue.Message);
				throw new Exception(sysExcepSetContextValue.Message, sysExcepSetContextValue);
			}
		}
		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception sysExcepSetContextValue)
			{
				FillMessageObject("cimntcompcnfgmain : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",sysExcepSetContextValue.Message);
				throw new Exception(sysExcepSetContextValue.Message, sysExcepSetContextValue);
			}
		}

		/// <summary>
		/// Empty body; the node passed by ref is left unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepGetScreenData)
			{
				// Serialises the whole node into the ILBO0016 label.
				FillMessageObject("cimntcompcnfgmain : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",sysExcepGetScreenData.Message);
				throw new Exception(sysExcepGetScreenData.Message, sysExcepGetScreenData);
			}
		}

		/// <summary>
		/// Hashtable twin of the Start hook above.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepGetScreenData)
			{
				FillMessageObject("cimntcompcnfgmain : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",sysExcepGetScreenData.Message);
				throw new Exception(sysExcepGetScreenData.Message, sysExcepGetScreenData);
			}
		}

		/// <summary>
		/// Empty body at the end stage.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepGetScreenData)
			{
				FillMessageObject("cimntcompcnfgmain : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",sysExcepGetScreenData.Message);
				throw new Exception(sysExcepGetScreenData.Message, sysExcepGetScreenData);
			}
		}

		/// <summary>
		/// Hashtable twin of the End hook above.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(System.Exception sysExcepGetScreenData)
			{
				FillMessageObject("cimntcompcnfgmain : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",sysExcepGetScreenData.Message);
				throw new Exception(sysExcepGetScreenData.Message, sysExcepGetScreenData);
			}
		}

		/// <summary>
		/// Leaves ex unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception sysExcepGetScreenData)
			{
				FillMessageObject("cimntcompcnfgmain : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",sysExcepGetScreenData.Message);
				throw new Exception(sysExcepGetScreenData.Message, sysExcepGetScreenData);
			}
		}

		/// <summary>
		/// Hashtable twin of the error hook above.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception sysExcepGetScreenData)
			{
				FillMessageObject("cimntcompcnfgmain : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",sysExcepGetScreenData.Message);
				throw new Exception(sysExcepGetScreenData.Message, sysExcepGetScreenData);
			}
		}

		/// <summary>
		/// Takes no context collection, so there is a single overload rather than a Dictionary and
		/// Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception sysExcepGetTaskData)
			{
				// Logged under ILBO0017 with tab, task and the node's full XML.
				FillMessageObject("cimntcompcnfgmain : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",sysExcepGetTaskData.Message);
				throw new Exception(sysExcepGetTaskData.Message, sysExcepGetTaskData);
			}
		}

		/// <summary>
		/// Empty body; the task data node keeps its content.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(System.Exception sysExcepGetTaskData)
			{
				FillMessageObject("cimntcompcnfgmain : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",sysExcepGetTaskData.Message);
				throw new Exception(sysExcepGetTaskData.Message, sysExcepGetTaskData);
			}
		}

		/// <summary>
		/// Leaves ex and the node unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch(System.Exception sysExcepGetTaskData)
			{
				FillMessageObject("cimntcompcnfgmain : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",sysExcepGetTaskData.Message);
				throw new Exception(sysExcepGetTaskData.Message, sysExcepGetTaskData);
			}
		}

		/// <summary>
		/// Returns an empty URL for any tab; a single overload, since no context collection is
		/// taken.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception sysExcepGetDisplayURL)
			{
				// Logged under ILBO0018 with the quoted tab name.
				FillMessageObject("cimntcompcnfgmain : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",sysExcepGetDisplayURL.Message);
				throw new Exception(sysExcepGetDisplayURL.Message, sysExcepGetDisplayURL);
			}
		}

		/// <summary>
		/// Returns an empty URL at the end stage.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(System.Exception sysExcepGetDisplayURL)
			{
				FillMessageObject("cimntcompcnfgmain : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",sysExcepGetDisplayURL.Message);
				throw new Exception(sysExcepGetDisplayURL.Message, sysExcepGetDisplayURL);
			}
		}

		/// <summary>
		/// Returns an empty URL and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch(System.Exception sysExcepGetDisplayURL)
			{
				FillMessageObject("cimntcompcnfgmain : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",sysExcepGetDisplayURL.Message);
				throw new Exception(sysExcepGetDisplayURL.Message, sysExcepGetDisplayURL);
			}
		}
		/// <summary>
		/// Returns true for any service name; the name appears only in the error label.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepExecuteService)
			{
				// Code ILBO0019 appears only in the three ExecuteService_* hooks.
				FillMessageObject("cimntcompcnfgmain : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",sysExcepExecuteService.Message);
				throw new Exception(sysExcepExecuteService.Message, sysExcepExecuteService);
			}
		}

		/// <summary>
		/// Returns true at the end stage.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepExecuteService)
			{
				FillMessageObject("cimntcompcnfgmain : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",sysExcepExecuteService.Message);
				throw new Exception(sysExcepExecuteService.Message, sysExcepExecuteService);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as passed, so the service error is neither logged here nor
		/// replaced.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch(System.Exception sysExcepExecuteService)
			{
				FillMessageObject("cimntcompcnfgmain : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",sysExcepExecuteService.Message);
				throw new Exception(sysExcepExecuteService.Message, sysExcepExecuteService);
			}
		}
		#endregion IILBOEvent

		#region Generic Function_FillMessageObject

		/// <summary>
		/// Adds one entry to the message object of the session's manager and never lets an
		/// exception escape. Callers' catch blocks depend on that, because their rethrow or false
		/// return comes after this call and would otherwise be pre-empted.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			
			// Any step below can fail. Outside a web request HttpContext.Current is null; a
			// missing "SessionManager" entry casts to null; an object of another type throws
			// InvalidCastException. Each failure lands in the empty catch.
			try
			{
				// Get the message object from the Session Manager as there is no other way to get the
				// Message Object into this level.
				ISessionManager ISManager=(ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// If the session entry is missing, ISManager is null and this call throws
				// NullReferenceException, which the catch below absorbs.
				IMessage IMsg=ISManager.GetMessageObject();
				// sErrNumber, sErrMessage and sMethod go in as given; the empty string and "5" are
				// passed unchanged on every call.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch (System.Exception)
			{
				// Fail silently as FillMessage may also fail in the case of Webservice
			}
		}

		#endregion Generic Function_FillMessageObject



		#region ENGINE CALLING METHODS

		#region BeginPerformTask

		/// <summary>
		/// Returns true without touching the callback, request state or dictionary. None of these
		/// async hooks has a try block, so an exception in them would propagate unwrapped and
		/// without a session message.
		/// </summary>
		public bool BeginPerformTask_Start (AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) 
		{
			return true;
		}

		/// <summary>
		/// Returns true at the end of the begin stage, with cb and reqState unused.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems) 
		{
			return true;
		}

		#endregion BeginPerformTask

		#region EndPerformTask

		/// <summary>
		/// Takes only the IAsyncResult and does not inspect it; the result is always true.
		/// </summary>
		public bool EndPerformTask_Start(
			IAsyncResult ar) 
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading ar or bServiceResult, so a false service result still
		/// yields true here.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, 
			ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
			ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
		{
			return true;      
		} 

		#endregion EndPerformTask
		
		#region BeginPerformTask_After_Context

		/// <summary>
		/// Returns true; the service objects passed by ref are left as received.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
		{
			return true;
		}

		#endregion BeginPerformTask_After_Context

		#region BeginPerformTask_Before_ExecuteService

		/// <summary>
		/// Returns true before any service runs, with every ref argument unchanged.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
		{
			return true;
		}

		#endregion BeginPerformTask_Before_ExecuteService

		#region EndPerformTask_After_ExecuteService

		/// <summary>
		/// Returns true whatever bServiceResult holds, leaving the flag unchanged.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
		{
			return true;
		}

		#endregion EndPerformTask_After_ExecuteService

		#region EndPerformTask_ErrHdlr

		/// <summary>
		/// Returns true and leaves ex unchanged, so the caller still holds the original exception.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex) 
		{
			return true;
		}

		#endregion EndPerformTask_ErrHdlr

		#region EndPerformTask_After_Context

		/// <summary>
		/// Returns true with the context and service objects untouched.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
		{
			return true;
		}

		#endregion EndPerformTask_After_Context

		#region BeginPerformTask_ErrHdlr

		/// <summary>
		/// Returns true without reading the exception or the request state.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex) 
		{
			return true;
		}

		#endregion BeginPerformTask_ErrHdlr
				
		#region BeginExecuteService

		/// <summary>
		/// Returns true without starting anything; cb is not invoked.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState) 
		{
			return true;
		} 
        
		#endregion BeginExecuteService
		
		#region EndExecuteService
		
		/// <summary>
		/// ar is passed by ref but neither read nor replaced; the result is true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar) 
		{
			return true;
		}
		
		#endregion EndExecuteService
		
		#region BeginExecuteService_ErrHdlr
		
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, 
			ref System.Exception ex) 
		{
			return true;
		}
		
		#endregion BeginExecuteService_ErrHdlr
		
		#region EndExecuteService_ErrHdlr
		
		/// <summary>
		/// Returns true; both ar and ex arrive by ref and leave unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex) 
		{
			return true;
		}
		
		#endregion EndExecuteService_ErrHdlr
		
		#region BeginPerformTask_After_ExecuteService
		/// <summary>
		/// Returns true whatever bServiceResult holds, with every ref argument left as received.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion BeginPerformTask_After_ExecuteService
		

		#endregion
	}
}
